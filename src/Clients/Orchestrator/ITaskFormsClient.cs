
namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface ITaskFormsClient : IBaseClient
    {
        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task CompleteTaskAsync(TaskCompletionRequest body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <returns>- OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskDataDto> CreateFormTaskAsync(FormTaskCreateRequest body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <returns>- OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskDataDto> GetTaskDataByIdAsync(long? taskId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <returns>- OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskFormDto> GetTaskFormByIdAsync(long? taskId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveAndReassignTaskAsync(TaskSaveAndReassignmentRequest body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveTaskDataAsync(TaskDataSaveRequest body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
