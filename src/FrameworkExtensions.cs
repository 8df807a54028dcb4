using System.Runtime.CompilerServices;

namespace UiPath.CloudMigration.WebMigrator.Application;

/// <summary>
/// Members that newer frameworks have and .NET Framework 4.8 lacks, used by the program's own lines.
/// </summary>
public static class FrameworkExtensions
{
    private static readonly ConditionalWeakTable<TextBox, string> PlaceholderTexts = new();

    public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> pair, out TKey key, out TValue value)
    {
        key = pair.Key;
        value = pair.Value;
    }

    public static string[] Split(this string text, char separator, StringSplitOptions options) =>
        text.Split(new[] { separator }, options);

    public static bool Contains(this string text, string value, StringComparison comparisonType) =>
        text.IndexOf(value, comparisonType) >= 0;

    extension(TextBox textBox)
    {
        /// <summary>
        /// Kept with the text box; the framework's text box draws no placeholder.
        /// </summary>
        public string PlaceholderText
        {
            get => PlaceholderTexts.TryGetValue(textBox, out var text) ? text : string.Empty;
            set
            {
                PlaceholderTexts.Remove(textBox);
                PlaceholderTexts.Add(textBox, value);
            }
        }
    }
}
