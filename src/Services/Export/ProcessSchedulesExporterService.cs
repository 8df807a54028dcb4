/*
 * Exports every process schedule of one folder, labelled with the Entity_Triggers resource. The
 * client is first pointed at the folder, then the schedule list is read page by page and returned
 * as one sequence keyed by Id.
 */
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.Models;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using Microsoft.Extensions.Options;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;
public class ProcessSchedulesExporterService : BaseService<IProcessSchedulesClient>, IFolderExporterService<ProcessScheduleDto>
{
    public override string EntityFriendlyName => Properties.Resources.Entity_Triggers;

    public ProcessSchedulesExporterService(IProcessSchedulesClient baseClient, IOptions<AppSettings> appSettings, ILogger<ProcessSchedulesExporterService> logger, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    /// <summary>
    /// Returns the paged results directly, with no per-item lookups. The page fetcher passes only
    /// top and skip and leaves the other filter arguments null.
    /// </summary>
    public async Task<IEnumerable<ProcessScheduleDto>> ExportAllAsync(FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        // Scopes the shared client to this folder, so it must come before the paging call.
        _baseClient.SetFolder(folder);

        return await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfProcessScheduleDto, ProcessScheduleDto, long?>(
            (top, skip) => _baseClient.GetAsync(null, null, null, null, top, skip, true),
            group => group.Value,
            item => item.Id,
            DefaultPageSize,
            DefaultBatchSize);
    }
}
