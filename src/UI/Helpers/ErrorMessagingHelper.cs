/*
 * Turns text box validation errors and exceptions into error notification forms for the user.
 */
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.UI.Models;

namespace UiPath.CloudMigration.WebMigrator.Application.UI.Helpers
{
    public static class ErrorMessagingHelper
    {
        public static NotificationForm BuildTextBoxValidationErrorMessage(ErrorProvider errorProvider)
        {
            // Only direct children of the error provider's container are checked, and controls
            // with no error message are skipped. The remaining messages are joined as
            // dash-prefixed lines under one heading.
            var errorMessages = errorProvider.ContainerControl.Controls.Cast<Control>().ToList()
                .Select(c => errorProvider.GetError(c))
                .Where(s => !string.IsNullOrEmpty(s));
            var msg = "Please correct validation errors:" + "\n - " + string.Join("\n - ", errorMessages);
            return new NotificationForm(msg, NotificationForm.NotificationType.Error);
        }

        public static NotificationForm BuildErrorMessageForm(Exception ex)
        {
            // Only a CloudMigrationToolException shows its own message. Any other exception shows
            // the generic message with the generic error code, and the :d format prints each code
            // as its numeric value.
            if (ex is not CloudMigrationToolException)
                // return a generic error
                return new NotificationForm(
                    $"{UiPath.CloudMigration.WebMigrator.Application.Properties.Resources.GenericErrorMessage} (#{Constants.MigrationToolErrorCode.Generic:d})",
                    NotificationForm.NotificationType.Error);

            var uiex = (CloudMigrationToolException)ex;
            return new NotificationForm($"{uiex.Message} (#{uiex.ErrorCode:d})", NotificationForm.NotificationType.Error);
        }
    }
}
