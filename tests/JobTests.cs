/*
 * Drives the program end to end as a user would. The graphical tests build forms from the
 * program's own service registrations through GuiProvider, find controls by name with AllControls
 * and Find, and click buttons or raise events. The command-line tests start the program through
 * the shared StandIn fixture, then read the data.json and report files it writes and compare them
 * with the seed data. Tests that depend on the working directory change it only for their body and
 * restore it in a finally block, because it is process-wide. Joining the StandIn collection makes
 * these tests share one fixture and run one at a time with the collection's other classes.
 */
using System.Globalization;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using UiPath.CloudMigration.WebMigrator.Application;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.UI;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace MigrationTool.Tests;

/// <summary>
/// One test for each job the program does, run as a user runs it: the graphical forms from the
/// program's own service provider, and the command line as a separate program against the
/// stand-in server.
/// </summary>
[Collection(nameof(StandIn))]
public class JobTests
{
    private readonly StandIn _standIn;

    public JobTests(StandIn standIn) => _standIn = standIn;

    /// <summary>
    /// Builds a fresh provider from the same calls the program makes: Configure registers the
    /// settings and its other services, and AddUi registers the forms that use them. Each call
    /// returns a separate provider, so forms from one test are not shared with another.
    /// </summary>
    internal static IServiceProvider GuiProvider()
    {
        var services = new ServiceCollection();
        services.AddUi(services.Configure());
        return services.BuildServiceProvider();
    }

