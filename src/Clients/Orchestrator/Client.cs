namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResourceType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AssetCredential")]
        AssetCredential = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RobotCredential")]
        RobotCredential = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BucketCredential")]
        BucketCredential = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Secrets")]
        Secrets = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ResourceType2
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AssetCredential")]
        AssetCredential = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RobotCredential")]
        RobotCredential = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BucketCredential")]
        BucketCredential = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Secrets")]
        Secrets = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotAssetDtoValueType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DBConnectionString")]
        DBConnectionString = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HttpConnectionString")]
        HttpConnectionString = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Text")]
        Text = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bool")]
        Bool = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Integer")]
        Integer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Credential")]
        Credential = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WindowsCredential")]
        WindowsCredential = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KeyValueList")]
        KeyValueList = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotCommandRobotType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotDetailsDtoRobotType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotDtoType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotType2
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RobotWithLicenseDtoType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RuntimeType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum RuntimeType2
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SessionDtoLicenseErrorCode
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NoLicense")]
        NoLicense = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LicenseExpired")]
        LicenseExpired = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LicenseUnregistered")]
        LicenseUnregistered = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NoAvailableLicenses")]
        NoAvailableLicenses = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotEnoughAvailableSlots")]
        NotEnoughAvailableSlots = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotEnoughRuntimeLicenses")]
        NotEnoughRuntimeLicenses = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LicenseIsAlreadyInUse")]
        LicenseIsAlreadyInUse = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidRequest")]
        InvalidRequest = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SlotsExceedLicenseLimit")]
        SlotsExceedLicenseLimit = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RuntimeDisabled")]
        RuntimeDisabled = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExternalNotSupported")]
        ExternalNotSupported = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UsageExceedsLicenseLimit")]
        UsageExceedsLicenseLimit = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LicenseNotCompatible")]
        LicenseNotCompatible = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SettingsDtoScope
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Application")]
        Application = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Tenant")]
        Tenant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"User")]
        User = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"All")]
        All = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SimpleRobotDtoType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SimpleUserDtoLicenseType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SimpleUserDtoType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"User")]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Robot")]
        Robot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DirectoryUser")]
        DirectoryUser = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DirectoryGroup")]
        DirectoryGroup = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum SimpleUserEntityDtoType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"User")]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Robot")]
        Robot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DirectoryUser")]
        DirectoryUser = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DirectoryGroup")]
        DirectoryGroup = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum StartProcessDtoRuntimeType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonProduction")]
        NonProduction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Attended")]
        Attended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unattended")]
        Unattended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Studio")]
        Studio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloper")]
        RpaDeveloper = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Development")]
        Development = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioX")]
        StudioX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CitizenDeveloper")]
        CitizenDeveloper = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Headless")]
        Headless = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RpaDeveloperPro")]
        RpaDeveloperPro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StudioPro")]
        StudioPro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TestAutomation")]
        TestAutomation = 11,
    }
}
