/*
 * Runs the browser half of an OAuth authorization-code login with PKCE. A local HttpListener is
 * started on the redirect URI before the system browser is sent to the authorize URL, so it is
 * already listening when the redirect comes back. The first request that reaches the listener
 * within 60 seconds is answered with a self-contained HTML success page. That request's URL, whose
 * query carries either the code or an error, is returned to the caller to parse and exchange.
 * Scopes are chosen by comparing the client id with the configured MigrationToolOpenId value.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.Client;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

using static UiPath.CloudMigration.WebMigrator.Application.Constants;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Auth
{
    /// <summary>
    /// Holds no per-call state; each WaitForCallback call creates and disposes its own listener and
    /// timeout source.
    /// </summary>
    public class AuthCallbackService : IAuthCallbackService
    {
        private readonly ILogger<AuthCallbackService> _logger;
        private readonly AppSettings _appSettings;
        /// <summary>
        /// Limits how long the user has to finish signing in; it becomes 60 * 1000 = 60000 ms in
        /// the Task.Delay raced against the listener.
        /// </summary>
        private const int HttpListenerTimeoutInSeconds = 60;

        /// <summary>
        /// Requested for any client id other than MigrationToolOpenId, joined with single spaces
        /// into the scope parameter, e.g. "OR.Assets OR.Execution ... offline_access".
        /// </summary>
        private static readonly List<string> OrchestratorScopes = new()
        {
            "OR.Assets",
            "OR.Execution",
            "OR.Folders",
            "OR.Jobs",
            "OR.Machines",
            "OR.Queues",
            "OR.Robots",
            "OR.Settings",
            "OR.Users",

            // Required for refresh token flow (ScopesSupported)
            "offline_access",
        };

        /// <summary>
        /// Requested only when the client id equals MigrationToolOpenId; joins to
        /// "OrchestratorApiUserAccess offline_access".
        /// </summary>
        private static readonly List<string> MigrationToolOpenIdScopes = new()
        {
            // Claims to read from authenticated user
            "OrchestratorApiUserAccess",

            // Required for refresh token flow (ScopesSupported)
            "offline_access",
        };

        public AuthCallbackService(ILogger<AuthCallbackService> logger, IOptions<AppSettings> appSettings)
        {
            _logger = logger;
            _appSettings = appSettings.Value;
        }

        /// <summary>
        /// codeChallenge is the S256 challenge whose verifier the caller keeps for the token
        /// exchange, and redirectUri must be a loopback http URL the listener can bind. Throws
        /// CloudMigrationToolException with APIUnauthenticated when no request arrives in time.
        /// </summary>
        public async Task<Uri> WaitForCallback(string authEndpoint, string clientId, string redirectUri, string codeChallenge)
        {
            _logger.BeginScope(nameof(WaitForCallback));

            // Wait for an HTTP request from the system browser in response to the authorize request
            using var timeoutCancellationTokenSource = new CancellationTokenSource();

            using var httpListener = new HttpListener();

            var loopBack = redirectUri.EndsWith("/") ? redirectUri : redirectUri + "/";
            httpListener.Prefixes.Add(loopBack);
            httpListener.Start();
            _logger.LogTrace("HTTP server started");

            // A httpListener is used to listen to responses from the authorize flow
            // and automatically send back and end response. Some people choose to use
            // others methods (e.g custom URL protocol), but the httpListener is suitable
            // for showing to users a nice success page (that opens up on the browser and can
            // be automatically closed or stay open to close at a later time).
            var scopes = clientId == _appSettings.MigrationToolOpenId ? string.Join(" ", MigrationToolOpenIdScopes) : string.Join(" ", OrchestratorScopes);

            // Create the authorization URL to request an identity token and API settings (secured by PKCE)
            var authUrl = new IdentityModel.Client.RequestUrl(authEndpoint).CreateAuthorizeUrl(
                clientId: clientId,
                responseType: "code",
                scope: scopes,
                redirectUri: redirectUri,
                codeChallenge: codeChallenge,
                codeChallengeMethod: "S256");

            // Open the system browser on the authorize URL to start the process of logging in the user
            _logger.LogTrace("Initiating login flow...");

            // The authorize URL carries response_type=code, the scopes picked by client id and the
            // PKCE challenge with method S256; UseShellExecute lets the operating system open that
            // URL in the default browser instead of treating it as an executable path.
            var authProcess = new ProcessStartInfo
            {
                FileName = authUrl,
                UseShellExecute = true,
            };
            // Returns once the browser is launched; the login proceeds in the browser, and its
            // only way back into this method is the redirect to the listener.
            Process.Start(authProcess);

            // Listen for the authorization response
            var contextTask = httpListener.GetContextAsync();

            // Await either the context task or a timeout
            if (await Task.WhenAny(contextTask, Task.Delay(HttpListenerTimeoutInSeconds * 1000, timeoutCancellationTokenSource.Token)) != contextTask)
            {
                // Stop the loopback server
                httpListener.Stop();
                // Reached when the 60-second delay finishes first; the listener is stopped, the
                // pending GetContextAsync is abandoned, and the caller gets an authentication
                // error instead of a URL.
                _logger.LogWarning("Timed out waiting for login to complete");
                throw new CloudMigrationToolException(Resources.API_AuthenticationError, MigrationToolErrorCode.APIUnauthenticated);
            }

            // Stop listening for requests after handling the first one
            timeoutCancellationTokenSource.Cancel();
            // The delay is cancelled first to end the timer; contextTask has already completed
            // here, so this await only unwraps the context of the one request that is handled.
            var context = await contextTask;

            // Send back a completion page
            var response = context.Response;
            // Disposing the output stream when the method exits closes the response sent to the
            // browser.
            using var output = response.OutputStream;

            // Make the page by hand for now
            var responseString = BuildAuthenticationSuccessPage();

            // The page is encoded as UTF-8 and its byte count, not its character count, is sent as
            // Content-Length, matching the charset in ContentType.
            var buffer = Encoding.UTF8.GetBytes(responseString);
            response.ContentLength64 = buffer.Length;
            response.ContentType = "text/html; charset=utf-8";
            // Headers go out with the first write, so length and type must be set before it.
            await output.WriteAsync(buffer, 0, buffer.Length);

            // Stop the loopback server
            httpListener.Stop();
            // Stopping after the page is written means no later request is accepted; the returned
            // Request.Url holds the code or error in its query string.
            _logger.LogTrace("HTTP server stopped");

            // Return the callback URL so that the caller can extract the authorization code
            return context.Request.Url;
        }

        /// <summary>
        /// Head and styles are concatenated in front of a body string kept in pictures, which also
        /// supplies the closing html tag. The two images are inline base64 PNG data URIs, so the
        /// page needs nothing more from the local server.
        /// </summary>
        private string BuildAuthenticationSuccessPage()
        {
            var pictures = "<body>" +
                "    <div>" +
                "        <img src=\"data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAHwAAAAqCAYAAABxyT9UAAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAALEgAACxIB0t1+/AAABSpJREFUeF7tWtFt2zAQ9QgBGrvtVzNCRjDQxC76lRG6QbNBu0G6QbpBukG7gUfwCP4pECcp4N47HxnySFGSJUWywgc8xNYdj8d7JEUpnjwuZrtj4CSjHcSKO0RKuhlNESvuECnpZjRFrLhDpKSb0RRBcZez2/vL6Zc++bCY/dR5SboZTaEL+0gFF1NvgOg6LzFlNIUubBZ85NCFzYKPHLqwLyE49fGV+Jv6Wz0tZt/kskUWvEPownYt+MPHN1e6z+3y7bWYGa9N8Pv5yZnL3fzkREyVgDZPF6dzQ1wzfw1M7FLBjaNhlWRSbSj+D93ndjH7JWZGFcERU/cTY93itQX07Yrw93J6LqYAeqx1F939p3fz7cXp9Xbx9g9qh2uIQ087V+xAoO9rjut1FOmMHRP2GHQb6vi7mCb47NrAQwRHEbVPgqvH5fQWIkjzzhE8WtItTEwBPL+9by3BARL9DI/U8hUxV5TDHT7zropbaB+Cc2K+fYNrYmZ0ILjhmnKxs75L9C449Ye636NONNmxA3Dcss7oWquCA0gOsw7CxrbcDgVnoggSpjMMQXDUlg7Fd+ZlGsct64yutS54GQ4VHO1c8qzW+e+57vre3ofgGK98nTwtpjf4izzsAsNEL+uMrrUqOAqN7y6RkJgZhwoupgCUc3BQpH4Lt3bERsHI5w5C4bM7bhzA3PxBMfH9Et+pj5XqE7cTt417oHL9bI1RK9mKb5EHtbnD90ZnkaLODOhaq4Lz1uPYQL3Fti04Ckf2jedPk0DMFhIztiMYriF2Kj8aa/B/gCj9A5ZvQ3y8q9A5O3xaTm8O2qWCYCMUHKC88aLH+uonA7wAcu0JbraRHUPCtCW4l2uCq9qiB0FeieD4LiZ+ZvZsB1BCtSO4T6xy1DO62rHSJUw1BEHGKrjKyV3h2iZc8UGHJgOT+kuJKaHsCyE+Hbs+NMFsLKK7Mj2/Z651Xfh5OpJrrVWuG49RcCmU52vGEYsDcbhhBGQLtnNQzBbB5EjFdP2EqJOYPaBW2le/mk5CN9aC0rWjFZxX2z5WsB2agsYELCo2gJjkE8QTs0UTwfX5QoN8fE2c20MpvIbgEQtORL8utZ3p5gMhPHtCGAPyKTy0GTQSvGTF1okdwGu4b3zMgpcSxZIQDLrmPS+XrS6gSn5NBC+r8YsK7opXBNef6cTsUfBNbOXQdf8FSYXtcdSCB6fNkoLgBOr5EylB+1apS8GpH7wZw1spJiYnv5lS8V0E46MJIKZCUOxOt3Ty7XGFh4PbpB4DYi8w3ENQl4LvPr//IObKiIxvh0kr5ijIJzgfiMkiECUxkZRfv4JDjIhPdJXjtSPZ9Ql2LWbG0AQvGF9hAYveyInZAruL8vHq4EL59Ss4gICBHw2ABwVxiPRZb417qnhDExwoGp+M7Rwr/h/dlgr8mBLKIjYGTBbkDbq/gNF+umYanQseXQXVGMzqIQreYHyWEspCntejvsz0u/R+BQfkf8u+b5pr995tMETBAd6tVLxCRla6hPFAfsH5wHLoggOyEgpfaFjSQIsOdkMVHJB+U+PjR7sq+RkUin4Mghuw8BgIZvoz+XdTqRM8ADtWk0u9E1QpKD/+OY9gYFnfVcH9++Pzxibj9/rmhgXA+MwPIxw+/wBCxdILQEPHojalmlnowtZq3BHqrKCMmtCFzYKPHLqwWfCRQxc2Cz5y6MLiR+sQvVciB5WXpJvRFLqwQ6Wkm9EUseIOkZJuRlPEijtESroZTREr7hAp6WY0wmTyH+EATe2JL6ziAAAAAElFTkSuQmCC\" id=\"logo\" />" +
                "        <img src=\"data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAACkAAAApCAYAAACoYAD2AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAALEgAACxIB0t1+/AAAAntJREFUWEfNmb9P20AUx/Mn8CfwJ+RPYKkUm4Wle7shFDveWFE3JlgLA106QlgaOy0SsKCyNBILA6rMwFCGKBJDVnPf8zP1j+fE9p0vPOkjAn6X++j57nw+OjrDG26sbfu9dfykP602IOMElicYuoEVuoEdMUxw3fHtT8inpu0HOhQdXzJCS0E7tKev0h/9kbU1COyyitUl1CqL8dW0cstwAvtEefzu/LS7GqtXRth4vELQHW/OmC9tg/qinmhgUDChuigEDdziMsJKY1QInjCNjTEYWwekwgeWBa6hafp+b4OUirHC25wBSx4pZeO9VDGBraYbbE645FVRqKZccphE3ZzdH0XT+XN09XjOXs+TmenC2uOSdOI/fI/SsX/jsHlpMs93MWHEdotP1EFecDr/F+1efGRz0+DZTortjkdOcO/6M5ubR6yZE1KEJJ+kioqgZGzPpKA33FpjExZw/OeLhLuWoCxIxJI1Z/bp/VfqNpIiXI4uQdBI8vfTL+o6jrzobe66iiCQkgjuYhnoEGtdOhJR3YJvYxJRd+/IiT69/KVPcSgLCjKzu8k7DCeaBISrrINL8XvnpChv92EhoQJlFdUiKMCTkBTF66rYcXBJVUiLPkzvtAkC78eHLinGofpOozr+ilghqf0P17f3+OTV4Pi94uGBfPKYf0MsgaliEu+lmmwVk0A1B+UnZIZYUMUk5MkF29gA4glT+YDAGbW/U+fAyR0pVAvj41P0R13XC1OiymeV8eFpW5PJCjEHqCu1kHtO3/rGd9SQkXXYyj8AdMjiDdDIIT9kseDKLZ5YNjiZN8R15GFH00rlqgbGFXZSUpzA73oq1um8Ak1RUNW1d1eyAAAAAElFTkSuQmCC\" id=\"check_mark\" />" +
                $"        <p id=\"success\">{Resources.Report_Success}</p>" +
                $"        <p id=\"instruction\">{Resources.CloudAccountAuthComplete}</p>" +
                "    </div>" +
                "</body>" +
                "</html>";
            // The styles center a fixed 343 by 294 pixel white card by giving the div absolute
            // position, all four offsets 0 and margin auto; each child is placed absolutely inside
            // it by id, from top 43px for the first image down to 212px for the instruction text.
            return "<html lang=\"en\" xmlns=\"http://www.w3.org/1999/xhtml\"><head>" +
                "    <meta charset=\"utf-8\" />" +
                "    <title>Success</title>" +
                "    <style>" +
                "        body {" +
                "            background: #F7F7F7;" +
                "        }" +
                "        div {" +
                "            position: absolute;" +
                "            margin: auto;" +
                "            top: 0;" +
                "            right: 0;" +
                "            bottom: 0;" +
                "            left: 0;" +
                "            width: 343px;" +
                "            height: 294px;" +
                "            background: #FFFFFF;" +
                "            border-radius: 4px;" +
                "        }" +
                "        #logo {" +
                "            position: absolute;" +
                "            margin: 0 auto;" +
                "            border: hidden;" +
                "            top: 43px;" +
                "            right: 0;" +
                "            bottom: 0;" +
                "            left: 0;" +
                "            display: block;" +
                "        }" +
                "        #check_mark {" +
                "            position: absolute;" +
                "            margin: 0 auto;" +
                "            border: hidden;" +
                "            top: 117.92px;" +
                "            right: 0;" +
                "            bottom: 0;" +
                "            left: 0;" +
                "            display: block;" +
                "        }" +
                "        #success {" +
                "            position: absolute;" +
                "            margin: 0 auto;" +
                "            border: hidden;" +
                "            height: 24px;" +
                "            top: 180px;" +
                "            right: 134px;" +
                "            left: 133px;" +
                "            font-family: Noto Sans;" +
                "            font-style: normal;" +
                "            font-weight: 600;" +
                "            font-size: 20px;" +
                "            line-height: 24px;" +
                "            text-align: center;" +
                "            color: #273139;" +
                "        }" +
                "        #instruction {" +
                "            position: absolute;" +
                "            margin: 0 auto;" +
                "            border: hidden;" +
                "            height: 40px;" +
                "            left: 5.41%;" +
                "            right: 5.41%;" +
                "            top: 212px;" +
                "            font-family: Noto Sans;" +
                "            font-style: normal;" +
                "            font-weight: normal;" +
                "            font-size: 14px;" +
                "            line-height: 20px;" +
                "            text-align: center;" +
                "            color: #273139;" +
                "        }" +
                "    </style>" +
                "</head>" + pictures;
        }
    }
}
