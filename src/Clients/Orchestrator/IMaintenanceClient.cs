namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IMaintenanceClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task EndAsync(int? tenantId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<MaintenanceSetting> GetAsync(int? tenantId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task StartAsync(Phase? phase = null, bool? force = null, bool? killJobs = null, int? tenantId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
