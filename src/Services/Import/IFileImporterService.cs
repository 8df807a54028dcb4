namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

/// <summary>
/// Uploads the package files found under the given directory and returns the uploaded names.
/// </summary>
public interface IFileImporterService<T> : IUserFriendlyLogger
{
    Task<IEnumerable<string>> ImportAllAsync(string directoryPath);

    Task<IEnumerable<string>> ImportFolderFeedsAsync(string directoryPath, Guid feedId, string folderName);
}
