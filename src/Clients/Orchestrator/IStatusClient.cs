
namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IStatusClient : IBaseClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <param name="url">The host to check URL availability.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HostAvailabilityDto> VerifyHostAvailibilityAsync(System.Uri url = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
