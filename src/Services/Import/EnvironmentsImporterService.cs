/*
 * Imports environments into one folder. The client's folder is set, then each input environment is
 * copied through the mapper and posted by the bulk helper with its name as the per-item key. The
 * helper's result is returned.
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
    public class EnvironmentsImporterService : BaseService<IEnvironmentsClient>, IFolderImporterService<EnvironmentDto>
    {
        private readonly IMapper _mapper;

        public override string EntityFriendlyName => Resources.Entity_Environments;

        public EnvironmentsImporterService(IEnvironmentsClient baseClient, IOptions<AppSettings> appSettings, ILogger<EnvironmentsImporterService> logger, IMapper mapper, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
            _mapper = mapper ?? throw new System.ArgumentNullException(nameof(mapper));
        }

        public async Task<IEnumerable<EnvironmentDto>> ImportAllAsync(IEnumerable<EnvironmentDto> input, FolderDto folder)
        {
            _logger.BeginScope(EntityFriendlyName);
            _baseClient.SetFolder(folder);

            // Map<EnvironmentDto, EnvironmentDto> builds a new object for each input. The Select
            // is deferred, so mapping happens as the bulk helper enumerates the payload.
            var environmentsPayload = input.Select(e => _mapper.Map<EnvironmentDto, EnvironmentDto>(e));
            return await this.BulkExecuteWithResponseAsync(environment => _baseClient.PostAsync(environment), environment => environment.Name, environmentsPayload);
        }
    }
}
