/*
 * Sets placeholder and label texts on the import input form and opens help links in the default
 * handler. An error notification is shown when opening a link fails.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class ImportInputFormsHelper
    {
        public static void InitializeTextBoxPlaceholderText(TextBox tenantName, TextBox clientId, 
            TextBox baseUrl, bool useAutomationSuite)
        {
            tenantName.PlaceholderText = "DefaultTenant";
            clientId.PlaceholderText = "123456ab-cdef-gh789x";
            // The base URL placeholder and label switch between the suite and cloud variants
            // depending on useAutomationSuite. The tenant and client id texts are the same in both
            // cases.
            if (useAutomationSuite)
                baseUrl.PlaceholderText = "https://mycompany.com/MyOrgName";
            else
                baseUrl.PlaceholderText = "https://cloud.vendor.example/MyOrgName";
        }
        
        public static void InitializeLabelText(Label tenantName, Label clientId, 
            LinkLabel connectionLink, Label baseUrl, bool useAutomationSuite)
        {
            // These texts come from localized resources, so they follow the current UI culture
            // when this runs.
            tenantName.Text = Properties.Resources.ImportInputTenantNameLabelText;
            clientId.Text = Properties.Resources.ImportInputClientIDLabelText;
            connectionLink.Text = Properties.Resources.ImportInputLinkLabelText;
            if (useAutomationSuite)
                baseUrl.Text = Properties.Resources.ImportInputSuiteURLLabel;
            else
                baseUrl.Text = Properties.Resources.ImportInputCloudURLLabel;
        }
        
        public static void InitializeButtonText(Button importConnectButton, Button importBackButton)
        {
            importConnectButton.Text = Properties.Resources.ImportInputImportConnectButtonText;
            importBackButton.Text = Properties.Resources.ImportInputBackButtonText;
        }

        // Opens link to settings info 
        public static void ClickConnectionInfoLink(string link)
        {
            try
            {
                // UseShellExecute hands the link to the shell, which opens it with the default
                // handler instead of starting it as an executable.
                Process.Start(new ProcessStartInfo { FileName = link, UseShellExecute = true });
            }
            catch (Win32Exception e) when (e.ErrorCode == -2147467259)
            {
                // This specific Win32 error code gets a dedicated message saying no browser could
                // be found. Any other failure shows the generic error message instead.
                var form = new NotificationForm(Properties.Resources.UnableFindBrowserError,
                    NotificationForm.NotificationType.Error);
                // Show is non-modal, so the caller carries on without waiting for the form to
                // close.
                form.Show();
            }
            catch (Exception)
            {
                var form = new NotificationForm(Properties.Resources.GenericErrorMessage,
                    NotificationForm.NotificationType.Error);
                form.Show();
            }

        }
    }
}
