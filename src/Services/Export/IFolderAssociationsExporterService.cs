using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <summary>
/// Reads the associations of a folder with tenant-wide entities.
/// </summary>
public interface IFolderAssociationsExporterService : IUserFriendlyLogger
{
    /// <summary>
    /// Returns the machines assigned to the folder.
    /// </summary>
    Task<IEnumerable<MachineFolderDto>> GetMachines(FolderDto folder);
}
