/*
 * Exports Orchestrator users by giving BulkGetWithPagingAsync a page fetcher, a selector for each
 * page's Value list and each user's Id as its key.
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
    public class UsersExporterService : BaseService<IUsersClient>, IExporterService<UserDto>
    {
        public UsersExporterService(
            IUsersClient baseClient,
            IOptions<AppSettings> appSettings,
            ILogger<UsersExporterService> logger,
            ITelemetryProvider telemetryProvider,
            IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        /// <inheritdoc/>
        public override string EntityFriendlyName => Resources.Entity_Users;

        /// <inheritdoc/>
        public async Task<IEnumerable<UserDto>> ExportAllAsync()
        {
            _logger.BeginScope(EntityFriendlyName);

            // The filter drops users whose EmailAddress is null or empty, so only users with an
            // email address are exported.
            return await BulkGetWithPagingAsync<ODataValueOfIEnumerableOfUserDto, UserDto, long?>(
                (top, skip) => _baseClient.GetAsync(filter: "(EmailAddress ne null) and (EmailAddress ne '')", top: top, skip: skip),
                group => group.Value,
                item => item.Id);
        }
    }
}
