
namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IRobotsServiceClient : IBaseClient
    {
        /// <returns>The robot information</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RobotDetailsDto> BeginSessionAsync(RobotIdentifier body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task EndSessionAsync(RobotIdentifier body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="tenantId">The id of the target tenant.</param>
        /// <param name="domainName">The domain name.</param>
        /// <returns>The robot connection information</returns>
        System.Threading.Tasks.Task<ConnectionData> GetConnectionDataAsync(int? tenantId = null, string domainName = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>The list of published processes</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PublishedProcess>> GetProcessesAllAsync(RobotIdentifier body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="folderId">An optional filter for specifying the folder to fetch processes from.</param>
        /// <returns>The list of published processes</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PublishedProcess>> GetProcessesAsync(long? folderId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>The robot connection information</returns>
        System.Threading.Tasks.Task<ConnectionData> GetSharedConnectionDataAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>The heartbeat response</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HeartbeatResponse> HeartbeatAsync(HeartbeatPayload body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>The heartbeat response</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HeartbeatResponse> HeartbeatV2Async(HeartbeatPayload body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RobotServiceResponse> StartServiceAsync(RobotServicePayload body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StopServiceAsync(HeartbeatPayload body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Submits a list of updates for jobs to the server</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubmitJobStateAsync(System.Collections.Generic.IEnumerable<HeartbeatDto> body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="file">The file to upload.</param>
        /// <param name="robotKey">The robot's key</param>
        /// <param name="jobKey">The job's key</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UploadScreenshotAsync(FileParameter @file, string robotKey, string jobKey, System.Threading.CancellationToken cancellationToken = default);
    }
}
