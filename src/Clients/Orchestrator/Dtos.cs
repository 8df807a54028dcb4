using System = global::System;

namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LibraryDtoProjectType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Process")]
        Process = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ProcessLibrary")]
        ProcessLibrary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BusinessProcess")]
        BusinessProcess = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"BusinessProcessLibrary")]
        BusinessProcessLibrary = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationProcess")]
        TestAutomationProcess = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LicenseResultDtoErrorCode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"NoLicense")]
        NoLicense = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseExpired")]
        LicenseExpired = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseUnregistered")]
        LicenseUnregistered = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NoAvailableLicenses")]
        NoAvailableLicenses = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughAvailableSlots")]
        NotEnoughAvailableSlots = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughRuntimeLicenses")]
        NotEnoughRuntimeLicenses = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseIsAlreadyInUse")]
        LicenseIsAlreadyInUse = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidRequest")]
        InvalidRequest = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"SlotsExceedLicenseLimit")]
        SlotsExceedLicenseLimit = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"RuntimeDisabled")]
        RuntimeDisabled = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalNotSupported")]
        ExternalNotSupported = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"UsageExceedsLicenseLimit")]
        UsageExceedsLicenseLimit = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNotCompatible")]
        LicenseNotCompatible = 12,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum LicenseStatsModelRobotType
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
    public enum LicensesRuntimeToggleEnabledParametersRobotType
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
    public enum LogDtoLevel
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Trace")]
        Trace = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Debug")]
        Debug = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Info")]
        Info = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Warn")]
        Warn = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Fatal")]
        Fatal = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MachineRuntimeDtoType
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
    public enum MachineSessionDtoLicenseErrorCode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"NoLicense")]
        NoLicense = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseExpired")]
        LicenseExpired = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseUnregistered")]
        LicenseUnregistered = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NoAvailableLicenses")]
        NoAvailableLicenses = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughAvailableSlots")]
        NotEnoughAvailableSlots = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughRuntimeLicenses")]
        NotEnoughRuntimeLicenses = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseIsAlreadyInUse")]
        LicenseIsAlreadyInUse = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidRequest")]
        InvalidRequest = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"SlotsExceedLicenseLimit")]
        SlotsExceedLicenseLimit = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"RuntimeDisabled")]
        RuntimeDisabled = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"ExternalNotSupported")]
        ExternalNotSupported = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"UsageExceedsLicenseLimit")]
        UsageExceedsLicenseLimit = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNotCompatible")]
        LicenseNotCompatible = 12,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum MachineSessionRuntimeDtoRuntimeType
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
    public enum ProcessAlertDtoSeverity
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
    public enum ProcessDtoProjectType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Process")]
        Process = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ProcessLibrary")]
        ProcessLibrary = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BusinessProcess")]
        BusinessProcess = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"BusinessProcessLibrary")]
        BusinessProcessLibrary = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationProcess")]
        TestAutomationProcess = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ProcessScheduleDtoRuntimeType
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
    public enum QueueItemEventDtoAction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Create")]
        Create = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Edit")]
        Edit = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Delete")]
        Delete = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Status")]
        Status = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Retry")]
        Retry = 4,
    }

}
