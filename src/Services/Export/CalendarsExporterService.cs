/*
 * Exports every calendar of the tenant. It uses the token from application settings rather than a
 * folder. It lists all calendars once and drops duplicate Ids. Then it fetches each remaining
 * calendar by Id through the base class's bulk helper, which also receives each calendar's Name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using Resources = UiPath.CloudMigration.WebMigrator.Application.Properties.Resources;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export
{
    public class CalendarsExporterService : BaseService<ICalendarsClient>, IExporterService<ExtendedCalendarDto>
    {
        public override string EntityFriendlyName => Resources.Entity_Calendars;

        public CalendarsExporterService(ICalendarsClient baseClient,
            IOptions<AppSettings> appSettings,
            ILogger<CalendarsExporterService> logger,
            ITelemetryProvider telemetryProvider,
            IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        public async Task<IEnumerable<ExtendedCalendarDto>> ExportAllAsync()
        {
            _logger.BeginScope(EntityFriendlyName);
            // The token must be set before the first request. This exporter works at tenant level,
            // so it sets no folder.
            _baseClient.SetToken(_appSettings.Token);

            var calendars = (await _baseClient.GetAsync()).Value;
            // GroupBy keeps the first calendar seen for each Id. For example, entries with Ids 1,
            // 1 and 2 lead to two per-Id fetches.
            var list = calendars.GroupBy(c => c.Id).Select(group => group.First()).ToList();

            // Each calendar's Id is assumed present. Reading .Value on a null Id throws
            // InvalidOperationException.
            return await this.BulkExecuteWithResponseAsync(calendar => _baseClient.GetByIdAsync(calendar.Id!.Value), calendar => calendar.Name, list);
        }
    }
}
