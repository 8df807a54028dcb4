/*
 * Exports the environments of one folder. It follows the same pattern as the assets exporter: it
 * sets the folder on the client, then lets the base class's paging helper call GetAsync with
 * top/skip, read each page's Value and key items by Id.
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
    public class EnvironmentsExporterService : BaseService<IEnvironmentsClient>, IFolderExporterService<EnvironmentDto>
    {
        public override string EntityFriendlyName => Resources.Entity_Environments;

        public EnvironmentsExporterService(IEnvironmentsClient baseClient,
            IOptions<AppSettings> appSettings,
            ILogger<EnvironmentsExporterService> logger,
            ITelemetryProvider telemetryProvider,
            IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        public async Task<IEnumerable<EnvironmentDto>> ExportAllAsync(FolderDto folder)
        {
            _logger.BeginScope(EntityFriendlyName);
            // Sets the folder before paging so that every page request the helper makes is issued
            // after it.
            _baseClient.SetFolder(folder);

            // The leading GetAsync arguments are null here. Only top, skip and the final flag are
            // supplied.
            return await this.BulkGetWithPagingAsync(
                (top, skip) => _baseClient.GetAsync(null, null, null, null, top, skip, true),
                group => group.Value,
                item => item.Id);
        }
    }
}
