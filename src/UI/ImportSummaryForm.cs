/*
 * Shows the import results: the constructor fills the label and button texts from resources, and
 * the Shown handler asks the importer for a report, shows its basic text and stores the detailed
 * report path in _summaryReportPath. The logs button opens that path, and closing the form or
 * pressing finish exits the application.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using Microsoft.Extensions.Options;
    using UiPath.CloudMigration.WebMigrator.Application.Models;
    using UiPath.CloudMigration.WebMigrator.Application.Properties;
    using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
    using UiPath.CloudMigration.WebMigrator.Application.Services.Import;

    public partial class ImportSummaryForm : Form
    {
        public ImportSummaryForm(IImporter importer, IOptions<AppSettings> appSettings)
        {
            // A null importer throws ArgumentNullException before any controls are built.
            _importer = importer ?? throw new ArgumentNullException(nameof(importer));

            InitializeComponent();
            ImportSummaryLabel.Text = Resources.ImportSummaryTitleLabelText;
            ImportSuccessLabel.Text = Resources.ImportSummarySuccessLabelText.GetFormattedResourceString(appSettings.Value.Environment);
            ViewImportLogsButton.Text = Resources.ImportSummaryViewImportLogsButtonText;
            FinishImportButton.Text = Resources.ImportSummaryFinishImportButtonText;
        }

        private void FinishImportButton_Click(object sender, EventArgs e)
        {
            global::System.Windows.Forms.Application.Exit();
        }

        private void ImportSummaryForm_Shown(object sender, EventArgs e)
        {
            SummaryReport report = _importer.GenerateReport();
            ImportReportTextBox.SelectionAlignment = HorizontalAlignment.Center;
            ImportReportTextBox.Text = report.BasicReport;
            _summaryReportPath = report.DetailedReportPath;
        }

        /// <summary>
        /// Any way of closing this form ends the application, the same as the finish button.
        /// </summary>
        private void ImportSummaryForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            global::System.Windows.Forms.Application.Exit();
        }

        private void ViewImportLogsButton_Click(object sender, EventArgs e)
        {
            // If the stored report file is missing, the Shown handler runs again to fetch a new
            // report and refresh the path before it is opened.
            if (!File.Exists(_summaryReportPath))
            {
                ImportSummaryForm_Shown(sender, e);
            }

            // UseShellExecute opens the file with the application the system associates with it.
            Process.Start(new ProcessStartInfo(_summaryReportPath) { UseShellExecute = true });
        }
    }
}
