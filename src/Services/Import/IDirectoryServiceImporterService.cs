/*
 * Declares turning a sequence of UserDto into a collection of directory users, asynchronously.
 */
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public interface IDirectoryServiceImporterService
{
    Task<ICollection<UserDto>> ConvertUsersToDirectoryUsers(IEnumerable<UserDto> users);
}
