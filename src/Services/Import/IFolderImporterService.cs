using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

/// <summary>
/// Creates the given entities in a folder of the target tenant and returns the created ones.
/// </summary>
public interface IFolderImporterService<T> : IUserFriendlyLogger
{
    Task<IEnumerable<T>> ImportAllAsync(IEnumerable<T> input, FolderDto folder);
}
