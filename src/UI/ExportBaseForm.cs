/*
 * Base form for the export input screens: it holds the shared title, logo, info link and
 * Back/Connect buttons, while subclasses supply the input fields. Connect calls the virtual
 * ProcessExportInputs, which each subclass overrides to return the next form to show. Whatever
 * form comes back is always shown. This form hides itself first when the next form is an
 * ExportProcessingForm, or when it is a NotificationForm whose message contains the generic error
 * text; in that second case the landing page is shown too.
 */
using System;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    public partial class ExportBaseForm : Form
    {
        protected readonly IServiceProvider ServiceProvider;

        public ExportBaseForm(IServiceProvider provider)
        {
            this.ServiceProvider = provider;
            this.InitializeComponent();
        }

        /// <summary>
        /// Hide the current form export form and show previous form (landing page)
        /// </summary>
        /// <param name="sender">The event call source</param>
        /// <param name="e">The event args</param>
        protected void ExportBackButton_Click(object sender, EventArgs e)
        {
            this.Hide();
            LandingPageForm landingPageForm = this.ServiceProvider.GetRequiredService<LandingPageForm>();
            // Copies the screen position so the landing page appears where this form was.
            landingPageForm.Location = this.Location;
            landingPageForm.Show();
        }

        private void ExportConnectButton_Click(object sender, EventArgs e)
        {
            Form formToDisplay = this.ProcessExportInputs();

            if (formToDisplay is ExportProcessingForm)
            {
                this.Hide();
            }
            else if (formToDisplay is NotificationForm notificationForm &&
                notificationForm.Message.Contains(Resources.GenericErrorMessage, StringComparison.OrdinalIgnoreCase))
            {
                this.Hide();
                LandingPageForm landingPageForm = this.ServiceProvider.GetRequiredService<LandingPageForm>();
                landingPageForm.Show();
            }

            // For any other notification, such as validation errors, this form stays visible under
            // the message.
            formToDisplay.Show();
        }

        /// <summary>
        /// The base version throws, so every subclass reached through Connect must override it.
        /// </summary>
        public virtual Form ProcessExportInputs()
        {
            throw new NotSupportedException();
        }

        protected void ConnectionInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SuiteConnectionInfoLinkLabel.LinkVisited = true;
            // A Japanese UI culture picks the Japanese-language documentation page; every other
            // language gets the default page.
            string url = GlobalizationHelper.GlobalUICulture.TwoLetterISOLanguageName == "ja" 
                ? "https://docs.uipath.com/automation-cloud/lang-ja/docs/using-the-migration-tool#running-the-tool" 
                : "https://docs.uipath.com/automation-cloud/docs/using-the-migration-tool#running-the-tool";

            ImportInputFormsHelper.ClickConnectionInfoLink(url);
        }
    }
}
