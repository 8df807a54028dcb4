/*
 * Validates required text boxes, sets their child order and fills them from flag/value input
 * lists.
 */
using System.ComponentModel;

namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class TextBoxProcessingHelper
    {
        public static void ValidateTextbox(ErrorProvider errorProvider, TextBox textBox, CancelEventArgs e, string errorMessage)
        {
            // Whitespace-only text counts as empty. Setting Cancel stops the Validating event from
            // completing, and an empty error string clears any earlier error.
            if (string.IsNullOrWhiteSpace(textBox.Text))
            {
                errorProvider.SetError(textBox, errorMessage);
                e.Cancel = true;
            }
            else
                errorProvider.SetError(textBox, string.Empty);
        }

        public static void ReorderTextboxes(Control.ControlCollection controlCollection, TextBox[] textBoxes)
        {
            for (var i = 0; i < textBoxes.Length; i++)
                controlCollection.SetChildIndex(textBoxes[i], i);
        }

        // Initializes upcoming text box with its default values
        public static void InitializeTextBoxes(IList<string> inputs, Dictionary<string, TextBox> dictionary)
        {
            // Inputs are read as a flag followed by its value. For example, with ["-t", "Default"]
            // and key -t, that box gets Default; a flag in the last position gets empty text.
            for (var i = 0; i < inputs.Count; i++)
            {
                var flag = inputs[i];
                if (dictionary.ContainsKey(flag))
                    UpdateTextBox(dictionary[flag], i, inputs);
            }
        }

        private static void UpdateTextBox(TextBox textBox, int index, IList<string> inputs)
        {
            if (textBox != null)
                textBox.Text = index + 1 < inputs.Count ? inputs[index + 1] : "";
        }
    }
}
