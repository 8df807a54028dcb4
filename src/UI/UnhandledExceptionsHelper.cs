/*
 * Handles exceptions raised on the UI thread by logging the full exception and then showing a
 * non-modal error form built by ErrorMessagingHelper. As a result, only
 * CloudMigrationToolException messages reach the user, and any other exception shows the generic
 * message.
 */
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;
using NotificationForm = UiPath.CloudMigration.WebMigrator.Application.UI.NotificationForm;

namespace UiPath.CloudMigration.WebMigrator.Application.UI
{
    public class UnhandledExceptionsHelper
    {
        private readonly ILogger _logger;

        public UnhandledExceptionsHelper(ILogger<UnhandledExceptionsHelper> logger)
        {
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public void HandleUIThreadException(object sender, ThreadExceptionEventArgs t)
        {
            var exception = t.Exception;
            const string message =
                "Encountered error in running application UI - check logs for failures.";
            _logger.LogError(exception, message);
            ErrorMessagingHelper.BuildErrorMessageForm(exception).Show();
        }
    }
}
