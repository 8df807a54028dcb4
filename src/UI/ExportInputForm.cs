/*
 * Collects an Orchestrator URL, tenant name, username and password for an export and turns them
 * into the next form to show. SetTextBoxContent can prefill the four boxes from flag-keyed inputs
 * before the user acts. Validation does not run on focus change; it runs only when
 * ProcessExportInputs calls ValidateChildren. On success the values are registered into the shared
 * service collection, a provider is built from it, and an ExportProcessingForm is resolved and
 * given the same values. On invalid input or an exception, an error form is returned instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.UI;

public class ExportInputForm : ExportBaseForm
{
    private readonly ILogger _logger;
    /// <summary>
    /// Shared collection that ProcessExportInputs registers the entered values into on every call
    /// before building a provider from it.
    /// </summary>
    private readonly IServiceCollection _services;
    private readonly IConfiguration _settings;
    private readonly IServiceProvider _provider;

    private IContainer components;
    private TextBox OrchestratorURLTextBox;
    private TextBox TenantNameTextBox;
    private TextBox UsernameTextBox;
    private TextBox PasswordTextBox;
    private ErrorProvider errorProvider1;
    private Label PasswordLabel;
    private Label TenantNameLabel;
    private Label OrchestratorURLLabel;
    private Label UsernameLabel;

    public string OrchestratorURL
    {
        get { return OrchestratorURLTextBox.Text; }
        set { OrchestratorURLTextBox.Text = value; }
    }
    public string TenantName
    {
        get { return TenantNameTextBox.Text; }
        set { TenantNameTextBox.Text = value; }
    }
    public string Username
    {
        get { return UsernameTextBox.Text; }
        set { UsernameTextBox.Text = value; }
    }
    public string Password
    {
        get { return PasswordTextBox.Text; }
        set { PasswordTextBox.Text = value; }
    }

    /// <summary>
    /// The null checks run before InitializeComponent, so a missing dependency fails before any
    /// control is created. The resource strings then replace the "&lt;Placeholder&gt;" texts set by
    /// the designer.
    /// </summary>
    public ExportInputForm(ILogger<ExportInputForm> logger, IServiceCollection services, IConfiguration settings, IServiceProvider provider) : base(provider)
    {
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _services = services ?? throw new ArgumentNullException(nameof(services));
        _settings = settings ?? throw new ArgumentNullException(nameof(settings));
        _provider = provider ?? throw new ArgumentNullException(nameof(provider));

        InitializeComponent();

        ExportInputTitleLabel.Text = Resources.ExportInputTitleLabelText;

        OrchestratorURLLabel.Text = Resources.ExportInputOrchestratorURLLabelText;
        OrchestratorURLTextBox.PlaceholderText = "https://mycompany.com";
        
        TenantNameLabel.Text = Resources.ExportInputTenantNameLabelText;
        TenantNameTextBox.PlaceholderText = "DefaultTenant";

        UsernameLabel.Text = Resources.ExportInputUsernameLabelText;
        UsernameTextBox.PlaceholderText = "myUsername";

        PasswordLabel.Text = Resources.ExportInputPasswordLabelText;
        PasswordTextBox.PlaceholderText = "myPassword";

        ExportConnectButton.Text = Resources.ExportInputExportConnectButtonText;
        ExportBackButton.Text = Resources.ExportInputExportBackButtonText;

        SuiteConnectionInfoLinkLabel.TabStop = false;

        Select();
    }

    /// <summary>
    /// Each flag is paired with the box it fills. TextBoxProcessingHelper.InitializeTextBoxes
    /// matches the inputs against these keys.
    /// </summary>
    public void SetTextBoxContent(string[] inputs)
    {
        Dictionary<string, TextBox> textboxes = new Dictionary<string, TextBox>
        {
            { "-o", OrchestratorURLTextBox },
            { "-t", TenantNameTextBox },
            { "-u", UsernameTextBox },
            { "-p", PasswordTextBox }
        };

        TextBoxProcessingHelper.InitializeTextBoxes(inputs, textboxes);
    }

    public override Form ProcessExportInputs()
    {
        Form resultForm;
        // With AutoValidate disabled, this call is what fires the four Validating handlers. It
        // returns false if any handler cancels.
        if (ValidateChildren())
        {
            try
            {
                // Load textbox content into local DI container for dependency injection
                _services.ConfigureServicesForExport(_settings, OrchestratorURL, TenantName, Username, Password, true);

                // A new provider is built after registration, so the resolved form's dependencies
                // see the values just entered. Each call builds its own provider.
                var form = _services.BuildServiceProvider().GetRequiredService<ExportProcessingForm>();
                
            form.SetExportInputs(OrchestratorURL, TenantName, Username, Password);
            // Marks this export as running against the local environment.
            form.SetExportEnvironment(MigrationEnvironment.Local);
            resultForm = form;
        }
        catch (Exception e)
        {
            // Any exception from registration, resolution or the setters is logged and shown as an
            // error form rather than rethrown.
            _logger.LogError(e, "Failed to process inputs for export.");
            resultForm = ErrorMessagingHelper.BuildErrorMessageForm(e);
        }
    }
    else
    {
        _logger.LogError("Invalid inputs passed in for export.");
        // The boxes are listed top to bottom as they appear on screen, while InitializeComponent
        // added them to Controls in the reverse order.
        TextBox[] customOrderedTextboxes = new[] { OrchestratorURLTextBox, TenantNameTextBox, UsernameTextBox, PasswordTextBox };
        TextBoxProcessingHelper.ReorderTextboxes(errorProvider1.ContainerControl.Controls, customOrderedTextboxes);

        // The message is built from the errors recorded in errorProvider1 by the Validating
        // handlers.
        return ErrorMessagingHelper.BuildTextBoxValidationErrorMessage(errorProvider1);
    }

    return resultForm;
}

/// <summary>
/// Each handler passes its own resource message to the shared helper, which records any error on
/// errorProvider1 and can cancel the event.
/// </summary>
private void OrchestratorURLTextBox_Validating(object sender, CancelEventArgs e)
{
    TextBoxProcessingHelper.ValidateTextbox(errorProvider1, OrchestratorURLTextBox, e, Resources.ExportInputOrchestratorURLValidation);
}

private void TenantNameTextBox_Validating(object sender, CancelEventArgs e)
{
    TextBoxProcessingHelper.ValidateTextbox(errorProvider1, TenantNameTextBox, e, Resources.ExportInputTenantNameValidation);
}

private void UsernameTextBox_Validating(object sender, CancelEventArgs e)
{
    TextBoxProcessingHelper.ValidateTextbox(errorProvider1, UsernameTextBox, e, Resources.ExportInputUsernameValidation);
}

private void PasswordTextBox_Validating(object sender, CancelEventArgs e)
{
    TextBoxProcessingHelper.ValidateTextbox(errorProvider1, PasswordTextBox, e, Resources.ExportInputPasswordValidation);
}

/// <summary>
/// errorProvider1 is created with components as its container, so disposing components also
/// releases it.
/// </summary>
protected override void Dispose(bool disposing)
{
    if (disposing && (components != null))
    {
        components.Dispose();
    }

    base.Dispose(disposing);
}

#region Windows Form Designer generated code

/// <summary>
/// Designer layout. The title label, logo and button panels are inherited from the base form.
/// Minimum and maximum size are both 1248x679, so the dialog cannot be resized, and the password
/// box masks its text.
/// </summary>
private void InitializeComponent()
{
    components = new System.ComponentModel.Container();
    OrchestratorURLTextBox = new TextBox();
    TenantNameTextBox = new TextBox();
    UsernameTextBox = new TextBox();
    PasswordTextBox = new TextBox();
    errorProvider1 = new ErrorProvider(components);
    PasswordLabel = new Label();
    UsernameLabel = new Label();
    OrchestratorURLLabel = new Label();
    TenantNameLabel = new Label();
    ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
    ExportInputTitleTableLayoutPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)UiPathLogoPictureBox).BeginInit();
    ExportInputButtonsTableLayoutPanel.SuspendLayout();
    SuspendLayout();
    // 
    // OrchestratorURLLabel
    // 
    OrchestratorURLLabel.AutoSize = true;
    OrchestratorURLLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    OrchestratorURLLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
    OrchestratorURLLabel.Location = new System.Drawing.Point(31, 150);
    OrchestratorURLLabel.Margin = new Padding(1, 0, 1, 0);
    OrchestratorURLLabel.Name = "OrchestratorURLLabel";
    OrchestratorURLLabel.Size = new System.Drawing.Size(107, 20);
    OrchestratorURLLabel.TabIndex = 13;
    OrchestratorURLLabel.Text = "<Placeholder>";
    // 
    // OrchestratorURLTextBox
    // 
    OrchestratorURLTextBox.BackColor = System.Drawing.Color.White;
    OrchestratorURLTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    OrchestratorURLTextBox.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
    OrchestratorURLTextBox.Location = new System.Drawing.Point(31, 175);
    OrchestratorURLTextBox.Margin = new Padding(1);
    OrchestratorURLTextBox.Name = "OrchestratorURLTextBox";
    OrchestratorURLTextBox.Size = new System.Drawing.Size(430, 39);
    OrchestratorURLTextBox.TabIndex = 5;
    OrchestratorURLTextBox.Validating += OrchestratorURLTextBox_Validating;
    // 
    // TenantNameLabel
    // 
    TenantNameLabel.AutoSize = true;
    TenantNameLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    TenantNameLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
    TenantNameLabel.Location = new System.Drawing.Point(31, 230);
    TenantNameLabel.Margin = new Padding(1, 0, 1, 0);
    TenantNameLabel.Name = "TenantNameLabel";
    TenantNameLabel.Size = new System.Drawing.Size(107, 20);
    TenantNameLabel.TabIndex = 14;
    TenantNameLabel.Text = "<Placeholder>";
    // 
    // TenantNameTextBox
    // 
    TenantNameTextBox.BackColor = System.Drawing.Color.White;
    TenantNameTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    TenantNameTextBox.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
    TenantNameTextBox.Location = new System.Drawing.Point(31, 255);
    TenantNameTextBox.Margin = new Padding(1);
    TenantNameTextBox.Name = "TenantNameTextBox";
    TenantNameTextBox.Size = new System.Drawing.Size(430, 39);
    TenantNameTextBox.TabIndex = 6;
    TenantNameTextBox.Validating += TenantNameTextBox_Validating;
    // 
    // UsernameLabel
    // 
    UsernameLabel.AutoSize = true;
    UsernameLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    UsernameLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
    UsernameLabel.Location = new System.Drawing.Point(31, 310);
    UsernameLabel.Margin = new Padding(1, 0, 1, 0);
    UsernameLabel.Name = "UsernameLabel";
    UsernameLabel.Size = new System.Drawing.Size(107, 20);
    UsernameLabel.TabIndex = 12;
    UsernameLabel.Text = "<Placeholder>";
    // 
    // UsernameTextBox
    // 
    UsernameTextBox.BackColor = System.Drawing.Color.White;
    UsernameTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    UsernameTextBox.ForeColor = System.Drawing.Color.FromArgb(39, 49, 57);
    UsernameTextBox.Location = new System.Drawing.Point(31, 335);
    UsernameTextBox.Margin = new Padding(1);
    UsernameTextBox.Name = "UsernameTextBox";
    UsernameTextBox.Size = new System.Drawing.Size(430, 39);
    UsernameTextBox.TabIndex = 7;
    UsernameTextBox.Validating += UsernameTextBox_Validating;
    // 
    // PasswordLabel
    // 
    PasswordLabel.AutoSize = true;
    PasswordLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    PasswordLabel.ForeColor = System.Drawing.Color.FromArgb(82, 96, 105);
    PasswordLabel.Location = new System.Drawing.Point(31, 390);
    PasswordLabel.Margin = new Padding(1, 0, 1, 0);
    PasswordLabel.Name = "PasswordLabel";
    PasswordLabel.Size = new System.Drawing.Size(107, 20);
    PasswordLabel.TabIndex = 11;
    PasswordLabel.Text = "<Placeholder>";
    // 
    // PasswordTextBox
    // 
    PasswordTextBox.BackColor = System.Drawing.Color.White;
    PasswordTextBox.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    PasswordTextBox.ForeColor = System.Drawing.Color.FromArgb(39, 49, 57);
    PasswordTextBox.Location = new System.Drawing.Point(31, 415);
    PasswordTextBox.Margin = new Padding(1);
    PasswordTextBox.Name = "PasswordTextBox";
    PasswordTextBox.Size = new System.Drawing.Size(430, 39);
    PasswordTextBox.TabIndex = 8;
    PasswordTextBox.UseSystemPasswordChar = true;
    PasswordTextBox.Validating += PasswordTextBox_Validating;
    // 
    // errorProvider1
    // 
    errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
    errorProvider1.ContainerControl = this;
    // 
    // ExportInputTitleLabel
    // 
    ExportInputTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
    ExportInputTitleLabel.AutoSize = true;
    ExportInputTitleLabel.FlatStyle = FlatStyle.System;
    ExportInputTitleLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
    ExportInputTitleLabel.ForeColor = System.Drawing.Color.FromArgb(39, 49, 57);
    errorProvider1.SetIconAlignment(ExportInputTitleLabel, ErrorIconAlignment.MiddleLeft);
    ExportInputTitleLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
    ExportInputTitleLabel.Location = new System.Drawing.Point(0, 42);
    ExportInputTitleLabel.Margin = new Padding(0);
    ExportInputTitleLabel.Name = "ExportInputTitleLabel";
    ExportInputTitleLabel.Size = new System.Drawing.Size(182, 32);
    ExportInputTitleLabel.TabIndex = 11;
    ExportInputTitleLabel.Text = "<Placeholder>";
    ExportInputTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // ExportInputForm
    // 
    AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
    AutoScaleMode = AutoScaleMode.Font;
    AutoValidate = AutoValidate.Disable;
    BackColor = System.Drawing.Color.White;
    ClientSize = new System.Drawing.Size(1230, 629);
    ControlBox = false;
    Controls.Add(TenantNameLabel);
    Controls.Add(OrchestratorURLLabel);
    Controls.Add(UsernameLabel);
    Controls.Add(PasswordLabel);
    Controls.Add(PasswordTextBox);
    Controls.Add(UsernameTextBox);
    Controls.Add(TenantNameTextBox);
    Controls.Add(OrchestratorURLTextBox);
    ForeColor = System.Drawing.Color.White;
    FormBorderStyle = FormBorderStyle.FixedDialog;
    Margin = new Padding(2);
    MaximizeBox = false;
    MaximumSize = new System.Drawing.Size(1248, 679);
    MinimizeBox = false;
    MinimumSize = new System.Drawing.Size(1248, 679);
    Name = "ExportInputForm";
    StartPosition = FormStartPosition.CenterScreen;
    Text = "Automation Cloud Migration Tool";
    ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
    ExportInputTitleTableLayoutPanel.ResumeLayout(false);
    ExportInputTitleTableLayoutPanel.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)UiPathLogoPictureBox).EndInit();
    ExportInputButtonsTableLayoutPanel.ResumeLayout(false);
    ExportInputButtonsTableLayoutPanel.PerformLayout();
    ResumeLayout(false);
    PerformLayout();

}
#endregion

}
