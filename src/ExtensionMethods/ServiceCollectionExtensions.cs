/*
 * Builds the configuration and dependency-injection registrations for a tool that exports data
 * from one server instance and imports it into another. Configure loads JSON settings, wires NLog
 * and registers the core services, and returns the "AppSettings" section. One of the
 * ConfigureServicesFor* entry points then writes derived URLs, tenant and credential values into
 * that section and registers an authentication client plus typed HTTP clients through AddClients.
 * The keys these methods write exist only once they have run. Typed clients registered through
 * RegisterClientWithDefaultPolicy get a shared retry and timeout pipeline; the status client is
 * configured separately.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Polly;
using NLog.Extensions.Logging;
using Polly.Extensions.Http;
using Polly.Timeout;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.UI;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Services.Auth;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Import;
using AutoMapper;
using UiPath.Platform.Telemetry.AppInsights;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services;
using Microsoft.Extensions.Http;


namespace UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods
{
    /// <summary>
    /// Holds no state of its own; everything shared flows through the IServiceCollection and
    /// IConfiguration passed into each method.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Returns the "AppSettings" section rather than the root, so later writes such as
        /// settings["TenantName"] land under that section, i.e. as AppSettings:TenantName in the
        /// root configuration.
        /// </summary>
        public static IConfiguration Configure(this IServiceCollection services)
        {

            // With this fixed value the optional second file resolves to appsettings.prd.json.
            var env = "prd";
            // Both files are looked up next to the executable; appsettings.json is required, so
            // Build throws if it is absent, while the environment file may be missing.
            var configurationBuilder = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: false, reloadOnChange: true)
                .AddJsonFile($"appsettings.{env}.json", optional: true, reloadOnChange: true);

            var config = configurationBuilder.Build();
            var appSettingsSection = config.GetSection("AppSettings");

            // NLog's global configuration comes from the "NLog" section here, before AddNLog below
            // hooks NLog into Microsoft logging.
            NLog.LogManager.Configuration = new NLogLoggingConfiguration(config.GetSection("NLog"));

            // Options are bound from the section object itself, the same one that is returned and
            // later written to.
            services.Configure<AppSettings>(appSettingsSection);
            services.AddSingleton<IImporter, Importer>();
            services.AddSingleton<IExporter, Exporter>();

            services.AddApplicationServices()
                .AddWorkerServiceTelemetry(config)
                .AddScoped<IContextPopulator, ContextPopulator>()
                .AddAutoMapper(typeof(MappingProfile))
                .AddSingleton<App>()
                .AddLogging(loggingBuilder =>
                {
                    // Removing the default providers leaves NLog as the only logging sink.
                    loggingBuilder.ClearProviders();
                    // Trace lets every message through to NLog, so effective filtering is whatever
                    // the NLog rules specify.
                    loggingBuilder.SetMinimumLevel(LogLevel.Trace);
                    loggingBuilder.AddNLog();
                    // Raises only the HttpClientFactory category to Information, keeping its
                    // verbose per-client messages out of the logs.
                    loggingBuilder.AddFilter("Microsoft.Extensions.Http.DefaultHttpClientFactory", LogLevel.Information);
                });
            return appSettingsSection;
        }

        /// <summary>
        /// Synchronous despite the Task return type; both branches register the same services and
        /// differ only in the Environment value stored in settings.
        /// </summary>
        public static Task ConfigureServicesForImport(this IServiceCollection services, IConfiguration settings, ImportOptions importOptions)
        {

            if (!importOptions.useAutomationSuite)
            {
                ConfigureServicesForCloudImport(services, settings, importOptions.TenantName, importOptions.ClientId, importOptions.AccountURL);
            }
            else
            {
                ConfigureServicesForSuiteImport(services, settings, importOptions.TenantName, importOptions.ClientId, importOptions.AccountURL);
            }

            return Task.CompletedTask;
        }


        private static void ConfigureServicesForImport(this IServiceCollection services, IConfiguration settings, string baseUrl, string accountName, string tenantName, string clientId)
        {
            Uri baseUri;
            try
            {
                baseUri = new Uri(baseUrl);
            }
            catch (UriFormatException)
            {
                // Only UriFormatException is translated into the tool's MalformedUrl error; a null
                // baseUrl makes the Uri constructor throw ArgumentNullException, which passes
                // through unchanged.
                throw new CloudMigrationToolException(Resources.MalformedImportUrlError, Constants.MigrationToolErrorCode.MalformedUrl);
            }

            var uri = new Uri(baseUri, accountName + "/" + tenantName + "/orchestrator_/");
            // AuthorizePath is resolved against the host-only baseUrl, so the authorize endpoint
            // sits at the host root, outside the account and tenant segments.
            settings["AuthBaseUrl"] = new Uri(new Uri(baseUrl), settings["AuthorizePath"]).ToString();
            settings["ImportBaseUrl"] = baseUrl;
            settings["TenantName"] = tenantName;
            settings["ClientId"] = clientId;
            settings["AccountName"] = accountName;

            // The token endpoint becomes the base address of the authentication client registered
            // below, again relative to the host root.
            var tokenAddress = new Uri(baseUri, settings["TokenPath"]);

            services.AddScoped<IAuthCallbackService, AuthCallbackService>();

            // The authentication client uses the same certificate-validating primary handler as
            // the data clients but none of their retry policies.
            services.AddHttpClient<IAuthenticationService, CloudAuthenticationService>(client =>
            {
                client.BaseAddress = tokenAddress;
            })
            .ConfigurePrimaryHttpMessageHandler(() => ClientHelpers.GetCertificateValidatingHandler());

            AddClients(services, uri.ToString());
        }

        public static void ConfigureServicesForCloudImport(this IServiceCollection services, IConfiguration settings, string tenantName, string clientId, string accountURL)
        {
            // Both helpers parse accountURL before the try block in the overload, so a malformed
            // account URL surfaces as a plain UriFormatException here.
            var baseURL = GetBaseURLFromInput(accountURL);
            var accountName = GetAccountNameFromInput(accountURL);

            // Action and Environment are stored as enum names, e.g. "Import" and "Cloud", so
            // anything reading settings can tell which flow was configured.
            settings["Action"] = MigrationAction.Import.ToString();
            settings["Environment"] = MigrationEnvironment.Cloud.ToString();
            services.ConfigureServicesForImport(settings, baseURL, accountName, tenantName, clientId);

        }

        /// <summary>
        /// Identical to the cloud import except that Environment is recorded as Suite.
        /// </summary>
        public static void ConfigureServicesForSuiteImport(this IServiceCollection services, IConfiguration settings, string tenantName, string clientId, string accountURL)
        {
            var baseURL = GetBaseURLFromInput(accountURL);
            var accountName = GetAccountNameFromInput(accountURL);

            settings["Action"] = MigrationAction.Import.ToString();
            settings["Environment"] = MigrationEnvironment.Suite.ToString();
            services.ConfigureServicesForImport(settings, baseURL, accountName, tenantName, clientId);
        }

        /// <summary>
        /// Routes the on-premises export options to the username/password overload with includeUI
        /// set to false.
        /// </summary>
        public static Task ConfigureServicesForExport(this IServiceCollection services, IConfiguration settings, ExportOptions exportOptions)
        {
            services.ConfigureServicesForExport(
                settings, exportOptions.OrchestratorUrl, exportOptions.TenantName,
                exportOptions.Username, exportOptions.Password, false);

            return Task.CompletedTask;
        }

        /// <summary>
        /// Unlike the cloud flows, the raw baseUrl serves both as the authentication client's base
        /// address and as the base for every data client, with no account or tenant path appended.
        /// </summary>
        public static void ConfigureServicesForExport(this IServiceCollection services, IConfiguration settings, string baseUrl, string tenantName, string userName, string password, bool includeUI = true)
        {
            settings["Action"] = MigrationAction.Export.ToString();
            settings["Environment"] = MigrationEnvironment.Local.ToString();

            Uri baseUri;
            try
            {
                baseUri = new Uri(baseUrl);
            }
            catch (UriFormatException)
            {
                throw new CloudMigrationToolException(Resources.MalformedExportUrlError, Constants.MigrationToolErrorCode.MalformedUrl);
            }

            settings["AuthBaseUrl"] = new Uri(new Uri(baseUrl), settings["AuthorizePath"]).ToString();
            settings["ExportBaseUrl"] = baseUrl;
            settings["TenantName"] = tenantName;
            settings["UserIdentifier"] = userName;
            // The password is kept in configuration under "Secret", alongside "UserIdentifier" for
            // the user name.
            settings["Secret"] = password;

            services.AddHttpClient<IAuthenticationService, OnPremAuthenticationService>(client =>
            {
                client.BaseAddress = baseUri;
            })
            .ConfigurePrimaryHttpMessageHandler(() => ClientHelpers.GetCertificateValidatingHandler());

            AddClients(services, baseUrl);
        }

        /// <summary>
        /// Suite export passes its own client id and identity URL, so the token and authorize
        /// endpoints are built from IdentityUrl instead of the Orchestrator URL.
        /// </summary>
        public static Task ConfigureServicesForSuiteExport(this IServiceCollection services, IConfiguration settings, ExportOptions exportOptions)
        {
            services.ConfigureServicesForCloudAndSuiteExport(
                settings, exportOptions.OrchestratorUrl, exportOptions.TenantName,
                exportOptions.ClientId, exportOptions.IdentityUrl);

            return Task.CompletedTask;
        }

        /// <summary>
        /// Passing an empty client id makes the shared method fall back to the MigrationToolOpenId
        /// setting; identityUrl stays null, so authentication endpoints derive from the
        /// Orchestrator URL.
        /// </summary>
        public static Task ConfigureServicesForCloudExport(this IServiceCollection services, IConfiguration settings, ExportOptions exportOptions)
        {
            services.ConfigureServicesForCloudAndSuiteExport(
                settings, exportOptions.OrchestratorUrl, exportOptions.TenantName,
                string.Empty);

            return Task.CompletedTask;
        }
        public static void ConfigureServicesForCloudAndSuiteExport(this IServiceCollection services, IConfiguration settings, string baseUrl, string tenantName, string clientId, string identityUrl = null)
        {
            settings["Action"] = MigrationAction.Export.ToString();
            settings["Environment"] = MigrationEnvironment.Local.ToString();
            // Without a trailing slash the relative paths below resolve from the host, not under
            // the account segment.
            baseUrl = baseUrl?.TrimEnd('/');

            try
            {
                // A URL with no path yields an empty account name, in which case the clients
                // target the given URL unchanged.
                var accountName = GetAccountNameFromInput(baseUrl);
                var uri = new Uri(baseUrl);

                if (!string.IsNullOrEmpty(accountName))
                {
                    uri = new Uri(new Uri(baseUrl), accountName + "/" + tenantName + "/orchestrator_/");
                }

                // Runs inside the try, so a malformed URL during client registration is also
                // reported as MalformedExportUrlError.
                AddClients(services, uri.ToString());

                // With an identity URL the authorize address is plain string concatenation, so any
                // separating slash must come from the IdentityUrl or OnPremAuthorizePath values
                // themselves.
                settings["AuthBaseUrl"] = string.IsNullOrEmpty(identityUrl) ? new Uri(new Uri(baseUrl), settings["AuthorizePath"]).ToString() : identityUrl + settings["OnPremAuthorizePath"];
                settings["ExportBaseUrl"] = uri.ToString();
                settings["TenantName"] = tenantName;
                // An empty or null client id falls back to the MigrationToolOpenId setting.
                settings["ClientId"] = string.IsNullOrEmpty(clientId) ? settings["MigrationToolOpenId"] : clientId;
                settings["AccountName"] = accountName;
            }
            catch (UriFormatException)
            {
                throw new CloudMigrationToolException(Resources.MalformedExportUrlError, Constants.MigrationToolErrorCode.MalformedUrl);
            }

            // Computed after the try block, so a UriFormatException here is not translated into
            // the tool's error.
            var tokenAddress = string.IsNullOrEmpty(identityUrl) ? new Uri(new Uri(baseUrl), settings["TokenPath"]) : new Uri(identityUrl + settings["OnPremTokenPath"]);

            services.AddScoped<IAuthCallbackService, AuthCallbackService>();

            services.AddHttpClient<IAuthenticationService, CloudAuthenticationService>(client =>
            {
                client.BaseAddress = tokenAddress;
            })
            .ConfigurePrimaryHttpMessageHandler(() => ClientHelpers.GetCertificateValidatingHandler());
        }

        public static string GetBaseURLFromInput(string AccountURL)
        {
            Uri uri = new Uri(AccountURL);
            return uri.GetLeftPart(UriPartial.Authority);
        }

        /// <summary>
        /// Returns the whole path minus outer slashes, so /acme/T1/ gives acme/T1 and a bare host
        /// gives an empty string; relative or malformed input throws UriFormatException.
        /// </summary>
        public static string GetAccountNameFromInput(string AccountURL)
        {
            Uri uri = new Uri(AccountURL);
            return (uri.AbsolutePath).Trim('/');
        }

        /// <summary>
        /// Input forms are transient and built fresh on each resolve, while landing, processing and
        /// summary forms are singletons that keep their state for the process; the collection and
        /// settings are also registered so they can be resolved from the container.
        /// </summary>
        public static IServiceCollection AddUi(this IServiceCollection services, IConfiguration settings)
        {
            return services.AddSingleton<LandingPageForm>()
                .AddTransient<ExportBaseForm>()
                .AddTransient<ExportInputForm>()
                .AddSingleton<ExportProcessingForm>()
                .AddSingleton<ExportSummaryForm>()
                .AddTransient<CloudImportInputForm>()
                .AddTransient<SuiteImportInputForm>()
                .AddTransient<ExportSuiteInputForm>()
                .AddTransient<ExportCloudInputForm>()
                .AddSingleton<ImportProcessingForm>()
                .AddSingleton<ImportSummaryForm>()
                .AddSingleton<UnhandledExceptionsHelper>()
                .AddSingleton<IServiceCollection>(services)
                .AddSingleton<IConfiguration>(settings);
        }

        /// <summary>
        /// All registrations are scoped, so each DI scope gets its own instances of these exporter
        /// and importer services.
        /// </summary>
        public static IServiceCollection AddApplicationServices(this IServiceCollection services)
        {
            return services.AddScoped<IStatusService, StatusService>()
                .AddScoped<ILicenseService, LicenseService>()
                // Exporters
                .AddScoped<IFileExporterService<ProcessDto>, ProcessesExporterService>()
                .AddScoped<IFileExporterService<LibraryDto>, LibrariesExporterService>()
                .AddScoped<IExporterService<SettingsDto>, SettingsExporterService>()
                .AddScoped<IExporterService<ExtendedCalendarDto>, CalendarsExporterService>()
                .AddScoped<IExporterService<FolderDto>, FoldersExporterService>()
                .AddScoped<IExporterService<MachineDto>, MachinesExporterService>()
                .AddScoped<IExporterService<SessionDto>, SessionsExporterService>()
                .AddScoped<IExporterService<UserDto>, UsersExporterService>()
                .AddScoped<IFolderExporterService<EnvironmentDto>, EnvironmentsExporterService>()
                .AddScoped<IFolderExporterService<QueueDefinitionDto>, QueueDefinitionsExporterService>()
                .AddScoped<IFolderExporterService<ReleaseDto>, ReleasesExporterService>()
                .AddScoped<IFolderExporterService<ProcessScheduleDto>, ProcessSchedulesExporterService>()
                .AddScoped<IFolderExporterService<AssetDto>, AssetsExporterService>()
                .AddScoped<IFolderExporterService<RobotDto>, RobotsExporterService>()
                .AddScoped<IFolderAssociationsExporterService, FolderAssociationsExporterService>()
                .AddScoped<IModernRobotsExporterService, ModernRobotsExporterService>()
                .AddScoped<IPackageFeedsService, PackageFeedsService>()
                // Importers
                .AddScoped<IFileImporterService<ProcessDto>, ProcessesImporterService>()
                .AddScoped<IFileImporterService<LibraryDto>, LibrariesImporterService>()
                .AddScoped<IImporterService<SettingsDto>, SettingsImporterService>()
                .AddScoped<IImporterService<ExtendedCalendarDto>, CalendarsImporterService>()
                .AddScoped<IImporterService<FolderDto>, FoldersImporterService>()
                .AddScoped<IImporterService<MachineDto>, MachinesImporterService>()
                .AddScoped<IFolderImporterService<EnvironmentDto>, EnvironmentsImporterService>()
                .AddScoped<IFolderImporterService<QueueDefinitionDto>, QueueDefinitionsImporterService>()
                .AddScoped<IFolderImporterService<ReleaseDto>, ReleasesImporterService>()
                .AddScoped<IFolderImporterService<ProcessScheduleDto>, ProcessSchedulesImporterService>()
                .AddScoped<IFolderImporterService<AssetDto>, AssetsImporterService>()
                .AddScoped<IFolderImporterService<RobotDto>, RobotsImporterService>()
                .AddScoped<IFolderAssociationsImporterService, FolderAssociationsImporterService>()
                .AddScoped<IEnvironmentAssociationsImporterService, EnvironmentAssociationsImporterService>()
                .AddScoped<IModernRobotsImporterService, ModernRobotsImporterService>()
                .AddScoped<IDirectoryServiceImporterService, DirectoryServiceImporterService>();
        }

        /// <summary>
        /// Every client receives the same base URL; for the cloud and suite flows this already
        /// includes the account, tenant and orchestrator_ segments.
        /// </summary>
        public static IServiceCollection AddClients(this IServiceCollection services, string baseUrl)
        {
            // Clients
            services
                .RegisterClientWithDefaultPolicy<IProcessesClient, ProcessesClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<ILibrariesClient, LibrariesClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<ISettingsClient, SettingsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<ICalendarsClient, CalendarsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IFoldersClient, FoldersClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IMachinesClient, MachinesClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<ISessionsClient, SessionsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IUsersClient, UsersClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IEnvironmentsClient, EnvironmentsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IQueueDefinitionsClient, QueueDefinitionsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IReleasesClient, ReleasesClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IProcessSchedulesClient, ProcessSchedulesClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IAssetsClient, AssetsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IRobotsClient, RobotsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IPackageFeedsClient, PackageFeedsClient>(baseUrl)
                .RegisterClientWithDefaultPolicy<IDirectoryServiceClient, DirectoryServiceClient>(baseUrl);

            // StatusClient is temporary defined to not follow redirect,
            // due to limitations in migration tool: not having supported the redirect
            // policy in the authentication handlers

            services
                .AddHttpClient<IStatusClient, StatusClient>(client =>
                {
                    // The status client skips RegisterClientWithDefaultPolicy, so it has no
                    // retries, no 401 token refresh and keeps HttpClient's default timeout.
                    client.BaseAddress = new Uri(baseUrl);
                })
                .ConfigurePrimaryHttpMessageHandler(() =>
                {
                    var handler = ClientHelpers.GetCertificateValidatingHandler();
                    // Redirect responses are returned to the caller as they are instead of being
                    // followed.
                    handler.AllowAutoRedirect = false;
                    return handler;
                });

            // Remove all filters to have the application behave like before .NET6
            services.RemoveAll<IHttpMessageHandlerBuilderFilter>();

            return services;
        }

        /// <summary>
        /// Policies wrap outermost first: transient retry, then 401 retry, then a 3600-second
        /// timeout per attempt. One transient retry times one 401 retry allows up to four sends per
        /// call. Handlers are given an infinite lifetime and are never recycled.
        /// </summary>
        private static IServiceCollection RegisterClientWithDefaultPolicy<TClient, TImplementation>(this IServiceCollection services, string baseUrl)
            where TClient : class where TImplementation : class, TClient
        {
            // Parsed once at registration, so a malformed baseUrl throws before any request is
            // made.
            var uri = new Uri(baseUrl);

            services.AddHttpClient<TClient, TImplementation>(client =>
            {
                client.BaseAddress = uri;
                // HttpClient's own timeout is disabled so that the 3600-second policy timeout is
                // the only per-attempt limit.
                client.Timeout = System.Threading.Timeout.InfiniteTimeSpan;
            })
            .ConfigurePrimaryHttpMessageHandler(() => ClientHelpers.GetCertificateValidatingHandler())
            .AddPolicyHandler((services, request) =>
            {
                const int RetryDelayInSeconds = 3;

                // The logger comes from the request's service provider and may be null, hence the
                // null-conditional calls below.
                var logger = services.GetService<ILogger<TImplementation>>();

                // Handles 5xx, 408, HttpRequestException and the inner policy's
                // TimeoutRejectedException, retrying once after a fixed 3-second delay; a second
                // failure is returned or thrown to the caller.
                return HttpPolicyExtensions
                .HandleTransientHttpError()
                .Or<TimeoutRejectedException>()
                 .WaitAndRetryAsync(
                     1,
                     retryAttempt => TimeSpan.FromSeconds(RetryDelayInSeconds),
                     (response, timespan, retryAttempt, context) =>
                     {
                         // Timeouts carry no response, so they get a separate message without a
                         // status code.
                         if (response.Exception is TimeoutRejectedException)
                         {
                             logger?.LogDebug("Request timed out: Delaying for {delay}ms, then making retry {retry}.",
                              timespan.TotalMilliseconds, retryAttempt);
                         }
                         else
                         {
                             // Falls back from status code to exception message to the literal
                             // "null" so the log line is always filled.
                             logger?.LogDebug("Received response [{status}]: Delaying for {delay}ms, then making retry {retry}.",
                             response.Result?.StatusCode.ToString() ?? response.Exception?.Message ?? "null",
                             timespan.TotalMilliseconds, retryAttempt);
                         }
                     });
            })
            .AddPolicyHandler((services, request) => Policy.HandleResult<HttpResponseMessage>(
                    message => message.StatusCode == HttpStatusCode.Unauthorized)
                .RetryAsync(1, async (result, retryCount, context) =>
                {
                    // On a 401, a fresh token is fetched and set on the same request object before
                    // the single retry; a second 401 is returned to the caller.
                    var accessToken = await services.GetService<IAuthenticationService>().GetAccessToken();

                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                }))
                .AddPolicyHandler(Policy.TimeoutAsync<HttpResponseMessage>(3600))
            .SetHandlerLifetime(System.Threading.Timeout.InfiniteTimeSpan);

            return services;
        }
    }
}
