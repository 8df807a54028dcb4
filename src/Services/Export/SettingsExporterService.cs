/*
 * Exports Orchestrator settings by giving BulkGetWithPagingAsync a page fetcher, a selector for
 * each page's Value list and each setting's Id as its key.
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
    public class SettingsExporterService : BaseService<ISettingsClient>, IExporterService<SettingsDto>
    {
        public SettingsExporterService(
            ISettingsClient baseClient,
            IOptions<AppSettings> appSettings,
            ILogger<SettingsExporterService> logger,
            ITelemetryProvider telemetryProvider,
            IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        /// <inheritdoc/>
        public override string EntityFriendlyName => Resources.Entity_Settings;

        /// <inheritdoc/>
        public async Task<IEnumerable<SettingsDto>> ExportAllAsync()
        {
            _logger.BeginScope(EntityFriendlyName);

            // No filter is passed, so every setting the endpoint returns is exported; settings
            // have string ids, hence string as the key type argument.
            return await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfSettingsDto, SettingsDto, string>(
                (top, skip) => _baseClient.GetAsync(top: top, skip: skip),
                group => group.Value,
                item => item.Id);
        }
    }
}
