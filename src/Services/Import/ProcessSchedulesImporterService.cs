/*
 * Creates process schedules (triggers) in one target folder. Each schedule is posted through the
 * schedules client via the base class bulk runner, labelled by its name, and the server's
 * responses are returned.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class ProcessSchedulesImporterService : BaseService<IProcessSchedulesClient>, IFolderImporterService<ProcessScheduleDto>
{
    public override string EntityFriendlyName => Resources.Entity_Triggers;

    public ProcessSchedulesImporterService(IProcessSchedulesClient baseClient, ILogger<ProcessSchedulesImporterService> logger, IOptions<AppSettings> appSettings, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<IEnumerable<ProcessScheduleDto>> ImportAllAsync(IEnumerable<ProcessScheduleDto> input, FolderDto folder)
    {
        using var logScope = _logger.BeginScope(EntityFriendlyName);

        // The folder is set on the client before any post, so every schedule in this call is
        // created in that folder.
        _baseClient.SetFolder(folder);
        return await BulkExecuteWithResponseAsync(
            (entity) => _baseClient.PostAsync(entity),
            (entity) => entity.Name,
            input
        );
    }
}
