/*
 * Assigns machines to one folder from machine-folder records and new machines; problems go through
 * IUserFriendlyLogger.
 */
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public interface IFolderAssociationsImporterService : IUserFriendlyLogger
{
    Task AssignMachines(IEnumerable<MachineFolderDto> machineFolders, IEnumerable<MachineDto> newMachines, FolderDto folder);
}
