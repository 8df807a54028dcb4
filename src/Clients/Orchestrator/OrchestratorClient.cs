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
