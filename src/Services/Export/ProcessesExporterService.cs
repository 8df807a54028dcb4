/*
 * Exports packages with all their versions, either from the default listing or from one package
 * feed, and can also write each package file to disk. Both methods follow the same path: page
 * through the listing, fetch each listed package's version history, and copy the package's project
 * type onto versions marked Undefined. They then drop duplicates and, when ShouldCreateAssets is
 * on, download each distinct entry and return only those written.
 */
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.Models;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public class ProcessesExporterService : BaseService<IProcessesClient>, IFileExporterService<ProcessDto>
{
    public override string EntityFriendlyName => Properties.Resources.Entity_Packages;

    public ProcessesExporterService(IProcessesClient baseClient, IOptions<AppSettings> appSettings, ILogger<ProcessesExporterService> logger, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
    : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<IEnumerable<ProcessDto>> ExportAllAsync(string directoryPath)
    {
        _logger.BeginScope(EntityFriendlyName);
        // Downloaded package files are written under a Processes subfolder of directoryPath.
        var filePath = Path.Combine(directoryPath, "Processes");

        var packages = await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfProcessDto, ProcessDto, string>(
            (top, skip) => _baseClient.GetAsync(null, null, null, null, null, null, top, skip, true),
            group => group.Value,
            item => item.Key,
            DefaultPageSize,
            DefaultBatchSize);

        // Takes a copy of the paged list, so version entries can be appended while packages is
        // still being iterated below.
        var versionedResults = packages.ToList();

        foreach (var package in packages)
        {
            var result = await _baseClient.GetProcessVersionsByProcessidAsync(package.Id, null, null, null, null, null, null, null, true);
            // Versions are appended only when a process has more than one; with zero or one, only
            // the listed entry is kept.
            if (result.Count > 1)
            {
                foreach (var item in result.Value)
                {
                    // This only fills in a missing type. A version marked Undefined takes the
                    // listed package's type, while a version with its own type keeps it; if the
                    // package is also Undefined, nothing changes.
                    if (item.ProjectType == ProcessDtoProjectType.Undefined && item.ProjectType != package.ProjectType)
                    {
                        _logger.LogTrace($"Updating project type for {item.Key} from {item.ProjectType} to {package.ProjectType}");
                        item.ProjectType = package.ProjectType;
                    }
                }

                versionedResults.AddRange(result.Value);
            }
        }

        // Equality comes from ProcessDtoKeyComparer, and Distinct keeps the first of each equal
        // group, so listed packages win over version entries. Distinct is deferred, so the
        // returned sequence is evaluated when the caller enumerates it.
        var distinctResults = versionedResults.Distinct(new ProcessDtoKeyComparer());
        if (!_appSettings.ShouldCreateAssets)
        {
            return distinctResults;
        }

        var downloadedPackages = new List<ProcessDto>();
        await BulkExecuteWithoutResponseAsync(
            async process =>
            {
                var response = await _baseClient.DownloadPackageByKeyAsync(process.Key);
                var fileName = MigrationDataHelpers.GetPackageFileNameFromEntity(process.Id, process.Version);
                // FileMode.Create overwrites any existing file with the same name; the name is
                // built from the process Id and Version.
                using var fileStream = File.Open(Path.Combine(filePath, fileName), FileMode.Create);
                await response.Stream!.CopyToAsync(fileStream!);
                // An entry is recorded only after its stream has been fully copied; the lock keeps
                // the shared list consistent if callbacks overlap.
                lock (downloadedPackages) downloadedPackages.Add(process);
            },
            process => process.Key,
            distinctResults,
            10);

        // When assets are created, the result is the downloaded subset rather than every distinct
        // entry.
        return downloadedPackages;
    }

    /// <summary>
    /// Follows the same flow as ExportAllAsync but is limited to one feed: listing and downloads
    /// pass feedId, and files go to PackageFeeds/folderName under directoryPath, which is created
    /// if absent.
    /// </summary>
    public async Task<IEnumerable<ProcessDto>> ExportFolderFeedsAsync(string directoryPath, Guid feedId, string folderName)
    {
        _logger.BeginScope(EntityFriendlyName);
        var filePath = Path.Combine(directoryPath, "PackageFeeds", folderName);
        if (!Directory.Exists(filePath))
        {
            Directory.CreateDirectory(filePath);
        }

        var packages = await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfProcessDto, ProcessDto, string>(
            (top, skip) => _baseClient.GetAsync(null, feedId, null, null, null, null, top, skip, true),
            group => group.Value,
            item => item.Key,
            DefaultPageSize,
            DefaultBatchSize);

        var versionedResults = packages.ToList();

        foreach (var package in packages)
        {
            var result = await _baseClient.GetProcessVersionsByProcessidAsync(package.Id, null, null, null, null, null, null, null, true);
            if (result.Count > 1)
            {
                foreach (var item in result.Value)
                {
                    if (item.ProjectType == ProcessDtoProjectType.Undefined && item.ProjectType != package.ProjectType)
                    {
                        _logger.LogTrace($"Updating project type for {item.Key} from {item.ProjectType} to {package.ProjectType}");
                        item.ProjectType = package.ProjectType;
                    }
                }

                versionedResults.AddRange(result.Value);
            }
        }

        var distinctResults = versionedResults.Distinct(new ProcessDtoKeyComparer());
        if (!_appSettings.ShouldCreateAssets)
        {
            return distinctResults;
        }

        var downloadedPackages = new List<ProcessDto>();
        await BulkExecuteWithoutResponseAsync(
            async process =>
            {
                // Passes feedId so the download comes from the same feed that was listed.
                var response = await _baseClient.DownloadPackageByKeyAsync(process.Key, feedId);
                var fileName = MigrationDataHelpers.GetPackageFileNameFromEntity(process.Id, process.Version);
                using var fileStream = File.Open(Path.Combine(filePath, fileName), FileMode.Create);
                await response.Stream!.CopyToAsync(fileStream!);
                lock (downloadedPackages) downloadedPackages.Add(process);
            },
            process => process.Key,
            distinctResults,
            10);

        return downloadedPackages;
    }

}
