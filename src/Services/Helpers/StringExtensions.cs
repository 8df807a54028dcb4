/*
 * Fills the placeholder in a resource format string with the product name that matches the
 * migration environment.
 */
using UiPath.CloudMigration.WebMigrator.Application.Models;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers
{
    public static class StringExtensions
    {
        private const string AutomationCloud = "Automation Cloud";
        private const string AutomationSuite = "Automation Suite";

        /// <summary>
        /// Cloud and Suite pass their product name as {0} to string.Format. Any other environment
        /// returns the resource untouched, with its placeholders unfilled.
        /// </summary>
        public static string GetFormattedResourceString(this string resource, MigrationEnvironment environment)
            => environment switch
            {
                MigrationEnvironment.Cloud => string.Format(resource, AutomationCloud),
                MigrationEnvironment.Suite => string.Format(resource, AutomationSuite),
                _ => resource
            };
    }
}
