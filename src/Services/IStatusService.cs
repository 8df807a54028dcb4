/*
 * Declares one asynchronous health check with no result value.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    public interface IStatusService
    {
        Task OrchestratorHealthCheck();
    }
}
