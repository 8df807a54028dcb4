/*
 * Gathers one tenant's data for migration: tenant-level lists of packages, libraries, settings,
 * calendars, machines and users, plus per-folder entities. Robots are not stored on their own but
 * derived from users on each call. Count totals the items across both levels, and
 * ToFormattedString renders one count per kind.
 */
using System.Text;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

namespace UiPath.CloudMigration.WebMigrator.Application.Models;

public class TenantEntity
{
    public bool CanPublishProcesses { get; set; }

    public bool CanPublishLibraries { get; set; }

    public List<ProcessDto> Processes { get; set; }= new List<ProcessDto>();

    public List<LibraryDto> Libraries { get; set; } = new List<LibraryDto>();

    public List<SettingsDto> Settings { get; set; } = new List<SettingsDto>();

    public List<ExtendedCalendarDto> Calendars { get; set; }= new List<ExtendedCalendarDto>();

    public List<MachineDto> Machines { get; set; } = new List<MachineDto>();

    /// <summary>
    /// Each user with a non-null RobotProvision adds one attended robot, and the list is rebuilt on
    /// every call; a user holding both robot kinds also appears in UnattendedRobots.
    /// </summary>
    public List<AttendedRobotDto> AttendedRobots() => Users.Where(u => u.RobotProvision != null).Select(u => u.RobotProvision).ToList();

    public List<UnattendedRobotDto> UnattendedRobots() => Users.Where(u => u.UnattendedRobot != null).Select(u => u.UnattendedRobot).ToList();

    public List<UserDto> Users { get; set; } = new List<UserDto>();

    public List<FolderEntity> FolderEntities { get; set; } = new List<FolderEntity>();

    /// <summary>
    /// Each folder adds one for itself plus its own Count, and Settings and Users are not added
    /// directly; e.g. 2 processes, 1 machine and 3 folders counting 4 each give 2+1+3+12=18.
    /// </summary>
    public int Count => Processes.Count + Libraries.Count + Calendars.Count + Machines.Count + AttendedRobots().Count + UnattendedRobots().Count + FolderEntities.Count + FolderEntities.Sum(f => f.Count);
    
    public string ToFormattedString()
    {
        var sb = new StringBuilder();
        // The count comes before the localized label because of the {1} {0} order, and tenant
        // Processes are reported under the packages label.
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Packages, Processes.Count);
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Libraries, Libraries.Count);
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Calendars, Calendars.Count);
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Folders, FolderEntities.Count);
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Machines, Machines.Count);
        sb.AppendFormat("{1} {0}\n", Resources.Entity_ModernRobots, AttendedRobots().Count + UnattendedRobots().Count);

        // From here each count is summed over all folders, so folder Releases appear under the
        // processes label.
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Environments, FolderEntities.Sum(f => f.Environments.Count));
        sb.AppendFormat("{1} {0}\n", Resources.Entity_ClassicRobots, FolderEntities.Sum(f => f.Robots.Count));
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Triggers, FolderEntities.Sum(f => f.ProcessSchedules.Count));
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Assets, FolderEntities.Sum(f => f.Assets.Count));
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Processes, FolderEntities.Sum(f => f.Releases.Count));
        sb.AppendFormat("{1} {0}\n", Resources.Entity_Queues, FolderEntities.Sum(f => f.Queues.Count));
        sb.AppendFormat("{1} {0}\n", Resources.Entity_PackageFeeds, FolderEntities.Sum(f => f.FolderFeedPackages.Count));


        return sb.ToString();
    }
}
