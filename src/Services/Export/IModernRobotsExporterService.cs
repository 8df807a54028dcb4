/*
 * Exports a list of UserDto and keeps warnings and errors through IUserFriendlyLogger.
 */
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public interface IModernRobotsExporterService : IUserFriendlyLogger
{
    Task<IEnumerable<UserDto>> ExportAllAsync();
}
