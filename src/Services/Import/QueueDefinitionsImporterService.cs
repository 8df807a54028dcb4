/*
 * Imports queue definitions into one target folder. ImportAllAsync opens a logging scope and sets
 * the folder on the injected client. It then posts every input queue through the base class bulk
 * helper in batches of DefaultBatchSize, keyed by queue name, and returns the responses the helper
 * collects.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class QueueDefinitionsImporterService : BaseService<IQueueDefinitionsClient>, IFolderImporterService<QueueDefinitionDto>
{
    public QueueDefinitionsImporterService(IQueueDefinitionsClient baseClient, ILogger<QueueDefinitionsImporterService> logger, IOptions<AppSettings> appSettings, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public override string EntityFriendlyName => Properties.Resources.Entity_Queues;

    public async Task<IEnumerable<QueueDefinitionDto>> ImportAllAsync(IEnumerable<QueueDefinitionDto> input, FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        // The folder is set before the bulk posts, which all go through this same client.
        _baseClient.SetFolder(folder);

        var queues = await BulkExecuteWithResponseAsync((QueueDefinitionDto entity) => _baseClient.PostAsync(entity), e => e.Name, input, DefaultBatchSize);
        return queues;
    }
}