    /// <summary>
    /// Walks the tree depth first, yielding each control before its children. A form with a panel
    /// holding two buttons gives panel, button, button; controls added later are not seen, because
    /// the walk runs again on each enumeration.
    /// </summary>
    internal static IEnumerable<Control> AllControls(Control parent) =>
        parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));

    /// <summary>
    /// Single throws when no control or more than one control of type T has the name, so a renamed
    /// or duplicated control fails the test here rather than at a later assertion.
    /// </summary>
    internal static T Find<T>(Control form, string name) where T : Control =>
        AllControls(form).OfType<T>().Single(c => c.Name == name);

    /// <summary>Runs an action with the given working directory, holding MigrationAssets/data.json
    /// or not, as the landing page checks it there.</summary>
    internal static void InWorkingDirectory(bool withData, Action action)
    {
        // Saved before the change, so the finally block can put the process back where other tests
        // expect it.
        var previous = Environment.CurrentDirectory;
        var directory = StandIn.NewDirectory();
        // Only the file's presence matters; its content is an empty JSON object.
        if (withData)
        {
            Directory.CreateDirectory(Path.Combine(directory, "MigrationAssets"));
            File.WriteAllText(Path.Combine(directory, "MigrationAssets", "data.json"), "{}");
        }
        Environment.CurrentDirectory = directory;
        try
        {
            action();
        }
        finally
        {
            // Runs even when the action throws, so a failed assertion does not leave later tests
            // in the temporary directory.
            Environment.CurrentDirectory = previous;
        }
    }

    [Fact]
    public void Start_OpensTheLandingPageWithEveryTextAndTheThirdImportButtonOpensTheCloudImport()
    {
        Gui.Run(() =>
        {
            var landingPage = GuiProvider().GetRequiredService<LandingPageForm>();
            landingPage.Show();

            // Any control still showing the designer placeholder means a text was never filled in
            // from the resources.
            Assert.DoesNotContain(AllControls(landingPage), c => c.Text == "<Placeholder>");
            Assert.StartsWith(Resources.Version, Find<Label>(landingPage, "versionLabel").Text);
            Assert.Equal(Resources.LandingPageTitleText, Find<Label>(landingPage, "LandingPageTitle").Text);
            // The click runs in a directory that holds MigrationAssets/data.json, because the
            // landing page looks for that file there before it opens the import form.
            InWorkingDirectory(true, () => Find<Button>(landingPage, "ImportFedrampButton").PerformClick());
            // The import form is found among the open forms instead of through the provider, which
            // proves that the click itself opened it.
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is CloudImportInputForm && f.Visible);
            Assert.False(landingPage.Visible);
        });
    }

    [Fact]
    public void LanguagePicker_SetsBothThreadCulturesAndReadsTheTextsAgain()
    {
        Gui.Run(() =>
        {
            // Both cultures are saved here and restored in the finally block, so texts in later
            // tests on this thread are read in the original language.
            var culture = Thread.CurrentThread.CurrentCulture;
            var uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                var landingPage = GuiProvider().GetRequiredService<LandingPageForm>();
                var picker = Find<ComboBox>(landingPage, "LanguagePicker");
                var title = Find<Label>(landingPage, "LandingPageTitle");
                // Cleared first, so the assertion below can pass only if changing the language
                // writes the title again.
                title.Text = string.Empty;

                picker.SelectedItem = GlobalizationHelper.Languages.Single(l => l.Value == "ja");
                // Assigning SelectedItem in code does not raise SelectionChangeCommitted, which
                // Windows Forms raises only for a choice the user makes, so the protected method
                // that raises it is called through reflection.
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(picker, new object[] { EventArgs.Empty });

                Assert.Equal("ja", Thread.CurrentThread.CurrentCulture.Name);
                Assert.Equal("ja", Thread.CurrentThread.CurrentUICulture.Name);
                // Resources is read after the switch, so it returns the Japanese text, and the
                // label must hold that same text.
                Assert.Equal(Resources.LandingPageTitleText, title.Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        });
    }

    [Fact]
    public void OnPremisesExport_WritesEverySeededEntityThePackagesAndTheReport()
    {
        // Runs the program as a separate process against the fixture's server, returning the
        // directory it ran in and everything it printed.
        var (directory, output) = _standIn.RunProgram("Export", "-o", _standIn.Url, "-t", StandIn.TenantName, "-u", StandIn.User, "-p", StandIn.Password);

        // The expected counts come from the same seed file the fixture serves, so changing the
        // seed does not require changing this test.
        var seed = JObject.Parse(File.ReadAllText(Path.Combine(StandIn.RepoRoot, "stubs", "Server", "seed.json")))["source"]!;
        var assets = Path.Combine(directory, "MigrationAssets");
        var data = JObject.Parse(File.ReadAllText(Path.Combine(assets, "data.json")));
        foreach (var kind in new[] { "Processes", "Libraries", "Calendars", "Machines" })
        {
            Assert.Equal(seed[kind]!.Count(), data[kind]!.Count());
        }
        // Only seeded users with a RobotProvision or an UnattendedRobot are expected in the
        // export; a seed of four users where two have either gives an expected count of two.
        Assert.Equal(seed["Users"]!.Count(u => u["RobotProvision"] != null || u["UnattendedRobot"] != null), data["Users"]!.Count());
        // ToDictionary throws on two folders with the same display name, and the lookup below
        // throws for a seeded folder that was not exported.
        var folders = data["FolderEntities"]!.ToDictionary(f => (string)f["Folder"]!["DisplayName"]!);
        foreach (var seeded in seed["Folders"]!)
        {
            var exported = folders[(string)seeded["Folder"]!["DisplayName"]!];
            // Pairs each seed list name with the name the export uses for it, for example seed
            // MachineIds becomes MachineFolders.
            foreach (var (seedKind, kind) in new[] { ("Environments", "Environments"), ("Robots", "Robots"), ("Releases", "Releases"), ("QueueDefinitions", "Queues"), ("ProcessSchedules", "ProcessSchedules"), ("Assets", "Assets"), ("MachineIds", "MachineFolders"), ("FeedPackages", "FolderFeedPackages") })
            {
                // A folder that has no such list in the seed is expected to export an empty list,
                // not a missing one.
                Assert.Equal(seeded[seedKind]?.Count() ?? 0, exported[kind]!.Count());
            }
        }
        Assert.Equal(3, Directory.GetFiles(Path.Combine(assets, "Processes"), "*.nupkg").Length);
        Assert.Equal(3, Directory.GetFiles(Path.Combine(assets, "Libraries"), "*.nupkg").Length);
        Assert.Single(Directory.GetFiles(Path.Combine(assets, "PackageFeeds", "Operations"), "*.nupkg"));
        Assert.Single(Directory.GetFiles(assets, "ExportReport-*.txt"));
        // The summary printed by the program must report this exported total.
        Assert.Contains($"38 {Resources.Report_TotalExported}", output);
    }

    private string ExportCloudTenant(string tenant, string account, params string[] extraArguments)
    {
        // Every request the helper makes goes under this account, tenant and orchestrator path, so
        // each tenant name gives the test its own data on the shared server.
        var prefix = $"acme/{tenant}/orchestrator_/";
        // The new folder's Id is read from the server's response and used to place the environment
        // inside that folder.
        var folderId = (long)_standIn.Post(prefix + "odata/Folders", new { DisplayName = "Sales", ProvisionType = "Automatic" })["Id"]!;
        _standIn.Post(prefix + "odata/Environments", new { Name = "Sales-Prod" }, folderId);

        // The params overload takes the arguments as one array, so the extra options are appended
        // to the fixed ones. No user or password is passed: sign-in for a cloud account is left to
        // the program.
        var (directory, _) = _standIn.RunProgram(new[] { "Export", "-o", _standIn.Url + account, "-t", tenant }.Concat(extraArguments).ToArray());

        return File.ReadAllText(Path.Combine(directory, "MigrationAssets", "data.json"));
    }

    [Fact]
    public void SuiteExport_SignsInThroughTheRefreshPathAndReadsTheTenant()
    {
        // The Token property is read only for its effect on the fixture; the value is discarded.
        _ = _standIn.Token;
        var data = JObject.Parse(ExportCloudTenant("SuiteSource", "acme", "-c", "stand-in-test-client"));

        var folder = Assert.Single(data["FolderEntities"]!);
        Assert.Equal("Sales", (string)folder["Folder"]!["DisplayName"]!);
        Assert.Equal("Sales-Prod", (string)Assert.Single(folder["Environments"]!)["Name"]!);
    }

    [Theory]
    [InlineData("CloudSource", "acme")]
    [InlineData("CloudSourceSlash", "acme/")]
    public void CloudExport_SignsInWithTheToolsOwnClientAndReadsTheTenant(string tenant, string account)
    {
        _ = _standIn.Token;
        var data = JObject.Parse(ExportCloudTenant(tenant, account));

        Assert.Equal("Sales", (string)Assert.Single(data["FolderEntities"]!)["Folder"]!["DisplayName"]!);
    }

    private void AssertImportStopsAtTheLicenceCheck(string tenant, MigrationEnvironment environment, params string[] extraArguments)
    {
        // The import needs an export to work from, so one is made first from the default tenant.
        var (directory, _) = _standIn.RunProgram("Export", "-o", _standIn.Url, "-t", StandIn.TenantName, "-u", StandIn.User, "-p", StandIn.Password);

        // Runs in the export's directory so the import reads the MigrationAssets written there;
        // the target tenant is the only thing that differs between callers.
        var (_, output) = _standIn.RunProgramIn(directory, new[] { "Import", "-t", tenant, "-c", "migration-tool", "-u", _standIn.Url + "acme" }.Concat(extraArguments).ToArray());

        // The licence message is formatted for the environment, so a cloud and a suite target each
        // expect their own wording.
        Assert.Contains(Resources.CloudAccountInvalidLicense.GetFormattedResourceString(environment), output);
        Assert.Contains($"38 {Resources.Report_TotalAttempted}", output);
        // The target tenant must still have no folders, which shows the import stopped before
        // writing any data.
        Assert.Empty(_standIn.Get($"acme/{tenant}/orchestrator_/odata/Folders")["value"]!);
    }

    [Fact]
    public void CloudImport_PassesTheHealthCheckAndSignInAndEndsWithTheInvalidLicenceMessage()
    {
        _ = _standIn.Token;
        AssertImportStopsAtTheLicenceCheck("CloudTarget", MigrationEnvironment.Cloud);
    }

    [Fact]
    public void SuiteImport_PassesTheHealthCheckAndSignInAndEndsWithTheInvalidLicenceMessage()
    {
        _ = _standIn.Token;
        AssertImportStopsAtTheLicenceCheck("SuiteTarget", MigrationEnvironment.Suite, "-s");
    }

    [Fact]
    public void ExportSummary_ShowsTheBasicReportAndGoesBackToTheLandingPage()
    {
        Gui.Run(ShowExportSummary);
    }

    private void ShowExportSummary()
    {
        // Registers the same services the program uses for an export, so the forms and the
        // exporter are those the user would get.
        var services = new ServiceCollection();
        var settings = services.Configure();
        services.AddUi(settings);
        var previous = Environment.CurrentDirectory;
        // A fresh directory, so the report files of this run are not mixed with others.
        Environment.CurrentDirectory = StandIn.NewDirectory();
        try
        {
            services.ConfigureServicesForExport(settings, _standIn.Url, StandIn.TenantName, StandIn.User, StandIn.Password);
            var provider = services.BuildServiceProvider();
            var processing = provider.GetRequiredService<ExportProcessingForm>();
            processing.SetExportInputs(_standIn.Url, StandIn.TenantName, StandIn.User, StandIn.Password);

            // The forms' awaits continue on this thread, so its messages are pumped meanwhile.
            var export = processing.RunExportAsync();
            while (!export.IsCompleted) Application.DoEvents();

            // The finished task returns the next form to show, which must be the summary form.
            var summary = Assert.IsType<ExportSummaryForm>(export.Result);
            summary.Show();
            Application.DoEvents();

            Assert.StartsWith($"38 {Resources.Report_TotalExported}", Find<RichTextBox>(summary, "ExportReportTextBox").Text);
            // Going back must hide the summary and show the landing page taken from the same
            // provider.
            Find<Button>(summary, "BackToLandingFormButton").PerformClick();
            Assert.False(summary.Visible);
            Assert.True(provider.GetRequiredService<LandingPageForm>().Visible);
        }
        finally
        {
            Environment.CurrentDirectory = previous;
        }
    }
}
