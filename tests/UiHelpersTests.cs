/*
 * Tests the helper that fills text boxes from command-line flags, and the validation of the two
 * export input forms, with each test body passed to Gui.Run. The form tests fill every field
 * except one and check that ProcessExportInputs returns a NotificationForm whose message names the
 * missing field.
 */
using Microsoft.Extensions.DependencyInjection;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.UI;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace MigrationTool.Tests;

public class UiHelpersTests
{
    [Fact]
    public void InitializeTextBoxes_FillsEachBoxFromTheValueAfterItsFlagAndBlanksATrailingFlag()
    {
        Gui.Run(() =>
        {
            var url = new TextBox { Text = "old" };
            var tenant = new TextBox { Text = "old" };
            var boxes = new Dictionary<string, TextBox> { ["-o"] = url, ["-t"] = tenant };

            TextBoxProcessingHelper.InitializeTextBoxes(new[] { "Export", "-o", "http://host/", "-t" }, boxes);

            Assert.Equal("http://host/", url.Text);
            Assert.Equal("", tenant.Text);
        });
    }

    [Fact]
    public void ExportInput_WithAnEmptyField_ReturnsTheValidationNotificationNamingThatField()
    {
        Gui.Run(() =>
        {
            var services = new ServiceCollection();
            var settings = services.Configure();
            services.AddUi(settings);
            // Builds the form from the same registrations as the application, using the settings
            // returned by Configure.
            var form = services.BuildServiceProvider().GetRequiredService<ExportInputForm>();
            form.Show();
            // Tenant name is the only required field left unset, so the message must name it and
            // must not name the filled-in username.
            form.OrchestratorURL = "http://127.0.0.1:1/";
            form.Username = "admin";
            form.Password = "secret";

            var result = form.ProcessExportInputs();

            var notification = Assert.IsType<NotificationForm>(result);
            Assert.Contains(Resources.ExportInputTenantNameValidation, notification.Message);
            Assert.DoesNotContain(Resources.ExportInputUsernameValidation, notification.Message);
            form.Close();
        });
    }

    [Fact]
    public void SuiteExportInput_WithAnEmptyIdentityUrl_ReturnsTheValidationNotification()
    {
        Gui.Run(() =>
        {
            var form = JobTests.GuiProvider().GetRequiredService<ExportSuiteInputForm>();
            form.Show();
            form.AccountURL = "http://127.0.0.1:1/acme";
            form.TenantName = "Prod";
            // The identity URL is left unset; the expected message is the resource named for the
            // Orchestrator URL validation.
            form.ClientID = "migration-tool";

            var notification = Assert.IsType<NotificationForm>(form.ProcessExportInputs());
            Assert.Contains(Resources.ExportInputOrchestratorURLValidation, notification.Message);
            form.Close();
        });
    }
}
