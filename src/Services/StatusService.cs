/*
 * Checks that Orchestrator answers by calling the status client's GetAsync and discarding the
 * result. Any exception from that call is passed through ProcessCloudMigrationToolInputExceptions,
 * and the exception it returns is thrown.
 */
using System;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    public class StatusService : IStatusService
    {
        private readonly IStatusClient _statusClient;

        public StatusService(IStatusClient statusClient)
        {
            _statusClient = statusClient ?? throw new ArgumentNullException(nameof(statusClient));
        }

        public async Task OrchestratorHealthCheck()
        {
            try
            {
                await _statusClient.GetAsync();
            }
            catch (Exception e)
            {
                throw e.ProcessCloudMigrationToolInputExceptions();
            }
        }
    }
}
