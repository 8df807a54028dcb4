namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <summary>
/// Exports every entity of one tenant-wide kind.
/// </summary>
public interface IExporterService<T> : IUserFriendlyLogger
{
    Task<IEnumerable<T>> ExportAllAsync();
}
