/*
 * Declares one asynchronous license check with no result value.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    public interface ILicenseService
    {
        Task OrchestratorLicenseCheck();
    }
}
