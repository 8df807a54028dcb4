/*
 * Imports classic robots into one folder. It opens a logging scope, sets the folder on the
 * injected client, and posts each robot through the bulk helper keyed by name, then returns the
 * responses.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class RobotsImporterService : BaseService<IRobotsClient>, IFolderImporterService<RobotDto>
{
    public RobotsImporterService(IRobotsClient baseClient, ILogger<RobotsImporterService> logger, IOptions<AppSettings> appSettings, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public override string EntityFriendlyName => Properties.Resources.Entity_ClassicRobots;

    public async Task<IEnumerable<RobotDto>> ImportAllAsync(IEnumerable<RobotDto> input, FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        _baseClient.SetFolder(folder);

        // Unlike the queue and process importers, the batch size here is fixed at 1 instead of
        // DefaultBatchSize, so robots pass through the helper one per batch.
        var robots = await BulkExecuteWithResponseAsync((RobotDto entity) => _baseClient.PostAsync(entity), e => e.Name, input, 1);

        return robots;
    }
}
