/*
 * Declares an asynchronous wait for a sign-in callback that yields its Uri.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services.Auth
{
    public interface IAuthCallbackService
    {
        Task<Uri> WaitForCallback(string authEndpoint, string clientId, string redirectUri, string codeChallenge);
    }
}
