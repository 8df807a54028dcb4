/*
 * Exports a folder's queue definitions in two passes. The list is paged with the client scoped to
 * the folder, then each queue is fetched again by Id, and those detailed results are returned.
 */
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.Models;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using Microsoft.Extensions.Options;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;
public class QueueDefinitionsExporterService : BaseService<IQueueDefinitionsClient>, IFolderExporterService<QueueDefinitionDto>
{
    public override string EntityFriendlyName => Properties.Resources.Entity_Queues;

    public QueueDefinitionsExporterService(IQueueDefinitionsClient baseClient, IOptions<AppSettings> appSettings, ILogger<QueueDefinitionsExporterService> logger, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<IEnumerable<QueueDefinitionDto>> ExportAllAsync(FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        // Must precede both passes so the listing and the lookups target this folder.
        _baseClient.SetFolder(folder);

        // The paged results serve only as input for the per-item lookups below.
        var result = await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfQueueDefinitionDto, QueueDefinitionDto, long?>(
            (top, skip) => _baseClient.GetAsync(null, null, null, null, null, null, top, skip, true),
            group => group.Value,
            item => item.Id,
            DefaultPageSize,
            DefaultBatchSize);

        // Each queue's Name is passed as its label, and its Id must be set, since Id!.Value throws
        // on null; lookups use DefaultBatchSize.
        return await BulkExecuteWithResponseAsync<QueueDefinitionDto>(
                       (q) => { return _baseClient.GetByIdAsync(q.Id!.Value); },
                       (q) => { return q.Name; },
                       result,
                       DefaultBatchSize
               );
    }
}
