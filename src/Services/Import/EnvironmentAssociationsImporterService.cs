/*
 * Links imported robots to imported environments in a folder. BuildParameters reads each exported
 * robot's comma-separated environment names. It resolves those names, and the robot's name, to ids
 * from the imported environments and robots, and gathers the set of robot ids to add for each
 * environment id. AssignRobots then sets the folder on the client and sends one SetRobotsById call
 * per environment through the bulk helper.
 */
using System;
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

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import
{
    public class EnvironmentAssociationsImporterService : BaseService<IEnvironmentsClient>, IEnvironmentAssociationsImporterService
    {
        public override string EntityFriendlyName => Resources.Entity_EnvironmentAssociations;

        public EnvironmentAssociationsImporterService(IEnvironmentsClient baseClient, IOptions<AppSettings> appSettings, ILogger<EnvironmentAssociationsImporterService> logger, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
        }

        public async Task AssignRobots(IEnumerable<EnvironmentDto> environments, IEnumerable<RobotDto> robots, IEnumerable<RobotDto> exportedRobots, FolderDto folder)
        {
            // With no environments or no robots there is nothing to link, so this returns before
            // the scope and folder are set.
            if (!environments.Any() || !robots.Any())
            {
                // Nothing to do.
                return;
            }

            _logger.BeginScope(EntityFriendlyName);
            _baseClient.SetFolder(folder);

            var parameters = BuildParameters(environments, robots, exportedRobots);

            // Each dictionary entry becomes one call, keyed by environment id; the name selector
            // gives an empty string for every item.
            await this.BulkExecuteWithoutResponseAsync(entity =>
                    _baseClient.SetRobotsByIdAsync(entity.Key, entity.Value),
                entity => string.Empty, parameters);
        }

        internal Dictionary<long, EnvironmentsSetRobotsParameters> BuildParameters(IEnumerable<EnvironmentDto> environments, IEnumerable<RobotDto> robots, IEnumerable<RobotDto> exportedRobots)
        {
            _logger.LogTrace("Building environment-robot parameter mappings");

            var parameters = new Dictionary<long, EnvironmentsSetRobotsParameters>();
            // ToDictionary throws ArgumentException when two environments, or two robots, share a
            // name, and the lookups below are case-sensitive.
            var environmentMap = environments.ToDictionary(e => e.Name, e => e.Id.Value);
            // Robot ids come from the imported robots, matched by name, not from the exported
            // robot records.
            var robotNameMap = robots.ToDictionary(r => r.Name, r => r.Id.Value);
            foreach (var exportedRobot in exportedRobots)
            {
                if (!string.IsNullOrEmpty(exportedRobot.RobotEnvironments))
                {
                    // Entries are not trimmed, so each one must match an environment name exactly.
                    // Example: robot R1 listing "Dev,Prod", with Dev=10, Prod=20 and R1=5, gives
                    // {10: {5}, 20: {5}}.
                    var environmentNames = exportedRobot.RobotEnvironments.Split(',', StringSplitOptions.RemoveEmptyEntries);
                    foreach (var environmentName in environmentNames)
                    {
                        if (environmentMap.TryGetValue(environmentName, out var environmentId)
                            && robotNameMap.TryGetValue(exportedRobot.Name, out var robotId))
                        {
                            // add the robot to these envs
                            if (parameters.ContainsKey(environmentId))
                            {
                                // The set created below is a HashSet, so a robot that names the
                                // same environment twice is added once.
                                parameters[environmentId].AddedRobotIds.Add(robotId);
                            }
                            else
                            {
                                parameters.Add(environmentId, new EnvironmentsSetRobotsParameters { AddedRobotIds = new HashSet<long> { robotId } });
                            }
                        }
                        else
                        {
                            // A warning is logged for each environment name whose environment or
                            // robot is not found. That pair is skipped and the loop goes on.
                            _logger.LogWarning(PayloadHelpers.GetMissingDependencyMessage("robot", exportedRobot.Name, "environment", environmentName, null));
                        }
                    }
                }
            }
            return parameters;
        }
    }
}
