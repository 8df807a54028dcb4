namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface ILicensingClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<LicenseResultDto> AcquireAsync(ConsumptionLicenseDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<LicenseResultDto> ReleaseAsync(ConsumptionLicenseDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
