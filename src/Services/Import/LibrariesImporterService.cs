/*
 * Uploads every file in the Libraries subfolder of an export directory as a package through the
 * libraries client, and returns the package names the server reports. ImportAllAsync lists and
 * sorts the files, then hands each path to the base class bulk runner along with a selector that
 * labels each item by its file name. All upload callbacks add to one shared list, which is
 * returned once the bulk run completes. Folder feeds are rejected outright.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class LibrariesImporterService : BaseService<ILibrariesClient>, IFileImporterService<LibraryDto>
{
    public override string EntityFriendlyName => Resources.Entity_Libraries;

    public LibrariesImporterService(ILibrariesClient baseClient, ILogger<LibrariesImporterService> logger, IOptions<AppSettings> appSettings, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    /// <inheritdoc />
    /// <summary>
    /// To upload a main feed
    /// </summary>
    public async Task<IEnumerable<string>> ImportAllAsync(string directoryPath)
    {
        using var logScope = _logger.BeginScope(EntityFriendlyName);

        // Directory.GetFiles throws DirectoryNotFoundException when the Libraries subfolder is
        // missing. The paths are sorted so the uploads are handed over in a stable order.
        var packageFiles = Directory.GetFiles(Path.Combine(directoryPath, "Libraries"))
            .OrderBy(s => s);

        List<string> uploadedFileNames = [];
        await BulkExecuteWithoutResponseAsync(
            //force async to get TaskAwaiter
            async (filePath) =>
            {
                var fileName = Path.GetFileName(filePath);

                using (FileStream stream = System.IO.File.Open(filePath, FileMode.Open, FileAccess.Read))
                {
                    var res = await _baseClient.UploadPackageAsync(new FileParameter(stream, fileName));
                    // A null response or an empty Value map adds nothing, so the returned list can
                    // be shorter than the number of files uploaded.
                    if (res?.Value != null && res.Value.Count > 0)
                    {
                        // The add is done under a lock on the list because every callback
                        // invocation shares this one list.
                        lock (uploadedFileNames) uploadedFileNames.Add(Path.GetFileNameWithoutExtension(res.Value.First().Key));
                    }
                }
            },
            (filePath) => Path.GetFileName(filePath),
            packageFiles
        );

        return uploadedFileNames;
    }

    /// <summary>
    /// Folder feeds hold processes only; libraries have none.
    /// </summary>
    public Task<IEnumerable<string>> ImportFolderFeedsAsync(string directoryPath, Guid feedId, string folderName) => throw new NotSupportedException();
}
