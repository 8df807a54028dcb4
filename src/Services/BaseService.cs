using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    // ReSharper disable once RedundantExtendsListEntry
    public abstract class BaseService<TClient> : IUserFriendlyLogger
        where TClient : IBaseClient
    {
        protected readonly ILogger _logger;
        protected readonly TClient _baseClient;
        protected readonly AppSettings _appSettings;
        protected readonly MessageLogger _messageLogger;
        protected readonly ITelemetryProvider _telemetryProvider;
        protected readonly ContextInfo _contextInfo;

        /// <summary>
        /// The batch size bounds how many calls run at once, and the page size is the top value
        /// sent on each page request.
        /// </summary>
        protected const int DefaultBatchSize = 50;
        protected const int DefaultPageSize = 1000;

        public abstract string EntityFriendlyName { get; }

        /// <summary>
        /// The application context is taken once at construction, so every exception this service
        /// tracks carries the same session and tenant tags.
        /// </summary>
        protected BaseService(TClient baseClient, IOptions<AppSettings> appSettings, ILogger logger,
            ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
        {
            _logger = logger;
            _baseClient = baseClient ?? throw new ArgumentNullException(nameof(baseClient), nameof(TClient));
            _appSettings = appSettings?.Value ?? throw new ArgumentNullException(nameof(appSettings), nameof(TClient));
            _messageLogger = new MessageLogger();
            _telemetryProvider = telemetryProvider ?? throw new ArgumentNullException(nameof(telemetryProvider));
            _contextInfo = contextPopulator.GetApplicationContext();
        }

        /// <summary>
        /// Executes a batch get operation concurrently
        /// </summary>
        /// <param name="func">function with source service calls</param>
        /// <param name="resultsSelector">selects results from the source data</param>
        /// <param name="keySelector">key selector used to group the results</param>
        /// <param name="top">top (or page size) to be use in the call</param>
        /// <param name="batchSize">batch size to be used at once concurrently</param>
        /// <typeparam name="T">source data type</typeparam>
        /// <typeparam name="TResult">result type used to construct results</typeparam>
        /// <typeparam name="TKey">key to be used for removing duplicates</typeparam>
        /// <returns>Task of result list without duplicates</returns>
        internal async Task<IList<TResult>> BulkGetWithPagingAsync<T, TResult, TKey>(
            Func<int, int?, Task<T>> func,
            Func<T, IEnumerable<TResult>> resultsSelector,
            Func<TResult, TKey> keySelector,
            int top = DefaultPageSize,
            int batchSize = DefaultBatchSize)
            where T : ODataCountDto
        {
            // The returned scope is not disposed, so it is never closed by this method.
            _logger.BeginScope(nameof(BulkGetWithPagingAsync));
            // The token is set on the shared client before any call; all concurrent calls below
            // use that same client.
            _baseClient.SetToken(_appSettings.Token);

            var totalCount = 0;
            var results = new ConcurrentQueue<T>();
            var tasks = new List<Task>();
            var throttler = new SemaphoreSlim(initialCount: batchSize, maxCount: batchSize);

            try
            {
                // The semaphore is taken before each call because Execute releases it in its
                // finally, keeping every take matched by one release.
                await throttler.WaitAsync();
                await Execute(async () =>
                {
                    // A zero-size first call is made only to read the total count, with null as
                    // the skip.
                    var countedPage = await func.Invoke(0, null);
                    totalCount = countedPage.Count;
                }, throttler);
            }
            // this is a generic handle to make sure it doesn't break a flow
            catch (Exception ex) when (ex is not CloudMigrationToolException)
            {
                // for example $count is not supported
                _logger.LogWarning("API not supported: {exception}", ex);
                _telemetryProvider.TrackException(ex, _contextInfo.TelemetryContext);
                return new List<TResult>();
            }

            // Pages start at 0 and step by top, for example a total of 2500 with top 1000 requests
            // skips 0, 1000 and 2000.
            for (var skip = 0; skip < totalCount; skip += top)
            {
                // Awaiting here means no more than batchSize page requests are in flight at once,
                // and only awaiting their release unblocks the loop.
                await throttler.WaitAsync();
                tasks.Add(Execute(async () =>
                {
                    results.Enqueue(await func.Invoke(top, skip));
                }, throttler));
            }

            var task = Task.WhenAll(tasks);
            try
            {
                await task;
            }
            catch (Exception ex) when (ex is not CloudMigrationToolException)
            {
                // ignore, see LogTasks
            }

            LogTasks(task);

            // Group the results by key
            return results
                .SelectMany(resultsSelector)
                .GroupBy(c => keySelector.Invoke(c))
                .Select(group => group.First()) // Remove duplicates
                .ToList();
        }

        /// <summary>
        /// Executes a batch get operation concurrently with a response expected
        /// </summary>
        /// <param name="func">source service calls</param>
        /// <param name="getIdentifier">gets identifier based on source data type</param>
        /// <param name="sourceData">source data to execute upon</param>
        /// <param name="batchSize">batch size to be used at once concurrently</param>
        /// <typeparam name="T">source data type</typeparam>
        /// <returns>Task of aggregated results</returns>
        internal async Task<IList<T>> BulkExecuteWithResponseAsync<T>(
            Func<T, Task<T>> func,
            Func<T, string> getIdentifier,
            IEnumerable<T> sourceData,
            int batchSize = DefaultBatchSize)
        {
            _logger.BeginScope(nameof(BulkExecuteWithResponseAsync));
            _baseClient.SetToken(_appSettings.Token);

            // Return early if no data to get on
            if (!sourceData.Any())
            {
                _logger.LogTrace("Source data is empty");
                return new List<T>();
            }

            var results = new ConcurrentQueue<T>();
            var tasks = new List<Task>();
            var throttler = new SemaphoreSlim(initialCount: batchSize, maxCount: batchSize);

            foreach (var data in sourceData)
            {
                await throttler.WaitAsync();
                tasks.Add(Execute(async () =>
                {
                    results.Enqueue(await func.Invoke(data));
                }, throttler, getIdentifier.Invoke(data)));
            }

            var task = Task.WhenAll(tasks);
            try
            {
                await task;
            }
            catch (Exception ex) when (ex is not CloudMigrationToolException)
            {
                // ignore, see LogTasks
            }

            LogTasks(task);

            // Return the results
            return results.ToList();
        }

        /// <summary>
        /// Executes a batch get operation concurrently without a response
        /// </summary>
        /// <param name="func">source service calls</param>
        /// <param name="getIdentifier">gets identifier based on source data type</param>
        /// <param name="sourceData">source data to execute upon</param>
        /// <param name="batchSize">batch size to be used at once concurrently</param>
        /// <typeparam name="T">source data type</typeparam>
        /// <returns>Task</returns>
        internal async Task BulkExecuteWithoutResponseAsync<T>(
            Func<T, Task> func,
            Func<T, string> getIdentifier,
            IEnumerable<T> sourceData,
            int batchSize = DefaultBatchSize)
        {
            _logger.BeginScope(nameof(BulkExecuteWithoutResponseAsync));
            _baseClient.SetToken(_appSettings.Token);

            // Return early if no data to get on
            if (!sourceData.Any())
            {
                _logger.LogTrace("Source data is empty");
                return;
            }

            var tasks = new List<Task>();
            var throttler = new SemaphoreSlim(initialCount: batchSize, maxCount: batchSize);

            foreach (var data in sourceData)
            {
                await throttler.WaitAsync();
                // The lambda captures the loop variable, which is safe here because foreach gives
                // each iteration its own copy.
                tasks.Add(Execute(() => func.Invoke(data), throttler, getIdentifier.Invoke(data)));
            }

            var task = Task.WhenAll(tasks);
            try
            {
                await task;
            }
            catch (Exception ex) when (ex is not CloudMigrationToolException)
            {
                // ignore, see LogTasks
            }

            LogTasks(task);
        }

        public virtual void AddWarning(string message)
        {
            _messageLogger.AddWarning(message);
        }

        public virtual void AddError(string message)
        {
            _messageLogger.AddError(message);
        }

        public virtual IList<string> GetWarnings()
        {
            return _messageLogger.GetWarnings();
        }

        public virtual IList<string> GetErrors()
        {
            return _messageLogger.GetErrors();
        }

        private void LogTasks(Task task)
        {
            switch (task.Status)
            {
                case TaskStatus.Faulted:
                    // Flatten counts every failed call, since WhenAll aggregates one inner
                    // exception per faulted task.
                    var failedCount = task.Exception!.Flatten().InnerExceptions.Count;
                    _logger.LogDebug("Completed with {failedCount} failures", failedCount);
                    break;
                case TaskStatus.RanToCompletion:
                    _logger.LogTrace("Completed successfully");
                    break;
                // A canceled task adds a user-facing generic error; faulted tasks add none here
                // because Execute already added one per failure.
                case TaskStatus.Canceled:
                    _logger.LogError("Task was canceled", task.Status.ToString());
                    AddError(Properties.Resources.API_GenericError);
                    break;
                default:
                    _logger.LogWarning("Unexpected status {status}", task.Status.ToString());
                    break;
            }
        }

        /// <summary>
        /// The current folder name and the item identifier are passed for enrichment; either may be
        /// null.
        /// </summary>
        internal string GetUserFriendlyExceptionMessage(Exception ex, string identifier = null)
        {
            var folder = _baseClient.GetCurrentFolder();
            var result = ex is ApiException apiEx
                ? ReportHelpers.EnrichMessage(apiEx.Response, new[] { folder?.DisplayName, identifier })
                : ReportHelpers.EnrichMessage(Properties.Resources.API_UnexpectedError, new[] { folder?.DisplayName, identifier });

            return result;
        }


        /// <summary>
        /// Every path, including rethrows and early returns, releases the throttler once, so the
        /// caller must have taken it first.
        /// </summary>
        private async Task Execute(Func<Task> action, SemaphoreSlim throttler, string? identifier = null)
        {
            try
            {
                await action.Invoke();
            }
            catch (HttpRequestException e) when (e.InnerException is SocketException se)
            {
                _logger.LogError(se, "Connection Failure");
                throw new CloudMigrationToolException(Properties.Resources.OrchestratorHttpConnectionError, Constants.MigrationToolErrorCode.OrchestratorHttpConnection);
            }
            // 401 unauthenticated
            catch (ApiException e) when (e.StatusCode == (int)HttpStatusCode.Unauthorized)
            {
                _logger.LogError(e, "Authentication Failure");
                throw new CloudMigrationToolException(Properties.Resources.API_AuthorizationError, Constants.MigrationToolErrorCode.APIUnauthenticated);
            }
            // 403 unauthorized
            catch (ApiException e) when (e.StatusCode == (int)HttpStatusCode.Forbidden)
            {
                _logger.LogError(e, "Authorization Failure");
                throw new CloudMigrationToolException(Properties.Resources.API_AuthorizationError, Constants.MigrationToolErrorCode.APIUnauthorized);
            }
            // 2** values are unexpected
            catch (ApiException e) when (e.StatusCode is >= 200 and < 300)
            {
                _logger.LogTrace("Unexpected Success {status}", e.StatusCode);
                return;
            }
            // We want users to see these as warnings
            catch (ApiException e) when (e.StatusCode == 400 && e.Message.Contains("1100"))
            {
                _logger.LogWarning(e.Message);
                AddWarning(GetUserFriendlyExceptionMessage(e, identifier));
            }
            catch (Exception e)
            {
                _logger.LogWarning(e.ToString());
                AddError(GetUserFriendlyExceptionMessage(e, identifier));
                _telemetryProvider.TrackException(e, _contextInfo.TelemetryContext);
                throw;
            }
            finally
            {
                throttler.Release();
            }
        }
    }
}
