/*
 * Collects every library package from the Orchestrator client page by page, then fetches each
 * package's version list and adds those versions. Versions that report an Undefined project type
 * take the package's type. The combined list is deduplicated. When asset creation is off, that
 * list is returned as is; otherwise each package is downloaded into a Libraries subfolder and only
 * the downloaded entries are returned.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public class LibrariesExporterService : BaseService<ILibrariesClient>, IFileExporterService<LibraryDto>
{
    public override string EntityFriendlyName => Resources.Entity_Libraries;

    public LibrariesExporterService(ILibrariesClient baseClient,
        IOptions<AppSettings> appSettings,
        ILogger<LibrariesExporterService> logger,
        ITelemetryProvider telemetryProvider,
        IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<IEnumerable<LibraryDto>> ExportAllAsync(string directoryPath)
    {
        _logger.BeginScope(EntityFriendlyName);

        // The code here does not create this folder; the path is only used in the download step.
        var filePath = Path.Combine(directoryPath, "Libraries");

        var allResults = await BulkGetWithPagingAsync(
            (top, skip) => _baseClient.GetAsync(top: top, skip: skip, count: true),
                odataValue => odataValue.Value,
                item => item.Key,
                DefaultPageSize,
                DefaultBatchSize);

        // Versions go into a separate list so they can be appended while allResults is still being
        // looped over.
        var versionedResults = allResults.ToList();

        foreach (var package in allResults)
        {
            var versions = await _baseClient.GetVersionsByPackageidAsync(package.Id, count: true);
            // With a count of 0 or 1, nothing from the version list is added, so only the entry
            // from the first list stands for that package.
            if (versions.Count > 1)
            {
                foreach (var packageVersion in versions.Value)
                {
                    // Only versions whose type is Undefined change. A version reporting Undefined
                    // under a package of another type takes the package's type, while a version
                    // with its own defined type keeps it.
                    if (packageVersion.ProjectType == LibraryDtoProjectType.Undefined && packageVersion.ProjectType != package.ProjectType)
                    {
                        _logger.LogTrace("Updating project type for {packageKey} from {packageVersionType} to {packageType}", packageVersion.Key, packageVersion.ProjectType, package.ProjectType);
                        packageVersion.ProjectType = package.ProjectType;
                    }
                }
                versionedResults.AddRange(versions.Value);
            }
        }

        // Entries the key comparer treats as equal are kept once. Distinct is lazy, so the
        // comparison runs only when allPackages is enumerated.
        var allPackages = versionedResults.Distinct(new LibraryDtoKeyComparer());
        
        if (!_appSettings.ShouldCreateAssets)
        {
            return allPackages;
        }

        var downloadedLibraries = new List<LibraryDto>();

        await BulkExecuteWithoutResponseAsync(async lib =>
        {
            var file =  await _baseClient.DownloadPackageByKeyAsync(lib.Key);
            var fileName = MigrationDataHelpers.GetPackageFileNameFromEntity(lib.Id, lib.Version);

            // FileMode.Create replaces an existing file of the same name.
            using (var fileStream = File.Open(Path.Combine(filePath, fileName), FileMode.Create))
            {
                await file.Stream.CopyToAsync(fileStream);
            }

            // The lock stops Add from racing if the delegate runs for several libraries at once. A
            // library whose download or copy throws never reaches this line, so it is left out of
            // the result.
            lock (downloadedLibraries) downloadedLibraries.Add(lib);
        }, lib => lib.Key, allPackages, 10);

        return downloadedLibraries;
    }

    /// <summary>
    /// Folder feeds hold processes only; libraries have none.
    /// </summary>
    public Task<IEnumerable<LibraryDto>> ExportFolderFeedsAsync(string directoryPath, Guid feedId, string folderName) => throw new NotSupportedException();
}
