/*
 * Supplies Orchestrator access tokens, with every call serialized by one static semaphore.
 * GetAccessToken returns the token held in AppSettings while it is younger than the last
 * expires_in window. Once that window has passed it refreshes the token with the stored refresh
 * token. When no token is present it runs an interactive PKCE login through IAuthCallbackService.
 * Both token paths write the access token, refresh token and expiry window back into AppSettings,
 * where the tokens are kept.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.Client;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

using static UiPath.CloudMigration.WebMigrator.Application.Constants;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Auth
{
    public class CloudAuthenticationService : IAuthenticationService
    {
        private readonly AppSettings _appSettings;
        private readonly HttpClient _tokenClient;
        private readonly ILogger<CloudAuthenticationService> _logger;
        private readonly IAuthCallbackService _listenerService;
        /// <summary>
        /// Static, so every instance shares one gate, one last-authentication time and one refresh
        /// window; at most one login or refresh runs at a time in the process.
        /// </summary>
        private static SemaphoreSlim _authSemaphore = new SemaphoreSlim(1, 1);
        private static DateTime _lastAuthenticatedTime = DateTime.MinValue;
        /// <summary>
        /// Starts at one minute and is replaced by the token's expires_in after each successful
        /// exchange; expires_in 3600 makes it one hour.
        /// </summary>
        private static TimeSpan _refreshTimeSpan = TimeSpan.FromMinutes(1);

        public CloudAuthenticationService(
            IOptions<AppSettings> appSettings,
            ILogger<CloudAuthenticationService> logger,
            HttpClient httpClient,
            IAuthCallbackService listenerService)
        {
            _appSettings = appSettings.Value;
            _tokenClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
            _listenerService = listenerService ?? throw new ArgumentNullException(nameof(listenerService));
        }

        /// <summary>
        /// Callers that waited on the semaphore while another call authenticated find a fresh
        /// timestamp and return the cached token without a second login or refresh.
        /// </summary>
        public async Task<string> GetAccessToken()
        {
            await _authSemaphore.WaitAsync();
            _logger.BeginScope(nameof(GetAccessToken));
            try
            {
                // With a one-hour window and last authentication at 10:00, a call at 10:30 gives
                // 09:30 < 10:00 and returns the stored token, while a call at 11:01 gives 10:01
                // and falls through to a refresh. Because _lastAuthenticatedTime starts at
                // DateTime.MinValue, a token present before any authentication in this process is
                // refreshed on the first call.
                if (!string.IsNullOrWhiteSpace(_appSettings.Token))
                {
                    // Token should still be valid, skip
                    if (DateTime.UtcNow.Subtract(_refreshTimeSpan) < _lastAuthenticatedTime)
                    {
                        _logger.LogTrace("Refresh already triggered, skipping");
                        return _appSettings.Token;
                    }
                }

                if (string.IsNullOrWhiteSpace(_appSettings.Token))
                {
                    _logger.LogTrace("Performing interactive login..");
                    await PerformInteractiveLogin();
                }
                else
                {
                    _logger.LogTrace("Refreshing token..");
                    await RefreshAccessToken(_appSettings.RefreshToken);
                }

                _logger.LogTrace("Updating lastauthenticated timestamp");
                // Set only after a login or refresh returns without throwing, so a failure keeps
                // the old timestamp and the next call tries again.
                _lastAuthenticatedTime = DateTime.UtcNow;
            }
            finally
            {
                // Released in finally so an exception from either path does not leave later
                // callers blocked.
                _authSemaphore.Release();
            }

            return _appSettings.Token;
        }
        private async Task PerformInteractiveLogin()
        {
            _logger.BeginScope(nameof(PerformInteractiveLogin));
            Uri authBaseUrl = new Uri(_appSettings.AuthBaseUrl);

            // Create loopback address to be used as redirect_uri 
            // [Note]: Port needs to match what is configured (requirement specific to BFF; configured on Identity Server)
            // [Note]: Loopback needs to be resolved as 127.0.0.1, in case it is workstation-domain-dependent in how it resolves
            string redirectUri = $"http://{IPAddress.Loopback}:8888/auth/";

            // Create the PKCE challenge
            var pkce = AuthUtils.GeneratePKCE();

            // Wait for the authorization callback
            var result = await _listenerService.WaitForCallback(authBaseUrl.ToString(), _appSettings.ClientId, redirectUri, pkce.CodeChallenge);

            // Parse the response data
            var parameters = System.Web.HttpUtility.ParseQueryString(result.Query);

            // ParseQueryString yields null for absent keys; an error parameter is checked first
            // and its value is appended to the exception message.
            var error = parameters["error"];
            if (error != null)
            {
                _logger.LogWarning("Authorization failed with error: {error}", error);
                throw new CloudMigrationToolException(Resources.API_AuthenticationError + " (" + error + ")", MigrationToolErrorCode.APIUnauthenticated);
            }

            // A callback with neither error nor code counts as a failed login.
            var code = parameters["code"];
            if (code == null)
            {
                _logger.LogWarning("Unable to parse authorization code from response: {url}", result.Query);
                throw new CloudMigrationToolException(Resources.API_AuthenticationError, MigrationToolErrorCode.APIUnauthenticated);
            }

            // Sign in with the code
            await ExchangeCodeForToken(code, redirectUri, pkce.CodeVerifier);
        }

        /// <summary>
        /// Fails with APIUnauthenticated when no refresh token is stored, and with a generic error
        /// when the token endpoint rejects the request.
        /// </summary>
        private async Task RefreshAccessToken(string refreshToken)
        {
            _logger.BeginScope(nameof(RefreshAccessToken));

            if (string.IsNullOrWhiteSpace(refreshToken))
            {
                _logger.LogError("Refresh token not set");
                throw new CloudMigrationToolException(Resources.API_AuthenticationError, MigrationToolErrorCode.APIUnauthenticated);
            }

            var tokenResponse = await this._tokenClient.RequestRefreshTokenAsync(new()
            {
                RefreshToken = refreshToken,
                ClientId = _appSettings.ClientId,
            });

            if (tokenResponse.IsError)
            {
                _logger.LogError("Unable to exchange refresh token for access token: {error}", tokenResponse.Error);
                throw new CloudMigrationToolException(Resources.API_GenericError, MigrationToolErrorCode.Generic);
            }

            _logger.LogTrace("Exchanged refresh token for access token");
            // The returned refresh token replaces the stored one, so the next refresh uses it.
            _appSettings.Token = tokenResponse.AccessToken;
            _appSettings.RefreshToken = tokenResponse.RefreshToken;
            _refreshTimeSpan = TimeSpan.FromSeconds(tokenResponse.ExpiresIn);
        }

        /// <summary>
        /// Sends the code with the same redirect URI and the PKCE verifier whose challenge went to
        /// the authorize request, so the token endpoint can match them; on success the tokens and
        /// expiry window are stored as in RefreshAccessToken.
        /// </summary>
        private async Task ExchangeCodeForToken(string code, string redirectUri, string codeVerifier)
        {
            _logger.BeginScope(nameof(ExchangeCodeForToken));
            var tokenResponse = await _tokenClient.RequestAuthorizationCodeTokenAsync(new()
            {
                ClientId = _appSettings.ClientId,
                Code = code,
                RedirectUri = redirectUri,
                CodeVerifier = codeVerifier,
            });

            if (tokenResponse.IsError)
            {
                _logger.LogError("Unable to exchange code for access token {error}", tokenResponse.Error);
                throw new CloudMigrationToolException(Resources.API_GenericError, MigrationToolErrorCode.Generic);
            }

            _logger.LogTrace("Exchanged code for access token");
            _appSettings.Token = tokenResponse.AccessToken;
            _appSettings.RefreshToken = tokenResponse.RefreshToken;
            _refreshTimeSpan = TimeSpan.FromSeconds(tokenResponse.ExpiresIn);
        }
    }
}
