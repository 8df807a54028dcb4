/*
 * Holds a display text and an associated value, both set by the constructor and changeable later.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.UI.Models;

public class ComboBoxItem
{
    public ComboBoxItem(string text, string value)
    {
        Value = value;
        Text = text;
    }

    public string Value { get; set; }
    public string Text { get; set; }
}
