/*
 * Reads all machines from the Orchestrator client in pages, keyed by Id, and maps each extended
 * machine record to the plain MachineDto through AutoMapper.
 */
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public class MachinesExporterService : BaseService<IMachinesClient>, IExporterService<MachineDto>
{
    private readonly IMapper _mapper;

    public override string EntityFriendlyName => Resources.Entity_Machines;

    public MachinesExporterService(
        IMachinesClient baseClient,
        IOptions<AppSettings> appSettings,
        ILogger<MachinesExporterService> logger,
        IMapper mapper,
        ITelemetryProvider telemetryProvider,
        IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
        // A null mapper fails here at construction rather than on the first export.
        _mapper = mapper ?? throw new ArgumentNullException(nameof(mapper));
    }

    public async Task<IEnumerable<MachineDto>> ExportAllAsync()
    {
        _logger.BeginScope(EntityFriendlyName);

        var entities = await BulkGetWithPagingAsync(
            (top, skip) => _baseClient.GetAsync(top: top, skip: skip, count: true),
                odataValue => odataValue.Value,
                item => item.Id,
                DefaultPageSize,
                DefaultBatchSize);

        // Select is lazy, so mapping happens when the caller enumerates the result and runs again
        // on each further enumeration. A missing map configuration therefore surfaces at that
        // point, not inside this method.
        return entities.Select(m => _mapper.Map<ExtendedMachineDto, MachineDto>(m));
    }
}
