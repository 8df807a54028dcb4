
namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IStatsClient : IBaseClient
    {
        /// <summary>This endpoint fetches the license consumption graph information.</summary>
        /// <param name="tenantId">The id of the tenant</param>
        /// <param name="days">No of days</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConsumptionLicenseStatsModel>> GetConsumptionLicenseStatsAsync(int? tenantId = null, int? days = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CountStats>> GetCountStatsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>This endpoint fetches the job(s) statistics.</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CountStats>> GetJobsStatsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>This endpoint fetches the license graph information.</summary>
        /// <param name="tenantId">The id of the tenant</param>
        /// <param name="days">No of days</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LicenseStatsModel>> GetLicenseStatsAsync(int? tenantId = null, int? days = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>This endpoint fetches the session(s) statistics.</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CountStats>> GetSessionsStatsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
