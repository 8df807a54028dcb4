using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Services.Import;

namespace MigrationTool.Tests;

/// <summary>
/// The import's licence check refuses every target the stand-in serves, so the import itself is
/// tried behind it: the importer services of the program's own Cloud import configuration run, in
/// the importer's order, on an exported data.json against an empty tenant.
/// </summary>
[Collection(nameof(StandIn))]
public class ImportBehindLicenceTests
{
    private readonly StandIn _standIn;

    public ImportBehindLicenceTests(StandIn standIn) => _standIn = standIn;

    [Fact]
    public async Task CloudImport_CreatesEveryExportedEntityInAnEmptyTenant()
    {
        // The first item of the pair is the directory the export wrote, which holds the
        // MigrationAssets folder.
        var (exportDirectory, _) = _standIn.RunProgram("Export", "-o", _standIn.Url, "-t", StandIn.TenantName, "-u", StandIn.User, "-p", StandIn.Password);
        var assets = Path.Combine(exportDirectory, "MigrationAssets");
        var exported = JsonConvert.DeserializeObject<TenantEntity>(File.ReadAllText(Path.Combine(assets, "data.json")));

        var services = new ServiceCollection();
        var settings = services.Configure();
        services.ConfigureServicesForCloudImport(settings, "Target", "migration-tool", _standIn.Url + "behind");
        // The tokens are put into the settings after the Cloud configuration call and before the
        // provider is built.
        settings["Token"] = _standIn.Token;
        settings["RefreshToken"] = StandIn.RefreshToken;
        var provider = services.BuildServiceProvider();
        // GetRequiredService throws if the type was never registered, so a missing registration
        // fails the test here rather than later.
        T Get<T>() => provider.GetRequiredService<T>();
        var mapper = Get<IMapper>();
        var logger = Get<ILogger<ImportBehindLicenceTests>>();

        // This runs before the settings import, and the end of the test expects a
        // Features.ClassicFolders.Enabled setting in the target.
        SettingsHelpers.TryUpdateClassicFoldersSetting(exported);
        await Get<IImporterService<SettingsDto>>().ImportAllAsync(exported.Settings);
        var processes = Get<IFileImporterService<ProcessDto>>();
        // The importer returns three results for processes and three for libraries, while the
        // target later reports a count of two for each.
        Assert.Equal(3, (await processes.ImportAllAsync(assets)).Count());
        Assert.Equal(3, (await Get<IFileImporterService<LibraryDto>>().ImportAllAsync(assets)).Count());
        var calendars = (await Get<IImporterService<ExtendedCalendarDto>>().ImportAllAsync(exported.Calendars)).ToList();
        var machines = (await Get<IImporterService<MachineDto>>().ImportAllAsync(exported.Machines)).ToList();
        // The import takes the whole exported tenant. Its two users are later expected in the
        // target, one with a RobotProvision user name and one with an UnattendedRobot user name.
        var users = await Get<IModernRobotsImporterService>().ImportModernRobotsAsync(exported);
        Assert.Equal(2, users.Count());
        // Only the Folder part of each exported folder entity is sent here; the rest is imported
        // per folder in the loop below.
        var folders = (await Get<IImporterService<FolderDto>>().ImportAllAsync(exported.FolderEntities.Select(f => f.Folder))).ToList();

        foreach (var folderEntity in exported.FolderEntities)
        {
            // Single throws unless exactly one imported folder has the exported folder's fully
            // qualified name, so the names must be unique and kept by the import.
            var folder = folders.Single(f => f.FullyQualifiedName == folderEntity.Folder.FullyQualifiedName);
            var environments = (await Get<IFolderImporterService<EnvironmentDto>>().ImportAllAsync(folderEntity.Environments, folder)).ToList();
            var robotsService = Get<IFolderImporterService<RobotDto>>();
            // The classic robots payload is built from the machines imported above, so machines
            // must come before this step.
            var robots = (await robotsService.ImportAllAsync(PayloadHelpers.PrepareClassicRobotsPayload(robotsService, logger, mapper, folderEntity, machines), folder)).ToList();
            // This links the new robots to the new environments by the exported robots; the end of
            // the test checks that each robot has a non-empty RobotEnvironments value.
            await Get<IEnvironmentAssociationsImporterService>().AssignRobots(environments, robots, folderEntity.Robots, folder);
            var releasesService = Get<IFolderImporterService<ReleaseDto>>();
            // The releases payload needs this folder's new environments; the end of the test
            // checks that each release points at one of them.
            var releases = (await releasesService.ImportAllAsync(PayloadHelpers.PrepareReleasesPayload(releasesService, logger, mapper, folderEntity, environments), folder)).ToList();
            var queuesService = Get<IFolderImporterService<QueueDefinitionDto>>();
            var queues = (await queuesService.ImportAllAsync(PayloadHelpers.PrepareQueuesPayload(queuesService, logger, mapper, folderEntity, releases), folder)).ToList();
            var schedulesService = Get<IFolderImporterService<ProcessScheduleDto>>();
            // Schedules take calendars, releases, queues and robots, all imported earlier, which
            // puts this step after every one of them.
            await schedulesService.ImportAllAsync(PayloadHelpers.PrepareProcessSchedulesPayload(schedulesService, logger, mapper, folderEntity, calendars, releases, queues, robots), folder);
            var assetsService = Get<IFolderImporterService<AssetDto>>();
            await assetsService.ImportAllAsync(PayloadHelpers.PrepareAssetsPayload(assetsService, logger, mapper, folderEntity, robots), folder);
            // The exported machine-folder links are matched to the imported machines; the end of
            // the test expects two machines assigned to each folder.
            await Get<IFolderAssociationsImporterService>().AssignMachines(folderEntity.MachineFolders, machines, folder);
            var feed = await Get<IPackageFeedsService>().ExportAllAsync(folder);
            // The folder feed is imported only when the exported folder had a feed and the target
            // folder has one too; Single then demands exactly one result.
            if (folderEntity.FolderFeedId.HasValue && feed.HasValue)
            {
                Assert.Single(await processes.ImportFolderFeedsAsync(assets, feed.Value, folder.DisplayName));
            }
        }

        const string target = "behind/Target/orchestrator_/";
        Assert.Contains(_standIn.Get(target + "odata/Settings")["value"], s => (string)s["Name"] == "Features.ClassicFolders.Enabled");
        Assert.Equal(2, (int)_standIn.Get(target + "odata/Processes")["@odata.count"]);
        Assert.Equal(2, (int)_standIn.Get(target + "odata/Libraries")["@odata.count"]);
        Assert.Equal(2, (int)_standIn.Get(target + "odata/Calendars")["@odata.count"]);
        Assert.Equal(2, (int)_standIn.Get(target + "odata/Machines")["@odata.count"]);
        var targetUsers = _standIn.Get(target + "odata/Users")["value"];
        Assert.Contains(targetUsers, u => u["RobotProvision"]?["UserName"] != null);
        Assert.Contains(targetUsers, u => u["UnattendedRobot"]?["UserName"] != null);
        // Folder-scoped lists are read by passing the folder's Id as Get's second argument.
        foreach (var folder in _standIn.Get(target + "odata/Folders")["value"])
        {
            var id = (long)folder["Id"];
            var environmentIds = _standIn.Get(target + "odata/Environments", id)["value"].Select(e => (long)e["Id"]).ToList();
            Assert.Equal(2, environmentIds.Count);
            var robots = _standIn.Get(target + "odata/Robots", id)["value"];
            Assert.Equal(2, robots.Count());
            Assert.All(robots, r => Assert.False(string.IsNullOrEmpty((string)r["RobotEnvironments"])));
            Assert.All(_standIn.Get(target + "odata/Releases", id)["value"], r => Assert.Contains((long)r["EnvironmentId"], environmentIds));
            Assert.Equal(2, _standIn.Get(target + "odata/QueueDefinitions", id)["value"].Count());
            Assert.Equal(2, _standIn.Get(target + "odata/ProcessSchedules", id)["value"].Count());
            Assert.Equal(2, _standIn.Get(target + "odata/Assets", id)["value"].Count());
            Assert.Equal(2, _standIn.Get(target + $"odata/Folders/GetMachinesForFolder(key={id})?$filter=IsAssignedToFolder eq true")["value"].Count());
        }
        // The Operations folder's feed id should list exactly one process, matching the single
        // feed import done inside the loop.
        var feedId = (string)_standIn.Get(target + $"api/PackageFeeds/GetFolderFeed?folderId={folders.Single(f => f.DisplayName == "Operations").Id}");
        Assert.Equal(1, (int)_standIn.Get(target + $"odata/Processes?feedId={feedId}")["@odata.count"]);
    }
}
