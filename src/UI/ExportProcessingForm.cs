/*
 * Shows a fixed-size waiting window with a marquee bar while an export runs, then moves on to the
 * next form. Callers first fill the export arguments and the environment through the setters; once
 * the window is shown, the Shown handler awaits RunExportAsync. On success that returns the
 * summary form. On failure it returns an error notification, which is shown together with the
 * input form (or landing page) that GetFormToReturnTo picks. The service provider supplies every
 * follow-up form.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Microsoft.Extensions.DependencyInjection;
    public class ExportProcessingForm : Form
    {
        private readonly UiPath.CloudMigration.WebMigrator.Application.Services.Export.IExporter _exporter;
        private readonly UiPath.CloudMigration.WebMigrator.Application.Services.Import.IImporter _importer;
        private readonly System.IServiceProvider _provider;
        private IContainer components;
        private TableLayoutPanel ExportProcessingTableLayoutPanel;
        private ProgressBar ExportProgressBar;
        private Label ExtractingDataLabel;
        private Label ExtractionProgressLabel;
        /// <summary>
        /// Raw values, used to refill the input form's text boxes; the setters keep this array and
        /// the quoted copy below in step.
        /// </summary>
        internal string[] _exportInputs { get; set; }
        private string[] _formattedExportInputs { get; set; }
        internal MigrationEnvironment _exportEnvironment { get; set; }
        
        public ExportProcessingForm(System.IServiceProvider provider, UiPath.CloudMigration.WebMigrator.Application.Services.Export.IExporter exporter, UiPath.CloudMigration.WebMigrator.Application.Services.Import.IImporter importer)
        {
            this._exportInputs = new string[0];
            this._formattedExportInputs = new string[0];
            this._exportEnvironment = MigrationEnvironment.Local;
            // Each dependency is checked before InitializeComponent, so a null one throws before
            // any control is built.
            this._exporter = exporter ?? throw new System.ArgumentNullException("exporter");
            this._importer = importer ?? throw new System.ArgumentNullException("importer");
            this._provider = provider ?? throw new System.ArgumentNullException("provider");
            // Must run before the two label assignments below, because the labels are created in
            // InitializeComponent.
            this.InitializeComponent();
            this.ExtractingDataLabel.Text = UiPath.CloudMigration.WebMigrator.Application.Properties.Resources.ExportProcessingExtractDataLabelText;
            this.ExtractionProgressLabel.Text = UiPath.CloudMigration.WebMigrator.Application.Properties.Resources.ExportProcessingExtractProgressLabelText;
        }
        
        /// <summary>
        /// Returns the next form rather than showing it. An empty raw array skips the export and
        /// goes straight to the summary form. Any exception from the run becomes an error form
        /// instead of propagating.
        /// </summary>
        public async Task<Form> RunExportAsync()
        {
            if ((this._exportInputs.Length != 0))
            {
                // The run gets the quoted copies, while the emptiness check above uses the raw
                // array; both are filled by the same setter.
                UiPath.CloudMigration.WebMigrator.Application.App app = new UiPath.CloudMigration.WebMigrator.Application.App(this._exporter, this._importer);
                try
                {
                    await app.RunAsync(this._formattedExportInputs);
                }
                catch (System.Exception exc)
                {
                    return UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.ErrorMessagingHelper.BuildErrorMessageForm(exc);
                }
            }
            return this._provider.GetRequiredService<ExportSummaryForm>();
        }
        
        /// <summary>
        /// Builds the flag/value pairs "-o", "-t", "-u", "-p" after the "Export" verb, nine entries
        /// in all. Every value is wrapped by ToQuotedString only in the formatted array.
        /// </summary>
        public void SetExportInputs(string orchestratorUrl, string tenantName, string userName, string password)
        {
            this._exportInputs = new string[] {
                    "Export",
                    "-o",
                    orchestratorUrl,
                    "-t",
                    tenantName,
                    "-u",
                    userName,
                    "-p",
                    password};
            this._formattedExportInputs = new string[] {
                    "Export",
                    "-o",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(orchestratorUrl),
                    "-t",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(tenantName),
                    "-u",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(userName),
                    "-p",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(password)};
        }
        
        /// <summary>
        /// Builds seven entries: the "Export" verb plus "-o", "-t" and "-c" pairs, with a client id
        /// instead of a user name and password.
        /// </summary>
        public void SetCloudAndSuiteExportInputs(string orchestratorUrl, string tenantName, string clientId, string identityUrl = null)
        {
            this._exportInputs = new string[] {
                    "Export",
                    "-o",
                    orchestratorUrl,
                    "-t",
                    tenantName,
                    "-c",
                    clientId};
            this._formattedExportInputs = new string[] {
                    "Export",
                    "-o",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(orchestratorUrl),
                    "-t",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(tenantName),
                    "-c",
                    UiPath.CloudMigration.WebMigrator.Application.UI.Helpers.StringHelpers.ToQuotedString(clientId)};
        }
        
        public void SetExportEnvironment(MigrationEnvironment env)
        {
            this._exportEnvironment = env;
        }
        
        /// <summary>
        /// A message containing the generic error text (case-insensitive) sends the user to the
        /// landing page. Otherwise the input form for the current environment is returned with its
        /// text boxes refilled from the raw inputs. Because the constructor sets Local, the local
        /// input form is used unless SetExportEnvironment was called. Unknown environments fall
        /// back to the landing page.
        /// </summary>
        internal Form GetFormToReturnTo(NotificationForm notificationForm)
        {
            if (notificationForm.Message.Contains(UiPath.CloudMigration.WebMigrator.Application.Properties.Resources.GenericErrorMessage, StringComparison.OrdinalIgnoreCase))
            {
                return this._provider.GetRequiredService<LandingPageForm>();
            }
            switch (this._exportEnvironment)
            {
                case MigrationEnvironment.Local:
                    ExportInputForm exportInputForm = this._provider.GetRequiredService<ExportInputForm>();
                    exportInputForm.SetTextBoxContent(this._exportInputs);
                    return exportInputForm;
                case MigrationEnvironment.Suite:
                    ExportSuiteInputForm exportSuiteInputForm = this._provider.GetRequiredService<ExportSuiteInputForm>();
                    exportSuiteInputForm.SetTextBoxContent(this._exportInputs);
                    return exportSuiteInputForm;
                case MigrationEnvironment.Cloud:
                    ExportCloudInputForm exportCloudInputForm = this._provider.GetRequiredService<ExportCloudInputForm>();
                    exportCloudInputForm.SetTextBoxContent(this._exportInputs);
                    return exportCloudInputForm;
                default:
                    return this._provider.GetRequiredService<LandingPageForm>();
            }
        }
        
        /// <summary>
        /// Runs on Shown, so the window and marquee appear before the export starts. This window is
        /// hidden whatever the result. For a notification, the return form is shown first and the
        /// notification after it.
        /// </summary>
        private async void ExportProcessingForm_Shown(object sender, EventArgs e)
        {
            Form form = await this.RunExportAsync();
            this.Hide();
            if (form as NotificationForm != null)
            {
                this.GetFormToReturnTo(form as NotificationForm).Show();
            }
            form.Show();
        }
        
        /// <summary>
        /// Releases designer-held components only when called from Dispose(), not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Three stacked rows (40/20/40 percent) hold the heading, the progress text and a marquee
        /// bar, which has no percentage to report. Equal minimum and maximum sizes fix the window
        /// size. With no control box, the user cannot close it mid-export.
        /// </summary>
        private void InitializeComponent()
        {
            this.ExportProcessingTableLayoutPanel = new TableLayoutPanel();
            this.ExportProgressBar = new ProgressBar();
            this.ExtractingDataLabel = new Label();
            this.ExtractionProgressLabel = new Label();
            this.ExportProcessingTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // ExportProcessingTableLayoutPanel
            this.ExportProcessingTableLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ExportProcessingTableLayoutPanel.AutoSize = true;
            this.ExportProcessingTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportProcessingTableLayoutPanel.ColumnCount = 1;
            this.ExportProcessingTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.ExportProcessingTableLayoutPanel.Controls.Add(this.ExportProgressBar, 0, 2);
            this.ExportProcessingTableLayoutPanel.Controls.Add(this.ExtractingDataLabel, 0, 0);
            this.ExportProcessingTableLayoutPanel.Controls.Add(this.ExtractionProgressLabel, 0, 1);
            this.ExportProcessingTableLayoutPanel.Location = new System.Drawing.Point(31, 30);
            this.ExportProcessingTableLayoutPanel.Margin = new Padding(2);
            this.ExportProcessingTableLayoutPanel.Name = "ExportProcessingTableLayoutPanel";
            this.ExportProcessingTableLayoutPanel.RowCount = 3;
            this.ExportProcessingTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
            this.ExportProcessingTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.ExportProcessingTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
            this.ExportProcessingTableLayoutPanel.Size = new System.Drawing.Size(864, 220);
            this.ExportProcessingTableLayoutPanel.TabIndex = 1;
            // ExportProgressBar
            this.ExportProgressBar.Anchor = AnchorStyles.Bottom;
            this.ExportProgressBar.Location = new System.Drawing.Point(152, 192);
            this.ExportProgressBar.Margin = new Padding(2);
            this.ExportProgressBar.MarqueeAnimationSpeed = 15;
            this.ExportProgressBar.Name = "ExportProgressBar";
            this.ExportProgressBar.Size = new System.Drawing.Size(559, 26);
            this.ExportProgressBar.Style = ProgressBarStyle.Marquee;
            this.ExportProgressBar.TabIndex = 3;
            // ExtractingDataLabel
            this.ExtractingDataLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ExtractingDataLabel.AutoSize = true;
            this.ExtractingDataLabel.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ExtractingDataLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ExtractingDataLabel.Location = new System.Drawing.Point(2, 43);
            this.ExtractingDataLabel.Margin = new Padding(2, 0, 2, 0);
            this.ExtractingDataLabel.MaximumSize = new System.Drawing.Size(860, 90);
            this.ExtractingDataLabel.Name = "ExtractingDataLabel";
            this.ExtractingDataLabel.Size = new System.Drawing.Size(860, 45);
            this.ExtractingDataLabel.TabIndex = 1;
            this.ExtractingDataLabel.Text = "<Placeholder>";
            this.ExtractingDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // ExtractionProgressLabel
            this.ExtractionProgressLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ExtractionProgressLabel.AutoSize = true;
            this.ExtractionProgressLabel.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ExtractionProgressLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ExtractionProgressLabel.Location = new System.Drawing.Point(2, 88);
            this.ExtractionProgressLabel.Margin = new Padding(2, 0, 2, 0);
            this.ExtractionProgressLabel.MaximumSize = new System.Drawing.Size(860, 0);
            this.ExtractionProgressLabel.Name = "ExtractionProgressLabel";
            this.ExtractionProgressLabel.Size = new System.Drawing.Size(860, 21);
            this.ExtractionProgressLabel.TabIndex = 2;
            this.ExtractionProgressLabel.Text = "<Placeholder>";
            this.ExtractionProgressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // ExportProcessingForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(881, 427);
            this.ControlBox = false;
            this.Controls.Add(this.ExportProcessingTableLayoutPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(897, 466);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(897, 466);
            this.Name = "ExportProcessingForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            this.Shown += new EventHandler(this.ExportProcessingForm_Shown);
            this.ExportProcessingTableLayoutPanel.ResumeLayout(false);
            this.ExportProcessingTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
