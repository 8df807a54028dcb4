namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IJobsClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfJobDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a job with the specified ID. A job object is returned.
        /// </summary>
        /// <returns>Returned if the job was successfully returned.</returns>
        System.Threading.Tasks.Task<JobDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Stops the job with the specified ID.
        /// </summary>
        /// <returns>Returned if the job was successfully stopped.</returns>
        System.Threading.Tasks.Task StopJobByIdAsync(long key, JobsStopJobParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Restarts the job with the specified ID.
        /// </summary>
        /// <returns>Returned if the job was successfully restarted.</returns>
        System.Threading.Tasks.Task<JobDto> RestartJobAsync(JobsRestartJobParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resumes a specified job.
        /// </summary>
        /// <returns>Returned if the job was resumed successfully.</returns>
        System.Threading.Tasks.Task<JobDto> ResumeJobAsync(JobsResumeJobParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Starts a job.
        /// </summary>
        /// <returns>Returned if the job is successfully started.</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfJobDto> StartJobsAsync(JobsStartJobsParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Stops all the jobs that meet the provided filters.
        /// </summary>
        /// <returns>Returned if all the jobs were successfully stopped.</returns>
        System.Threading.Tasks.Task StopJobsAsync(JobsStopJobsParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
