using System.Net.Http;
using System.Runtime.Serialization;

namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator {
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AlertDtoComponent
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Robots")]
        Robots = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Transactions")]
        Transactions = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Schedules")]
        Schedules = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Jobs")]
        Jobs = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Process")]
        Process = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Tasks")]
        Tasks = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Queues")]
        Queues = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Folders")]
        Folders = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PersonalWorkspaces")]
        PersonalWorkspaces = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomation")]
        TestAutomation = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Insights")]
        Insights = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CloudRobots")]
        CloudRobots = 11,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AlertDtoSeverity
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Info")]
        Info = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Success")]
        Success = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Warn")]
        Warn = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Fatal")]
        Fatal = 4,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AlertDtoState
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unread")]
        Unread = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Read")]
        Read = 1,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AssetDtoValueScope
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Global")]
        Global = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PerRobot")]
        PerRobot = 1,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AssetDtoValueType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DBConnectionString")]
        DBConnectionString = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HttpConnectionString")]
        HttpConnectionString = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Text")]
        Text = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Bool")]
        Bool = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Integer")]
        Integer = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Credential")]
        Credential = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"WindowsCredential")]
        WindowsCredential = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"KeyValueList")]
        KeyValueList = 7,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AssetRobotValueDtoValueType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DBConnectionString")]
        DBConnectionString = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HttpConnectionString")]
        HttpConnectionString = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Text")]
        Text = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Bool")]
        Bool = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Integer")]
        Integer = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Credential")]
        Credential = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"WindowsCredential")]
        WindowsCredential = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"KeyValueList")]
        KeyValueList = 7,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AssetUserValueDtoValueType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DBConnectionString")]
        DBConnectionString = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HttpConnectionString")]
        HttpConnectionString = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Text")]
        Text = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Bool")]
        Bool = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Integer")]
        Integer = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Credential")]
        Credential = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"WindowsCredential")]
        WindowsCredential = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"KeyValueList")]
        KeyValueList = 7,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AttendedRobotDtoRobotType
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
    public enum AuditLogDtoComponent
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Assets")]
        Assets = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Environments")]
        Environments = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Processes")]
        Processes = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Queues")]
        Queues = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Robots")]
        Robots = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Roles")]
        Roles = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Schedules")]
        Schedules = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Users")]
        Users = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Comments")]
        Comments = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Units")]
        Units = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Jobs")]
        Jobs = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Settings")]
        Settings = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Packages")]
        Packages = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"License")]
        License = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Tenant")]
        Tenant = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Machines")]
        Machines = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Libraries")]
        Libraries = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Webhooks")]
        Webhooks = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ExecutionMedia")]
        ExecutionMedia = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Monitoring")]
        Monitoring = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CredentialStores")]
        CredentialStores = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DefaultCredentialStores")]
        DefaultCredentialStores = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TaskCatalogs")]
        TaskCatalogs = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Tasks")]
        Tasks = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Maintenance")]
        Maintenance = 25,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Folders")]
        Folders = 26,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DirectoryService")]
        DirectoryService = 27,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Buckets")]
        Buckets = 28,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DataRetentionPolicies")]
        DataRetentionPolicies = 29,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TenantMove")]
        TenantMove = 30,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Secrets")]
        Secrets = 31,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PersonalWorkspaces")]
        PersonalWorkspaces = 32,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CloudSubscriptions")]
        CloudSubscriptions = 33,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TestSets")]
        TestSets = 34,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TestSetSchedules")]
        TestSetSchedules = 35,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueues")]
        TestDataQueues = 36,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueItems")]
        TestDataQueueItems = 37,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum AuditLogDtoUserType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"User")]
        User = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Robot")]
        Robot = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DirectoryUser")]
        DirectoryUser = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DirectoryGroup")]
        DirectoryGroup = 3,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BucketDtoOptions
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ReadOnly")]
        ReadOnly = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AuditReadAccess")]
        AuditReadAccess = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AccessDataThroughOrchestrator")]
        AccessDataThroughOrchestrator = 3,
    
    }
}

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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TaskDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> AssignTasksAsync(TasksAssignTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> DeleteTasksAsync(TasksDeleteTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfPermissionDto> GetTaskPermissionsAsync(string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskDto> GetTasksAcrossFoldersAsync(Event? @event = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskDto> GetTasksAcrossFoldersForAdminAsync(Event2? @event = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserLoginInfoDto> GetTaskUsersByOrganizationunitidAsync(long organizationUnitId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
   
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> ReassignTasksAsync(TasksReassignTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTaskOperationErrorResponse> UnassignTasksAsync(TasksUnassignTasksParameters body = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITenantsClient : IBaseClient
    {
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTenantDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TenantDto> PostAsync(TenantDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TenantDto> GetByIdAsync(int key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task PatchByIdAsync(int key, TenantDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(int key, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetActiveAsync(TenantSetActiveRequest body = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestAutomationClient : IBaseClient
    {
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task CancelTestCaseExecutionAsync(long? testCaseExecutionId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task CancelTestSetExecutionAsync(long? testSetExecutionId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<long> CreateTestSetForReleaseVersionAsync(BuildTestSetRequestMessage body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<FileResponse> GetAssertionScreenshotAsync(long? testCaseAssertionId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestPackageInfoDto> GetPackageInfoByTestCaseUniqueIdAsync(System.Guid? testCaseUniqueId = null, string packageIdentifier = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<TestReleaseVersionDto>> GetReleasesForPackageVersionAsync(string packageIdentifier = null, string version = null, System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<FileResponse> GetTestCaseExecutionAttachmentAsync(long? testCaseExecutionAttachmentId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<FileResponse> GetTestSetExecutionAttachmentAsync(long? testSetExecutionAttachmentId = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<TestCaseExecutionDto>> ReexecuteTestCasesAsync(ReexecuteTestCasesOptionsDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<long> StartTestSetExecutionAsync(long? testSetId = null, System.Guid? testSetKey = null, TriggerType? triggerType = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestCaseExecutionDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestCaseExecutionDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial interface ITestDataQueueActionsClient : IBaseClient
    {
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueItemDto> AddItemAsync(TestDataQueueAddItemDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<int> BulkAddItemsAsync(TestDataQueueBulkAddItemsDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteAllItemsAsync(string queueName = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteItemsAsync(System.Collections.Generic.IEnumerable<long> body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueItemDto> GetNextItemAsync(TestDataQueueGetNextItemDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetAllItemsConsumedAsync(TestDataQueueSetAllItemsConsumedDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestDataQueueItemODataDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestDataQueueDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueDto> PostAsync(TestDataQueueDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestDataQueueDto> PutByIdAsync(long key, TestDataQueueDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestSetExecutionDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestSetScheduleDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetScheduleDto> PostAsync(TestSetScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetScheduleDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetScheduleDto> PutByIdAsync(long key, TestSetScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfTestSetDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetDto> PostAsync(TestSetDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<TestSetDto> PutByIdAsync(long key, TestSetDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="x_UIPATH_OrganizationUnitId">Related Folder ID.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, bool? isOnlyRobot = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> PostAsync(UserDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> PutByIdAsync(long key, UserDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task PatchByIdAsync(long key, UserDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ChangeUserCultureByIdAsync(long key, UsersChangeUserCultureParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task SetActiveByIdAsync(long key, UsersSetActiveParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ToggleOrganizationUnitByIdAsync(long key, UsersToggleOrganizationUnitParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ToggleRoleByIdAsync(long key, UsersToggleRoleParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task ChangeCultureAsync(UsersChangeCultureParameters body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserPermissionsCollection> GetCurrentPermissionsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<UserDto> GetCurrentUserAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfWebhookDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> PostAsync(WebhookDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> PutByIdAsync(long key, WebhookDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<WebhookDto> PatchByIdAsync(long key, WebhookDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfWebhookEventTypeDto> GetEventTypesAsync(string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Triggers a custom webhook event and notifies all subscribed listeners.
        /// </summary>
        /// <param name="expand">Expands related entities inline. Receives a comma-separated list of navigation properties. Example: $expand=Robot,User/OrganizationUnit</param>
        /// <param name="select">Limits the properties returned in the result. Example: $select=id,Type,Description</param>
        /// <param name="body">Body of the message described in the HTTP request.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">Operation returned an invalid status code</exception>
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

namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class ProcessesClient : BaseClient, IProcessesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public ProcessesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfProcessDto> GetAsync(string searchTerm = null, System.Guid? feedId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfProcessDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Processes", ("searchTerm", searchTerm), ("feedId", feedId), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(string key, System.Guid? feedId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Processes(" + Key(key) + ")", ("feedId", feedId)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<FileResponse> DownloadPackageByKeyAsync(string key, System.Guid? feedId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FileResponse>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Processes/DownloadPackage(key=" + Key(key) + ")", ("feedId", feedId)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ArgumentMetadata> GetArgumentsByKeyAsync(string key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ArgumentMetadata>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Processes/GetArguments(key=" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfProcessDto> GetProcessVersionsByProcessidAsync(string processId, System.Guid? feedId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfProcessDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Processes/GetProcessVersions(processId=" + Key(processId) + ")", ("feedId", feedId), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task SetArgumentsAsync(ProcessesSetArgumentsParameters body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Processes/SetArguments"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfBulkItemDtoOfString> UploadPackageAsync(FileParameter file, System.Guid? feedId = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, FileParameter file1 = null, FileParameter file2 = null, FileParameter file3 = null, FileParameter file4 = null, FileParameter file5 = null, FileParameter file6 = null, FileParameter file7 = null, FileParameter file8 = null, FileParameter file9 = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfBulkItemDtoOfString>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Processes/UploadPackage", ("feedId", feedId), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), Files(("file", file), ("file1", file1), ("file2", file2), ("file3", file3), ("file4", file4), ("file5", file5), ("file6", file6), ("file7", file7), ("file8", file8), ("file9", file9)), null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class LibrariesClient : BaseClient, ILibrariesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public LibrariesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfLibraryDto> GetAsync(string searchTerm = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfLibraryDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Libraries", ("searchTerm", searchTerm), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Libraries(" + Key(key) + ")"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<FileResponse> DownloadPackageByKeyAsync(string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FileResponse>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Libraries/DownloadPackage(key=" + Key(key) + ")"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfLibraryDto> GetVersionsByPackageidAsync(string packageId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfLibraryDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Libraries/GetVersions(packageId=" + Key(packageId) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfBulkItemDtoOfString> UploadPackageAsync(FileParameter file, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, FileParameter file1 = null, FileParameter file2 = null, FileParameter file3 = null, FileParameter file4 = null, FileParameter file5 = null, FileParameter file6 = null, FileParameter file7 = null, FileParameter file8 = null, FileParameter file9 = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfBulkItemDtoOfString>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Libraries/UploadPackage", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), Files(("file", file), ("file1", file1), ("file2", file2), ("file3", file3), ("file4", file4), ("file5", file5), ("file6", file6), ("file7", file7), ("file8", file8), ("file9", file9)), null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class SettingsClient : BaseClient, ISettingsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public SettingsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfSettingsDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfSettingsDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfString> GetByIdAsync(string key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfString>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<SettingsDto> PutByIdAsync(string key, SettingsDto body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<SettingsDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Settings(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task ActivateLicenseOfflineAsync(FileParameter @file, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/ActivateLicenseOffline"), Files(("file", @file)), null, cancellationToken);
        }

        public System.Threading.Tasks.Task ActivateLicenseOnlineAsync(SettingsActivateLicenseOnlineParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/ActivateLicenseOnline"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeactivateLicenseOnlineAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/DeactivateLicenseOnline"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteLicenseAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/DeleteLicense"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ActivitySettingsDto> GetActivitySettingsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ActivitySettingsDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetActivitySettings", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ResponseDictionaryDto> GetAuthenticationSettingsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ResponseDictionaryDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetAuthenticationSettings", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<CalendarDto> GetCalendarAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<CalendarDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetCalendar", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfString> GetConnectionStringAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfString>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetConnectionString", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfString> GetDeactivateLicenseOfflineAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfString>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetDeactivateLicenseOffline", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ExecutionSettingsConfiguration> GetExecutionSettingsConfigurationByScopeAsync(int scope, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ExecutionSettingsConfiguration>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetExecutionSettingsConfiguration(scope=" + Key(scope) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ListResultDtoOfLanguageInfo> GetLanguagesAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ListResultDtoOfLanguageInfo>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetLanguages", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<LicenseDto> GetLicenseAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<LicenseDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetLicense", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfString> GetLicenseOfflineAsync(SettingsGetLicenseOfflineParameters body = null, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfString>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/GetLicenseOffline", ("$expand", expand), ("$select", select)), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfConfigurationEntry> GetSecureStoreConfigurationByStoretypenameAsync(string storeTypeName, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfConfigurationEntry>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetSecureStoreConfiguration(storeTypeName=" + Key(storeTypeName) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ResponseDictionaryDto> GetServicesSettingsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ResponseDictionaryDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetServicesSettings", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ListResultDtoOfNameValueDto> GetTimezonesAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ListResultDtoOfNameValueDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetTimezones", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ResponseDictionaryDto> GetWebSettingsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ResponseDictionaryDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Settings/GetWebSettings", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task SetCalendarAsync(CalendarDto body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/SetCalendar"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task UpdateBulkAsync(SettingsUpdateBulkParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/UpdateBulk"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task UpdateLicenseOnlineAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/UpdateLicenseOnline"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<SettingsDto> UpdateUserSettingAsync(SettingsUpdateUserSettingParameters body = null, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<SettingsDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/UpdateUserSetting", ("$expand", expand), ("$select", select)), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task UploadLicenseAsync(FileParameter @file, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/UploadLicense"), Files(("file", @file)), null, cancellationToken);
        }

        public System.Threading.Tasks.Task VerifySmtpSettingAsync(SettingsVerifySmtpSettingParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Settings/VerifySmtpSetting"), Json(body), null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class CalendarsClient : BaseClient, ICalendarsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public CalendarsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfExtendedCalendarDto> GetAsync(string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfExtendedCalendarDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Calendars", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ExtendedCalendarDto> PostAsync(ExtendedCalendarDto? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ExtendedCalendarDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Calendars"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ExtendedCalendarDto> GetByIdAsync(long key, string? expand = null, string? select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ExtendedCalendarDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Calendars(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ExtendedCalendarDto> PutByIdAsync(long key, ExtendedCalendarDto? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ExtendedCalendarDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Calendars(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Calendars(" + Key(key) + ")"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfBoolean> CalendarExistsAsync(CalendarsCalendarExistsParameters? body = null, string? expand = null, string? select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfBoolean>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Calendars/CalendarExists", ("$expand", expand), ("$select", select)), Json(body), null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class FoldersClient : BaseClient, IFoldersClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public FoldersClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfFolderDto> GetAsync(string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfFolderDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Folders", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<FolderDto> PostAsync(FolderDto? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FolderDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task MoveFolderByFolderidAsync(long folderId, long? targetParentId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders/MoveFolder(folderId=" + Key(folderId) + ")", ("targetParentId", targetParentId)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<FolderDto> GetByIdAsync(long key, string? expand = null, string? select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FolderDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Folders(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<FolderDto> PutByIdAsync(long key, FolderDto? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FolderDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Folders(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Folders(" + Key(key) + ")"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task RemoveMachinesFromFolderByIdAsync(long key, FoldersRemoveMachinesFromFolderParameters? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders(" + Key(key) + ")/RemoveMachinesFromFolder"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task RemoveUserFromFolderByIdAsync(long key, FoldersRemoveUserFromFolderParameters? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders(" + Key(key) + ")/RemoveUserFromFolder"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task AssignDomainUserAsync(FoldersAssignDomainUserParameters? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders/AssignDomainUser"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task AssignMachinesAsync(FoldersAssignMachinesParameters? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders/AssignMachines"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task AssignUsersAsync(FoldersAssignUsersParameters? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Folders/AssignUsers"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<UserRoleAssignmentsDto> GetAllRolesForUserByUsernameAndSkipAndTakeAsync(string username, int skip, int take, string? expand = null, string? select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<UserRoleAssignmentsDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Folders/GetAllRolesForUser(username=" + Key(username) + ",skip=" + Key(skip) + ",take=" + Key(take) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineFolderDto> GetMachinesForFolderByKeyAsync(long key, string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfMachineFolderDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Folders/GetMachinesForFolder(key=" + Key(key) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserRolesDto> GetUsersForFolderByKeyAndIncludeinheritedAsync(long key, bool includeInherited, string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfUserRolesDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Folders/GetUsersForFolder(key=" + Key(key) + ",includeInherited=" + Key(includeInherited) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class MachinesClient : BaseClient, IMachinesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public MachinesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfExtendedMachineDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfExtendedMachineDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Machines", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<MachineDto> PostAsync(MachineDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<MachineDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Machines"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<MachineDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<MachineDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Machines(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<MachineDto> PutByIdAsync(long key, MachineDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<MachineDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Machines(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task PatchByIdAsync(long key, MachineDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, new System.Net.Http.HttpMethod("PATCH"), BuildUrl("odata/Machines(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Machines(" + Key(key) + ")"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteBulkAsync(MachineDeleteBulkRequest body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Machines/DeleteBulk"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineDto> GetAssignedMachinesByFolderidAsync(long folderId, long? robotId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfMachineDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Machines/GetAssignedMachines(folderId=" + Key(folderId) + ")", ("robotId", robotId), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineRuntimeDto> GetRuntimesForFolderByFolderidAsync(long folderId, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfMachineRuntimeDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Machines/GetRuntimesForFolder(folderId=" + Key(folderId) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), null, null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class SessionsClient : BaseClient, ISessionsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public SessionsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfSessionDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfSessionDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Sessions", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfSessionDto> GetGlobalSessionsAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfSessionDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Sessions/GetGlobalSessions", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineSessionRuntimeDto> GetMachineSessionRuntimesAsync(RuntimeType? runtimeType = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfMachineSessionRuntimeDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Sessions/GetMachineSessionRuntimes", ("runtimeType", runtimeType), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineSessionRuntimeDto> GetMachineSessionRuntimesByFolderIdAsync(long folderId, long? robotId = null, RuntimeType2? runtimeType = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfMachineSessionRuntimeDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Sessions/GetMachineSessionRuntimes(folderId=" + Key(folderId) + ")", ("robotId", robotId), ("runtimeType", runtimeType), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineSessionDto> GetMachineSessionsByKeyAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfMachineSessionDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Sessions/GetMachineSessions(key=" + Key(key) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfString> GetUsernamesAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfString>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Sessions/GetUsernames", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class UsersClient : BaseClient, IUsersClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public UsersClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, bool? isOnlyRobot = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfUserDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Users", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count), ("isOnlyRobot", isOnlyRobot)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<UserDto> PostAsync(UserDto body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<UserDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<UserDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<UserDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Users(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<UserDto> PutByIdAsync(long key, UserDto body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<UserDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Users(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task PatchByIdAsync(long key, UserDto body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, new System.Net.Http.HttpMethod("PATCH"), BuildUrl("odata/Users(" + Key(key) + ")"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Users(" + Key(key) + ")"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task ChangeUserCultureByIdAsync(long key, UsersChangeUserCultureParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users(" + Key(key) + ")/ChangeUserCulture"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task SetActiveByIdAsync(long key, UsersSetActiveParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users(" + Key(key) + ")/SetActive"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task ToggleOrganizationUnitByIdAsync(long key, UsersToggleOrganizationUnitParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users(" + Key(key) + ")/ToggleOrganizationUnit"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task ToggleRoleByIdAsync(long key, UsersToggleRoleParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users(" + Key(key) + ")/ToggleRole"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task ChangeCultureAsync(UsersChangeCultureParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users/ChangeCulture"), Json(body), null, cancellationToken);
        }

        public System.Threading.Tasks.Task<UserPermissionsCollection> GetCurrentPermissionsAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<UserPermissionsCollection>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Users/GetCurrentPermissions", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<UserDto> GetCurrentUserAsync(string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<UserDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Users/GetCurrentUser", ("$expand", expand), ("$select", select)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task ImportUsersAsync(UsersImportUsersParameters body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Users/ImportUsers"), Json(body), null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class EnvironmentsClient : BaseClient, IEnvironmentsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public EnvironmentsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfEnvironmentDto> GetAsync(string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfEnvironmentDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Environments", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<EnvironmentDto> PostAsync(EnvironmentDto? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<EnvironmentDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Environments"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<EnvironmentDto> GetByIdAsync(long key, string? expand = null, string? select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<EnvironmentDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Environments(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task PutByIdAsync(long key, EnvironmentDto? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Environments(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Environments(" + Key(key) + ")"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task AddRobotByIdAsync(long key, EnvironmentsAddRobotParameters? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Environments(" + Key(key) + ")/AddRobot"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task RemoveRobotByIdAsync(long key, EnvironmentsRemoveRobotParameters? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Environments(" + Key(key) + ")/RemoveRobot"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task SetRobotsByIdAsync(long key, EnvironmentsSetRobotsParameters? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Environments(" + Key(key) + ")/SetRobots"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfInt64> GetRobotIdsForEnvironmentByKeyAsync(long key, string? expand = null, string? filter = null, string? select = null, string? orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfInt64>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Environments/GetRobotIdsForEnvironment(key=" + Key(key) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfRobotDto> GetRobotsForEnvironmentByKeyAsync(long key, string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfRobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Environments/GetRobotsForEnvironment(key=" + Key(key) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class QueueDefinitionsClient : BaseClient, IQueueDefinitionsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public QueueDefinitionsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueDefinitionDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfQueueDefinitionDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/QueueDefinitions", ("mandatoryPermissions", mandatoryPermissions), ("atLeastOnePermissions", atLeastOnePermissions), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<QueueDefinitionDto> PostAsync(QueueDefinitionDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<QueueDefinitionDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/QueueDefinitions"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<QueueDefinitionDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<QueueDefinitionDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/QueueDefinitions(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<QueueDefinitionDto> PutByIdAsync(long key, QueueDefinitionDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<QueueDefinitionDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/QueueDefinitions(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/QueueDefinitions(" + Key(key) + ")"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<FileResponse> GetJsonSchemaDefinitionByIdAndJsonschematypeAsync(long key, string jsonSchemaType, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FileResponse>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/QueueDefinitions/GetJsonSchemaDefinitionByIdAndJsonschematype", ("key", key), ("jsonSchemaType", jsonSchemaType)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<FileResponse> ReportsByIdAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<FileResponse>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/QueueDefinitions(" + Key(key) + ")/Reports", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class ReleasesClient : BaseClient, IReleasesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public ReleasesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfReleaseDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfReleaseDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Releases", ("mandatoryPermissions", mandatoryPermissions), ("atLeastOnePermissions", atLeastOnePermissions), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ReleaseDto> PostAsync(ReleaseDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ReleaseDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Releases"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ReleaseDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ReleaseDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Releases(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ReleaseDto> PutByIdAsync(long key, ReleaseDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ReleaseDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Releases(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task PatchByIdAsync(long key, ReleaseDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, new System.Net.Http.HttpMethod("PATCH"), BuildUrl("odata/Releases(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Releases(" + Key(key) + ")"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfInt64> RollbackToPreviousReleaseVersionByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfInt64>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Releases(" + Key(key) + ")/RollbackToPreviousReleaseVersion", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfInt64> UpdateToLatestPackageVersionByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfInt64>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Releases(" + Key(key) + ")/UpdateToLatestPackageVersion", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfInt64> UpdateToSpecificPackageVersionByIdAsync(long key, ReleasesUpdateToSpecificPackageVersionParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfInt64>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Releases(" + Key(key) + ")/UpdateToSpecificPackageVersion", ("$expand", expand), ("$select", select)), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<BulkOperationResponseDtoOfInt64> UpdateToLatestPackageVersionBulkAsync(ReleasesUpdateToLatestPackageVersionBulkParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<BulkOperationResponseDtoOfInt64>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Releases/UpdateToLatestPackageVersionBulk", ("$expand", expand), ("$select", select)), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class ProcessSchedulesClient : BaseClient, IProcessSchedulesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public ProcessSchedulesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfProcessScheduleDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfProcessScheduleDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/ProcessSchedules", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ProcessScheduleDto> PostAsync(ProcessScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ProcessScheduleDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/ProcessSchedules"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ProcessScheduleDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ProcessScheduleDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/ProcessSchedules(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ProcessScheduleDto> PutByIdAsync(long key, ProcessScheduleDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ProcessScheduleDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/ProcessSchedules(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/ProcessSchedules(" + Key(key) + ")"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task ActivateByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/ProcessSchedules(" + Key(key) + ")/Activate"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfInt64> GetRobotIdsForScheduleByKeyAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfInt64>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/ProcessSchedules/GetRobotIdsForSchedule(key=" + Key(key) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfBoolean> SetEnabledAsync(ProcessSetEnabledRequest body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfBoolean>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/ProcessSchedules/SetEnabled", ("$expand", expand), ("$select", select)), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class AssetsClient : BaseClient, IAssetsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AssetsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfAssetDto> GetAsync(string? expand = null, string? filter = null, string? select = null, string? orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<ODataValueOfIEnumerableOfAssetDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Assets", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<AssetDto> PostAsync(AssetDto? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<AssetDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Assets"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<AssetDto> GetByIdAsync(long key, string? expand = null, string? select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<AssetDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Assets(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task PutByIdAsync(long key, AssetDto? body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Assets(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Assets(" + Key(key) + ")"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<RobotAssetDto> GetRobotAssetByRobotidAndAssetnameAsync(string robotId, string assetName, string? expand = null, string? select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<RobotAssetDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Assets/GetRobotAsset(robotId=" + Key(robotId) + ",assetName=" + Key(assetName) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<RobotAssetDto> GetRobotAssetByNameForRobotKeyAsync(AssetsGetRobotAssetByNameForRobotKeyParameters? body = null, string? expand = null, string? select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<RobotAssetDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Assets/GetRobotAssetByNameForRobotKey", ("$expand", expand), ("$select", select)), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<RobotAssetDto> GetRobotAssetByRobotIdAsync(long robotId, string assetName, string? expand = null, string? select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<RobotAssetDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Assets/GetRobotAsset(robotId=" + Key(robotId) + ")", ("assetName", assetName), ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class RobotsClient : BaseClient, IRobotsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public RobotsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfRobotDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfRobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<RobotDto> PostAsync(RobotDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<RobotDto>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Robots"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<RobotDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<RobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots(" + Key(key) + ")", ("$expand", expand), ("$select", select)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<RobotDto> PutByIdAsync(long key, RobotDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<RobotDto>(_httpClient, System.Net.Http.HttpMethod.Put, BuildUrl("odata/Robots(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task PatchByIdAsync(long key, RobotDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, new System.Net.Http.HttpMethod("PATCH"), BuildUrl("odata/Robots(" + Key(key) + ")"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Delete, BuildUrl("odata/Robots(" + Key(key) + ")"), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task ConvertToFloatingAsync(RobotsConvertToFloatingParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Robots/ConvertToFloating"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task DeleteBulkAsync(RobotsDeleteBulkParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Robots/DeleteBulk"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfExtendedRobotDto> GetConfiguredRobotsAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfExtendedRobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots/GetConfiguredRobots", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfRobotDto> GetFolderRobotsByFolderidAndMachineidAsync(long folderId, long machineId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfRobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots/GetFolderRobots(folderId=" + Key(folderId) + ",machineId=" + Key(machineId) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfKeyValuePairOfStringString> GetMachineNameToLicenseKeyMappingsAsync(string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfKeyValuePairOfStringString>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots/GetMachineNameToLicenseKeyMappings", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfRobotDto> GetRobotsForProcessByProcessidAsync(string processId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfRobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots/GetRobotsForProcess(processId=" + Key(processId) + ")", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfRobotDto> GetRobotsFromFolderByFolderidAsync(long folderId, long? machineId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfRobotDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots/GetRobotsFromFolder(folderId=" + Key(folderId) + ")", ("machineId", machineId), ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task<ODataValueOfIEnumerableOfString> GetUsernamesAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ODataValueOfIEnumerableOfString>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("odata/Robots/GetUsernames", ("$expand", expand), ("$filter", filter), ("$select", select), ("$orderby", orderby), ("$top", top), ("$skip", skip), ("$count", count)), null, x_UIPATH_OrganizationUnitId, cancellationToken);
        }

        public System.Threading.Tasks.Task ToggleEnabledStatusAsync(RobotsToggleEnabledStatusParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("odata/Robots/ToggleEnabledStatus"), Json(body), x_UIPATH_OrganizationUnitId, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class PackageFeedsClient : BaseClient, IPackageFeedsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public PackageFeedsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public async System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<System.Guid?>> GetFolderFeedAsync(long? folderId = null, string api_version = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return new Microsoft.Rest.HttpOperationResponse<System.Guid?> { Body = await SendAsync<System.Guid?>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("api/PackageFeeds/GetFolderFeed", ("folderId", folderId), ("api-version", api_version)), null, null, cancellationToken) };
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class DirectoryServiceClient : BaseClient, IDirectoryServiceClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public DirectoryServiceClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DirectoryPermissionDto>> GetDirectoryPermissionsAsync(string? username = null, string? domain = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<System.Collections.Generic.ICollection<DirectoryPermissionDto>>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("api/DirectoryService/GetDirectoryPermissions", ("username", username), ("domain", domain)), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DomainDto>> GetDomainsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<System.Collections.Generic.ICollection<DomainDto>>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("api/DirectoryService/GetDomains"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DirectoryObjectDto>> SearchForUsersAndGroupsAsync(SearchContext? searchContext = null, string? domain = null, string? prefix = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<System.Collections.Generic.ICollection<DirectoryObjectDto>>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("api/DirectoryService/SearchForUsersAndGroups", ("searchContext", searchContext), ("domain", domain), ("prefix", prefix)), null, null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class StatusClient : BaseClient, IStatusClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public StatusClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task GetAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<object>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("api/Status"), null, null, cancellationToken);
        }

        public System.Threading.Tasks.Task<HostAvailabilityDto> VerifyHostAvailibilityAsync(System.Uri url = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<HostAvailabilityDto>(_httpClient, System.Net.Http.HttpMethod.Get, BuildUrl("api/Status/VerifyHostAvailibility", ("url", url)), null, null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class AccountClient : BaseClient, IAccountClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AccountClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<AjaxResponse> AuthenticateAsync(LoginModel? body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<AjaxResponse>(_httpClient, System.Net.Http.HttpMethod.Post, BuildUrl("api/Account/Authenticate"), Json(body), null, cancellationToken);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class FileParameter
    {
        public FileParameter(System.IO.Stream data)
            : this(data, null, null)
        {
        }

        public FileParameter(System.IO.Stream data, string fileName)
            : this(data, fileName, null)
        {
        }

        public FileParameter(System.IO.Stream data, string fileName, string contentType)
        {
            Data = data;
            FileName = fileName;
            ContentType = contentType;
        }

        public System.IO.Stream Data { get; private set; }

        public string FileName { get; private set; }

        public string ContentType { get; private set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class FileResponse : System.IDisposable
    {
        private System.IDisposable _response;

        public int StatusCode { get; private set; }

        public System.IO.Stream Stream { get; private set; }

        public FileResponse(int statusCode, System.IO.Stream stream, System.IDisposable response)
        {
            StatusCode = statusCode;
            Stream = stream;
            _response = response;
        }

        public void Dispose()
        {
            Stream?.Dispose();
            _response?.Dispose();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public partial class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        /// <summary>
        /// The body of the answer, as the server sent it.
        /// </summary>
        public string Response { get; private set; }

        /// <summary>
        /// The message carries the status and the start of the body, so error codes the server
        /// puts in the body can be matched on the message.
        /// </summary>
        public ApiException(string message, int statusCode, string response, System.Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + ((response == null) ? "(null)" : response.Substring(0, response.Length >= 512 ? 512 : response.Length)), innerException)
        {
            StatusCode = statusCode;
            Response = response;
        }

        public override string ToString()
        {
            return string.Format("HTTP Response: \n\n{0}\n\n{1}", Response, base.ToString());
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
