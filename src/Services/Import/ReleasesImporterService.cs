/*
 * Imports processes (releases) into one folder by the same steps as the queue importer. It opens a
 * logging scope, sets the folder on the client, and bulk posts each release in DefaultBatchSize
 * batches keyed by name, then returns the releases the helper collects.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class ReleasesImporterService : BaseService<IReleasesClient>, IFolderImporterService<ReleaseDto>
{
    public ReleasesImporterService(IReleasesClient baseClient, ILogger<ReleasesImporterService> logger, IOptions<AppSettings> appSettings, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public override string EntityFriendlyName => Properties.Resources.Entity_Processes;

    public async Task<IEnumerable<ReleaseDto>> ImportAllAsync(IEnumerable<ReleaseDto> input, FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        _baseClient.SetFolder(folder);

        // Each release is posted as given; Name only serves as the key passed to the bulk helper.
        var releases = await BulkExecuteWithResponseAsync((ReleaseDto entity) => _baseClient.PostAsync(entity), e => e.Name, input, DefaultBatchSize);
        return releases;
    }
}
