/*
 * Creates machines on the target Orchestrator from exported machine records. When the server
 * rejects a create for a missing license, the create is retried with no license slots.
 * ImportAllAsync maps each input through AutoMapper and passes the copies to the base class bulk
 * runner, keyed by machine name. It returns the machines the server created. The local
 * ImportMachineAsync holds the retry logic, and each fallback is both logged and recorded as a
 * warning through AddWarning.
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
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class MachinesImporterService : BaseService<IMachinesClient>, IImporterService<MachineDto>
{
    public override string EntityFriendlyName => Resources.Entity_Machines;
    private readonly IMapper _mapper;

    public MachinesImporterService(IMachinesClient baseClient, IOptions<AppSettings> appSettings, ILogger<MachinesImporterService> logger, IMapper mapper, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
        _mapper = mapper ?? throw new ArgumentNullException(nameof(mapper));
    }
    public async Task<IEnumerable<MachineDto>> ImportAllAsync(IEnumerable<MachineDto> input)
    {
        using var logScope = _logger.BeginScope(EntityFriendlyName);

        // Select is lazy, so each record is mapped to a new MachineDto only when the bulk runner
        // enumerates it. The slot resets below therefore change these copies, not the caller's
        // objects.
        var inputEntities = input.Select(c => _mapper.Map<MachineDto>(c));
        async Task<MachineDto> ImportMachineAsync(MachineDto input)
        {
            try
            {
                return await _baseClient.PostAsync(input);
            }
            catch (ApiException ex) when (ex.StatusCode == 409 && ex.Message.Contains("1916"))
            {
                // 1916 is the error code for license not found - retry with zero slots
                input.UnattendedSlots = 0;
                input.TestAutomationSlots = 0;
                input.NonProductionSlots = 0;
                input.HeadlessSlots = 0;

                string warning = string.Format(Resources.Machines_Licenses_Fallback, input.Name);
                _logger.LogWarning(warning);
                AddWarning(warning);

                // Only one retry is made; if this post also fails, its exception propagates out of
                // ImportMachineAsync.
                return await _baseClient.PostAsync(input);
            }
        }

        var createdMachines = await BulkExecuteWithResponseAsync(
            ImportMachineAsync,
            (machine) => machine.Name,
            inputEntities
        );

        return createdMachines;
    }
}
