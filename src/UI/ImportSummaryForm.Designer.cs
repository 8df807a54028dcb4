namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    using System;
    using System.Windows.Forms;
    using Microsoft.Extensions.Options;
    using UiPath.CloudMigration.WebMigrator.Application.Models;
    using UiPath.CloudMigration.WebMigrator.Application.Properties;
    using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
    using UiPath.CloudMigration.WebMigrator.Application.Services.Import;

    public partial class ImportSummaryForm : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ImportSummaryTableLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
            this.ImportSummaryLabel = new global::System.Windows.Forms.Label();
            this.ImportSuccessLabel = new global::System.Windows.Forms.Label();
            this.ImportSummaryTextboxTableLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
            this.ImportReportTextBox = new global::System.Windows.Forms.RichTextBox();
            this.ImportSummaryButtonsTableLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
            this.FinishImportButton = new global::System.Windows.Forms.Button();
            this.ViewImportLogsButton = new global::System.Windows.Forms.Button();
            this.ImportSummaryTableLayoutPanel.SuspendLayout();
            this.ImportSummaryTextboxTableLayoutPanel.SuspendLayout();
            this.ImportSummaryButtonsTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImportSummaryTableLayoutPanel
            // 
            this.ImportSummaryTableLayoutPanel.AutoSize = true;
            this.ImportSummaryTableLayoutPanel.BackColor = global::System.Drawing.Color.White;
            this.ImportSummaryTableLayoutPanel.ColumnCount = 1;
            this.ImportSummaryTableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
            this.ImportSummaryTableLayoutPanel.Controls.Add(this.ImportSummaryLabel, 0, 0);
            this.ImportSummaryTableLayoutPanel.Controls.Add(this.ImportSuccessLabel, 0, 1);
            this.ImportSummaryTableLayoutPanel.Location = new global::System.Drawing.Point(1, 10);
            this.ImportSummaryTableLayoutPanel.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ImportSummaryTableLayoutPanel.Name = "ImportSummaryTableLayoutPanel";
            this.ImportSummaryTableLayoutPanel.RowCount = 2;
            this.ImportSummaryTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 70F));
            this.ImportSummaryTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 30F));
            this.ImportSummaryTableLayoutPanel.Size = new global::System.Drawing.Size(874, 115);
            this.ImportSummaryTableLayoutPanel.TabIndex = 17;
            // 
            // ImportSummaryLabel
            // 
            this.ImportSummaryLabel.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.ImportSummaryLabel.AutoSize = true;
            this.ImportSummaryLabel.Font = new global::System.Drawing.Font("Segoe UI", 24F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            this.ImportSummaryLabel.ForeColor = global::System.Drawing.Color.FromArgb(39, 49, 57);
            this.ImportSummaryLabel.Location = new global::System.Drawing.Point(1, 35);
            this.ImportSummaryLabel.Margin = new global::System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ImportSummaryLabel.MaximumSize = new global::System.Drawing.Size(870, 90);
            this.ImportSummaryLabel.Name = "ImportSummaryLabel";
            this.ImportSummaryLabel.Size = new global::System.Drawing.Size(870, 45);
            this.ImportSummaryLabel.TabIndex = 1;
            this.ImportSummaryLabel.Text = "<Placeholder>";
            this.ImportSummaryLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ImportSuccessLabel
            // 
            this.ImportSuccessLabel.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.ImportSuccessLabel.AutoSize = true;
            this.ImportSuccessLabel.Font = new global::System.Drawing.Font("Segoe UI Light", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            this.ImportSuccessLabel.ForeColor = global::System.Drawing.Color.FromArgb(39, 49, 57);
            this.ImportSuccessLabel.Location = new global::System.Drawing.Point(1, 80);
            this.ImportSuccessLabel.Margin = new global::System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ImportSuccessLabel.MaximumSize = new global::System.Drawing.Size(870, 0);
            this.ImportSuccessLabel.Name = "ImportSuccessLabel";
            this.ImportSuccessLabel.Size = new global::System.Drawing.Size(870, 15);
            this.ImportSuccessLabel.TabIndex = 2;
            this.ImportSuccessLabel.Text = "<Placeholder>";
            this.ImportSuccessLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ImportSummaryTextboxTableLayoutPanel
            // 
            this.ImportSummaryTextboxTableLayoutPanel.AutoSize = true;
            this.ImportSummaryTextboxTableLayoutPanel.BackColor = global::System.Drawing.Color.White;
            this.ImportSummaryTextboxTableLayoutPanel.ColumnCount = 1;
            this.ImportSummaryTextboxTableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            this.ImportSummaryTextboxTableLayoutPanel.Controls.Add(this.ImportReportTextBox, 0, 0);
            this.ImportSummaryTextboxTableLayoutPanel.Location = new global::System.Drawing.Point(104, 126);
            this.ImportSummaryTextboxTableLayoutPanel.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ImportSummaryTextboxTableLayoutPanel.Name = "ImportSummaryTextboxTableLayoutPanel";
            this.ImportSummaryTextboxTableLayoutPanel.RowCount = 1;
            this.ImportSummaryTextboxTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            this.ImportSummaryTextboxTableLayoutPanel.Size = new global::System.Drawing.Size(669, 250);
            this.ImportSummaryTextboxTableLayoutPanel.TabIndex = 19;
            // 
            // ImportReportTextBox
            // 
            this.ImportReportTextBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)));
            this.ImportReportTextBox.BackColor = global::System.Drawing.Color.FromArgb(241, 246, 248);
            this.ImportReportTextBox.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.ImportReportTextBox.Font = new global::System.Drawing.Font("Segoe UI", 11F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            this.ImportReportTextBox.ForeColor = global::System.Drawing.Color.FromArgb(39, 49, 57);
            this.ImportReportTextBox.Location = new global::System.Drawing.Point(71, 1);
            this.ImportReportTextBox.Margin = new global::System.Windows.Forms.Padding(1, 1, 1, 1);
            this.ImportReportTextBox.Name = "ImportReportTextBox";
            this.ImportReportTextBox.ReadOnly = true;
            this.ImportReportTextBox.Size = new global::System.Drawing.Size(526, 248);
            this.ImportReportTextBox.TabIndex = 14;
            this.ImportReportTextBox.Text = "";
            // 
            // ImportSummaryButtonsTableLayoutPanel
            // 
            this.ImportSummaryButtonsTableLayoutPanel.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.ImportSummaryButtonsTableLayoutPanel.AutoSize = true;
            this.ImportSummaryButtonsTableLayoutPanel.BackColor = global::System.Drawing.Color.White;
            this.ImportSummaryButtonsTableLayoutPanel.ColumnCount = 2;
            this.ImportSummaryButtonsTableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            this.ImportSummaryButtonsTableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            this.ImportSummaryButtonsTableLayoutPanel.Controls.Add(this.FinishImportButton, 1, 0);
            this.ImportSummaryButtonsTableLayoutPanel.Controls.Add(this.ViewImportLogsButton, 0, 0);
            this.ImportSummaryButtonsTableLayoutPanel.Location = new global::System.Drawing.Point(710, 380);
            this.ImportSummaryButtonsTableLayoutPanel.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ImportSummaryButtonsTableLayoutPanel.Name = "ImportSummaryButtonsTableLayoutPanel";
            this.ImportSummaryButtonsTableLayoutPanel.RowCount = 1;
            this.ImportSummaryButtonsTableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            this.ImportSummaryButtonsTableLayoutPanel.Size = new global::System.Drawing.Size(159, 29);
            this.ImportSummaryButtonsTableLayoutPanel.TabIndex = 24;
            // 
            // FinishImportButton
            // 
            this.FinishImportButton.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.FinishImportButton.AutoSize = true;
            this.FinishImportButton.BackColor = global::System.Drawing.Color.FromArgb(244, 244, 245);
            this.FinishImportButton.ForeColor = global::System.Drawing.Color.FromArgb(39, 49, 57);
            this.FinishImportButton.Location = new global::System.Drawing.Point(92, 2);
            this.FinishImportButton.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FinishImportButton.Name = "FinishImportButton";
            this.FinishImportButton.Size = new global::System.Drawing.Size(64, 25);
            this.FinishImportButton.TabIndex = 6;
            this.FinishImportButton.Text = "<P>";
            this.FinishImportButton.UseVisualStyleBackColor = false;
            this.FinishImportButton.Click += new global::System.EventHandler(this.FinishImportButton_Click);
            // 
            // ViewImportLogsButton
            // 
            this.ViewImportLogsButton.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.ViewImportLogsButton.AutoSize = true;
            this.ViewImportLogsButton.BackColor = global::System.Drawing.Color.FromArgb(0, 103, 223);
            this.ViewImportLogsButton.ForeColor = global::System.Drawing.Color.White;
            this.ViewImportLogsButton.Location = new global::System.Drawing.Point(3, 2);
            this.ViewImportLogsButton.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ViewImportLogsButton.Name = "ViewImportLogsButton";
            this.ViewImportLogsButton.Size = new global::System.Drawing.Size(83, 25);
            this.ViewImportLogsButton.TabIndex = 5;
            this.ViewImportLogsButton.Text = "<P>";
            this.ViewImportLogsButton.UseVisualStyleBackColor = false;
            this.ViewImportLogsButton.Click += new global::System.EventHandler(this.ViewImportLogsButton_Click);
            // 
            // ImportSummaryForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(881, 427);
            this.Controls.Add(this.ImportSummaryButtonsTableLayoutPanel);
            this.Controls.Add(this.ImportSummaryTextboxTableLayoutPanel);
            this.Controls.Add(this.ImportSummaryTableLayoutPanel);
            this.ForeColor = global::System.Drawing.Color.White;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new global::System.Windows.Forms.Padding(1, 1, 1, 1);
            this.MaximizeBox = false;
            this.MaximumSize = new global::System.Drawing.Size(897, 466);
            this.MinimizeBox = false;
            this.MinimumSize = new global::System.Drawing.Size(897, 466);
            this.Name = "ImportSummaryForm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Automation Cloud Migration Tool";
            this.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.ImportSummaryForm_FormClosed);
            this.Shown += new global::System.EventHandler(this.ImportSummaryForm_Shown);
            this.ImportSummaryTableLayoutPanel.ResumeLayout(false);
            this.ImportSummaryTableLayoutPanel.PerformLayout();
            this.ImportSummaryTextboxTableLayoutPanel.ResumeLayout(false);
            this.ImportSummaryButtonsTableLayoutPanel.ResumeLayout(false);
            this.ImportSummaryButtonsTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Control Declarations

        private readonly IImporter _importer;
        private string _summaryReportPath;
        private global::System.Windows.Forms.TableLayoutPanel ImportSummaryTableLayoutPanel;
        private global::System.Windows.Forms.Label ImportSummaryLabel;
        private global::System.Windows.Forms.Label ImportSuccessLabel;
        private global::System.Windows.Forms.TableLayoutPanel ImportSummaryTextboxTableLayoutPanel;
        private global::System.Windows.Forms.RichTextBox ImportReportTextBox;
        private global::System.Windows.Forms.TableLayoutPanel ImportSummaryButtonsTableLayoutPanel;
        private global::System.Windows.Forms.Button FinishImportButton;
        private global::System.Windows.Forms.Button ViewImportLogsButton;

        #endregion
    }
}
