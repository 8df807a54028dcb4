/*
 * Imports calendars without setting any folder on the client, unlike the folder-scoped importers
 * beside it. Each input calendar is copied through the mapper and posted by the bulk helper, with
 * the calendar name passed as the per-item key, and the helper's result is returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import
{
    public class CalendarsImporterService : BaseService<ICalendarsClient>, IImporterService<ExtendedCalendarDto>
    {
        private readonly IMapper _mapper;
        public override string EntityFriendlyName => Resources.Entity_Calendars;

        public CalendarsImporterService(ICalendarsClient baseClient, IOptions<AppSettings> appSettings, ILogger<CalendarsImporterService> logger, IMapper mapper, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
            _mapper = mapper ?? throw new System.ArgumentNullException(nameof(mapper));
        }

        public async Task<IEnumerable<ExtendedCalendarDto>> ImportAllAsync(IEnumerable<ExtendedCalendarDto> input)
        {
            _logger.BeginScope(EntityFriendlyName);

            // The Select is deferred, so mapping runs as the bulk helper enumerates the payload,
            // giving one new ExtendedCalendarDto per input calendar.
            var calendarsPayload = input.Select(c => _mapper.Map<ExtendedCalendarDto, ExtendedCalendarDto>(c));
            return await this.BulkExecuteWithResponseAsync(calendar => _baseClient.PostAsync(calendar), calendar => calendar.Name, calendarsPayload);
        }
    }
}
