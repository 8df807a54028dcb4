/*
 * Assigns machines to a single target folder. BuildParameters turns the source machine-folder
 * entries that are flagged as assigned into one assignment payload, swapping each machine name for
 * the id of the newly created machine with that name. AssignMachines skips the work when either
 * input is empty. Otherwise it sets the client token and sends that one payload through the base
 * class bulk helper.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using ApiException = UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator.ApiException;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class FolderAssociationsImporterService : BaseService<IFoldersClient>, IFolderAssociationsImporterService
{
    public override string EntityFriendlyName => Resources.Entity_FolderAssociations;


    public FolderAssociationsImporterService(
        IFoldersClient baseClient,
        IOptions<AppSettings> appSettings,
        ILogger<FolderAssociationsImporterService> logger,
        ITelemetryProvider telemetryProvider,
        IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task AssignMachines(
        IEnumerable<MachineFolderDto> machineFolders,
        IEnumerable<MachineDto> newMachines,
        FolderDto folder)
    {
        // With no source entries or no created machines there is nothing to match, so the method
        // returns before the token is set or any client call is made.
        if(!machineFolders.Any() || !newMachines.Any())
        {
            return;
        }

        _logger.BeginScope("Machines");
        // The client needs the token from settings before AssignMachinesAsync is called.
        _baseClient.SetToken(_appSettings.Token);

        _logger.LogTrace("Building machine-folder parameter mappings");

        var parameters = BuildParameters(machineFolders, newMachines, folder);
        // The list holds exactly one parameters object, so the bulk helper gets a single item. The
        // second delegate yields an empty string for every item.
        await BulkExecuteWithoutResponseAsync(
        folderMachines => _baseClient.AssignMachinesAsync(folderMachines),
        folderMachines => string.Empty,
        new List<FoldersAssignMachinesParameters> { parameters });
    }

    internal FoldersAssignMachinesParameters BuildParameters(
        IEnumerable<MachineFolderDto> machineFolders,
        IEnumerable<MachineDto> newMachines,
        FolderDto folder)
    {
        // Names are matched with the default case-sensitive string comparison. ToDictionary throws
        // if two new machines share a name, and Id.Value throws if a machine has no id.
        var machineNameToIdMap = newMachines.ToDictionary(m => m.Name, m => m.Id.Value);
        var machineAssignments = new MachineAssignmentsDto
        {
            FolderIds = new() { folder.Id.Value },
            MachineIds = new()
        };

        // GetValueOrDefault treats a null flag as false, so entries with no flag are skipped just
        // like unassigned ones.
        foreach (var machineFolder in machineFolders.Where(m => m.IsAssignedToFolder.GetValueOrDefault()))
        {
            // Example: new machines {M1→5} and assigned entries M1 and M2 give MachineIds [5] and
            // one warning for M2. The payload is still built and sent even if no ids matched.
            if (machineNameToIdMap.TryGetValue(machineFolder.Name, out var machineId))
            {
                machineAssignments.MachineIds.Add(machineId);
            }
            else
            {
                _logger.LogWarning(PayloadHelpers.GetMissingDependencyMessage("machine", machineFolder.Name, "folder", folder.DisplayName));
            }
        }

        var parameters = new FoldersAssignMachinesParameters
        {
            Assignments = machineAssignments
        };

        return parameters;
    }
}
