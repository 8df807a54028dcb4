/*
 * Assigns robots to environments in one folder, given new and exported robots; problems go through
 * IUserFriendlyLogger.
 */
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public interface IEnvironmentAssociationsImporterService : IUserFriendlyLogger
{
    Task AssignRobots(IEnumerable<EnvironmentDto> environments, IEnumerable<RobotDto> robots, IEnumerable<RobotDto> exportedRobots, FolderDto folder);
}
