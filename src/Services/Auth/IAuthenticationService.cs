/*
 * Declares an asynchronous source of access tokens as strings.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services.Auth
{
    public interface IAuthenticationService
    {
        Task<string> GetAccessToken();
    }
}
