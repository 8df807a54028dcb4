/*
 * Builds the version label text, falling back to 1.0.0 when no file version is found.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class VersionHelper
    {
        public static string GetVersionString()
        {
            return Properties.Resources.Version + " " + (Utilities.GetFileVersion() ?? "1.0.0");
        }
    }
}
