namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <summary>
/// Exports package entities and writes their files under the given directory.
/// </summary>
public interface IFileExporterService<T> : IUserFriendlyLogger
{
    Task<IEnumerable<T>> ExportAllAsync(string directoryPath);

    Task<IEnumerable<T>> ExportFolderFeedsAsync(string directoryPath, Guid feedId, string folderName);
}
