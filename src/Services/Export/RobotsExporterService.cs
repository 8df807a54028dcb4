/*
 * Exports a folder's classic robots. The list is paged with the client scoped to the folder, then
 * each robot is fetched again by Id, and the detailed records are returned.
 */
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.Models;
using Microsoft.Extensions.Options;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;
public class RobotsExporterService : BaseService<IRobotsClient>, IFolderExporterService<RobotDto>
{
    public override string EntityFriendlyName => Properties.Resources.Entity_ClassicRobots;
    public RobotsExporterService(IRobotsClient baseClient, IOptions<AppSettings> appSettings, ILogger<RobotsExporterService> logger, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<IEnumerable<RobotDto>> ExportAllAsync(FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        // Must come before both the paging and the lookups so every request targets this folder.
        _baseClient.SetFolder(folder);

        // This page fetcher passes top and skip in the fifth and sixth positions, unlike the
        // release and queue clients.
        var result = await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfRobotDto, RobotDto, long?>(
            (top, skip) => _baseClient.GetAsync(null, null, null, null, top, skip, true),
            group => group.Value,
            item => item.Id,
            DefaultPageSize,
            DefaultBatchSize);

        // Robot Name labels each lookup; a robot without an Id would make Id!.Value throw.
        return await BulkExecuteWithResponseAsync<RobotDto>(
                        (robot) => { return _baseClient.GetByIdAsync(robot.Id!.Value); },
                        (robot) => { return robot.Name; },
                        result,
                        DefaultBatchSize
                );
    }
}
