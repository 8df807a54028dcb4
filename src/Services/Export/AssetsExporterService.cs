/*
 * Exports the assets of one folder. The client is pointed at the given folder, then the base
 * class's paging helper calls the client's GetAsync repeatedly with top/skip values. The helper
 * unwraps each page through its Value and uses each item's Id as the key selector.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using Resources = UiPath.CloudMigration.WebMigrator.Application.Properties.Resources;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export
{
    public class AssetsExporterService : BaseService<IAssetsClient>, IFolderExporterService<AssetDto>
    {
        public override string EntityFriendlyName => Resources.Entity_Assets;

        public AssetsExporterService(IAssetsClient baseClient,
            IOptions<AppSettings> appSettings,
            ILogger<AssetsExporterService> logger,
            ITelemetryProvider telemetryProvider,
            IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        public async Task<IEnumerable<AssetDto>> ExportAllAsync(FolderDto folder)
        {
            _logger.BeginScope(EntityFriendlyName);
            // The folder is set on the shared client before the paging call, so it is in place
            // before the helper issues its first page request.
            _baseClient.SetFolder(folder);

            // The first GetAsync argument is "RobotValues". top and skip come from the helper on
            // each page request.
            return await this.BulkGetWithPagingAsync(
                (top, skip) => _baseClient.GetAsync("RobotValues", null, null, null, top, skip, true),
                group => group.Value,
                item => item.Id);
        }
    }
}
