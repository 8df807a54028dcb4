/*
 * Exports a folder's releases, labelled with the Entity_Processes resource. The client is scoped
 * to the folder, then the release list is read page by page with top and skip and returned as is,
 * keyed by Id, with no per-item lookups.
 */
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.Models;
using Microsoft.Extensions.Options;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;
public class ReleasesExporterService : BaseService<IReleasesClient>, IFolderExporterService<ReleaseDto>
{
    public override string EntityFriendlyName => Properties.Resources.Entity_Processes;
    public ReleasesExporterService(IReleasesClient baseClient, IOptions<AppSettings> appSettings, ILogger<ReleasesExporterService> logger, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<IEnumerable<ReleaseDto>> ExportAllAsync(FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        // Sets the folder on the shared client before any request, so paging reads that folder.
        _baseClient.SetFolder(folder);

        return await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfReleaseDto, ReleaseDto, long?>(
            (top, skip) => _baseClient.GetAsync(null, null, null, null, null, null, top, skip, true),
            group => group.Value,
            item => item.Id,
            DefaultPageSize,
            DefaultBatchSize);
    }
}
