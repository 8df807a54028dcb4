/*
 * Gets an access token for an on-premises Orchestrator by logging in with the tenant, user and
 * secret held in AppSettings, and stores the token back into AppSettings.Token. A static semaphore
 * lets only one caller at a time, across all instances, check or refresh the token. A static
 * timestamp lets a call made within a minute of the last successful login reuse the stored token.
 * Exceptions from the login call are converted by a helper, and a response with Success false
 * becomes a credentials error.
 */
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Logging;
using System.Threading;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Auth
{
    public class OnPremAuthenticationService : IAuthenticationService
    {
        /// <summary>
        /// Static with a count of 1, so it serializes every instance, not just this one.
        /// </summary>
        private static SemaphoreSlim _authSemaphore = new SemaphoreSlim(1, 1);
        private readonly AppSettings _appSettings;
        private readonly HttpClient _httpClient;
        private readonly ILogger<OnPremAuthenticationService> _logger;
        /// <summary>
        /// Starts at MinValue, so the first call with a stored token still logs in.
        /// </summary>
        internal static DateTime _lastAuthenticatedTime = DateTime.MinValue;
        private static TimeSpan _refreshTimeSpan = TimeSpan.FromMinutes(1);

        public OnPremAuthenticationService(
            IOptions<AppSettings> appSettings,
            HttpClient httpClient,
            ILogger<OnPremAuthenticationService> logger)
        {
            _appSettings = appSettings.Value;
            _httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public async Task<string> GetAccessToken()
        {
            // Taken before the check, so a caller that waited behind a login sees the token that
            // login just stored.
            await _authSemaphore.WaitAsync();
            try
            {
                //Check if auth refreshed in last 1 minute.
                if (!string.IsNullOrWhiteSpace(_appSettings.Token))
                {
                    // With the last login at 10:00:00, a call at 10:00:40 gives 09:59:40, which is
                    // earlier, so the token is reused; at 10:01:05 it gives 10:00:05 and a new
                    // login runs.
                    if (DateTime.UtcNow.Subtract(_refreshTimeSpan) < _lastAuthenticatedTime)
                    {
                        _logger.LogTrace("Refresh already triggered, skipping");
                        return _appSettings.Token;
                    }
                }

                var accountClient = new AccountClient(_httpClient);

                AjaxResponse loginStatus;
                try
                {
                    loginStatus = await accountClient.AuthenticateAsync(new LoginModel
                    {
                        TenancyName = _appSettings.TenantName,
                        UsernameOrEmailAddress = _appSettings.UserIdentifier,
                        Password = _appSettings.Secret
                    });
                }
                catch (Exception ex)
                {
                    // The helper's result is thrown in place of the original exception.
                    throw ExceptionHandlingHelpers.ProcessCloudMigrationToolInputExceptions(ex);
                }

                if (loginStatus.Success == false)
                {
                    throw new CloudMigrationToolException(
                        Resources.OnPremOrchestratorCredentialsError,
                        Constants.MigrationToolErrorCode.OnPremOrchestratorCredentials);
                }

                var token = loginStatus.Result.ToString();
                _appSettings.Token = token;
                // Set only after a successful login, so failed attempts never start the one-minute
                // reuse window.
                _lastAuthenticatedTime = DateTime.UtcNow;
            }
            finally
            {
                // Released even when a login throws, so later callers are not blocked forever.
                _authSemaphore.Release();
            }

            return _appSettings.Token;
        }
    }
}
