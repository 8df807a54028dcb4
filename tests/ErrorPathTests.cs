/*
 * Checks the program's user-facing error paths, each once: clicking import in the window with no
 * exported data, and exporting with a wrong password, to a closed port, with a malformed URL, and
 * with an unknown verb. Most cases run the program through the shared StandIn fixture with
 * command-line arguments and look for a resource message in the text it prints. One case builds
 * the exporter from the program's own export service configuration and calls it directly. The
 * window case goes through Gui.Run, so the form is made and clicked on the one thread that pumps
 * its awaits.
 */
using System.Net;
using System.Net.Sockets;
using Microsoft.Extensions.DependencyInjection;
using UiPath.CloudMigration.WebMigrator.Application;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.UI;

namespace MigrationTool.Tests;

/// <summary>
/// The error paths the program checks, each once, as a user meets them.
/// </summary>
[Collection(nameof(StandIn))]
public class ErrorPathTests
{
    private readonly StandIn _standIn;

    /// <summary>
    /// xUnit hands every class in the StandIn collection the same fixture instance.
    /// </summary>
    public ErrorPathTests(StandIn standIn) => _standIn = standIn;

    [Fact]
    public void ImportButton_WithoutExportedData_ShowsTheErrorNotificationAndStaysOnTheLandingPage()
    {
        // Gui.Run blocks until the action ends on the window thread and rethrows any failed
        // assertion here, so the test still fails on the test thread.
        Gui.Run(() =>
        {
            var landingPage = JobTests.GuiProvider().GetRequiredService<LandingPageForm>();
            landingPage.Show();

            JobTests.InWorkingDirectory(false, () => JobTests.Find<Button>(landingPage, "ImportCloudButton").PerformClick());

            // The match needs the message only to contain the first resource part, so extra text
            // after it does not break the test.
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is NotificationForm n && n.Message.Contains(Resources.RunImportBeforeExportErrorPartOne));
            // Staying visible shows the failed import did not move the user off the landing page.
            Assert.True(landingPage.Visible);
        });
    }

    [Fact]
    public void Export_WithAWrongPassword_EndsWithTheCredentialsError()
    {
        var (_, output) = _standIn.RunProgram("Export", "-o", _standIn.Url, "-t", StandIn.TenantName, "-u", StandIn.User, "-p", "wrong");

        // RunProgram gives back a pair; only its second item, the printed output, is searched
        // here.
        Assert.Contains(Resources.OnPremOrchestratorCredentialsError, output);
    }

    /// <summary>
    /// Port 0 lets the operating system pick a free loopback port. The listener is stopped straight
    /// after its port is read, so nothing accepts connections at the returned URL.
    /// </summary>
    private static string UnreachableUrl()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return $"http://127.0.0.1:{port}/";
    }

    [Fact]
    public void Export_ToAnUnreachableServer_EndsWithTheConnectionError()
    {
        var (_, output) = _standIn.RunProgram("Export", "-o", UnreachableUrl(), "-t", StandIn.TenantName, "-u", StandIn.User, "-p", StandIn.Password);

        Assert.Contains(Resources.OrchestratorHttpConnectionError, output);
    }

    /// <summary>
    /// Running the same exporter twice checks that a second call fails the same way as the first,
    /// with the same type and message.
    /// </summary>
    [Fact]
    public async Task Exporter_RunTwice_ThrowsTheConnectionErrorBothTimes()
    {
        var services = new ServiceCollection();
        var options = new ExportOptions { OrchestratorUrl = UnreachableUrl(), TenantName = StandIn.TenantName, Username = StandIn.User, Password = StandIn.Password, AssetsDirectory = StandIn.NewDirectory() };
        await services.ConfigureServicesForExport(services.Configure(), options);
        var exporter = services.BuildServiceProvider().GetRequiredService<IExporter>();

        for (var run = 0; run < 2; run++)
        {
            // xUnit's ThrowsAsync<T> demands exactly this exception type, so a subclass or a
            // wrapping exception fails the test.
            var error = await Assert.ThrowsAsync<CloudMigrationToolException>(() => exporter.ExportAsync(options));
            Assert.Equal(Resources.OrchestratorHttpConnectionError, error.Message);
        }
    }

    [Fact]
    public void Export_WithAMalformedUrl_EndsWithTheMalformedUrlError()
    {
        // "not a url" cannot be parsed as an absolute URL, so the export must stop with the
        // malformed-URL message.
        var (_, output) = _standIn.RunProgram("Export", "-o", "not a url", "-t", StandIn.TenantName, "-u", StandIn.User, "-p", StandIn.Password);

        Assert.Contains(Resources.MalformedExportUrlError, output);
    }

    [Fact]
    public void BadCommandLine_PrintsTheParserHelpWithoutAnException()
    {
        // An unknown verb goes to the command-line parser, which prints its own "not recognized"
        // help.
        var (_, output) = _standIn.RunProgram("Bogus");

        Assert.Contains("Verb 'Bogus' is not recognized.", output);
        // No "Exception" text in the output means the parser's help was printed without an
        // exception's type or stack trace.
        Assert.DoesNotContain("Exception", output);
    }
}
