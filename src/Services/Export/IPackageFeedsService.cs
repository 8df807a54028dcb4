/*
 * Given a folder, yields a nullable Guid; warnings and errors go through IUserFriendlyLogger.
 */
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public interface IPackageFeedsService : IUserFriendlyLogger
{
    Task<Guid?> ExportAllAsync(FolderDto folder);
}
