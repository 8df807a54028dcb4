/*
 * A window shown after an export: on its first display it asks the exporter for a report, shows
 * the short text in a read-only box and keeps the path of the detailed report file. The open-file
 * button passes that path to the shell, which opens it in the program associated with the file
 * type. If the file is missing, the report is generated again first. The home button hides this
 * window and shows the landing form from the service provider, while closing this window ends the
 * application.
 */
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    [ExcludeFromCodeCoverage]
    public class ExportSummaryForm : System.Windows.Forms.Form
    {
        private readonly IExporter _exporter;
        private readonly IServiceProvider _provider;
        /// <summary>
        /// Null until the Shown handler runs. File.Exists returns false for null, so a click before
        /// then also generates the report.
        /// </summary>
        private string _summaryReportPath;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel ExportReportPanel;
        private System.Windows.Forms.RichTextBox TextBox;
        private System.Windows.Forms.TableLayoutPanel ExportSummaryTableLayoutPanel;
        private System.Windows.Forms.Label ExtractSummaryLabel;
        private System.Windows.Forms.Label ExportSummaryTitleLabel;
        private System.Windows.Forms.TableLayoutPanel ExportSummaryTextboxTableLayoutPanel;
        private System.Windows.Forms.RichTextBox ExportReportTextBox;
        private System.Windows.Forms.TableLayoutPanel ExportSummaryButtonsTableLayoutPanel;
        private System.Windows.Forms.Button OpenFileButton;
        private System.Windows.Forms.Button BackToLandingFormButton;

        /// <summary>
        /// Constructor. Initializes the ExportSummaryForm and sets element text.
        /// </summary>
        /// <param name="exporter"></param>
        public ExportSummaryForm(IExporter exporter, IServiceProvider provider)
        {
            _exporter = exporter ?? throw new ArgumentNullException(nameof(exporter));
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));

            // Must come before the Text assignments below, because it creates the labels and
            // buttons they set.
            InitializeComponent();
            ExportSummaryTitleLabel.Text = Resources.ExportSummaryTitleLabelText;
            ExtractSummaryLabel.Text = Resources.ExportSummaryExtractSummaryLabelText;
            BackToLandingFormButton.Text = Resources.ExportSummaryHomeButtonText;
            OpenFileButton.Text = Resources.ExportSummaryOpenFileButtonText;
        }

        /// <summary>
        /// Terminates the whole process if window is closed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportSummaryForm_FormClosed(object sender, FormClosedEventArgs e) =>
            System.Windows.Forms.Application.Exit();

        /// <summary>
        /// Navigates to LandingPageForm if user selects the home button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackToLandingFormButton_Click(object sender, EventArgs e)
        {
            // Hidden rather than closed, because closing raises FormClosed, and that handler exits
            // the whole application.
            Hide();
            // GetRequiredService throws if LandingPageForm is not registered with the provider.
            _provider.GetRequiredService<LandingPageForm>().Show();
        }

        /// <summary>
        /// When the form is displayed, the export summary is generated.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExportSummaryForm_Shown(object sender, EventArgs e)
        {
            // Shown fires only the first time the form is displayed, so hiding and showing it
            // again does not regenerate the report unless the open-file path calls this handler.
            var summaryReport = _exporter.GenerateReport();

            // Center align the text.
            ExportReportTextBox.SelectionAlignment = HorizontalAlignment.Center;

            // Insert basic report text and populate summary report path.
            ExportReportTextBox.Text = summaryReport.BasicReport;
            // Stored for OpenFileButton_Click, which is the only reader of this path.
            _summaryReportPath = summaryReport.DetailedReportPath;
        }

        /// <summary>
        /// Opens the summary file for users to preview.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenFileButton_Click(object sender, EventArgs e)
        {
            if (!File.Exists(_summaryReportPath))
            {
                // Reuses the Shown handler to produce a fresh report, which refreshes both the
                // displayed text and the stored path.
                ExportSummaryForm_Shown(sender, e);
            }

            // UseShellExecute = true makes the shell open the file with its associated program
            // instead of running it as an executable. The using only disposes this Process object,
            // and the opened program keeps running.
            using var process = new Process()
            {
                StartInfo = new ProcessStartInfo
                {
                    FileName = _summaryReportPath,
                    UseShellExecute = true
                }
            };
            process.Start();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so in practice only the base disposal
            // runs here.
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
            this.ExportSummaryTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ExtractSummaryLabel = new System.Windows.Forms.Label();
            this.ExportSummaryTitleLabel = new System.Windows.Forms.Label();
            this.ExportSummaryTextboxTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ExportReportTextBox = new System.Windows.Forms.RichTextBox();
            this.ExportSummaryButtonsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.OpenFileButton = new System.Windows.Forms.Button();
            this.BackToLandingFormButton = new System.Windows.Forms.Button();
            this.ExportSummaryTableLayoutPanel.SuspendLayout();
            this.ExportSummaryTextboxTableLayoutPanel.SuspendLayout();
            this.ExportSummaryButtonsTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ExportSummaryTableLayoutPanel
            // 
            this.ExportSummaryTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportSummaryTableLayoutPanel.AutoSize = true;
            this.ExportSummaryTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportSummaryTableLayoutPanel.ColumnCount = 1;
            this.ExportSummaryTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ExportSummaryTableLayoutPanel.Controls.Add(this.ExtractSummaryLabel, 0, 1);
            this.ExportSummaryTableLayoutPanel.Controls.Add(this.ExportSummaryTitleLabel, 0, 0);
            this.ExportSummaryTableLayoutPanel.Location = new System.Drawing.Point(1, 10);
            this.ExportSummaryTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ExportSummaryTableLayoutPanel.Name = "ExportSummaryTableLayoutPanel";
            this.ExportSummaryTableLayoutPanel.RowCount = 2;
            this.ExportSummaryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.ExportSummaryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.ExportSummaryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ExportSummaryTableLayoutPanel.Size = new System.Drawing.Size(874, 115);
            this.ExportSummaryTableLayoutPanel.TabIndex = 15;
            // 
            // ExtractSummaryLabel
            // 
            this.ExtractSummaryLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExtractSummaryLabel.AutoSize = true;
            this.ExtractSummaryLabel.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ExtractSummaryLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ExtractSummaryLabel.Location = new System.Drawing.Point(1, 80);
            this.ExtractSummaryLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ExtractSummaryLabel.MaximumSize = new System.Drawing.Size(870, 0);
            this.ExtractSummaryLabel.Name = "ExtractSummaryLabel";
            this.ExtractSummaryLabel.Size = new System.Drawing.Size(870, 15);
            this.ExtractSummaryLabel.TabIndex = 7;
            this.ExtractSummaryLabel.Text = "<Placeholder>";
            this.ExtractSummaryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ExportSummaryTitleLabel
            // 
            this.ExportSummaryTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportSummaryTitleLabel.AutoSize = true;
            this.ExportSummaryTitleLabel.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ExportSummaryTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ExportSummaryTitleLabel.Location = new System.Drawing.Point(1, 35);
            this.ExportSummaryTitleLabel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ExportSummaryTitleLabel.MaximumSize = new System.Drawing.Size(870, 90);
            this.ExportSummaryTitleLabel.Name = "ExportSummaryTitleLabel";
            this.ExportSummaryTitleLabel.Size = new System.Drawing.Size(870, 45);
            this.ExportSummaryTitleLabel.TabIndex = 2;
            this.ExportSummaryTitleLabel.Text = "<Placeholder>";
            this.ExportSummaryTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ExportSummaryTextboxTableLayoutPanel
            // 
            this.ExportSummaryTextboxTableLayoutPanel.AutoSize = true;
            this.ExportSummaryTextboxTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportSummaryTextboxTableLayoutPanel.ColumnCount = 1;
            this.ExportSummaryTextboxTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ExportSummaryTextboxTableLayoutPanel.Controls.Add(this.ExportReportTextBox, 0, 0);
            this.ExportSummaryTextboxTableLayoutPanel.Location = new System.Drawing.Point(104, 126);
            this.ExportSummaryTextboxTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ExportSummaryTextboxTableLayoutPanel.Name = "ExportSummaryTextboxTableLayoutPanel";
            this.ExportSummaryTextboxTableLayoutPanel.RowCount = 1;
            this.ExportSummaryTextboxTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ExportSummaryTextboxTableLayoutPanel.Size = new System.Drawing.Size(669, 250);
            this.ExportSummaryTextboxTableLayoutPanel.TabIndex = 17;
            // 
            // ExportReportTextBox
            // 
            this.ExportReportTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.ExportReportTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(246)))), ((int)(((byte)(248)))));
            this.ExportReportTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ExportReportTextBox.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ExportReportTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.ExportReportTextBox.Location = new System.Drawing.Point(71, 1);
            this.ExportReportTextBox.Margin = new System.Windows.Forms.Padding(1);
            this.ExportReportTextBox.Name = "ExportReportTextBox";
            this.ExportReportTextBox.ReadOnly = true;
            this.ExportReportTextBox.Size = new System.Drawing.Size(526, 248);
            this.ExportReportTextBox.TabIndex = 15;
            this.ExportReportTextBox.Text = "";
            // 
            // ExportSummaryButtonsTableLayoutPanel
            // 
            this.ExportSummaryButtonsTableLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExportSummaryButtonsTableLayoutPanel.AutoSize = true;
            this.ExportSummaryButtonsTableLayoutPanel.BackColor = System.Drawing.Color.White;
            this.ExportSummaryButtonsTableLayoutPanel.ColumnCount = 2;
            this.ExportSummaryButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ExportSummaryButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ExportSummaryButtonsTableLayoutPanel.Controls.Add(this.OpenFileButton, 1, 0);
            this.ExportSummaryButtonsTableLayoutPanel.Controls.Add(this.BackToLandingFormButton, 0, 0);
            this.ExportSummaryButtonsTableLayoutPanel.Location = new System.Drawing.Point(690, 379);
            this.ExportSummaryButtonsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(2);
            this.ExportSummaryButtonsTableLayoutPanel.Name = "ExportSummaryButtonsTableLayoutPanel";
            this.ExportSummaryButtonsTableLayoutPanel.RowCount = 1;
            this.ExportSummaryButtonsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ExportSummaryButtonsTableLayoutPanel.Size = new System.Drawing.Size(178, 29);
            this.ExportSummaryButtonsTableLayoutPanel.TabIndex = 24;
            // 
            // OpenFileButton
            // 
            this.OpenFileButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OpenFileButton.AutoSize = true;
            this.OpenFileButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.OpenFileButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(49)))), ((int)(((byte)(57)))));
            this.OpenFileButton.Location = new System.Drawing.Point(92, 2);
            this.OpenFileButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.OpenFileButton.Name = "OpenFileButton";
            this.OpenFileButton.Size = new System.Drawing.Size(83, 25);
            this.OpenFileButton.TabIndex = 19;
            this.OpenFileButton.Text = "<P>";
            this.OpenFileButton.UseVisualStyleBackColor = false;
            this.OpenFileButton.Click += new System.EventHandler(this.OpenFileButton_Click);
            // 
            // BackToLandingFormButton
            // 
            this.BackToLandingFormButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BackToLandingFormButton.AutoSize = true;
            this.BackToLandingFormButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(103)))), ((int)(((byte)(223)))));
            this.BackToLandingFormButton.ForeColor = System.Drawing.Color.White;
            this.BackToLandingFormButton.Location = new System.Drawing.Point(3, 2);
            this.BackToLandingFormButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BackToLandingFormButton.Name = "BackToLandingFormButton";
            this.BackToLandingFormButton.Size = new System.Drawing.Size(83, 25);
            this.BackToLandingFormButton.TabIndex = 18;
            this.BackToLandingFormButton.Text = "<P>";
            this.BackToLandingFormButton.UseVisualStyleBackColor = false;
            this.BackToLandingFormButton.Click += new System.EventHandler(this.BackToLandingFormButton_Click);
            // 
            // ExportSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(881, 425);
            this.Controls.Add(this.ExportSummaryButtonsTableLayoutPanel);
            this.Controls.Add(this.ExportSummaryTextboxTableLayoutPanel);
            this.Controls.Add(this.ExportSummaryTableLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(897, 464);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(897, 464);
            this.Name = "ExportSummaryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExportSummaryForm_FormClosed);
            this.Shown += new System.EventHandler(this.ExportSummaryForm_Shown);
            this.ExportSummaryTableLayoutPanel.ResumeLayout(false);
            this.ExportSummaryTableLayoutPanel.PerformLayout();
            this.ExportSummaryTextboxTableLayoutPanel.ResumeLayout(false);
            this.ExportSummaryButtonsTableLayoutPanel.ResumeLayout(false);
            this.ExportSummaryButtonsTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
