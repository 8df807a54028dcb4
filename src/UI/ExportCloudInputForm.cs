/*
 * Collects the cloud organization URL and tenant name and turns them into a configured export.
 * Each text box validates itself through its Validating handler, which records problems on
 * errorProvider1. ProcessExportInputs, called by the base Connect handler, runs that validation.
 * If the inputs are valid, it registers export services, builds a provider, and returns a prepared
 * ExportProcessingForm. If they are not, it returns an error form built from the provider's
 * messages.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    public partial class ExportCloudInputForm : ExportBaseForm
    {
        private readonly ILogger _logger;
        private readonly IServiceCollection _services;
        private readonly IConfiguration _configuration;
        private readonly IServiceProvider _provider;

        /// <summary>
        /// OrchestratorURL and TenantName read and write the text boxes directly, so a value set
        /// here is exactly what validation and export later see.
        /// </summary>
        public string OrchestratorURL
        {
            get => OrchestratorURLTextBox.Text;
            set => OrchestratorURLTextBox.Text = value;
        }

        public string TenantName
        {
            get => TenantNameTextBox.Text;
            set => TenantNameTextBox.Text = value;
        }

        public ExportCloudInputForm(
            ILogger<ExportCloudInputForm> logger,
            IServiceCollection services,
            IConfiguration configuration,
            IServiceProvider provider) : base(provider)
        {
            this._logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this._services = services ?? throw new ArgumentNullException(nameof(services));
            this._configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            this._provider = provider ?? throw new ArgumentNullException(nameof(provider));
            // The base constructor has already run its own InitializeComponent, so the shared
            // title label, link label and buttons exist when this form adds its own fields and the
            // texts below are assigned.
            this.InitializeComponent();

            this.ExportInputTitleLabel.Text = Resources.ExportCloudInputTitleLabelText;
            this.FillInfoLabel.Text = Resources.ExportInputFillInfoLabelText;

            this.AccountURLLabel.Text = Resources.ExportInputAccountURLLabelText;
            this.OrchestratorURLTextBox.PlaceholderText = "https://cloud.uipath.com/MyOrgName";

            this.TenantNameLabel.Text = Resources.ExportInputTenantNameLabelText;
            this.TenantNameTextBox.PlaceholderText = "DefaultTenant";

            this.ExportConnectButton.Text = Resources.ExportInputExportConnectButtonText;
            this.ExportBackButton.Text = Resources.ExportInputExportBackButtonText;

            // Takes the info link out of the tab order.
            this.SuiteConnectionInfoLinkLabel.TabStop = false;
            this.Select();
        }

        public void SetTextBoxContent(IList<string> inputs)
        {
            // Maps the -t key to the tenant box and the -o key to the URL box;
            // TextBoxProcessingHelper.InitializeTextBoxes matches the inputs list against these
            // keys.
            var textboxes = new Dictionary<string, TextBox>
            {
                {"-t", this.TenantNameTextBox }, {"-o", this.OrchestratorURLTextBox }
            };

            TextBoxProcessingHelper.InitializeTextBoxes(inputs, textboxes);
        }

        public override Form ProcessExportInputs()
        {
            // NOTE: We are using ValidateChildren here instead of ValidateChildren(ValidationConstraints.Enabled)
            // due to the fact that ValidationConstraints.Enabled validates only child controls that enabled, resulting in the
            // form ignoring to check the errorProvider state hence ending up on the ExportProcessingForm being showed even there
            // are validation errors.
            if (this.ValidateChildren())
            {
                // Any exception from registering services, building the provider or resolving the
                // form is logged and turned into an error notification, which the base Connect
                // handler may treat as the generic error and send the user back to the landing
                // page.
                try
                {
                    // Passed as an empty string because the cloud export needs no client ID in this
                    // position.
                    var clientId = string.Empty;

                    // Services must be registered on the shared collection before
                    // BuildServiceProvider runs, or the resolved ExportProcessingForm would not
                    // see this URL and tenant.
                    this._services.ConfigureServicesForCloudAndSuiteExport(this._configuration, this.OrchestratorURL, this.TenantNameTextBox.Text, clientId, null);
                    // A new provider is built from the collection on each valid Connect; it is
                    // separate from the injected _provider.
                    var exportProcessingForm = this._services.BuildServiceProvider().GetRequiredService<ExportProcessingForm>();

                    // If the MigrationToolOpenId key is missing, the configuration indexer yields
                    // null, and that null is passed on as the client app id.
                    string publicClientAppId = this._configuration["MigrationToolOpenId"];
                    exportProcessingForm.SetCloudAndSuiteExportInputs(this.OrchestratorURL, this.TenantName, publicClientAppId, null);

                    exportProcessingForm.SetExportEnvironment(MigrationEnvironment.Cloud);

                    return exportProcessingForm;
                }
                catch (Exception ex)
                {
                    this._logger.LogError(ex, "Failed to process inputs for export.");
                    return ErrorMessagingHelper.BuildErrorMessageForm(ex);
                }
            }
            else
            {
                this._logger.LogError("Invalid inputs passed in for export.");
                // Boxes are listed in their on-screen order, URL above tenant, before being
                // reordered and turned into the validation error message.
                var orderedTextBoxes = new List<TextBox>
                {
                    this.OrchestratorURLTextBox, this.TenantNameTextBox
                };

                TextBoxProcessingHelper.ReorderTextboxes(this.errorProvider1.ContainerControl.Controls, orderedTextBoxes.ToArray());
                return ErrorMessagingHelper.BuildTextBoxValidationErrorMessage(this.errorProvider1);
            }
        }

        // Event Handlers
        private void OrchestratorURLTextBox_Validating(object sender, CancelEventArgs e)
        {
            // Validation runs only through ValidateChildren, because the designer sets
            // AutoValidate to Disable, so leaving a box does not trigger it.
            TextBoxProcessingHelper.ValidateTextbox(this.errorProvider1, this.OrchestratorURLTextBox, e, Resources.ExportInputOrchestratorURLValidation);
        }

        private void TenantNameTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(this.errorProvider1, this.TenantNameTextBox, e, Resources.ExportInputTenantNameValidation);
        }
    }
}
#nullable disable
