/*
 * Wraps a string in double quotes without escaping; null gives an empty pair.
 */
using System.Net.Http;

namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class StringHelpers
    {
        public static string ToQuotedString(this string input)
        {
            return '"' + input + '"';
        }
    }
}
