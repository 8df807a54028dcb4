/*
 * Exports sessions from Orchestrator by giving BulkGetWithPagingAsync a page fetcher, a selector
 * for each page's Value list and each session's Id as its key.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

using Polly.Retry;

using System.Collections.Generic;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export
{
    public class SessionsExporterService : BaseService<ISessionsClient>, IExporterService<SessionDto>
    {
        public SessionsExporterService(
            ISessionsClient baseClient,
            IOptions<AppSettings> appSettings,
            ILogger<SessionsExporterService> logger,
            ITelemetryProvider telemetryProvider,
            IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        /// <inheritdoc/>
        public override string EntityFriendlyName => Resources.Entity_Sessions;

        /// <inheritdoc/>
        public async Task<IEnumerable<SessionDto>> ExportAllAsync()
        {
            _logger.BeginScope(EntityFriendlyName);

            // Each page calls GetGlobalSessionsAsync with "Robot" and the filter
            // "Robot/ProvisionType eq 'Automatic'", so only sessions whose robot has provision
            // type Automatic are returned; top and skip come from BulkGetWithPagingAsync.
            return await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfSessionDto, SessionDto, long?>(
                (top, skip) => _baseClient.GetGlobalSessionsAsync("Robot", "Robot/ProvisionType eq 'Automatic'", null, null, top, skip),
                group => group.Value,
                item => item.Id);
        }
    }
}
