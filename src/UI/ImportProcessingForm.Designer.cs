using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using System.Diagnostics.CodeAnalysis;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Import;
using System.Collections.Generic;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using Microsoft.Extensions.Options;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    partial class ImportProcessingForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ImportProcessingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ImportProgressBar = new System.Windows.Forms.ProgressBar();
            this.ImportProcessingTitleLabel = new System.Windows.Forms.Label();
            this.ImportLoadingLabel = new System.Windows.Forms.Label();
            this.ImportProcessingTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImportProcessingTableLayoutPanel
            // 
            this.ImportProcessingTableLayoutPanel.AutoSize = true;
            this.ImportProcessingTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ImportProcessingTableLayoutPanel.ColumnCount = 1;
            this.ImportProcessingTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ImportProcessingTableLayoutPanel.Controls.Add(this.ImportProgressBar, 0, 2);
            this.ImportProcessingTableLayoutPanel.Controls.Add(this.ImportProcessingTitleLabel, 0, 0);
            this.ImportProcessingTableLayoutPanel.Controls.Add(this.ImportLoadingLabel, 0, 1);
            this.ImportProcessingTableLayoutPanel.Location = new System.Drawing.Point(1, 60);
            this.ImportProcessingTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ImportProcessingTableLayoutPanel.Name = "ImportProcessingTableLayoutPanel";
            this.ImportProcessingTableLayoutPanel.RowCount = 3;
            this.ImportProcessingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.ImportProcessingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ImportProcessingTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.ImportProcessingTableLayoutPanel.Size = new System.Drawing.Size(864, 220);
            this.ImportProcessingTableLayoutPanel.TabIndex = 3;
            // 
            // ImportProgressBar
            // 
            this.ImportProgressBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ImportProgressBar.Location = new System.Drawing.Point(152, 192);
            this.ImportProgressBar.Margin = new System.Windows.Forms.Padding(2);
            this.ImportProgressBar.MarqueeAnimationSpeed = 15;
            this.ImportProgressBar.Name = "ImportProgressBar";
            this.ImportProgressBar.Size = new System.Drawing.Size(559, 26);
            this.ImportProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.ImportProgressBar.TabIndex = 5;
            // 
            // ImportProcessingTitleLabel
            // 
            this.ImportProcessingTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ImportProcessingTitleLabel.AutoSize = true;
            this.ImportProcessingTitleLabel.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ImportProcessingTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ImportProcessingTitleLabel.Location = new System.Drawing.Point(2, 43);
            this.ImportProcessingTitleLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ImportProcessingTitleLabel.MaximumSize = new System.Drawing.Size(860, 90);
            this.ImportProcessingTitleLabel.Name = "ImportProcessingTitleLabel";
            this.ImportProcessingTitleLabel.Size = new System.Drawing.Size(860, 45);
            this.ImportProcessingTitleLabel.TabIndex = 1;
            this.ImportProcessingTitleLabel.Text = "<Placeholder>";
            this.ImportProcessingTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ImportLoadingLabel
            // 
            this.ImportLoadingLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ImportLoadingLabel.AutoSize = true;
            this.ImportLoadingLabel.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ImportLoadingLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ImportLoadingLabel.Location = new System.Drawing.Point(2, 88);
            this.ImportLoadingLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ImportLoadingLabel.MaximumSize = new System.Drawing.Size(860, 0);
            this.ImportLoadingLabel.Name = "ImportLoadingLabel";
            this.ImportLoadingLabel.Size = new System.Drawing.Size(860, 21);
            this.ImportLoadingLabel.TabIndex = 2;
            this.ImportLoadingLabel.Text = "<Placeholder>";
            this.ImportLoadingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ImportProcessingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(881, 427);
            this.ControlBox = false;
            this.Controls.Add(this.ImportProcessingTableLayoutPanel);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(897, 466);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(897, 466);
            this.Name = "ImportProcessingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            this.Shown += new System.EventHandler(this.ImportProcessingForm_Shown);
            this.ImportProcessingTableLayoutPanel.ResumeLayout(false);
            this.ImportProcessingTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel ImportProcessingTableLayoutPanel;
        private System.Windows.Forms.ProgressBar ImportProgressBar;
        private System.Windows.Forms.Label ImportProcessingTitleLabel;
        private System.Windows.Forms.Label ImportLoadingLabel;
    }

    [ExcludeFromCodeCoverage]
    partial class ImportProcessingForm : System.Windows.Forms.Form
    {
        private readonly IExporter _exporter;
        private readonly IImporter _importer;
        private readonly IServiceProvider _provider;
        internal IList<string> _importInputs { get; set; }
        private IList<string> _formattedImportInputs { get; set; }

        /// <summary>
        /// Constructor. Initializes the ImportProcessingForm.
        /// </summary>
        /// <param name="exporter"></param>
        /// <param name="importer"></param>
        public ImportProcessingForm(IServiceProvider provider, IExporter exporter, IImporter importer, IOptions<AppSettings> appSettings)
        {
            _exporter = exporter ?? throw new ArgumentNullException(nameof(exporter));
            _importer = importer ?? throw new ArgumentNullException(nameof(importer));
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));
            _importInputs = new List<string>();
            _formattedImportInputs = new List<string>();

            InitializeComponent();
            ImportProcessingTitleLabel.Text = Resources.ImportProcessingTitleLabelText.GetFormattedResourceString(appSettings.Value.Environment);
            ImportLoadingLabel.Text = Resources.ImportProcessingLoadingLabelText.GetFormattedResourceString(appSettings.Value.Environment);
        }

        /// <summary>
        /// Runs the import and returns the next form.
        /// </summary>
        /// <returns></returns>
        public async Task<Form> RunImportAsync()
        {
            if (_importInputs.Count > 0)
            {
                var appRunner = new App(_exporter, _importer);
                try
                {
                    await appRunner.RunAsync(_formattedImportInputs);
                }
                catch (Exception ex)
                {
                    return ErrorMessagingHelper.BuildErrorMessageForm(ex);
                }
            }

            return _provider.GetRequiredService<ImportSummaryForm>();
        }

        /// <summary>
        /// Handler that will run the import and navigate to import summary after import completes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ImportProcessingForm_Shown(object sender, EventArgs e)
        {
            var nextForm = await RunImportAsync();
            Hide();

            if (nextForm is NotificationForm errorMessageForm)
            {
                GetFormToReturnTo(errorMessageForm).Show();
            }

            nextForm.Show();
        }

        /// <summary>
        /// Sets the form inputs to be used when runner import.
        /// </summary>
        public void SetImportInputs(string tenantName, string clientId, string baseUrl, bool useAutomationSuite)
        {
            _importInputs = new List<string>
            {
                "Import", "-t", tenantName, "-c", clientId, "-u", baseUrl
            };

            _formattedImportInputs = new List<string>
            {
                "Import", "-t", tenantName.ToQuotedString(), "-c", clientId.ToQuotedString(), "-u", baseUrl.ToQuotedString()
            };

            if (useAutomationSuite)
            {
                _importInputs.Add("-s");
                _formattedImportInputs.Add("-s");
            }
        }

        /// <summary>
        /// Return to the form used to dispatch the import execution.
        /// </summary>
        /// <returns></returns>
        internal Form GetFormToReturnTo(NotificationForm errorMessageForm)
        {
            if (errorMessageForm.Message.Contains(Resources.GenericErrorMessage))
            {
                return _provider.GetRequiredService<LandingPageForm>();
            }
            else
            {
                if (_importInputs.Count == 8)
                {
                    var suiteImportInputsForm = _provider.GetRequiredService<SuiteImportInputForm>();
                    suiteImportInputsForm.SetTextBoxContent(_importInputs);
                    return suiteImportInputsForm;
                }
                else
                {
                    var cloudImportInputsForm = _provider.GetRequiredService<CloudImportInputForm>();
                    cloudImportInputsForm.SetTextBoxContent(_importInputs);
                    return cloudImportInputsForm;
                }
            }
        }
    }
}
