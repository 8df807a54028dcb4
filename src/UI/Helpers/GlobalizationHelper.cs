/*
 * Lists the languages offered in the UI and reads or sets the current thread's culture to match
 * the chosen one.
 */
using System.Globalization;
using System.Threading;
using ComboBoxItem = UiPath.CloudMigration.WebMigrator.Application.UI.Models.ComboBoxItem;

namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class GlobalizationHelper
    {
        public static readonly ComboBoxItem[] Languages =
        {
            new("English", "en"),
            new("日本語", "ja"),
            new("Français", "fr"),
            new("Pусский", "ru"),
            new("中文(简体)", "zh-CN"),
            new("Deutsch", "de"),
            new("Español (España)", "es-ES"),
            new("Español (México)", "es-MX"),
            new("Português (Portugal)", "pt-PT"),
            new("Português (Brasil)", "pt-BR"),
            new("한국어", "ko"),
            new("Türkçe", "tr")
        };

        public static ComboBoxItem GetSelectedLanguage()
        {
            // Matches the full culture name first, then the two-letter language, then falls back
            // to English. For example, fr-CA matches Français through fr, while zh-TW matches
            // neither zh-TW nor zh and gets English.
            var lang = Languages.FirstOrDefault(l => l.Value == GlobalUICulture.Name);
            if (lang == null)
                lang = Languages.FirstOrDefault(l => l.Value == GlobalUICulture.TwoLetterISOLanguageName)
                       ?? Languages[0];
            return lang;
        }

        public static CultureInfo GlobalUICulture
        {
            get => Thread.CurrentThread.CurrentUICulture;
            set
            {
                // Only the current thread changes. Its formatting and UI cultures are set
                // together, and only when the UI culture differs from the new value.
                if (!GlobalUICulture.Equals(value))
                {
                    Thread.CurrentThread.CurrentCulture = value;
                    Thread.CurrentThread.CurrentUICulture = value;
                }
            }
        }
    }
}
