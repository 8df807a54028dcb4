/*
 * Opens the connection-settings help link from the export input form, using the Japanese page when
 * the UI culture's two-letter language is ja. It then relies on the import helper to launch the
 * link and report any failure.
 */
using ComboBoxItem = UiPath.CloudMigration.WebMigrator.Application.UI.Models.ComboBoxItem;

namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class ExportInputFormsHelper
    {
        // Opens link to settings info 
        public static void SuiteConnectionInfoClick(LinkLabel InfoLinkLabel)
        {
            InfoLinkLabel.LinkVisited = true;
            var link = GlobalizationHelper.GlobalUICulture.TwoLetterISOLanguageName == "ja"
                ? Constants.URLs.SuiteImportApiAccessInformationJapanese
                : Constants.URLs.SuiteImportApiAccessInformation;
            ImportInputFormsHelper.ClickConnectionInfoLink(link);
        }
    }
}
