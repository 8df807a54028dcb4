/*
 * Runs the start screen, which sends the user to one of three export input forms or one of two
 * import input forms, each resolved from the service provider. Each move hides this form, places
 * the next form at the same screen location and shows it. Import is refused with an error notice
 * until a migration data file exists. Export goes ahead either way, but shows a notice when such a
 * file is already there. The language picker sets the global UI culture and reloads every resource
 * text on the page.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Extensions.DependencyInjection;
    using UiPath.CloudMigration.WebMigrator.Application.Properties;
    using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;
    using UiPath.CloudMigration.WebMigrator.Application.UI.Models;
    using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

    public partial class LandingPageForm : Form
    {
        /// <summary>
        /// Container from which the next page's form is pulled on each button click.
        /// </summary>
        private readonly IServiceProvider _services;
        /// <summary>
        /// Starts false and is set by the first ShowText call, so the export buttons' Paint
        /// handlers are attached exactly once however often the language changes.
        /// </summary>
        private bool _exportButtonsPaintHandled;

        // Constructor.
        public LandingPageForm(IServiceProvider services)
        {
            _services = services;
            // Must run before the picker setup below, because it is what creates LanguagePicker
            // and the other controls.
            InitializeComponent();

            // Each ComboBoxItem shows its Text and carries its culture name in Value. That is the
            // value the selection handler later passes to CultureInfo.GetCultureInfo.
            LanguagePicker.DisplayMember = "Text";
            LanguagePicker.ValueMember = "Value";
            LanguagePicker.DataSource = GlobalizationHelper.Languages;
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, which fires
            // only on a user choice, so the culture is not reset here.
            LanguagePicker.SelectedItem = GlobalizationHelper.GetSelectedLanguage();

            // The page is hidden, never closed, when the user moves on, so closing it ends the
            // whole application.
            this.Closed += (s, ev) => System.Windows.Forms.Application.Exit();

            ShowText();
        }

        // Methods.
        private void ExportButton_Click(object sender, EventArgs e)
        {
            // Hiding keeps this form alive, so the Closed handler that exits the application does
            // not run.
            Hide();

            var exportInputPage = _services.GetRequiredService<ExportInputForm>();
            exportInputPage.Location = Location;
            exportInputPage.Show();

            // The input form is shown first and the notice opens after it. The move goes ahead
            // whether or not an earlier data file exists.
            if (MigrationDataHelpers.MigrationDataExists(Constants.MigrationData.FolderName, Constants.MigrationData.FileName))
            {
                string txtMessage = Resources.OldMigrationDataExistsMessage;
                NotificationForm.NotificationType type = NotificationForm.NotificationType.General;
                new NotificationForm(txtMessage, type).Show();
            }
        }

        private void ExportSuiteButton_Click(object sender, EventArgs e)
        {
            Hide();

            var exportSuiteInputPage = _services.GetRequiredService<ExportSuiteInputForm>();
            exportSuiteInputPage.Location = Location;
            exportSuiteInputPage.Show();

            if (MigrationDataHelpers.MigrationDataExists(Constants.MigrationData.FolderName, Constants.MigrationData.FileName))
            {
                string txtMessage = Resources.OldMigrationDataExistsMessage;
                NotificationForm.NotificationType type = NotificationForm.NotificationType.General;
                new NotificationForm(txtMessage, type).Show();
            }
        }

        private void ExportCloudButton_Click(object sender, EventArgs e)
        {
            Hide();

            var exportCloudInputPage = _services.GetRequiredService<ExportCloudInputForm>();
            exportCloudInputPage.Location = Location;
            exportCloudInputPage.Show();

            if (MigrationDataHelpers.MigrationDataExists(Constants.MigrationData.FolderName, Constants.MigrationData.FileName))
            {
                string txtMessage = Resources.OldMigrationDataExistsMessage;
                NotificationForm.NotificationType type = NotificationForm.NotificationType.General;
                new NotificationForm(txtMessage, type).Show();
            }
        }

        private void ExportButton_Paint(object sender, PaintEventArgs e, string toptext, string bottomtext)
        {
            // The fonts are created and disposed on every paint.
            using var measureFont = new Font("Segoe UI Semibold", 12, FontStyle.Bold, GraphicsUnit.Point);
            using var topFont = new Font("Segoe UI Semibold", 10, GraphicsUnit.Point);
            using var bottomFont = new Font("Segoe UI", 10, GraphicsUnit.Point);
            SizeF textSize = e.Graphics.MeasureString("Top text", measureFont);

            e.Graphics.DrawString(toptext, topFont, Brushes.Black, new Point(5, 10));
            int verticalPositionforbottomText = (sender as Button).ClientSize.Height - 35;
            e.Graphics.DrawString(bottomtext, bottomFont, Brushes.Black, new Point(5, verticalPositionforbottomText));
        }

        private void button_MouseEnter(object sender, EventArgs e)
        {
            (sender as Button).BackColor = Color.LightBlue;
        }

        /// <summary>
        /// Color.Empty gives the button back the background it inherits from its parent. Here that
        /// is the form's white.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            (sender as Button).BackColor = Color.Empty;
        }

        private void ImportCloudButton_Click(object sender, EventArgs e)
        {
            ImportButtonsEventHandler(MigrationEnvironment.Cloud);
        }

        private void ImportSuiteButton_Click(object sender, EventArgs e)
        {
            ImportButtonsEventHandler(MigrationEnvironment.Suite);
        }

        /// <summary>
        /// Shared by the import buttons. When no migration data file exists, the error notice is
        /// shown and the method returns before Hide, so the landing page stays visible.
        /// </summary>
        private void ImportButtonsEventHandler(MigrationEnvironment migrationEnvironment)
        {
            // Check if migrationData file exists or not
            if (!MigrationDataHelpers.MigrationDataExists(Constants.MigrationData.FolderName, Constants.MigrationData.FileName))
            {
                var txtMessage = $"{Resources.RunImportBeforeExportErrorPartOne}\n" +
                                 $"{Resources.RunImportBeforeExportErrorPartTwo}\n" +
                                 $"{Resources.RunImportBeforeExportErrorPartThree}";
                var type = NotificationForm.NotificationType.Error;
                new NotificationForm(txtMessage, type).Show();
                return;
            }

            Hide();

            // An unknown environment yields a fatal-error notification instead of an input form.
            // The cast to Form gives all three arms one type, so the lines below place and show it
            // in the same way.
            var importPage = migrationEnvironment switch
            {
                MigrationEnvironment.Cloud => _services.GetRequiredService<CloudImportInputForm>(),
                MigrationEnvironment.Suite => _services.GetRequiredService<SuiteImportInputForm>(),
                _ => new NotificationForm(string.Format(Resources.LandingPageUnrecognizedMigrationEnvironment,
                                          migrationEnvironment),
                    NotificationForm.NotificationType.FatalError) as Form,
            };

            importPage.Location = Location;
            importPage.Show();
        }

        private void LanguagePicker_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Value holds the culture name given by the ComboBoxItem bound in the constructor.
            var culture = ((ComboBoxItem)LanguagePicker.SelectedItem).Value;
            GlobalizationHelper.GlobalUICulture = System.Globalization.CultureInfo.GetCultureInfo(culture);
            // Resources reads use the new global culture, so this call refreshes every label in
            // place. The export buttons take up the new text on their next paint.
            ShowText();
        }

        /// <summary>
        /// Called once from the constructor and again after each language change. The label texts
        /// are reset on every call, but the event wiring is done only on the first.
        /// </summary>
        private void ShowText()
        {
            versionLabel.Text = VersionHelper.GetVersionString();
            LandingPageTitle.Text = Resources.LandingPageTitleText;
            ActivationMethodLabel.Text = Resources.LandingPageActivationMethodLabelText;
            ExportLabel.Text = Resources.LandingPageExportDataLabelText;
            ImportLabel.Text = Resources.LandingPageImportDataLabelText;

            ImportCloudButton.Text = $"{Resources.LandingPageCloudLabelText}";
            ImportSuiteButton.Text = $"{Resources.LandingPageSuiteLabelText}";
            ImportFedrampButton.Text= $"{Resources.LandingPageFedrampLabelText}";

            // The handlers read the resources on every paint, so they are added only once.
            if (_exportButtonsPaintHandled) return;
            _exportButtonsPaintHandled = true;

            // The Resources properties are read inside the lambda each time the button paints, not
            // captured when the handler is added.
            ExportCloudButton.Paint += (sender, e) =>
                       ExportButton_Paint(sender, e,
                           Resources.LandingPageCloudLabelText,
                           Resources.LandingPageCloudButtonBottomText);

            ExportButton.Paint += (sender, e) =>
                       ExportButton_Paint(sender, e,
                           Resources.LandingPageOnPremisesLabelText,
                           Resources.LandingPageOnPremisesButtonBottomText);

            ExportSuiteButton.Paint += (sender, e) =>
                       ExportButton_Paint(sender, e,
                           Resources.LandingPageSuiteLabelText,
                           Resources.LandingPageSuiteButtonBottomText);
        }

        private void LandingPageTableLayoutPanel_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
