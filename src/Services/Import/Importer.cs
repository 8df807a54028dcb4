/*
 * Runs a tenant import. ImportAsync reads an exported tenant snapshot from data.json in the assets
 * directory and checks the target's health, authentication and license. It then passes each kind
 * of entity to its own importer service in dependency order: tenant-wide items first, then, folder
 * by folder, environments, robots, processes, queues, triggers, assets and machine links. Results
 * collect in _importedEntities, and each exported folder ID is resolved to its newly created
 * folder through a map. The finally block always sends telemetry counts plus the errors and
 * warnings each service gathered, and GenerateReport later reads the same state to build a
 * summary.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using UiPath.CloudMigration.WebMigrator.Application;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services;
using UiPath.CloudMigration.WebMigrator.Application.Services.Auth;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.AppInsights;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

/// <summary>
/// Coordinates the importer services and holds the exported and imported tenant snapshots between
/// ImportAsync and GenerateReport, so one instance serves one import run followed by its report.
/// </summary>
public class Importer : IImporter, IReporter
{
    private readonly ILogger _logger;
    private readonly IMapper _mapper;
    private readonly AppSettings _appSettings;
    private readonly ContextInfo _contextInfo;
    private readonly IFileImporterService<ProcessDto> _processesService;
    private readonly IFileImporterService<LibraryDto> _librariesService;
    private readonly IImporterService<SettingsDto> _settingsService;
    private readonly IImporterService<ExtendedCalendarDto> _calendarsService;
    private readonly IImporterService<MachineDto> _machinesService;
    private readonly IImporterService<FolderDto> _foldersService;
    private readonly IFolderImporterService<EnvironmentDto> _environmentsService;
    private readonly IFolderImporterService<QueueDefinitionDto> _queueDefinitionsService;
    private readonly IFolderImporterService<ReleaseDto> _releasesService;
    private readonly IFolderImporterService<ProcessScheduleDto> _processSchedulesService;
    private readonly IFolderImporterService<AssetDto> _assetsService;
    private readonly IFolderImporterService<RobotDto> _robotsService;
    private readonly IFolderAssociationsImporterService _folderAssociationsImporterService;
    private readonly IEnvironmentAssociationsImporterService _environmentAssociationsImporterService;
    private readonly IModernRobotsImporterService _modernRobotsImporterService;
    private readonly IAuthenticationService _authenticationService;
    private readonly ILicenseService _licenseService;
    private readonly IStatusService _statusService;
    private readonly ITelemetryProvider _telemetryProvider;

    private readonly IPackageFeedsService _packageFeedsService;

    /// <summary>
    /// Created once with the instance and filled in place by ImportAsync, never replaced, so both
    /// telemetry and the report read this same object.
    /// </summary>
    private readonly TenantEntity _importedEntities = new();

    /// <summary>
    /// Replaced by the deserialized data.json on each import. Until then it is an empty entity, so
    /// the finally block can still count it if reading the file fails.
    /// </summary>
    private TenantEntity _exportedEntities = new();
    /// <summary>
    /// Set only inside ImportAsync. GenerateReport reads AssetsDirectory from it, so GenerateReport
    /// needs an import to have started first.
    /// </summary>
    private ImportOptions _importOptions;

    /// <summary>
    /// Every service argument is null-checked and throws ArgumentNullException naming the
    /// parameter. Logger, mapper, options and context populator are taken as given. The context is
    /// fetched once, so every telemetry event from this instance shares one TelemetryContext.
    /// </summary>
    public Importer(
        ILogger<Importer> logger,
        IMapper mapper,
        IOptions<AppSettings> appSettings,
        IAuthenticationService authenticationService,
        ILicenseService licenseService,
        IStatusService statusService,
        ITelemetryProvider telemetryProvider,
        IFileImporterService<ProcessDto> processesService,
        IFileImporterService<LibraryDto> librariesService,
        IImporterService<SettingsDto> settingsService,
        IImporterService<ExtendedCalendarDto> calendarsService,
        IImporterService<MachineDto> machinesService,
        IImporterService<FolderDto> foldersService,
        IFolderImporterService<EnvironmentDto> environmentsService,
        IFolderImporterService<QueueDefinitionDto> queueDefinitionsService,
        IFolderImporterService<ReleaseDto> releasesService,
        IFolderImporterService<ProcessScheduleDto> processSchedulesService,
        IFolderImporterService<AssetDto> assetsService,
        IFolderImporterService<RobotDto> robotsService,
        IFolderAssociationsImporterService folderAssociationsImporterService,
        IEnvironmentAssociationsImporterService environmentAssociationsImporterService,
        IPackageFeedsService packageFeedsService,
        IModernRobotsImporterService modernRobotsImporterService,
        IContextPopulator contextPopulator)
    {
        _logger = logger;
        _mapper = mapper;
        _appSettings = appSettings.Value;
        _authenticationService = authenticationService ?? throw new ArgumentNullException(nameof(authenticationService));
        _licenseService = licenseService ?? throw new ArgumentNullException(nameof(licenseService));
        _statusService = statusService ?? throw new ArgumentNullException(nameof(statusService));
        _telemetryProvider = telemetryProvider ?? throw new ArgumentNullException(nameof(telemetryProvider));

        _processesService = processesService ?? throw new ArgumentNullException(nameof(processesService));
        _librariesService = librariesService ?? throw new ArgumentNullException(nameof(librariesService));
        _settingsService = settingsService ?? throw new ArgumentNullException(nameof(settingsService));
        _calendarsService = calendarsService ?? throw new ArgumentNullException(nameof(calendarsService));
        _machinesService = machinesService ?? throw new ArgumentNullException(nameof(machinesService));
        _foldersService = foldersService ?? throw new ArgumentNullException(nameof(foldersService));
        _environmentsService = environmentsService ?? throw new ArgumentNullException(nameof(environmentsService));
        _queueDefinitionsService = queueDefinitionsService ?? throw new ArgumentNullException(nameof(queueDefinitionsService));
        _releasesService = releasesService ?? throw new ArgumentNullException(nameof(releasesService));
        _processSchedulesService = processSchedulesService ?? throw new ArgumentNullException(nameof(processSchedulesService));
        _assetsService = assetsService ?? throw new ArgumentNullException(nameof(assetsService));
        _robotsService = robotsService ?? throw new ArgumentNullException(nameof(robotsService));
        _folderAssociationsImporterService = folderAssociationsImporterService ?? throw new ArgumentNullException(nameof(folderAssociationsImporterService));
        _environmentAssociationsImporterService = environmentAssociationsImporterService ?? throw new ArgumentNullException(nameof(environmentAssociationsImporterService));
        _modernRobotsImporterService = modernRobotsImporterService ?? throw new ArgumentNullException(nameof(modernRobotsImporterService));
        _packageFeedsService = packageFeedsService ?? throw new ArgumentNullException(nameof(packageFeedsService));
        _contextInfo = contextPopulator.GetApplicationContext();
    }
    
    /// <summary>
    /// Runs the whole import. In command-line mode a failure is logged and swallowed; otherwise it
    /// is rethrown after logging. In both cases the finally block reports telemetry before the task
    /// completes.
    /// </summary>
    public async Task ImportAsync(ImportOptions importOptions)
    {
        // Started before anything else so the Import.Elapsed metric covers file reading, the
        // remote checks and all entity imports.
        var watch = Stopwatch.StartNew();
        _telemetryProvider.TrackEvent("Import.Started", _contextInfo.TelemetryContext);
        // Stays true unless the catch block runs; the finally block records it as the Success
        // property on the completion event.
        bool isSuccessful = true;
        try
        {
            _importOptions = importOptions;
            _logger.LogDebug("Current version: {version}", Utilities.GetFileVersion());
            _logger.LogInformation("Starting import");
            // A missing data.json or unreadable directory throws here, which lands in the catch
            // block before any remote call is made.
            string exportedJson = File.ReadAllText(Path.Combine(importOptions.AssetsDirectory, "data.json"));
            _exportedEntities = JsonConvert.DeserializeObject<TenantEntity>(exportedJson);

            // Health, token and license checks run in this order before anything is written. If
            // any throws, nothing has been imported and the counts sent in the finally block stay
            // at zero.
            await _statusService.OrchestratorHealthCheck();
            await _authenticationService.GetAccessToken();
            await _licenseService.OrchestratorLicenseCheck();


            // Runs before the settings import, so any change it makes to the exported settings is
            // what gets sent below; a true result only adds a debug log here.
            if (SettingsHelpers.TryUpdateClassicFoldersSetting(_exportedEntities))
            {
                _logger.LogDebug("Classic folders detected - enabling classic folders setting");
            }
            await _settingsService.ImportAllAsync(_exportedEntities.Settings);
            // Settings are recorded as imported wholesale from the exported list rather than from
            // a service result.
            _importedEntities.Settings = _exportedEntities.Settings;
            _logger.LogTrace("Imported settings");

            // When processes cannot be published, the processes list in _importedEntities is left
            // unassigned and the same check guards each folder's package feed step below.
            if (_exportedEntities.CanPublishProcesses)
            {
                var uploadedProcesses = await _processesService.ImportAllAsync(importOptions.AssetsDirectory);
                // Keeps only exported packages whose "Id.Version" key appears in the upload
                // result; for example, Id "Invoice" with Version "1.0.2" must match
                // "Invoice.1.0.2" exactly.
                _importedEntities.Processes = _exportedEntities.Processes.Where(p => uploadedProcesses.Contains(p.Id + "." + p.Version)).ToList();
                _logger.LogTrace("Imported packages");
            }
            else
            {
                _logger.LogWarning(Resources.ProcessesInternalFeedWarning);
                // The warning is recorded on the service as well as logged, so it reaches the
                // warnings telemetry and the report through GetEntityLoggers.
                _processesService.AddWarning(Resources.ProcessesInternalFeedWarning);
            }

            if (_exportedEntities.CanPublishLibraries)
            {
                var uploadedLibraries = await _librariesService.ImportAllAsync(importOptions.AssetsDirectory);
                _importedEntities.Libraries = _exportedEntities.Libraries.Where(p => uploadedLibraries.Contains(p.Id + "." + p.Version))
                    .ToList();
                _logger.LogTrace("Imported libraries");
            }
            else
            {
                _logger.LogWarning(Resources.LibrariesInternalFeedWarning);
                _librariesService.AddWarning(Resources.LibrariesInternalFeedWarning);
            }

            // Calendars are imported before the folder loop because each folder's trigger payload
            // is built from _importedEntities.Calendars.
            var importedCalendars = await _calendarsService.ImportAllAsync(_exportedEntities.Calendars);
            _importedEntities.Calendars = importedCalendars.ToList();
            _logger.LogTrace("Imported {count} calendars", importedCalendars.Count());

            // Machines come before folders because both the classic robots payload and the machine
            // associations in each folder use the imported machine list.
            var importedMachines = await _machinesService.ImportAllAsync(_exportedEntities.Machines);
            _importedEntities.Machines = importedMachines.ToList();
            _logger.LogTrace("Imported {count} machines", importedMachines.Count());

            var importedModernRobotUsers = await _modernRobotsImporterService.ImportModernRobotsAsync(_exportedEntities);
            // Modern robot users are stored as the Users of the imported tenant, which the
            // attended and unattended robot counts below then read.
            _importedEntities.Users = importedModernRobotUsers.ToList();

            _logger.LogTrace("Imported {count} modern robots", _importedEntities.AttendedRobots().Count + _importedEntities.UnattendedRobots().Count);
            
            // Lazy projection: it is enumerated again on each FirstOrDefault lookup in the loop
            // below.
            var exportedFolders = _exportedEntities.FolderEntities.Select(f => f.Folder);
            var importedFolders = await _foldersService.ImportAllAsync(exportedFolders);
            // Maps each exported folder ID to the folder created on the target, so later
            // per-folder work can find the new folder from exported data.
            var folderIdMapper = new Dictionary<long, FolderDto>();

            foreach (var folder in importedFolders)
            {
                _importedEntities.FolderEntities.Add(new FolderEntity
                {
                    Folder = folder
                });

                // Imported and exported folders are paired by FullyQualifiedName, since IDs differ
                // between the two tenants.
                var exportedFolder = exportedFolders.FirstOrDefault(f => f.FullyQualifiedName == folder.FullyQualifiedName);
                if (exportedFolder == null)
                {
                    _logger.LogDebug("Folder {folder} exists in import data but not in export data", folder.FullyQualifiedName);
                    continue;
                }
                // Dictionary.Add throws on a repeated key, so two imported folders matching the
                // same exported folder would end the import here.
                folderIdMapper.Add(exportedFolder.Id!.Value, folder);
            }
            _logger.LogTrace("Imported {count} folders", importedFolders.Count());

            // Walks the exported folders, not the imported ones, because the per-folder payloads
            // are built from exported contents.
            foreach (var folderEntity in _exportedEntities.FolderEntities)
            {
                // Exported folders with no matching imported folder are skipped, together with
                // everything they contain.
                if (!folderIdMapper.TryGetValue(folderEntity.Folder.Id!.Value, out var newFolder))
                {
                    _logger.LogDebug("Folder {folder} was unable to be imported, skipping..", folderEntity.Folder.FullyQualifiedName);
                    continue;
                }

                // The entity was added in the loop above, so this lookup finds the imported folder
                // whose lists get filled in below.
                var importedFolder = _importedEntities.FolderEntities.FirstOrDefault(f => f.Folder.Id == newFolder.Id);

                // The scope lasts until the end of this iteration, so every log entry for the
                // folder carries its display name and new ID.
                using var folderScope = _logger.BeginScope("Folder {Folder} ({FolderId}):",
                                                            newFolder.DisplayName, newFolder.Id.Value);

                // Environments go first because the environment–robot assignment and the releases
                // payload both use them.
                var environments = await _environmentsService.ImportAllAsync(folderEntity.Environments, newFolder);
                importedFolder.Environments = environments.ToList();
                _logger.LogTrace("Imported {count} environments", importedFolder.Environments.Count);
                
                // The robots payload is built against _importedEntities.Machines, which is why
                // machines were imported before this loop.
                var robotsPayload = PayloadHelpers.PrepareClassicRobotsPayload(_robotsService, _logger, _mapper, folderEntity, _importedEntities.Machines);
                var robots = await _robotsService.ImportAllAsync(robotsPayload, newFolder);
                importedFolder.Robots = robots.ToList();
                _logger.LogTrace("Imported {count} robots", importedFolder.Robots.Count);

                // Links the newly created robots to the newly created environments, using the
                // exported robot list to work out which pairs belong together.
                await _environmentAssociationsImporterService.AssignRobots(environments, robots, folderEntity.Robots, newFolder);
                _logger.LogTrace("Imported environment/robot mappings");

                // Releases are prepared from the environments imported for this folder, so they
                // must follow the environment import.
                var externalReleasesPayload = PayloadHelpers.PrepareReleasesPayload(_releasesService, _logger, _mapper, folderEntity, importedFolder.Environments);
                var releases = await _releasesService.ImportAllAsync(externalReleasesPayload, newFolder);
                importedFolder.Releases = releases.ToList();
                _logger.LogTrace("Imported {count} processes", importedFolder.Releases.Count);

                // The queues payload takes the imported releases, so queues follow releases.
                var queuesPayload = PayloadHelpers.PrepareQueuesPayload(_queueDefinitionsService, _logger, _mapper, folderEntity, releases);
                var queues = await _queueDefinitionsService.ImportAllAsync(queuesPayload, newFolder);
                importedFolder.Queues = queues.ToList();
                _logger.LogTrace("Imported {count} queues", importedFolder.Queues.Count);

                // Triggers depend on almost everything before them: tenant calendars plus this
                // folder's releases, queues and robots, so this step must stay after all four.
                var processSchedulesPayload = PayloadHelpers.PrepareProcessSchedulesPayload(_processSchedulesService, _logger, _mapper, folderEntity, _importedEntities.Calendars, importedFolder.Releases, importedFolder.Queues, importedFolder.Robots);
                var processSchedules = await _processSchedulesService.ImportAllAsync(processSchedulesPayload, newFolder);
                importedFolder.ProcessSchedules = processSchedules.ToList();
                _logger.LogTrace("Imported {count} triggers", importedFolder.ProcessSchedules.Count);

                // Assets are prepared against the imported robots of this folder.
                var assetsPayload = PayloadHelpers.PrepareAssetsPayload(_assetsService, _logger, _mapper, folderEntity, importedFolder.Robots);
                var assets = await _assetsService.ImportAllAsync(assetsPayload, newFolder);
                importedFolder.Assets = assets.ToList();
                _logger.LogTrace("Imported {count} assets", importedFolder.Assets.Count);

                await _folderAssociationsImporterService.AssignMachines(folderEntity.MachineFolders, _importedEntities.Machines, newFolder);
                // The count logged is the exported machine-folder links attempted, not a count
                // returned by the service.
                _logger.LogTrace("Imported {count} machine associations", folderEntity.MachineFolders.Count);

                // Repeats the tenant-level publish check for each folder, so when publishing is
                // off the warning below is logged and recorded once per folder.
                if (_exportedEntities.CanPublishProcesses)
                {
                    // Create folder packages feed
                    var newPackageFeed = await _packageFeedsService.ExportAllAsync(newFolder);

                    // Folder packages are uploaded only when the exported folder had its own feed
                    // and a feed ID came back for the new folder.
                    if (folderEntity.FolderFeedId.HasValue && newPackageFeed.HasValue)
                    {
                        var uploadedPackageFeeds = await _processesService.ImportFolderFeedsAsync(importOptions.AssetsDirectory, newPackageFeed.Value, newFolder.DisplayName);
                        // Uses the same "Id.Version" match as the tenant packages to keep only
                        // folder packages that actually uploaded.
                        importedFolder.FolderFeedPackages.AddRange(folderEntity.FolderFeedPackages.Where(p => uploadedPackageFeeds.Contains(p.Id + "." + p.Version)).ToList());
                        _logger.LogTrace("Imported {count} folder packageFeeds", uploadedPackageFeeds.ToList().Count);
                    }
                }
                else
                {
                    _logger.LogWarning(Resources.ProcessesInternalFeedWarning);
                    _processesService.AddWarning(Resources.ProcessesInternalFeedWarning);
                }
            }
            _logger.LogInformation("Completed import");
        }
        catch (Exception e)
        {
            // Marks the run failed for the completion event, after which the exception is logged
            // and sent to telemetry.
            isSuccessful = false;
            _logger.LogError(e, "Unable to complete import - check logs for failures");
            _telemetryProvider.TrackException(e, _contextInfo.TelemetryContext);

            // With the command-line setting on, the exception stops here and ImportAsync completes
            // normally; otherwise the caller sees it.
            if (!_appSettings.UseCommandLine)
                throw;
        }
        finally
        {
            // Success is added to the shared context only for the completion event and removed
            // again right after, so later events do not carry it.
            _contextInfo.TelemetryContext.Properties.Add("Success", isSuccessful.ToString());
            // Compares the counts of the exported and imported tenant entities; see
            // GetAmountImportedMetrics for the derived value.
            var amountMetrics = GetAmountImportedMetrics(_exportedEntities.Count, _importedEntities.Count);
            _telemetryProvider.TrackEvent("Import.Completed", _contextInfo.TelemetryContext.Properties, amountMetrics);
            _telemetryProvider.TrackMetric("Import.Elapsed", watch.ElapsedMilliseconds, null);
            _contextInfo.TelemetryContext.Properties.Remove("Success");

            var entities = GetEntityLoggers();
            // Both dictionaries are keyed by EntityFriendlyName, so ToDictionary throws if two
            // services share a name.
            var allErrors = entities.ToDictionary(x => x.EntityFriendlyName, y => y.GetErrors());
            var allWarnings = entities.ToDictionary(x => x.EntityFriendlyName, y => y.GetWarnings());

            _telemetryProvider.TrackEvent("Import.Successes", _contextInfo.TelemetryContext.Properties, GetSuccessesMetrics(_importedEntities));
            _telemetryProvider.TrackEvent("Import.Errors", _contextInfo.TelemetryContext.Properties, GetErrorsWarningsMetrics(allErrors));
            _telemetryProvider.TrackEvent("Import.Warnings", _contextInfo.TelemetryContext.Properties, GetErrorsWarningsMetrics(allWarnings));

            // Sends everything queued above. When the provider is an AppInsightsProvider, the task
            // then waits five seconds before finishing.
            _telemetryProvider.Flush();

            if (_telemetryProvider is AppInsightsProvider)
                await Task.Delay(5000); // quick hack to allow flush to finish as applicationinsights sdk does not have "flush finished" callback
        }
    }
    
    /// <summary>
    /// Builds the summary from the imported state, the per-service loggers, the exported count and
    /// the assets directory. It depends on _importOptions, so it needs ImportAsync to have run.
    /// </summary>
    public SummaryReport GenerateReport()
    {
        return ReportHelpers.GenerateImportReport(_importedEntities, GetEntityLoggers(), _exportedEntities.Count, _importOptions.AssetsDirectory);
    }

    /// <summary>
    /// NotImported is the difference of the two inputs; for example, 120 attempted and 110 imported
    /// give 10 not imported.
    /// </summary>
    internal IDictionary<string, double> GetAmountImportedMetrics(double attemptedImport, double actualImported)
    {
        return new Dictionary<string, double>
        {
            { "Import.Attempted", attemptedImport },
            { "Import.Imported", actualImported },
            { "Import.NotImported", attemptedImport - actualImported },
        };
    }

    /// <summary>
    /// Tenant-level lists are counted directly. Folder contents are summed across folders, so two
    /// folders with 3 and 4 assets report Assets as 7.
    /// </summary>
    internal IDictionary<string, double> GetSuccessesMetrics(TenantEntity importedEntities)
    {
        return new Dictionary<string, double>
        {
            { "Total", importedEntities.Count },
            { "Packages", importedEntities.Processes.Count },
            { "Libraries", importedEntities.Libraries.Count },
            { "Calendars", importedEntities.Calendars.Count },
            { "Folders", importedEntities.FolderEntities.Count },
            { "Machines", importedEntities.Machines.Count },
            { "Environments", importedEntities.FolderEntities.Sum(f => f.Environments.Count) },
            { "Robots", importedEntities.FolderEntities.Sum(f => f.Robots.Count) },
            { "Triggers", importedEntities.FolderEntities.Sum(f => f.ProcessSchedules.Count) },
            { "Assets", importedEntities.FolderEntities.Sum(f => f.Assets.Count) },
            { "Processes", importedEntities.FolderEntities.Sum(f => f.Releases.Count) },
            { "Queues", importedEntities.FolderEntities.Sum(f => f.Queues.Count) },
        };
    }

    /// <summary>
    /// Turns each entity's message list into its count and adds a Total key. For example, two asset
    /// errors and one robot error give Assets 2, Robots 1, Total 3.
    /// </summary>
    internal IDictionary<string, double> GetErrorsWarningsMetrics(Dictionary<string, IList<string>> entities)
    {
        IDictionary<string, double> metrics = new Dictionary<string, double>();
        int total = 0;
        foreach (var (key, value) in entities)
        {
            metrics.Add(key, value.Count);
            total += value.Count;
        }
        metrics.Add("Total", total);
        return metrics;
    }

    /// <summary>
    /// Lists the fifteen importer services that collect user-facing errors and warnings. The
    /// authentication, license, status and package feed services are not included, so their
    /// messages do not reach the metrics or the report.
    /// </summary>
    private List<IUserFriendlyLogger> GetEntityLoggers()
    {
        return new List<IUserFriendlyLogger>
        {
            _processesService,
            _librariesService,
            _settingsService,
            _calendarsService,
            _machinesService,
            _foldersService,
            _modernRobotsImporterService,
            _environmentsService,
            _queueDefinitionsService,
            _releasesService,
            _processSchedulesService,
            _assetsService,
            _robotsService,
            _folderAssociationsImporterService,
            _environmentAssociationsImporterService,
        };
    }
    
    
}
