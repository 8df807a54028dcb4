namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IProcessSchedulesClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfProcessScheduleDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a process schedule.
        /// </summary>
        /// <returns>
        /// Returned if the process schedule was successfully created. The process schedule is
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<ProcessScheduleDto> PostAsync(ProcessScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a process schedule with the specified ID.
        /// </summary>
        /// <returns>
        /// Returned if the process schedule is successfully returned. The process schedule is
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<ProcessScheduleDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits a process schedule with the specified ID.
        /// </summary>
        /// <returns>Returned if the process schedule is edited successfully.</returns>
        System.Threading.Tasks.Task<ProcessScheduleDto> PutByIdAsync(long key, ProcessScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a process schedule.
        /// </summary>
        /// <returns>Returned if the process schedule is deleted successfully.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sets a process schedule as active.
        /// </summary>
        /// <returns>Returned if the process schedule is set as active successfully.</returns>
        System.Threading.Tasks.Task ActivateByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfInt64> GetRobotIdsForScheduleByKeyAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Toggles a process schedule.
        /// </summary>
        /// <returns>Returned if the automated process is set successfully.</returns>
        System.Threading.Tasks.Task<ODataValueOfBoolean> SetEnabledAsync(ProcessSetEnabledRequest body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
