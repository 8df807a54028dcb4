/*
 * Uploads exported process packages to the target Orchestrator. ImportAllAsync uploads to the main
 * feed from the Processes subfolder, and ImportFolderFeedsAsync uploads to a folder feed from
 * PackageFeeds/<folderName>. Both methods list and sort the files, then hand each path to the base
 * class bulk runner with its file name as label. They collect the package names the server reports
 * into one list shared by all upload callbacks. The folder-feed variant differs only in its source
 * path and in passing feedId with each upload.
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

public class ProcessesImporterService : BaseService<IProcessesClient>, IFileImporterService<ProcessDto>
{
    public override string EntityFriendlyName => Resources.Entity_Packages;

    public ProcessesImporterService(IProcessesClient baseClient, ILogger<ProcessesImporterService> logger, IOptions<AppSettings> appSettings, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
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

        // Directory.GetFiles throws DirectoryNotFoundException if the Processes subfolder is
        // missing. Sorting by full path fixes the order in which files are handed over.
        var packageFiles = Directory.GetFiles(Path.Combine(directoryPath, "Processes"))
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
                    if (res?.Value != null && res.Value.Count > 0)
                    {
                        // The recorded name comes from the first key in the server's response,
                        // minus its extension, not from the local file; for example, a key
                        // Pkg.1.0.0.nupkg adds Pkg.1.0.0. Responses with no entries add nothing.
                        lock (uploadedFileNames) uploadedFileNames.Add(Path.GetFileNameWithoutExtension(res.Value.First().Key));
                    }
                }
            },
            (filePath) => Path.GetFileName(filePath),
            packageFiles
        );

        return uploadedFileNames;
    }

    /// <inheritdoc />
    /// <summary>
    /// To upload a folder feed - Package Feeds/FeedId
    /// </summary>
    public async Task<IEnumerable<string>> ImportFolderFeedsAsync(string directoryPath, Guid feedId, string folderName)
    {
        using var logScope = _logger.BeginScope(EntityFriendlyName);

        // folderName is used as a subfolder name, so it must match the directory written for this
        // feed under PackageFeeds.
        var packageFiles = Directory.GetFiles(Path.Combine(directoryPath, "PackageFeeds", folderName))
           .OrderBy(s => s);

        List<string> uploadedFileNames = [];
        await BulkExecuteWithoutResponseAsync(
            //force async to get TaskAwaiter
            async (filePath) =>
            {
                var fileName = Path.GetFileName(filePath);

                using (FileStream stream = System.IO.File.Open(filePath, FileMode.Open, FileAccess.Read))
                {
                    // Passing feedId routes the upload to the given feed.
                    var res = await _baseClient.UploadPackageAsync(new FileParameter(stream, fileName), feedId);
                    if (res?.Value != null && res.Value.Count > 0)
                    {
                        // The lock is needed because every callback invocation adds to this one
                        // shared list.
                        lock (uploadedFileNames) uploadedFileNames.Add(Path.GetFileNameWithoutExtension(res.Value.First().Key));
                    }
                }
            },
            (filePath) => Path.GetFileName(filePath),
            packageFiles
        );

        return uploadedFileNames;
    }
}
