/*
 * Asynchronously yields UserDto items for a TenantEntity, keeping warnings and errors through
 * IUserFriendlyLogger.
 */
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Models;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public interface IModernRobotsImporterService : IUserFriendlyLogger
{
    Task<IEnumerable<UserDto>> ImportModernRobotsAsync(TenantEntity tenantEntity);
}
