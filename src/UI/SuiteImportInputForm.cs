/*
 * Collects an account URL, client ID and tenant name for an import, then turns them into the next
 * form to show. The three text boxes can be prefilled from command-line flags through
 * SetTextBoxContent. Because AutoValidate is disabled and both buttons skip validation, the
 * Validating handlers run only when ProcessImportInputs calls ValidateChildren. Valid input
 * reconfigures the shared service collection and yields a populated ImportProcessingForm. A
 * failure yields an error or validation message form, and the click handler decides which form
 * stays visible.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.UI;

public class SuiteImportInputForm : Form
{
    private readonly ILogger _logger;
    private readonly IServiceCollection _services;
    private readonly IConfiguration _configuration;
    private readonly IServiceProvider _provider;

    private IContainer components;
    private TableLayoutPanel ImportInputTitleTableLayoutPanel;
    private LinkLabel SuiteConnectionInfoLinkLabel;
    private Label ImportInputTitleLabel;
    private TableLayoutPanel ImportInputButtonsTableLayoutPanel;
    private Button ImportBackButton;
    private Button ImportConnectButton;
    private Label ClientIDLabel;
    private TextBox ClientIDTextBox;
    private Label TenantNameLabel;
    private TextBox TenantNameTextBox;
    private TextBox AccountURLTextBox;
    private Label AccountURLLabel;
    private ErrorProvider errorProvider1;
    private PictureBox UiPathLogoPictureBox;

    /// <summary>
    /// Throws ArgumentNullException for any null dependency. InitializeComponent must run before
    /// the helper calls, because they write text into the controls it creates.
    /// </summary>
    public SuiteImportInputForm(
        ILogger<SuiteImportInputForm> logger,
        IServiceCollection services,
        IConfiguration configuration,
        IServiceProvider provider)
    {
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _services = services ?? throw new ArgumentNullException(nameof(services));
        _configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
        _provider = provider ?? throw new ArgumentNullException(nameof(provider));

        InitializeComponent();

        // Initialize form placeholder components
        ImportInputFormsHelper.InitializeTextBoxPlaceholderText(TenantNameTextBox, ClientIDTextBox, AccountURLTextBox, true);
        ImportInputFormsHelper.InitializeLabelText(TenantNameLabel, ClientIDLabel, SuiteConnectionInfoLinkLabel, AccountURLLabel, true);
        ImportInputFormsHelper.InitializeButtonText(ImportConnectButton, ImportBackButton);
        ImportInputTitleLabel.Text = Resources.ImportInputTitleLabelText.GetFormattedResourceString(MigrationEnvironment.Suite);

        // Overrides the designer's TabStop = true, so the link is left out of keyboard tab order.
        SuiteConnectionInfoLinkLabel.TabStop = false;

        // Sets the current active control in the form.
        this.Select();
    }
    
    /// <summary>
    /// Reads and writes the text box directly; nothing here validates the value.
    /// </summary>
    public string AccountURL
    {
        get => AccountURLTextBox.Text;
        set => AccountURLTextBox.Text = value;
    }

    public string TenantName
    {
        get => TenantNameTextBox.Text;
        set => TenantNameTextBox.Text = value;
    }

    public string ClientID
    {
        get => ClientIDTextBox.Text;
        set => ClientIDTextBox.Text = value;
    }

    // Method invoked by open command via CLI option to change the import input form textboxes default text
    // Note: The length of the dictionary will remain constant. The accepted number of properties will be 3.
    public void SetTextBoxContent(IList<string> inputs)
    {
        // Flag keys select the box to fill: "-t" tenant name, "-c" client ID, "-u" account URL.
        var customTextboxText = new Dictionary<string, TextBox>
        {
            { "-t", TenantNameTextBox },
            { "-c", ClientIDTextBox },
            { "-u", AccountURLTextBox }
        };

        TextBoxProcessingHelper.InitializeTextBoxes(inputs, customTextboxText);
    }

    /// <summary>
    /// Returns one of three forms: a processing form on success, an error form built from a caught
    /// exception, or a validation message form. In every path the result is non-null.
    /// </summary>
    public Form ProcessImportInputs()
    {

        Form? resultForm;

        // Raises each text box's Validating event and returns false if any handler cancelled it.
        if (ValidateChildren())
        {
            try
            {
                // Passes the raw text box values into service configuration. A new provider is
                // then built from the updated collection, so the processing form resolved below
                // reflects these inputs and not the constructor's _provider.
                this._services.ConfigureServicesForSuiteImport(_configuration, TenantNameTextBox.Text, ClientIDTextBox.Text, AccountURLTextBox.Text);

                // Populate processing form with the import details
                var processingForm = this._services.BuildServiceProvider().GetRequiredService<ImportProcessingForm>();
                processingForm.SetImportInputs(TenantName, ClientID, AccountURL, true);

                resultForm = processingForm;
            }

            // Don't use filter to catch exceptions here, we don't want users to continue on to to the next form with configuration issues. 
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to process inputs for import.");
                resultForm = ErrorMessagingHelper.BuildErrorMessageForm(ex);
            }
        }
        else
        {
            _logger.LogError("Invalid inputs passed in for import.");
            var textBoxes = new[] { AccountURLTextBox, ClientIDTextBox, TenantNameTextBox };

            // reorder list of error messages to preserve layout order on screen
            TextBoxProcessingHelper.ReorderTextboxes(errorProvider1.ContainerControl.Controls, textBoxes);

            // Returns early, so the validation message form is returned directly and resultForm
            // stays unassigned on this path.
            return ErrorMessagingHelper.BuildTextBoxValidationErrorMessage(errorProvider1);
        }

        return resultForm;
    }
    
    private void SuiteConnectionInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        SuiteConnectionInfoLinkLabel.LinkVisited = true;
        // Picks the localized documentation link when the UI culture's two-letter language is
        // "ja", and the default link otherwise.
        var documentationURL = GlobalizationHelper.GlobalUICulture.TwoLetterISOLanguageName == "ja"
            ? "https://docs.product.example/automation-suite/lang-ja/docs/using-the-migration-tool"
            : "https://docs.product.example/automation-suite/docs/using-the-migration-tool";
        ImportInputFormsHelper.ClickConnectionInfoLink(documentationURL);
    }

    // validate AccountURLTextBox
    private void AccountURLTextBox_Validating(object sender, CancelEventArgs e)
    {
        TextBoxProcessingHelper.ValidateTextbox(errorProvider1,
            AccountURLTextBox, e, Resources.ImportInputAutomationSuiteURLValidation);
    }

    // validate ClientIDTextBox
    private void ClientIDTextBox_Validating(object sender, CancelEventArgs e)
    {
        TextBoxProcessingHelper.ValidateTextbox(errorProvider1,
            ClientIDTextBox, e, Resources.ImportInputClientIdValidation);
    }

    // validate TenantNameTextBox
    private void TenantNameTextBox_Validating(object sender, CancelEventArgs e)
    {
        TextBoxProcessingHelper.ValidateTextbox(errorProvider1,
            TenantNameTextBox, e, Resources.ImportInputTenantNameValidation);
    }

    /// <summary>
    /// The returned form is always shown. On success this form hides. A notification whose message
    /// contains the generic error text (case-insensitive) also hides this form and reopens the
    /// landing page. Other messages, such as validation errors, leave this form visible so the user
    /// can correct the input.
    /// </summary>
    private void ImportConnectButton_Click(object sender, EventArgs e)
    {
        var form = ProcessImportInputs();

        // Handle cases where the input params are valid
        if (form is ImportProcessingForm)
        {
            // Hide current form and bring up input output form
            Hide();
        }
        else if (form is NotificationForm notificationForm && notificationForm.Message.Contains(Resources.GenericErrorMessage, StringComparison.OrdinalIgnoreCase))
        {
            Hide();
            var landingForm = _provider.GetRequiredService<LandingPageForm>();
            landingForm.Show();
        }

        form.Show();
    }

    /// <summary>
    /// The landing page is resolved from the constructor's provider and placed at this form's
    /// current location before it is shown.
    /// </summary>
    private void ImportBackButton_Click(object sender, EventArgs e)
    {
        Hide();
        var landingForm = _provider.GetRequiredService<LandingPageForm>();
        landingForm.Location = Location;
        landingForm.Show();
    }

    /// <summary>
    /// components owns errorProvider1, so disposing it releases the error provider as well.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Fixes the window size by making the minimum and maximum equal. Validation is disabled on
    /// focus changes and on both buttons, which keeps validation explicit in ProcessImportInputs.
    /// The "&lt;Placeholder&gt;" and "&lt;P&gt;" texts are replaced by the constructor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ImportInputTitleTableLayoutPanel = new TableLayoutPanel();
        SuiteConnectionInfoLinkLabel = new LinkLabel();
        ImportInputTitleLabel = new Label();
        UiPathLogoPictureBox = new PictureBox();
        ImportInputButtonsTableLayoutPanel = new TableLayoutPanel();
        ImportBackButton = new Button();
        ImportConnectButton = new Button();
        ClientIDLabel = new Label();
        ClientIDTextBox = new TextBox();
        TenantNameLabel = new Label();
        TenantNameTextBox = new TextBox();
        AccountURLTextBox = new TextBox();
        AccountURLLabel = new Label();
        errorProvider1 = new ErrorProvider(components);
        ImportInputTitleTableLayoutPanel.SuspendLayout();
        ((ISupportInitialize)UiPathLogoPictureBox).BeginInit();
        ImportInputButtonsTableLayoutPanel.SuspendLayout();
        ((ISupportInitialize)errorProvider1).BeginInit();
        SuspendLayout();
        // 
        // ImportInputTitleTableLayoutPanel
        // 
        ImportInputTitleTableLayoutPanel.AutoSize = true;
        ImportInputTitleTableLayoutPanel.BackColor = Color.White;
        ImportInputTitleTableLayoutPanel.ColumnCount = 1;
        ImportInputTitleTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        ImportInputTitleTableLayoutPanel.Controls.Add(SuiteConnectionInfoLinkLabel, 0, 2);
        ImportInputTitleTableLayoutPanel.Controls.Add(ImportInputTitleLabel, 0, 1);
        ImportInputTitleTableLayoutPanel.Controls.Add(UiPathLogoPictureBox, 0, 0);
        ImportInputTitleTableLayoutPanel.Location = new Point(31, 5);
        ImportInputTitleTableLayoutPanel.Margin = new Padding(1, 2, 1, 2);
        ImportInputTitleTableLayoutPanel.Name = "ImportInputTitleTableLayoutPanel";
        ImportInputTitleTableLayoutPanel.RowCount = 3;
        ImportInputTitleTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 32F));
        ImportInputTitleTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 34F));
        ImportInputTitleTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 34F));
        ImportInputTitleTableLayoutPanel.Size = new Size(950, 94);
        ImportInputTitleTableLayoutPanel.TabIndex = 22;
        // 
        // SuiteConnectionInfoLinkLabel
        // 
        SuiteConnectionInfoLinkLabel.Anchor = AnchorStyles.Left;
        SuiteConnectionInfoLinkLabel.AutoSize = true;
        SuiteConnectionInfoLinkLabel.LinkColor = Color.FromArgb(0, 103, 223);
        SuiteConnectionInfoLinkLabel.Location = new Point(3, 67);
        SuiteConnectionInfoLinkLabel.Name = "SuiteConnectionInfoLinkLabel";
        SuiteConnectionInfoLinkLabel.Size = new Size(107, 20);
        SuiteConnectionInfoLinkLabel.TabIndex = 1;
        SuiteConnectionInfoLinkLabel.TabStop = true;
        SuiteConnectionInfoLinkLabel.Text = "<Placeholder>";
        SuiteConnectionInfoLinkLabel.TextAlign = ContentAlignment.BottomLeft;
        SuiteConnectionInfoLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(SuiteConnectionInfoLinkLabel_LinkClicked);
        // 
        // ImportInputTitleLabel
        // 
        ImportInputTitleLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        ImportInputTitleLabel.AutoSize = true;
        ImportInputTitleLabel.FlatStyle = FlatStyle.System;
        ImportInputTitleLabel.Font = new Font("Segoe UI", 13.8F, FontStyle.Bold, GraphicsUnit.Point);
        ImportInputTitleLabel.ForeColor = Color.FromArgb(39, 49, 57);
        ImportInputTitleLabel.Location = new Point(3, 30);
        ImportInputTitleLabel.Name = "ImportInputTitleLabel";
        ImportInputTitleLabel.Size = new Size(944, 31);
        ImportInputTitleLabel.TabIndex = 30;
        ImportInputTitleLabel.Text = "<Placeholder>";
        ImportInputTitleLabel.TextAlign = ContentAlignment.BottomLeft;
        // 
        // UiPathLogoPictureBox
        // 
        UiPathLogoPictureBox.Image = Resources.Company_logo;
        UiPathLogoPictureBox.ImageLocation = "";
        UiPathLogoPictureBox.Location = new Point(1, 2);
        UiPathLogoPictureBox.Margin = new Padding(1, 2, 1, 2);
        UiPathLogoPictureBox.Name = "UiPathLogoPictureBox";
        UiPathLogoPictureBox.Size = new Size(80, 30);
        UiPathLogoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        UiPathLogoPictureBox.TabIndex = 11;
        UiPathLogoPictureBox.TabStop = false;
        // 
        // ImportInputButtonsTableLayoutPanel
        // 
        ImportInputButtonsTableLayoutPanel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        ImportInputButtonsTableLayoutPanel.AutoSize = true;
        ImportInputButtonsTableLayoutPanel.BackColor = Color.White;
        ImportInputButtonsTableLayoutPanel.ColumnCount = 2;
        ImportInputButtonsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        ImportInputButtonsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
        ImportInputButtonsTableLayoutPanel.Controls.Add(ImportBackButton, 1, 0);
        ImportInputButtonsTableLayoutPanel.Controls.Add(ImportConnectButton, 0, 0);
        ImportInputButtonsTableLayoutPanel.Location = new Point(950, 540);
        ImportInputButtonsTableLayoutPanel.Margin = new Padding(2);
        ImportInputButtonsTableLayoutPanel.Name = "ImportInputButtonsTableLayoutPanel";
        ImportInputButtonsTableLayoutPanel.CausesValidation = false;
        ImportInputButtonsTableLayoutPanel.RowCount = 1;
        ImportInputButtonsTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        ImportInputButtonsTableLayoutPanel.Size = new Size(244, 46);
        ImportInputButtonsTableLayoutPanel.TabIndex = 25;
        // 
        // ImportBackButton
        // 
        ImportBackButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        ImportBackButton.AutoSize = true;
        ImportBackButton.BackColor = Color.FromArgb(244, 244, 245);
        ImportBackButton.ForeColor = Color.FromArgb(39, 49, 57);
        ImportBackButton.Location = new Point(123, 2);
        ImportBackButton.Margin = new Padding(1, 2, 1, 2);
        ImportBackButton.Name = "ImportBackButton";
        ImportBackButton.Size = new Size(120, 42);
        ImportBackButton.TabIndex = 19;
        ImportBackButton.Text = "<P>";
        ImportBackButton.UseVisualStyleBackColor = false;
        ImportBackButton.Click += new EventHandler(ImportBackButton_Click);
        ImportBackButton.CausesValidation = false;
        // 
        // ImportConnectButton
        // 
        ImportConnectButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        ImportConnectButton.AutoSize = true;
        ImportConnectButton.BackColor = Color.FromArgb(0, 103, 223);
        ImportConnectButton.ForeColor = Color.White;
        ImportConnectButton.Location = new Point(1, 2);
        ImportConnectButton.Margin = new Padding(1, 2, 1, 2);
        ImportConnectButton.Name = "ImportConnectButton";
        ImportConnectButton.Size = new Size(120, 42);
        ImportConnectButton.TabIndex = 18;
        ImportConnectButton.Text = "<P>";
        ImportConnectButton.UseVisualStyleBackColor = false;
        ImportConnectButton.Click += new EventHandler(ImportConnectButton_Click);
        ImportConnectButton.CausesValidation = false;
        // 
        // ClientIDLabel
        // 
        ClientIDLabel.AutoSize = true;
        ClientIDLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
        ClientIDLabel.ForeColor = Color.FromArgb(82, 96, 105);
        ClientIDLabel.Location = new Point(35, 201);
        ClientIDLabel.Margin = new Padding(1, 0, 1, 0);
        ClientIDLabel.Name = "ClientIDLabel";
        ClientIDLabel.Size = new Size(107, 20);
        ClientIDLabel.TabIndex = 26;
        ClientIDLabel.Text = "<Placeholder>";
        // 
        // ClientIDTextBox
        // 
        ClientIDTextBox.BackColor = Color.White;
        ClientIDTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
        ClientIDTextBox.ForeColor = Color.FromArgb(82, 96, 105);
        ClientIDTextBox.Location = new Point(35, 223);
        ClientIDTextBox.Margin = new Padding(1, 2, 1, 2);
        ClientIDTextBox.Name = "ClientIDTextBox";
        ClientIDTextBox.Size = new Size(538, 39);
        ClientIDTextBox.TabIndex = 3;
        ClientIDTextBox.Validating += new CancelEventHandler(ClientIDTextBox_Validating);
        // 
        // TenantNameLabel
        // 
        TenantNameLabel.AutoSize = true;
        TenantNameLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
        TenantNameLabel.ForeColor = Color.FromArgb(82, 96, 105);
        TenantNameLabel.Location = new Point(35, 271);
        TenantNameLabel.Margin = new Padding(1, 0, 1, 0);
        TenantNameLabel.Name = "TenantNameLabel";
        TenantNameLabel.Size = new Size(107, 20);
        TenantNameLabel.TabIndex = 30;
        TenantNameLabel.Text = "<Placeholder>";
        // 
        // TenantNameTextBox
        // 
        TenantNameTextBox.BackColor = Color.White;
        TenantNameTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
        TenantNameTextBox.ForeColor = Color.FromArgb(82, 96, 105);
        TenantNameTextBox.Location = new Point(35, 300);
        TenantNameTextBox.Margin = new Padding(1, 2, 1, 2);
        TenantNameTextBox.Name = "TenantNameTextBox";
        TenantNameTextBox.Size = new Size(538, 39);
        TenantNameTextBox.TabIndex = 5;
        TenantNameTextBox.Validating += new CancelEventHandler(TenantNameTextBox_Validating);
        // 
        // AccountURLTextBox
        // 
        AccountURLTextBox.BackColor = Color.White;
        AccountURLTextBox.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point);
        AccountURLTextBox.ForeColor = Color.FromArgb(82, 96, 105);
        AccountURLTextBox.Location = new Point(35, 152);
        AccountURLTextBox.Margin = new Padding(1, 2, 1, 2);
        AccountURLTextBox.Name = "AccountURLTextBox";
        AccountURLTextBox.Size = new Size(538, 39);
        AccountURLTextBox.TabIndex = 2;
        AccountURLTextBox.Validating += new CancelEventHandler(AccountURLTextBox_Validating);
        // 
        // AccountURLLabel
        // 
        AccountURLLabel.AutoSize = true;
        AccountURLLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
        AccountURLLabel.ForeColor = Color.FromArgb(82, 96, 105);
        AccountURLLabel.Location = new Point(35, 130);
        AccountURLLabel.Margin = new Padding(1, 0, 1, 0);
        AccountURLLabel.Name = "AccountURLLabel";
        AccountURLLabel.Size = new Size(107, 20);
        AccountURLLabel.TabIndex = 33;
        AccountURLLabel.Text = "<Placeholder>";
        // 
        // errorProvider1
        // 
        errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        errorProvider1.ContainerControl = this;
        // 
        // SuiteImportInputForm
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
        Controls.Add(ImportInputButtonsTableLayoutPanel);
        Controls.Add(ImportInputTitleTableLayoutPanel);
        ForeColor = Color.White;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        Margin = new Padding(2);
        MaximizeBox = false;
        MaximumSize = new Size(1248, 676);
        MinimizeBox = false;
        MinimumSize = new Size(1248, 676);
        Name = "SuiteImportInputForm";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Automation Cloud Migration Tool";
        ImportInputTitleTableLayoutPanel.ResumeLayout(false);
        ImportInputTitleTableLayoutPanel.PerformLayout();
        ((ISupportInitialize)UiPathLogoPictureBox).EndInit();
        ImportInputButtonsTableLayoutPanel.ResumeLayout(false);
        ImportInputButtonsTableLayoutPanel.PerformLayout();
        ((ISupportInitialize)errorProvider1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
