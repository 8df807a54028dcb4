#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property is hidden.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property is hidden.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITasksClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TaskDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> AssignTasksAsync(TasksAssignTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> DeleteTasksAsync(TasksDeleteTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfPermissionDto> GetTaskPermissionsAsync(string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskDto> GetTasksAcrossFoldersAsync(Event? @event = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskDto> GetTasksAcrossFoldersForAdminAsync(Event2? @event = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserLoginInfoDto> GetTaskUsersByOrganizationunitidAsync(long organizationUnitId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
   
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> ReassignTasksAsync(TasksReassignTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> UnassignTasksAsync(TasksUnassignTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITenantsClient : IBaseClient
    {
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTenantDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TenantDto> PostAsync(TenantDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TenantDto> GetByIdAsync(int key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task PatchByIdAsync(int key, TenantDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(int key, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetActiveAsync(TenantSetActiveRequest body = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestAutomationClient : IBaseClient
    {
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task CancelTestCaseExecutionAsync(long? testCaseExecutionId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task CancelTestSetExecutionAsync(long? testSetExecutionId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<long> CreateTestSetForReleaseVersionAsync(BuildTestSetRequestMessage body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<FileResponse> GetAssertionScreenshotAsync(long? testCaseAssertionId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestPackageInfoDto> GetPackageInfoByTestCaseUniqueIdAsync(System.Guid? testCaseUniqueId = null, string packageIdentifier = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<TestReleaseVersionDto>> GetReleasesForPackageVersionAsync(string packageIdentifier = null, string version = null, System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<FileResponse> GetTestCaseExecutionAttachmentAsync(long? testCaseExecutionAttachmentId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<FileResponse> GetTestSetExecutionAttachmentAsync(long? testSetExecutionAttachmentId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<TestCaseExecutionDto>> ReexecuteTestCasesAsync(ReexecuteTestCasesOptionsDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<long> StartTestSetExecutionAsync(long? testSetId = null, System.Guid? testSetKey = null, TriggerType? triggerType = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<long> StartTestSetExecutionWithOptionsAsync(TestSetExecutionOptionsDto body = null, long? testSetId = null, System.Guid? testSetKey = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestCaseExecutionsClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestCaseExecutionDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestCaseExecutionDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestDataQueueActionsClient : IBaseClient
    {
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueItemDto> AddItemAsync(TestDataQueueAddItemDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<int> BulkAddItemsAsync(TestDataQueueBulkAddItemsDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteAllItemsAsync(string queueName = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteItemsAsync(System.Collections.Generic.IEnumerable<long> body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueItemDto> GetNextItemAsync(TestDataQueueGetNextItemDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetAllItemsConsumedAsync(TestDataQueueSetAllItemsConsumedDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetItemsConsumedAsync(TestDataQueueSetItemsConsumedDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestDataQueueItemsClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestDataQueueItemODataDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueItemODataDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestDataQueuesClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestDataQueueDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueDto> PostAsync(TestDataQueueDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueDto> PutByIdAsync(long key, TestDataQueueDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestSetExecutionsClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestSetExecutionDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetExecutionDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestSetSchedulesClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestSetScheduleDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetScheduleDto> PostAsync(TestSetScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetScheduleDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetScheduleDto> PutByIdAsync(long key, TestSetScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfBoolean> SetEnabledAsync(TestSetSchedulesSetEnabledParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestSetsClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestSetDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetDto> PostAsync(TestSetDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetDto> PutByIdAsync(long key, TestSetDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface IUsersClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> PostAsync(UserDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> PutByIdAsync(long key, UserDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task PatchByIdAsync(long key, UserDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ChangeUserCultureByIdAsync(long key, UsersChangeUserCultureParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetActiveByIdAsync(long key, UsersSetActiveParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ToggleOrganizationUnitByIdAsync(long key, UsersToggleOrganizationUnitParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ToggleRoleByIdAsync(long key, UsersToggleRoleParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ChangeCultureAsync(UsersChangeCultureParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserPermissionsCollection> GetCurrentPermissionsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> GetCurrentUserAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ImportUsersAsync(UsersImportUsersParameters body = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface IWebhooksClient : IBaseClient
    {
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="top">Limits the number of items returned from a collection.</param>
        /// <param name="skip">Excludes the specified number of items of the queried collection from the result.</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfWebhookDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> PostAsync(WebhookDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> PutByIdAsync(long key, WebhookDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> PatchByIdAsync(long key, WebhookDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<PingEventDto> PingByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get available webhook event types.
        /// </summary>
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="filter">Restricts the set of items returned. Example: $filter=StartTime gt 2020-02-26T11:48:15Z and Priority in ('High', 'Low')</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="orderby">Specifies the order in which items are returned. Example: $orderby=StartTime desc</param>
        /// <param name="count">Indicates whether the total count of items within a collection are returned in the result.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfWebhookEventTypeDto> GetEventTypesAsync(string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Triggers a custom webhook event and notifies all subscribed listeners.
        /// </summary>
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="body">Body of the message described in the HTTP request.</param>
        /// <returns>OK</returns>
        /// <exception cref="OdataException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<CustomEventDto> TriggerCustomAsync(System.Collections.Generic.IDictionary<string, object> body = null, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum JobDtoRuntimeType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NonProduction")]
        NonProduction = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Attended")]
        Attended = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Unattended")]
        Unattended = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Studio")]
        Studio = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Development")]
        Development = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"StudioX")]
        StudioX = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Headless")]
        Headless = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"StudioPro")]
        StudioPro = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomation")]
        TestAutomation = 11,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum JobDtoState
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Running")]
        Running = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Stopping")]
        Stopping = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Terminating")]
        Terminating = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Faulted")]
        Faulted = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Successful")]
        Successful = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Stopped")]
        Stopped = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Suspended")]
        Suspended = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Resumed")]
        Resumed = 8,

    }
}

#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
