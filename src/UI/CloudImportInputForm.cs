/*
 * Collects the tenant name, client ID and account URL needed to import into Cloud, checks them,
 * and hands them to the next form. The constructor fills in all captions and placeholders, and
 * SetTextBoxContent can prefill the boxes from command-line flags. The designer turns off
 * automatic validation, and both buttons have CausesValidation set to false, so the Validating
 * handlers run only when ProcessImportInputs calls ValidateChildren. ProcessImportInputs always
 * returns a form to show, and ImportConnectButton_Click decides from that form's type whether this
 * form hides and whether the landing page comes back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    /// <summary>
    /// Represents the Windows Forms used for import scenario with Cloud as destination.
    /// </summary>
    public partial class CloudImportInputForm : Form
    {
        private readonly ILogger _logger;
        /// <summary>
        /// Configured with the entered inputs and then used to build a fresh provider for each
        /// import attempt.
        /// </summary>
        private readonly IServiceCollection _services;
        private readonly IConfiguration _configuration;
        /// <summary>
        /// Injected provider; it resolves the landing page on Back and after generic errors.
        /// </summary>
        private readonly IServiceProvider _provider;

        /// <summary>
        /// Reads and writes the text box directly, so the value is never cached apart from the
        /// control.
        /// </summary>
        public string AccountURL
        {
            get { return AccountURLTextBox.Text; }
            set { AccountURLTextBox.Text = value; }
        }

        public string TenantName
        {
            get { return TenantNameTextBox.Text; }
            set { TenantNameTextBox.Text = value; }
        }

        public string ClientID
        {
            get { return ClientIDTextBox.Text; }
            set { ClientIDTextBox.Text = value; }
        }

        /// <summary>
        /// Constructor for Cloud Import User Input Form.
        /// </summary>
        public CloudImportInputForm(ILogger<CloudImportInputForm> logger, IServiceCollection services, IConfiguration configuration, IServiceProvider provider)
        {
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
            _services = services ?? throw new ArgumentNullException(nameof(services));
            _configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));

            InitializeComponent();
            // The designer leaves placeholder text in labels and buttons, so the helpers fill in
            // the real strings here, after InitializeComponent has created the controls.
            ImportInputFormsHelper.InitializeTextBoxPlaceholderText(TenantNameTextBox, ClientIDTextBox, AccountURLTextBox, false);
            ImportInputFormsHelper.InitializeLabelText(TenantNameLabel, ClientIDLabel, CloudConnectionInfoLinkLabel, AccountURLLabel, false);
            ImportInputFormsHelper.InitializeButtonText(ImportConnectButton, ImportBackButton);
            ImportInputTitleLabel.Text = Properties.Resources.ImportInputTitleLabelText.GetFormattedResourceString(MigrationEnvironment.Cloud);
            // Overrides the designer's TabStop = true so keyboard tabbing skips the info link.
            CloudConnectionInfoLinkLabel.TabStop = false;
            Select();
        }

        /// <summary>
        /// If arguments are passed in through the command line, this function is used
        /// to set text boxes according to the input fields passed in
        /// </summary>
        public void SetTextBoxContent(IList<string> inputs)
        {
            // Keys are the command-line flags; the helper pairs each flag with its value in inputs
            // and writes that value into the mapped box.
            Dictionary<string, TextBox> textboxMapping = new Dictionary<string, TextBox>
            {
                { "-t", TenantNameTextBox },
                { "-c", ClientIDTextBox },
                { "-u", AccountURLTextBox }
            };

            TextBoxProcessingHelper.InitializeTextBoxes(inputs, textboxMapping);
        }

        /// <summary>
        /// Takes the data entered in the text boxes and passes it along to the import processing form
        /// </summary>
        public Form ProcessImportInputs()
        {
            // Runs the three Validating handlers on request, because AutoValidate is disabled;
            // each handler may set an error on errorProvider1 and cancel.
            if (ValidateChildren())
            {
                try
                {
                    // Services must hold the entered inputs before BuildServiceProvider is called,
                    // so the resolved form and its dependencies are built with them.
                    _services.ConfigureServicesForCloudImport(_configuration, TenantNameTextBox.Text, ClientIDTextBox.Text, AccountURLTextBox.Text);
                    var importProcessingForm = _services.BuildServiceProvider().GetRequiredService<ImportProcessingForm>();
                    importProcessingForm.SetImportInputs(TenantName, ClientID, AccountURL, false);
                    return importProcessingForm;
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to process inputs for import.");
                    return ErrorMessagingHelper.BuildErrorMessageForm(ex);
                }
            }

            _logger.LogError("Invalid inputs passed in for import.");
            // The order ClientID, AccountURL, TenantName is passed in, and the container's
            // controls are rearranged by it before errorProvider1 is turned into the validation
            // message.
            TextBox[] orderedTextBoxes = new TextBox[] { ClientIDTextBox, AccountURLTextBox, TenantNameTextBox };
            TextBoxProcessingHelper.ReorderTextboxes(errorProvider1.ContainerControl.Controls, orderedTextBoxes);
            return ErrorMessagingHelper.BuildTextBoxValidationErrorMessage(errorProvider1);
        }

        private void ImportBackButton_Click(object sender, EventArgs e)
        {
            this.Hide();
            var landingPageForm = _provider.GetRequiredService<LandingPageForm>();
            // Copies this form's current position so the landing page appears where the user left
            // this window.
            landingPageForm.Location = Location; //in case user moved the original window
            landingPageForm.Show();
        }

        private void ImportConnectButton_Click(object sender, EventArgs e)
        {
            Form formToDisplay = ProcessImportInputs();
            // On success, this form hides and the processing form takes over.
            if (formToDisplay is ImportProcessingForm)
            {
                this.Hide();
            }
            else if (formToDisplay is NotificationForm notificationForm)
            {
                // Only a notification carrying the generic error text sends the user back to the
                // landing page; other notifications, such as validation errors, keep this form
                // open so the inputs can be corrected.
                if (notificationForm.Message.Contains(Properties.Resources.GenericErrorMessage, StringComparison.OrdinalIgnoreCase))
                {
                    this.Hide();
                    _provider.GetRequiredService<LandingPageForm>().Show();
                }
            }
            // Runs in every branch, so the returned processing, error or validation form is always
            // shown.
            formToDisplay.Show();
        }

        private void AccountURLTextBox_Validating(object sender, CancelEventArgs e)
        {
            // The last argument is the resource text passed to the helper for this field's error
            // message; the tenant and client ID handlers pass their own.
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, AccountURLTextBox, e, Properties.Resources.ImportInputAccountURLLabelText);
        }

        private void TenantNameTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, TenantNameTextBox, e, Properties.Resources.ImportInputTenantNameValidation);
        }

        private void ClientIDTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, ClientIDTextBox, e, Properties.Resources.ImportInputClientIdValidation);
        }

        private void CloudConnectionInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CloudConnectionInfoLinkLabel.LinkVisited = true;
            // A UI culture with two-letter code "ja" picks the Japanese page; every other culture
            // gets the default link.
            ImportInputFormsHelper.ClickConnectionInfoLink(GlobalizationHelper.GlobalUICulture.TwoLetterISOLanguageName == "ja" ? Constants.URLs.CloudImportApiAccessInformationJapanese : Constants.URLs.CloudImportApiAccessInformation);
        }
    }
}
