namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

/// <summary>
/// Creates the given tenant-wide entities in the target tenant and returns the created ones.
/// </summary>
public interface IImporterService<T> : IUserFriendlyLogger
{
    Task<IEnumerable<T>> ImportAllAsync(IEnumerable<T> input);
}
