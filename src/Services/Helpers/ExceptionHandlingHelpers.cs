/*
 * Turns exceptions raised while reaching an Orchestrator into CloudMigrationToolException values,
 * each carrying a resource message and an error code. The public extension method picks a branch
 * by exception type. An ApiException goes to the status code map. An HttpRequestException whose
 * inner exception is a SocketException goes to the socket error map. Everything else becomes the
 * generic error, as does any status or socket code that neither map lists.
 */
using System.Net.Sockets;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

public static class ExceptionHandlingHelpers
{
    public static CloudMigrationToolException ProcessCloudMigrationToolInputExceptions(this Exception exception)
    {
        return exception switch
        {
            ApiException ex => ProcessApiException(ex),
            HttpRequestException ex => ex.InnerException is SocketException sockEx ? ProcessSocketException(sockEx) : new CloudMigrationToolException(Properties.Resources.GenericErrorMessage, exception, Constants.MigrationToolErrorCode.Generic),
            _ => new CloudMigrationToolException(Properties.Resources.GenericErrorMessage, exception, Constants.MigrationToolErrorCode.Generic)
        };
    }

    /// <summary>
    /// Maps statuses 400, 302 and 404 to their own messages; only the generic fallback keeps the
    /// original exception as the inner exception.
    /// </summary>
    private static CloudMigrationToolException ProcessApiException(ApiException ex)
    {
        return ex.StatusCode switch
        {
            400 => new CloudMigrationToolException(Properties.Resources.OnPremOrchestratorCredentialsError, Constants.MigrationToolErrorCode.OnPremOrchestratorCredentials),
            302 => new CloudMigrationToolException(Properties.Resources.CloudAccountNameTenantNameError, Constants.MigrationToolErrorCode.CloudAccountNameTenantName),
            404 => new CloudMigrationToolException(Properties.Resources.UnableFindOrchestratorError, Constants.MigrationToolErrorCode.UnableFindOrchestrator),
            _ => new CloudMigrationToolException(Properties.Resources.GenericErrorMessage, ex, Constants.MigrationToolErrorCode.Generic)
        };
    }

    /// <summary>
    /// Switches on SocketException.ErrorCode, and only 10061 and 11001 get their own messages; as
    /// with status codes, the mapped cases drop the inner exception.
    /// </summary>
    private static CloudMigrationToolException ProcessSocketException(SocketException ex)
    {
        return ex.ErrorCode switch
        {
            10061 => new CloudMigrationToolException(Properties.Resources.OrchestratorHttpConnectionError, Constants.MigrationToolErrorCode.OrchestratorHttpConnection),
            11001 => new CloudMigrationToolException(Properties.Resources.NonExistentOrchestratorUrlError, Constants.MigrationToolErrorCode.NonExistentOrchestratorUrl),
            _ => new CloudMigrationToolException(Properties.Resources.GenericErrorMessage, ex, Constants.MigrationToolErrorCode.Generic)
        };
    }
}
