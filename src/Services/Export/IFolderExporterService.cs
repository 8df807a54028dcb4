using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <summary>
/// Exports every entity of one kind that lives in the given folder.
/// </summary>
public interface IFolderExporterService<T> : IUserFriendlyLogger
{
    Task<IEnumerable<T>> ExportAllAsync(FolderDto folder);
}
