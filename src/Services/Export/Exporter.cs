/*
 * Runs a full tenant export: it checks the server, gets an access token, then pulls tenant-wide
 * entities and, folder by folder, the folder-scoped ones into one TenantEntity that is serialized
 * to data.json under the assets directory. Settings are fetched first because the feed flags
 * derived from them decide whether process and library packages are downloaded. Each injected
 * service also collects warnings. GenerateReport must run after ExportAsync on the same instance
 * to pass that data and those warnings to the report helper. Telemetry events and an elapsed
 * metric are sent on every run, failed or not.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Auth;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.AppInsights;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <summary>
/// Serves both the export run and its report, so the same instance must handle both calls for the
/// report to see the run's data and warnings.
/// </summary>
public class Exporter : IExporter, IReporter
{
    private readonly Microsoft.Extensions.Logging.ILogger _logger;
    private readonly AppSettings _appSettings;
    /// <summary>
    /// Read once in the constructor, so every event of every run on this instance shares one
    /// TelemetryContext.
    /// </summary>
    private readonly ContextInfo _contextInfo;

    private readonly IFileExporterService<ProcessDto>
        _processesService;

    private readonly IFileExporterService<LibraryDto> _librariesService;
    private readonly IExporterService<SettingsDto> _settingsService;
    private readonly IExporterService<ExtendedCalendarDto> _calendarsService;
    private readonly IExporterService<MachineDto> _machinesService;
    private readonly IExporterService<FolderDto> _foldersService;
    private readonly IModernRobotsExporterService _modernRobotsService;
    private readonly IFolderExporterService<EnvironmentDto> _environmentsService;
    private readonly IFolderExporterService<QueueDefinitionDto> _queueDefinitionsService;
    private readonly IFolderExporterService<ReleaseDto> _releasesService;
    private readonly IFolderExporterService<ProcessScheduleDto> _processSchedulesService;
    private readonly IFolderExporterService<AssetDto> _assetsService;
    private readonly IFolderExporterService<RobotDto> _robotsService;
    private readonly IPackageFeedsService _packageFeedsService;
    private readonly IFolderAssociationsExporterService _foldersAssociationService;
    private readonly IAuthenticationService _authenticationService;
    private readonly IStatusService _statusService;
    private readonly ITelemetryProvider _telemetryProvider;
    /// <summary>
    /// Filled in place by ExportAsync and reused across runs on this instance; each run overwrites
    /// the lists it reaches.
    /// </summary>
    internal readonly TenantEntity _exportedEntities = new();
    /// <summary>
    /// Null until ExportAsync runs; GenerateReport reads its AssetsDirectory and throws
    /// NullReferenceException if called first.
    /// </summary>
    private ExportOptions _exportOptions;

    public Exporter(Microsoft.Extensions.Logging.ILogger<Exporter> logger, Microsoft.Extensions.Options.IOptions<AppSettings> appSettings, IAuthenticationService authenticationService, IStatusService statusService, ITelemetryProvider telemetryProvider,
        IFileExporterService<ProcessDto> processesService, IFileExporterService<LibraryDto> librariesService, IExporterService<SettingsDto> settingsService, IExporterService<ExtendedCalendarDto> calendarsService,
        IExporterService<MachineDto> machinesService, IExporterService<FolderDto> foldersService, IModernRobotsExporterService modernRobotsService, IFolderExporterService<EnvironmentDto> environmentsService,
        IFolderExporterService<QueueDefinitionDto> queueDefinitionsService, IFolderExporterService<ReleaseDto> releasesService, IFolderExporterService<ProcessScheduleDto> processSchedulesService,
        IFolderExporterService<AssetDto> assetsService, IFolderExporterService<RobotDto> robotsService, IPackageFeedsService packageFeedsService, IFolderAssociationsExporterService foldersAssociationService, IContextPopulator contextPopulator)
    {
        // Every service dependency is checked for null below, but logger, appSettings and
        // contextPopulator are not; appSettings.Value and GetApplicationContext are read right
        // away.
        _logger = logger;
        _appSettings = appSettings.Value;
        _authenticationService = authenticationService ?? throw new ArgumentNullException(nameof(authenticationService));
        _statusService = statusService ?? throw new ArgumentNullException(nameof(statusService));
        _telemetryProvider = telemetryProvider ?? throw new ArgumentNullException(nameof(telemetryProvider));
        _processesService = processesService ?? throw new ArgumentNullException(nameof(processesService));
        _librariesService = librariesService ?? throw new ArgumentNullException(nameof(librariesService));
        _settingsService = settingsService ?? throw new ArgumentNullException(nameof(settingsService));
        _calendarsService = calendarsService ?? throw new ArgumentNullException(nameof(calendarsService));
        _machinesService = machinesService ?? throw new ArgumentNullException(nameof(machinesService));
        _foldersService = foldersService ?? throw new ArgumentNullException(nameof(foldersService));
        _modernRobotsService = modernRobotsService ?? throw new ArgumentNullException(nameof(modernRobotsService));
        _environmentsService = environmentsService ?? throw new ArgumentNullException(nameof(environmentsService));
        _queueDefinitionsService = queueDefinitionsService ?? throw new ArgumentNullException(nameof(queueDefinitionsService));
        _releasesService = releasesService ?? throw new ArgumentNullException(nameof(releasesService));
        _processSchedulesService = processSchedulesService ?? throw new ArgumentNullException(nameof(processSchedulesService));
        _assetsService = assetsService ?? throw new ArgumentNullException(nameof(assetsService));
        _robotsService = robotsService ?? throw new ArgumentNullException(nameof(robotsService));
        _foldersAssociationService = foldersAssociationService ?? throw new ArgumentNullException(nameof(foldersAssociationService));
        _packageFeedsService = packageFeedsService ?? throw new ArgumentNullException(nameof(packageFeedsService));
        _contextInfo = contextPopulator.GetApplicationContext();
    }

    public async Task ExportAsync(ExportOptions exportOptions)
    {
        bool isSuccessful = true;

        // Started before the try so Export.Elapsed also covers failed runs; it is read before the
        // telemetry delay, so that wait is not counted.
        Stopwatch stopwatch = Stopwatch.StartNew();

        _telemetryProvider.TrackEvent("Export.Started", _contextInfo.TelemetryContext);

        try
        {
            // Stored before any other work so GenerateReport can still find the assets directory
            // after a run that failed early.
            _exportOptions = exportOptions;
            // Removes an earlier run's packages and data.json before anything is fetched, so old
            // outputs cannot mix with this run's.
            CleanupArtifacts(exportOptions.AssetsDirectory);
            _logger.LogDebug("Current version: {version}", Utilities.GetFileVersion());
            _logger.LogInformation("Starting export");

            // Both the health check and the token are awaited before any export call; an exception
            // from either skips every export and goes to the catch.
            await _statusService.OrchestratorHealthCheck();

            await _authenticationService.GetAccessToken();

            // Settings must come first: the next step derives the process and library feed flags
            // from this list.
            IEnumerable<SettingsDto> settings = await _settingsService.ExportAllAsync();
            _exportedEntities.Settings = settings.ToList();
            _logger.LogTrace("Exported {count} Settings", _exportedEntities.Settings.Count);

            (_exportedEntities.CanPublishProcesses, _exportedEntities.CanPublishLibraries) =
                SettingsHelpers.GetInternalFeedSettings(_exportedEntities.Settings);

            // With processes blocked, no process packages are downloaded; the warning is both
            // logged and stored on the service so it reaches the report.
            if (!_exportedEntities.CanPublishProcesses)
            {
                _logger.LogWarning(Resources.ProcessesInternalFeedWarning);
                _processesService.AddWarning(Resources.ProcessesInternalFeedWarning);
            }
            else
            {
                IEnumerable<ProcessDto> externalProcesses = await _processesService.ExportAllAsync(exportOptions.AssetsDirectory);
                _exportedEntities.Processes = externalProcesses.ToList();
                _logger.LogTrace("Exported {count} Packages", externalProcesses.Count());

            }

            if (!_exportedEntities.CanPublishLibraries)
            {
                _logger.LogWarning(Resources.LibrariesInternalFeedWarning);
                _librariesService.AddWarning(Resources.LibrariesInternalFeedWarning);
            }
            else
            {
                IEnumerable<LibraryDto> externalLibraries = await _librariesService.ExportAllAsync(exportOptions.AssetsDirectory);
                _exportedEntities.Libraries = externalLibraries.ToList();
                _logger.LogTrace("Exported {count} Libraries", externalLibraries.Count());

                // Runs only after libraries were exported, against the settings list that is
                // serialized below; a true result logs the host-feed warning and records it for
                // the report.
                if (SettingsHelpers.TryUpdateLibraryFeedToInternalTenantFeed(_exportedEntities.Settings))
                {
                    _logger.LogWarning(Resources.LibrariesHostFeedWarning);
                    _librariesService.AddWarning(Resources.LibrariesHostFeedWarning);
                }
            }

            IEnumerable<ExtendedCalendarDto> calendars = await _calendarsService.ExportAllAsync();
            _exportedEntities.Calendars = calendars.ToList();
            _logger.LogTrace("Exported {count} Calendars", _exportedEntities.Calendars.Count);

            IEnumerable<MachineDto> machines = await _machinesService.ExportAllAsync();
            _exportedEntities.Machines = machines.ToList();
            _logger.LogTrace("Exported {count} Machines", _exportedEntities.Machines.Count);

            IEnumerable<UserDto> users = await _modernRobotsService.ExportAllAsync();
            _exportedEntities.Users = users.ToList();
            // The logged count is the sum of unattended and attended robots taken from the
            // exported entities, not users.Count.
            _logger.LogTrace("Exported {count} Modern Robots", _exportedEntities.UnattendedRobots().Count + _exportedEntities.AttendedRobots().Count);

            IEnumerable<FolderDto> folders = await _foldersService.ExportAllAsync();
            _logger.LogTrace("Exported {count} Folders", folders.Count());
            var folderEntities = new List<FolderEntity>();
            // Folders are handled one at a time, with each call awaited in turn; an exception in
            // any folder leaves the loop for the catch, so FolderEntities is not assigned on that
            // run.
            foreach (FolderDto folder in folders)
            {
                var folderEntity = new FolderEntity();
                folderEntity.Folder = folder;

                // folder.Id.Value throws InvalidOperationException for a folder without an Id,
                // which ends the export through the catch; the scope tags every log line inside
                // with the folder's name and id.
                using (_logger.BeginScope("Folder {Folder} ({FolderId}):", folder.DisplayName, folder.Id.Value))
                {
                    IEnumerable<EnvironmentDto> environments = await _environmentsService.ExportAllAsync(folder);
                    folderEntity.Environments = environments.ToList();
                    _logger.LogTrace("Exported {count} Environments", folderEntity.Environments.Count);

                    IEnumerable<RobotDto> robots = await _robotsService.ExportAllAsync(folder);
                    folderEntity.Robots = robots.ToList();
                    _logger.LogTrace("Exported {count} Robots", folderEntity.Robots.Count);

                    IEnumerable<ReleaseDto> releases = await _releasesService.ExportAllAsync(folder);
                    folderEntity.Releases = releases.ToList();
                    _logger.LogTrace("Exported {count} Releases", folderEntity.Releases.Count);

                    IEnumerable<QueueDefinitionDto> queues = await _queueDefinitionsService.ExportAllAsync(folder);
                    folderEntity.Queues = queues.ToList();
                    _logger.LogTrace("Exported {count} Queues", folderEntity.Queues.Count);

                    IEnumerable<ProcessScheduleDto> processSchedules = await _processSchedulesService.ExportAllAsync(folder);
                    folderEntity.ProcessSchedules = processSchedules.ToList();
                    _logger.LogTrace("Exported {count} Triggers", folderEntity.ProcessSchedules.Count);

                    IEnumerable<AssetDto> assets = await _assetsService.ExportAllAsync(folder);
                    folderEntity.Assets = assets.ToList();
                    _logger.LogTrace("Exported {count} Assets", folderEntity.Assets.Count);

                    IEnumerable<MachineFolderDto> machineFolders = await _foldersAssociationService.GetMachines(folder);
                    folderEntity.MachineFolders = machineFolders.ToList();
                    _logger.LogTrace("Exported {count} Machine Associations", folderEntity.MachineFolders.Count);

                    //exporting packages from folder level feeds
                    Guid? feedId = await _packageFeedsService.ExportAllAsync(folder);
                    folderEntity.FolderFeedId = feedId;
                    _logger.LogTrace("get {count} packageFeeds", feedId);
                    // Folder feed packages are fetched only when the folder has its own feed. If
                    // processes are blocked, the internal-feed warning is logged and added again
                    // for each such folder.
                    if (feedId.HasValue)
                    {
                        if (!_exportedEntities.CanPublishProcesses)
                        {
                            _logger.LogWarning(Resources.ProcessesInternalFeedWarning);
                            _processesService.AddWarning(Resources.ProcessesInternalFeedWarning);
                        }
                        else
                        {
                            IEnumerable<ProcessDto> folderProcesses = await _processesService.ExportFolderFeedsAsync(exportOptions.AssetsDirectory, feedId.Value, folder.DisplayName);
                            // AddRange appends to the entity's existing list instead of replacing
                            // it.
                            folderEntity.FolderFeedPackages.AddRange(folderProcesses.ToList());
                            _logger.LogTrace("Exported {count} Folder Packages", folderProcesses.Count());
                        }
                    }
                }

                folderEntities.Add(folderEntity);
            }

            // Reached only when every folder succeeded.
            _exportedEntities.FolderEntities = folderEntities;

            // Serialized even when ShouldCreateAssets is false, in which case the JSON is not
            // stored anywhere.
            string allExportedData = Newtonsoft.Json.JsonConvert.SerializeObject(_exportedEntities);

            var assetPath = Path.Combine(exportOptions.AssetsDirectory, "data.json");

            if (_appSettings.ShouldCreateAssets)
            {
                // WriteAllText replaces any existing file, though CleanupArtifacts has already
                // deleted it at the start of the run.
                File.WriteAllText(assetPath, allExportedData);
                _logger.LogInformation($"Export assets saved to {Path.GetFullPath(assetPath)}");
            }

            _logger.LogInformation("Completed export of {count} entities", _exportedEntities.Count);
        }
        catch (Exception ex)
        {
            isSuccessful = false;
            _logger.LogError(ex, "Unable to complete export - check logs for failures");
            _telemetryProvider.TrackException(ex, _contextInfo.TelemetryContext);

            // In command-line mode the exception is swallowed and ExportAsync returns normally, so
            // the caller learns of the failure only from logs and telemetry. Otherwise it is
            // rethrown after finally runs.
            if (_appSettings.UseCommandLine == false) throw;
        }
        finally
        {
            // Set on every run; a later run on the same instance overwrites the earlier value.
            _contextInfo.TelemetryContext.Properties["success"] = isSuccessful.ToString();

            // Carries the success property set above because it shares the same TelemetryContext.
            _telemetryProvider.TrackEvent("Export.Completed", _contextInfo.TelemetryContext);

            _telemetryProvider.TrackMetric("Export.Elapsed", stopwatch.ElapsedMilliseconds);

            _telemetryProvider.Flush();

            // https://github.com/microsoft/ApplicationInsights-dotnet/issues/407
            if (_telemetryProvider is AppInsightsProvider)
            {
                // For this provider only, each run waits five seconds after Flush so buffered
                // telemetry has time to go out.
                await Task.Delay(5000);
            }
        }
    }

    /// <summary>
    /// Passes all fifteen exporter services as IUserFriendlyLogger, together with the exported
    /// entities and the assets directory, to the report helper. The authentication and status
    /// services are not included.
    /// </summary>
    public SummaryReport GenerateReport()
    {
        var exportStatuses = new List<IUserFriendlyLogger>();
        exportStatuses.Add(_processesService);
        exportStatuses.Add(_librariesService);
        exportStatuses.Add(_settingsService);
        exportStatuses.Add(_calendarsService);
        exportStatuses.Add(_machinesService);
        exportStatuses.Add(_modernRobotsService);
        exportStatuses.Add(_foldersService);
        exportStatuses.Add(_environmentsService);
        exportStatuses.Add(_queueDefinitionsService);
        exportStatuses.Add(_releasesService);
        exportStatuses.Add(_processSchedulesService);
        exportStatuses.Add(_assetsService);
        exportStatuses.Add(_robotsService);
        exportStatuses.Add(_foldersAssociationService);
        exportStatuses.Add(_packageFeedsService);
        return ReportHelpers.GenerateExportReport(_exportedEntities, exportStatuses, _exportOptions.AssetsDirectory);
    }

    /// <summary>
    /// Deletes only the three package subfolders, recursively, and data.json, and keeps any other
    /// content of the assets directory.
    /// </summary>
    private void CleanupArtifacts(string assetsDirectory)
    {
        var processesPath = Path.Combine(assetsDirectory, "Processes");
        var librariesPath = Path.Combine(assetsDirectory, "Libraries");
        var folderPackagePath = Path.Combine(assetsDirectory, "PackageFeeds");

        if (Directory.Exists(assetsDirectory))
        {
            _logger.LogDebug("Cleaning up old data");
            if (Directory.Exists(processesPath))
            {
                Directory.Delete(processesPath, true);
            }

            if (Directory.Exists(librariesPath))
            {
                Directory.Delete(librariesPath, true);
            }

            if (Directory.Exists(folderPackagePath))
            {
                Directory.Delete(folderPackagePath, true);
            }

            var assetPath = Path.Combine(assetsDirectory, "data.json");
            if (File.Exists(assetPath))
            {
                File.Delete(assetPath);
            }
        }

        // CreateDirectory does nothing for a directory that exists. On a first run with no assets
        // directory, nothing is deleted and all four directories are created here.
        Directory.CreateDirectory(assetsDirectory);
        Directory.CreateDirectory(processesPath);
        Directory.CreateDirectory(librariesPath);
        Directory.CreateDirectory(folderPackagePath);
    }
}
