/*
 * Collects the account URL, tenant name, client ID and identity URL needed to export from a Suite
 * environment. The values are either typed in or filled from command-line style flags through
 * SetTextBoxContent. When ProcessExportInputs runs, each text box is checked by its Validating
 * handler. If all pass, the values configure the shared service collection, and a newly built
 * provider supplies the ExportProcessingForm to show next. If validation fails, or processing
 * throws, an error form is returned instead.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.ComponentModel;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    public class ExportSuiteInputForm : ExportBaseForm
    {
        /// <summary>
        /// All four dependencies are injected and null-checked in the constructor.
        /// </summary>
        private readonly ILogger _logger;
        private readonly IServiceCollection _services;
        private readonly IConfiguration _configuration;
        private readonly IServiceProvider _provider;

        /// <summary>
        /// Each property reads and writes its text box directly, with no trimming, so it returns
        /// whatever is currently typed.
        /// </summary>
        public string AccountURL { get => AccountURLTextBox.Text; set => AccountURLTextBox.Text = value; }
        public string TenantName { get => TenantNameTextBox.Text; set => TenantNameTextBox.Text = value; }
        public string ClientID { get => ClientIDTextBox.Text; set => ClientIDTextBox.Text = value; }
        public string IdentityURL { get => IdentityURLTextBox.Text; set => IdentityURLTextBox.Text = value; }

        /// <summary>
        /// Dependencies are null-checked before InitializeComponent, so a missing one throws
        /// ArgumentNullException before any control exists. Labels then take their text from
        /// resources, replacing the designer's "&lt;Placeholder&gt;" text.
        /// </summary>
        public ExportSuiteInputForm(ILogger<ExportSuiteInputForm> logger, IServiceCollection services, IConfiguration configuration, IServiceProvider provider) : base(provider)
        {
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
            _services = services ?? throw new ArgumentNullException(nameof(services));
            _configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));

            InitializeComponent();
            ExportInputTitleLabel.Text = Resources.ExportSuiteInputTitleLabelText;

            AccountURLLabel.Text = Resources.ExportInputAccountURLLabelText;
            AccountURLTextBox.PlaceholderText = "https://mycompany.com/MyOrgName";

            TenantNameLabel.Text = Resources.ExportInputTenantNameLabelText;
            TenantNameTextBox.PlaceholderText = "DefaultTenant";

            ClientIDLabel.Text = Resources.ExportInputClientIDLabelText;
            ClientIDTextBox.PlaceholderText = "ClientID";

            IdentityURLLabel.Text = Resources.ExportInputIdentityURLLabelText;
            IdentityURLTextBox.PlaceholderText = "https://identity-mycompany.com/identity";

            ExportConnectButton.Text = Resources.ExportInputExportConnectButtonText;
            ExportBackButton.Text = Resources.ExportInputExportBackButtonText;

            // Keeping the link out of the tab order means tabbing moves only between the input
            // boxes.
            SuiteConnectionInfoLinkLabel.TabStop = false;

            Select();
        }

        /// <summary>
        /// Pairs each flag with the text box it fills; the helper receives both the raw inputs and
        /// this map.
        /// </summary>
        public void SetTextBoxContent(IList<string> inputs)
        {
            Dictionary<string, TextBox> textBoxKeys = new()
            {
                { "-t", TenantNameTextBox },
                { "-c", ClientIDTextBox },
                { "-o", AccountURLTextBox },
                { "-i", IdentityURLTextBox }
            };

            TextBoxProcessingHelper.InitializeTextBoxes(inputs, textBoxKeys);
        }

        public override Form ProcessExportInputs()
        {
            // AutoValidate is disabled, so the Validating handlers run here rather than when focus
            // changes. ValidateChildren returns false if any handler cancels.
            if (ValidateChildren())
            {
                try
                {
                    // The services must be configured with the entered values before the provider
                    // is built, so the resolved form gets dependencies that carry them. A new
                    // provider is built on each call.
                    _services.ConfigureServicesForCloudAndSuiteExport(_configuration, AccountURL, TenantNameTextBox.Text, ClientIDTextBox.Text, IdentityURL);
                    ExportProcessingForm exportProcessingForm = _services.BuildServiceProvider().GetRequiredService<ExportProcessingForm>();
                    exportProcessingForm.SetCloudAndSuiteExportInputs(AccountURL, TenantName, ClientIDTextBox.Text, IdentityURL);
                    exportProcessingForm.SetExportEnvironment(MigrationEnvironment.Suite);
                    return exportProcessingForm;
                }
                catch (Exception ex)
                {
                    // A failure while configuring or resolving is logged and turned into an error
                    // form, so the caller still gets a form to show.
                    _logger.LogError(ex, "Failed to process inputs for export.");
                    return ErrorMessagingHelper.BuildErrorMessageForm(ex);
                }
            }
            else
            {
                var orderedTextBoxes = new[] { AccountURLTextBox, TenantNameTextBox, ClientIDTextBox };
                _logger.LogError("Invalid inputs passed in for export.");
                // The boxes are reordered before the message is built from errorProvider1, so the
                // message sees the new control order.
                TextBoxProcessingHelper.ReorderTextboxes(errorProvider1.ContainerControl.Controls, orderedTextBoxes);
                return ErrorMessagingHelper.BuildTextBoxValidationErrorMessage(errorProvider1);
            }
        }

        /// <summary>
        /// Each Validating handler passes its own box and resource message to the shared helper.
        /// The identity URL reuses the account URL's message.
        /// </summary>
        private void AccountURLTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, AccountURLTextBox, e, Resources.ExportInputOrchestratorURLValidation);
        }

        private void IdentityURLTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, IdentityURLTextBox, e, Resources.ExportInputOrchestratorURLValidation);
        }

        private void ClientIDTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, ClientIDTextBox, e, Resources.ImportInputClientIdValidation);
        }

        private void TenantNameTextBox_Validating(object sender, CancelEventArgs e)
        {
            TextBoxProcessingHelper.ValidateTextbox(errorProvider1, TenantNameTextBox, e, Resources.ExportInputTenantNameValidation);
        }

        /// <summary>
        /// components owns errorProvider1, so disposing it releases the provider along with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with layout suspended and errorProvider1 inside BeginInit/EndInit.
        /// The form size is fixed because its minimum and maximum sizes are equal.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ClientIDLabel = new Label();
            ClientIDTextBox = new TextBox();
            TenantNameLabel = new Label();
            TenantNameTextBox = new TextBox();
            AccountURLTextBox = new TextBox();
            AccountURLLabel = new Label();
            IdentityURLTextBox = new TextBox();
            IdentityURLLabel = new Label();
            errorProvider1 = new ErrorProvider(components);
            ((ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();
            // 
            // IdentityURLTextBox
            // 
            IdentityURLTextBox.BackColor = Color.White;
            IdentityURLTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
            IdentityURLTextBox.ForeColor = Color.FromArgb(82, 96, 105);
            IdentityURLTextBox.Location = new Point(31, 415);
            IdentityURLTextBox.Margin = new Padding(1, 2, 1, 2);
            IdentityURLTextBox.Name = "IdentityURLTextBox";
            IdentityURLTextBox.Size = new Size(538, 45);
            IdentityURLTextBox.TabIndex = 2;
            IdentityURLTextBox.Validating += IdentityURLTextBox_Validating;
            // 
            // IdentityURLLabel
            // 
            IdentityURLLabel.AutoSize = true;
            IdentityURLLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            IdentityURLLabel.ForeColor = Color.FromArgb(82, 96, 105);
            IdentityURLLabel.Location = new Point(31, 390);
            IdentityURLLabel.Margin = new Padding(1, 0, 1, 0);
            IdentityURLLabel.Name = "IdentityURLLabel";
            IdentityURLLabel.Size = new Size(127, 25);
            IdentityURLLabel.TabIndex = 33;
            IdentityURLLabel.Text = "<Placeholder>";
            // 
            // ClientIDLabel
            // 
            ClientIDLabel.AutoSize = true;
            ClientIDLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            ClientIDLabel.ForeColor = Color.FromArgb(82, 96, 105);
            ClientIDLabel.Location = new Point(31, 230);
            ClientIDLabel.Margin = new Padding(1, 0, 1, 0);
            ClientIDLabel.Name = "ClientIDLabel";
            ClientIDLabel.Size = new Size(127, 25);
            ClientIDLabel.TabIndex = 26;
            ClientIDLabel.Text = "<Placeholder>";
            // 
            // ClientIDTextBox
            // 
            ClientIDTextBox.BackColor = Color.White;
            ClientIDTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
            ClientIDTextBox.ForeColor = Color.FromArgb(82, 96, 105);
            ClientIDTextBox.Location = new Point(31, 255);
            ClientIDTextBox.Margin = new Padding(1, 2, 1, 2);
            ClientIDTextBox.Name = "ClientIDTextBox";
            ClientIDTextBox.Size = new Size(538, 45);
            ClientIDTextBox.TabIndex = 3;
            ClientIDTextBox.Validating += ClientIDTextBox_Validating;
            // 
            // TenantNameLabel
            // 
            TenantNameLabel.AutoSize = true;
            TenantNameLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            TenantNameLabel.ForeColor = Color.FromArgb(82, 96, 105);
            TenantNameLabel.Location = new Point(31, 310);
            TenantNameLabel.Margin = new Padding(1, 0, 1, 0);
            TenantNameLabel.Name = "TenantNameLabel";
            TenantNameLabel.Size = new Size(127, 25);
            TenantNameLabel.TabIndex = 30;
            TenantNameLabel.Text = "<Placeholder>";
            // 
            // TenantNameTextBox
            // 
            TenantNameTextBox.BackColor = Color.White;
            TenantNameTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
            TenantNameTextBox.ForeColor = Color.FromArgb(82, 96, 105);
            TenantNameTextBox.Location = new Point(31, 335);
            TenantNameTextBox.Margin = new Padding(1, 2, 1, 2);
            TenantNameTextBox.Name = "TenantNameTextBox";
            TenantNameTextBox.Size = new Size(538, 45);
            TenantNameTextBox.TabIndex = 5;
            TenantNameTextBox.Validating += TenantNameTextBox_Validating;
            // 
            // AccountURLTextBox
            // 
            AccountURLTextBox.BackColor = Color.White;
            AccountURLTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
            AccountURLTextBox.ForeColor = Color.FromArgb(82, 96, 105);
            AccountURLTextBox.Location = new Point(31, 175);
            AccountURLTextBox.Margin = new Padding(1, 2, 1, 2);
            AccountURLTextBox.Name = "AccountURLTextBox";
            AccountURLTextBox.Size = new Size(538, 45);
            AccountURLTextBox.TabIndex = 2;
            AccountURLTextBox.Validating += AccountURLTextBox_Validating;
            // 
            // AccountURLLabel
            // 
            AccountURLLabel.AutoSize = true;
            AccountURLLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            AccountURLLabel.ForeColor = Color.FromArgb(82, 96, 105);
            AccountURLLabel.Location = new Point(31, 150);
            AccountURLLabel.Margin = new Padding(1, 0, 1, 0);
            AccountURLLabel.Name = "AccountURLLabel";
            AccountURLLabel.Size = new Size(127, 25);
            AccountURLLabel.TabIndex = 33;
            AccountURLLabel.Text = "<Placeholder>";
            // 
            // errorProvider1
            // 
            errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider1.ContainerControl = this;
            // 
            // ExportSuiteInputForm
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoValidate = AutoValidate.Disable;
            BackColor = Color.White;
            ClientSize = new Size(1230, 629);
            ControlBox = false;
            Controls.Add(AccountURLLabel);
            Controls.Add(AccountURLTextBox);
            Controls.Add(TenantNameTextBox);
            Controls.Add(TenantNameLabel);
            Controls.Add(ClientIDTextBox);
            Controls.Add(ClientIDLabel);
            Controls.Add(IdentityURLLabel);
            Controls.Add(IdentityURLTextBox);
            ForeColor = Color.White;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(2, 2, 2, 2);
            MaximizeBox = false;
            MaximumSize = new Size(1248, 679);
            MinimizeBox = false;
            MinimumSize = new Size(1248, 679);
            Name = "ExportSuiteInputForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Automation Cloud Migration Tool";
            ((ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Designer-created controls. Only errorProvider1 is added to components.
        /// </summary>
        private IContainer components;
        private Label ClientIDLabel;
        private TextBox ClientIDTextBox;
        private Label TenantNameLabel;
        private TextBox TenantNameTextBox;
        private Label AccountURLLabel;
        private TextBox AccountURLTextBox;
        private Label IdentityURLLabel;
        private TextBox IdentityURLTextBox;
        private ErrorProvider errorProvider1;
    }
}
