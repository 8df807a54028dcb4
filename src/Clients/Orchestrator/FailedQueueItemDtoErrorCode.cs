namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;

    /// <summary>Code enum for FailedQueueItemDtoError</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum FailedQueueItemDtoErrorCode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"MultipleErrors")]
        MultipleErrors = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidRequest")]
        InvalidRequest = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"NameAlreadyUsed")]
        NameAlreadyUsed = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ItemNotFound")]
        ItemNotFound = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"StringProtectFailed")]
        StringProtectFailed = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ItemAlreadyExists")]
        ItemAlreadyExists = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorDeleting")]
        ErrorDeleting = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorInserting")]
        ErrorInserting = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorUpdating")]
        ErrorUpdating = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorSendingEmail")]
        ErrorSendingEmail = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidArgument")]
        InvalidArgument = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"SqlAcquireLockFailure")]
        SqlAcquireLockFailure = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"LibrariesFeedInUse")]
        LibrariesFeedInUse = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"HasDependentItems")]
        HasDependentItems = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"ItemIsInUse")]
        ItemIsInUse = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"ParameterMissing")]
        ParameterMissing = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"ParameterInvalid")]
        ParameterInvalid = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"DuplicateReference")]
        DuplicateReference = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"ForbiddenOperation")]
        ForbiddenOperation = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidUser")]
        InvalidUser = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"FeatureDisabled")]
        FeatureDisabled = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"OptimisticConcurrency")]
        OptimisticConcurrency = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"EncryptionException")]
        EncryptionException = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotCreateOrMigrateTenantDb")]
        CannotCreateOrMigrateTenantDb = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantIsRequired")]
        TenantIsRequired = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"FieldNotEditable")]
        FieldNotEditable = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"ServiceUnavailable")]
        ServiceUnavailable = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"SharedAccessSignatureFailure")]
        SharedAccessSignatureFailure = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"ProviderNotSupported")]
        ProviderNotSupported = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"EmailAlreadyUsed")]
        EmailAlreadyUsed = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"MaxSiblingsLimitReached")]
        MaxSiblingsLimitReached = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidAuditRelationship")]
        InvalidAuditRelationship = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidOrganizationUnit")]
        InvalidOrganizationUnit = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"RequiredOrganizationUnit")]
        RequiredOrganizationUnit = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"OrganizationUnitNotEditable")]
        OrganizationUnitNotEditable = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"NoOrganizationUnitWithPermissions")]
        NoOrganizationUnitWithPermissions = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"MultipleOrganizationUnitsOnSession")]
        MultipleOrganizationUnitsOnSession = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPermissionInCrossFolderRequest")]
        InvalidPermissionInCrossFolderRequest = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineAlreadyPairedWithDifferentLicenseKey")]
        MachineAlreadyPairedWithDifferentLicenseKey = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"NoAvailableLicenses")]
        NoAvailableLicenses = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"HasAttachedRobots")]
        HasAttachedRobots = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidMachineKey")]
        InvalidMachineKey = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineNameRequired")]
        MachineNameRequired = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"UserNameRequired")]
        UserNameRequired = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDeleteBusyRobot")]
        CannotDeleteBusyRobot = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineNameCannotChange")]
        MachineNameCannotChange = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineLicenseCannotChange")]
        MachineLicenseCannotChange = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotUpdateBusyRobot")]
        CannotUpdateBusyRobot = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineTypeCannotChange")]
        MachineTypeCannotChange = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"UserNameInvalid")]
        UserNameInvalid = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"SessionAlreadyActive")]
        SessionAlreadyActive = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotAssignMachineToFloatingRobot")]
        CannotAssignMachineToFloatingRobot = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotUpdateRobotHostingType")]
        CannotUpdateRobotHostingType = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotAssignMachineTemplateToStandardRobot")]
        CannotAssignMachineTemplateToStandardRobot = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotUpdateActiveSession")]
        CannotUpdateActiveSession = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineTemplateUniqueLicenseKey")]
        MachineTemplateUniqueLicenseKey = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidMachineId")]
        InvalidMachineId = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidNonProductionMachineSlots")]
        InvalidNonProductionMachineSlots = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidUnattendedMachineSlots")]
        InvalidUnattendedMachineSlots = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"DisconnectedRobot")]
        DisconnectedRobot = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"UnresponsiveRobot")]
        UnresponsiveRobot = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"UnsupportedFloatingSessionRobotType")]
        UnsupportedFloatingSessionRobotType = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"UnsupportedStandardSessionRobotType")]
        UnsupportedStandardSessionRobotType = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"RobotNotFoundUseInteractive")]
        RobotNotFoundUseInteractive = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineScopeProtected")]
        MachineScopeProtected = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineKeyCannotChange")]
        MachineKeyCannotChange = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantIdMismatch")]
        TenantIdMismatch = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"UserDoesNotHaveRobot")]
        UserDoesNotHaveRobot = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"EnvironmentDeploymentConflict")]
        EnvironmentDeploymentConflict = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"ServerConflict")]
        ServerConflict = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"ActionAlreadyPerformed")]
        ActionAlreadyPerformed = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"UnavailableResources")]
        UnavailableResources = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"UserIsDeleted")]
        UserIsDeleted = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"UserIsLockedOut")]
        UserIsLockedOut = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"ChangePassword")]
        ChangePassword = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"PasswordExpired")]
        PasswordExpired = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPassword")]
        InvalidPassword = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDeleteStaticRole")]
        CannotDeleteStaticRole = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"UserNotEditable")]
        UserNotEditable = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"DomainUnreachable")]
        DomainUnreachable = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"PasswordResetFailed")]
        PasswordResetFailed = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"ConfirmEmailFailed")]
        ConfirmEmailFailed = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotUsePreviousPassword")]
        CannotUsePreviousPassword = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"RoleIsNotEditable")]
        RoleIsNotEditable = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"UserNotFoundInDomain")]
        UserNotFoundInDomain = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotUpdateUsername")]
        CannotUpdateUsername = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidLoginMethod")]
        InvalidLoginMethod = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidUsernameOrPassword")]
        InvalidUsernameOrPassword = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"MultipleMatchingUsers")]
        MultipleMatchingUsers = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotCallFromHost")]
        CannotCallFromHost = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"CreateNotAllowed")]
        CreateNotAllowed = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"ProvisionError")]
        ProvisionError = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"EmptyDirectoryParam")]
        EmptyDirectoryParam = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"NotDirectoryUserOrGroup")]
        NotDirectoryUserOrGroup = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"NoUsersFound")]
        NoUsersFound = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotChangeRoleType")]
        CannotChangeRoleType = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidTenantRole")]
        InvalidTenantRole = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidFolderRole")]
        InvalidFolderRole = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"HostTenantKeyNotFound")]
        HostTenantKeyNotFound = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotAssignFolderRolesToUser")]
        CannotAssignFolderRolesToUser = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotAssignTenantRolesToFolder")]
        CannotAssignTenantRolesToFolder = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidAuthenticationToken")]
        InvalidAuthenticationToken = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"CredentialAssetEmptyPasswordForNewUser")]
        CredentialAssetEmptyPasswordForNewUser = 103,

        [System.Runtime.Serialization.EnumMember(Value = @"CredentialAssetEmptyForNewRobot")]
        CredentialAssetEmptyForNewRobot = 104,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetTypeNonUpdatable")]
        AssetTypeNonUpdatable = 105,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetNotAvailableForRobot")]
        AssetNotAvailableForRobot = 106,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetNotFound")]
        AssetNotFound = 107,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidCron")]
        InvalidCron = 108,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleWillNeverRun")]
        ScheduleWillNeverRun = 109,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleMisfired")]
        ScheduleMisfired = 110,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleInvalidTimeZone")]
        ScheduleInvalidTimeZone = 111,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidScheduleKey")]
        InvalidScheduleKey = 112,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleIsNotEnabled")]
        ScheduleIsNotEnabled = 113,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleNotAssociatedWithAQueue")]
        ScheduleNotAssociatedWithAQueue = 114,

        [System.Runtime.Serialization.EnumMember(Value = @"ScheduleCannotBeAssociatedWithAQueue")]
        ScheduleCannotBeAssociatedWithAQueue = 115,

        [System.Runtime.Serialization.EnumMember(Value = @"UserIsAssignedToTriggers")]
        UserIsAssignedToTriggers = 116,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidCronRecurrence")]
        InvalidCronRecurrence = 117,

        [System.Runtime.Serialization.EnumMember(Value = @"DisabledDueToConsecutiveFailures")]
        DisabledDueToConsecutiveFailures = 118,

        [System.Runtime.Serialization.EnumMember(Value = @"MachineRobotHasAttachedTriggers")]
        MachineRobotHasAttachedTriggers = 119,

        [System.Runtime.Serialization.EnumMember(Value = @"UserHasAttachedTriggers")]
        UserHasAttachedTriggers = 120,

        [System.Runtime.Serialization.EnumMember(Value = @"DownloadUnavailable")]
        DownloadUnavailable = 121,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotConnectToPackagesRepository")]
        CannotConnectToPackagesRepository = 122,

        [System.Runtime.Serialization.EnumMember(Value = @"NotSupportedByExternalFeeds")]
        NotSupportedByExternalFeeds = 123,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorDownloading")]
        ErrorDownloading = 124,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPackageDetails")]
        InvalidPackageDetails = 125,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantFeedInUse")]
        TenantFeedInUse = 126,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidProcessKey")]
        InvalidProcessKey = 127,

        [System.Runtime.Serialization.EnumMember(Value = @"JobTypeCannotBeStopped")]
        JobTypeCannotBeStopped = 128,

        [System.Runtime.Serialization.EnumMember(Value = @"JobCannotBeCancelled")]
        JobCannotBeCancelled = 129,

        [System.Runtime.Serialization.EnumMember(Value = @"JobCannotBeTerminated")]
        JobCannotBeTerminated = 130,

        [System.Runtime.Serialization.EnumMember(Value = @"VersionNotFound")]
        VersionNotFound = 131,

        [System.Runtime.Serialization.EnumMember(Value = @"ProcessNotFound")]
        ProcessNotFound = 132,

        [System.Runtime.Serialization.EnumMember(Value = @"HasAttachedProcesses")]
        HasAttachedProcesses = 133,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidExtension")]
        InvalidExtension = 134,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPackageCount")]
        InvalidPackageCount = 135,

        [System.Runtime.Serialization.EnumMember(Value = @"PreviousVersionNotFound")]
        PreviousVersionNotFound = 136,

        [System.Runtime.Serialization.EnumMember(Value = @"HasRunningJobs")]
        HasRunningJobs = 137,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantNotFound")]
        TenantNotFound = 138,

        [System.Runtime.Serialization.EnumMember(Value = @"PendingJobsAlreadyExist")]
        PendingJobsAlreadyExist = 139,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidStartJobRobotIds")]
        InvalidStartJobRobotIds = 140,

        [System.Runtime.Serialization.EnumMember(Value = @"UnregisteredCannotStartJobs")]
        UnregisteredCannotStartJobs = 141,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseExpiredCannotStartJobs")]
        LicenseExpiredCannotStartJobs = 142,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidReleaseKey")]
        InvalidReleaseKey = 143,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidPackageVersion")]
        InvalidPackageVersion = 144,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantIsDisabled")]
        TenantIsDisabled = 145,

        [System.Runtime.Serialization.EnumMember(Value = @"PackageNotFound")]
        PackageNotFound = 146,

        [System.Runtime.Serialization.EnumMember(Value = @"NoRobotsAvailable")]
        NoRobotsAvailable = 147,

        [System.Runtime.Serialization.EnumMember(Value = @"PathTooLong")]
        PathTooLong = 148,

        [System.Runtime.Serialization.EnumMember(Value = @"JobExecutionFaulted")]
        JobExecutionFaulted = 149,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidJobIdOrRobotKey")]
        InvalidJobIdOrRobotKey = 150,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidJobStateForSuspend")]
        InvalidJobStateForSuspend = 151,

        [System.Runtime.Serialization.EnumMember(Value = @"JobNotFoundByPersistenceId")]
        JobNotFoundByPersistenceId = 152,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorPackagePublish")]
        ErrorPackagePublish = 153,

        [System.Runtime.Serialization.EnumMember(Value = @"ErrorSavingPackageDefinition")]
        ErrorSavingPackageDefinition = 154,

        [System.Runtime.Serialization.EnumMember(Value = @"MaxNumberJobsAlreadyExist")]
        MaxNumberJobsAlreadyExist = 155,

        [System.Runtime.Serialization.EnumMember(Value = @"HasSlaEnabedQueuesAssociated")]
        HasSlaEnabedQueuesAssociated = 156,

        [System.Runtime.Serialization.EnumMember(Value = @"VersionsManagedAutomatically")]
        VersionsManagedAutomatically = 157,

        [System.Runtime.Serialization.EnumMember(Value = @"InaccessibleFeed")]
        InaccessibleFeed = 158,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationJobExecutionNotSupported")]
        TestAutomationJobExecutionNotSupported = 159,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationProcessAlreadyExists")]
        TestAutomationProcessAlreadyExists = 160,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotRestartUnfinishedJob")]
        CannotRestartUnfinishedJob = 161,

        [System.Runtime.Serialization.EnumMember(Value = @"CyberArkEditPasswordNotAllowed")]
        CyberArkEditPasswordNotAllowed = 162,

        [System.Runtime.Serialization.EnumMember(Value = @"LogMessageNotFound")]
        LogMessageNotFound = 163,

        [System.Runtime.Serialization.EnumMember(Value = @"LogRobotNameNotFound")]
        LogRobotNameNotFound = 164,

        [System.Runtime.Serialization.EnumMember(Value = @"EncryptionKeyNotFound")]
        EncryptionKeyNotFound = 165,

        [System.Runtime.Serialization.EnumMember(Value = @"EncryptionKeyIncorrectFormat")]
        EncryptionKeyIncorrectFormat = 166,

        [System.Runtime.Serialization.EnumMember(Value = @"AzureKeyVaultRetrieveIssue")]
        AzureKeyVaultRetrieveIssue = 167,

        [System.Runtime.Serialization.EnumMember(Value = @"AzureKeyVaultStoreIssue")]
        AzureKeyVaultStoreIssue = 168,

        [System.Runtime.Serialization.EnumMember(Value = @"TransactionReferenceRequired")]
        TransactionReferenceRequired = 169,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidTransactionProgressStatus")]
        InvalidTransactionProgressStatus = 170,

        [System.Runtime.Serialization.EnumMember(Value = @"TransactionNotStarted")]
        TransactionNotStarted = 171,

        [System.Runtime.Serialization.EnumMember(Value = @"ReviewerNotAvailable")]
        ReviewerNotAvailable = 172,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueDefinitionParametersCannotChange")]
        QueueDefinitionParametersCannotChange = 173,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueProcessingApplicationException")]
        QueueProcessingApplicationException = 174,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueItemSchemaViolationException")]
        QueueItemSchemaViolationException = 175,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidQueueSchemaDefinition")]
        InvalidQueueSchemaDefinition = 176,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidQueueSchemaDefinitionChange")]
        InvalidQueueSchemaDefinitionChange = 177,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidQueueSchemaType")]
        InvalidQueueSchemaType = 178,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueSchemaDefinitionNotFound")]
        QueueSchemaDefinitionNotFound = 179,

        [System.Runtime.Serialization.EnumMember(Value = @"SlaEnableQueueDefinitionFailure")]
        SlaEnableQueueDefinitionFailure = 180,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueSlaAtPredictedRisk")]
        QueueSlaAtPredictedRisk = 181,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueSlaPredictedBreach")]
        QueueSlaPredictedBreach = 182,

        [System.Runtime.Serialization.EnumMember(Value = @"QueueItemContentSizeExceeded")]
        QueueItemContentSizeExceeded = 183,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNotFound")]
        LicenseNotFound = 184,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseExpired")]
        LicenseExpired = 185,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseAlreadyInUse")]
        LicenseAlreadyInUse = 186,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidLicenseFormat")]
        InvalidLicenseFormat = 187,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseLimitExceeded")]
        LicenseLimitExceeded = 188,

        [System.Runtime.Serialization.EnumMember(Value = @"UnattendedLicenseLimitExceeded")]
        UnattendedLicenseLimitExceeded = 189,

        [System.Runtime.Serialization.EnumMember(Value = @"NonProductionLicenseLimitExceeded")]
        NonProductionLicenseLimitExceeded = 190,

        [System.Runtime.Serialization.EnumMember(Value = @"AttendedLicenseLimitExceeded")]
        AttendedLicenseLimitExceeded = 191,

        [System.Runtime.Serialization.EnumMember(Value = @"DevelopmentLicenseLimitExceeded")]
        DevelopmentLicenseLimitExceeded = 192,

        [System.Runtime.Serialization.EnumMember(Value = @"RobotFailedToAcquireLicense")]
        RobotFailedToAcquireLicense = 193,

        [System.Runtime.Serialization.EnumMember(Value = @"NonProductionSlotsLimitExceeded")]
        NonProductionSlotsLimitExceeded = 194,

        [System.Runtime.Serialization.EnumMember(Value = @"UnattendedSlotsLimitExceeded")]
        UnattendedSlotsLimitExceeded = 195,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseUnregistered")]
        LicenseUnregistered = 196,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNotAvailable")]
        LicenseNotAvailable = 197,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughAvailableSlots")]
        NotEnoughAvailableSlots = 198,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughRuntimeLicenses")]
        NotEnoughRuntimeLicenses = 199,

        [System.Runtime.Serialization.EnumMember(Value = @"SlotsExceedLicenseLimit")]
        SlotsExceedLicenseLimit = 200,

        [System.Runtime.Serialization.EnumMember(Value = @"NotEnoughAvailableLicenses")]
        NotEnoughAvailableLicenses = 201,

        [System.Runtime.Serialization.EnumMember(Value = @"HostLicenseLimitExceeded")]
        HostLicenseLimitExceeded = 202,

        [System.Runtime.Serialization.EnumMember(Value = @"NoHostLicense")]
        NoHostLicense = 203,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNewInvalidArguments")]
        LicenseNewInvalidArguments = 204,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseMachineDisabled")]
        LicenseMachineDisabled = 205,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDisableBusyMachine")]
        CannotDisableBusyMachine = 206,

        [System.Runtime.Serialization.EnumMember(Value = @"HeadlessSlotsLimitExceeded")]
        HeadlessSlotsLimitExceeded = 207,

        [System.Runtime.Serialization.EnumMember(Value = @"HeadlessLicenseLimitExceeded")]
        HeadlessLicenseLimitExceeded = 208,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationSlotsLimitExceeded")]
        TestAutomationSlotsLimitExceeded = 209,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationLicenseLimitExceeded")]
        TestAutomationLicenseLimitExceeded = 210,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNotCompatible")]
        LicenseNotCompatible = 211,

        [System.Runtime.Serialization.EnumMember(Value = @"ArgumentMetadataExtract")]
        ArgumentMetadataExtract = 212,

        [System.Runtime.Serialization.EnumMember(Value = @"ArgumentMetadataValidation")]
        ArgumentMetadataValidation = 213,

        [System.Runtime.Serialization.EnumMember(Value = @"ArgumentDefinitionExtract")]
        ArgumentDefinitionExtract = 214,

        [System.Runtime.Serialization.EnumMember(Value = @"ArgumentValueExtract")]
        ArgumentValueExtract = 215,

        [System.Runtime.Serialization.EnumMember(Value = @"ArgumentValidation")]
        ArgumentValidation = 216,

        [System.Runtime.Serialization.EnumMember(Value = @"PackageMetadataExtract")]
        PackageMetadataExtract = 217,

        [System.Runtime.Serialization.EnumMember(Value = @"PackageMetadataValidation")]
        PackageMetadataValidation = 218,

        [System.Runtime.Serialization.EnumMember(Value = @"ProjectTypeChangedOnUpload")]
        ProjectTypeChangedOnUpload = 219,

        [System.Runtime.Serialization.EnumMember(Value = @"EntryPointUniqueIdsAlreadyUsed")]
        EntryPointUniqueIdsAlreadyUsed = 220,

        [System.Runtime.Serialization.EnumMember(Value = @"EntryPointNotValidForRelease")]
        EntryPointNotValidForRelease = 221,

        [System.Runtime.Serialization.EnumMember(Value = @"EntryPointNotAllowedForTestAutomationRelease")]
        EntryPointNotAllowedForTestAutomationRelease = 222,

        [System.Runtime.Serialization.EnumMember(Value = @"UnknownWebhookEventType")]
        UnknownWebhookEventType = 223,

        [System.Runtime.Serialization.EnumMember(Value = @"WebhookQuotaReached")]
        WebhookQuotaReached = 224,

        [System.Runtime.Serialization.EnumMember(Value = @"ExecutionMediaStorageUnavailable")]
        ExecutionMediaStorageUnavailable = 225,

        [System.Runtime.Serialization.EnumMember(Value = @"ExecutionMediaNotAvailableForJob")]
        ExecutionMediaNotAvailableForJob = 226,

        [System.Runtime.Serialization.EnumMember(Value = @"ExecutionMediaContentNotAvailable")]
        ExecutionMediaContentNotAvailable = 227,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDeleteDefaultCredentialStore")]
        CannotDeleteDefaultCredentialStore = 228,

        [System.Runtime.Serialization.EnumMember(Value = @"CredentialStoreNotFound")]
        CredentialStoreNotFound = 229,

        [System.Runtime.Serialization.EnumMember(Value = @"UnknownCredentialStoreType")]
        UnknownCredentialStoreType = 230,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidCredentialStoreConfiguration")]
        InvalidCredentialStoreConfiguration = 231,

        [System.Runtime.Serialization.EnumMember(Value = @"FailedToReadFromCredentialStore")]
        FailedToReadFromCredentialStore = 232,

        [System.Runtime.Serialization.EnumMember(Value = @"FailedToWriteToCredentialStore")]
        FailedToWriteToCredentialStore = 233,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDeleteNonEmptyCredentialStore")]
        CannotDeleteNonEmptyCredentialStore = 234,

        [System.Runtime.Serialization.EnumMember(Value = @"FailedToDeleteFromCredentialStore")]
        FailedToDeleteFromCredentialStore = 235,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAssignmentError")]
        TaskAssignmentError = 236,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskCompletionError")]
        TaskCompletionError = 237,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAssigneeMismatchError")]
        TaskAssigneeMismatchError = 238,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormInvalidFormLayout")]
        TaskFormInvalidFormLayout = 239,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormInvalidFormPayload")]
        TaskFormInvalidFormPayload = 240,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormMultipleActions")]
        TaskFormMultipleActions = 241,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormNoAction")]
        TaskFormNoAction = 242,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormInvalidAction")]
        TaskFormInvalidAction = 243,

        [System.Runtime.Serialization.EnumMember(Value = @"TasksNotAllowedInModernFolder")]
        TasksNotAllowedInModernFolder = 244,

        [System.Runtime.Serialization.EnumMember(Value = @"NoFolderExistAsTaskAdmin")]
        NoFolderExistAsTaskAdmin = 245,

        [System.Runtime.Serialization.EnumMember(Value = @"NoFolderExistAsTaskUser")]
        NoFolderExistAsTaskUser = 246,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAlreadyCompletedBySameUser")]
        TaskAlreadyCompletedBySameUser = 247,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskTypeMistmatch")]
        TaskTypeMistmatch = 248,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskNotAlreadyAssigned")]
        TaskNotAlreadyAssigned = 249,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAssigneeNotPermitted")]
        TaskAssigneeNotPermitted = 250,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAssignerNotPermitted")]
        TaskAssignerNotPermitted = 251,

        [System.Runtime.Serialization.EnumMember(Value = @"DuplicateTaskAssignment")]
        DuplicateTaskAssignment = 252,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAlreadyAssignedToSameUser")]
        TaskAlreadyAssignedToSameUser = 253,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAlreadyAssignedToAnotherUser")]
        TaskAlreadyAssignedToAnotherUser = 254,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAlreadyCompletedByAnotherUser")]
        TaskAlreadyCompletedByAnotherUser = 255,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskSaveError")]
        TaskSaveError = 256,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormNoData")]
        TaskFormNoData = 257,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskForwardError")]
        TaskForwardError = 258,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskFormSubmitButtonMissing")]
        TaskFormSubmitButtonMissing = 259,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskDeletionGenericError")]
        TaskDeletionGenericError = 260,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAlreadyDeletedBySameUser")]
        TaskAlreadyDeletedBySameUser = 261,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskAlreadyDeletedByAnotherUser")]
        TaskAlreadyDeletedByAnotherUser = 262,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskDeleterNotPermitted")]
        TaskDeleterNotPermitted = 263,

        [System.Runtime.Serialization.EnumMember(Value = @"DuplicateTaskDelete")]
        DuplicateTaskDelete = 264,

        [System.Runtime.Serialization.EnumMember(Value = @"NoFolderExistsWithTaskCatalogView")]
        NoFolderExistsWithTaskCatalogView = 265,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskCatalogMultipleDistinctColumn")]
        TaskCatalogMultipleDistinctColumn = 266,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskCatalogDistinctColumnInvalid")]
        TaskCatalogDistinctColumnInvalid = 267,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidSecureStoreContext")]
        InvalidSecureStoreContext = 268,

        [System.Runtime.Serialization.EnumMember(Value = @"MailSmtpSettingsError")]
        MailSmtpSettingsError = 269,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDeleteCalendarWhenUsedBySchedule")]
        CannotDeleteCalendarWhenUsedBySchedule = 270,

        [System.Runtime.Serialization.EnumMember(Value = @"MandatoryPropertiesForRootFolderNotSpecified")]
        MandatoryPropertiesForRootFolderNotSpecified = 271,

        [System.Runtime.Serialization.EnumMember(Value = @"IncompatibleFolderProperties")]
        IncompatibleFolderProperties = 272,

        [System.Runtime.Serialization.EnumMember(Value = @"NoHierarchyAllowedForClassicFolders")]
        NoHierarchyAllowedForClassicFolders = 273,

        [System.Runtime.Serialization.EnumMember(Value = @"MaximumFolderHierarchyDepthReached")]
        MaximumFolderHierarchyDepthReached = 274,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotChangeRobotProvisionType")]
        CannotChangeRobotProvisionType = 275,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotChangeFolderPermissionModel")]
        CannotChangeFolderPermissionModel = 276,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotEditFolderParent")]
        CannotEditFolderParent = 277,

        [System.Runtime.Serialization.EnumMember(Value = @"EntitiesRequiredForAssignmentNotFound")]
        EntitiesRequiredForAssignmentNotFound = 278,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotAssignRolesToNonFineGrainedFolders")]
        CannotAssignRolesToNonFineGrainedFolders = 279,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidFolderDisplayName")]
        InvalidFolderDisplayName = 280,

        [System.Runtime.Serialization.EnumMember(Value = @"AssociationAlreadyExists")]
        AssociationAlreadyExists = 281,

        [System.Runtime.Serialization.EnumMember(Value = @"UserDoesNotHaveAccessToFolder")]
        UserDoesNotHaveAccessToFolder = 282,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotChangeRobotUserFolderAssignments")]
        CannotChangeRobotUserFolderAssignments = 283,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotAssignMachineToClassicFolder")]
        CannotAssignMachineToClassicFolder = 284,

        [System.Runtime.Serialization.EnumMember(Value = @"StrategyNotAvailableInModernFolder")]
        StrategyNotAvailableInModernFolder = 285,

        [System.Runtime.Serialization.EnumMember(Value = @"StrategyNotAvailableInClassicFolder")]
        StrategyNotAvailableInClassicFolder = 286,

        [System.Runtime.Serialization.EnumMember(Value = @"ValidModernFolderIdRequired")]
        ValidModernFolderIdRequired = 287,

        [System.Runtime.Serialization.EnumMember(Value = @"NoMachineAssociatedWithFolder")]
        NoMachineAssociatedWithFolder = 288,

        [System.Runtime.Serialization.EnumMember(Value = @"ClassicFoldersCannotBeInvolvedInMoveOperation")]
        ClassicFoldersCannotBeInvolvedInMoveOperation = 289,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotMoveToDescendantFolder")]
        CannotMoveToDescendantFolder = 290,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDisableTriggersInHierarchy")]
        CannotDisableTriggersInHierarchy = 291,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotKillJobsInHierarchy")]
        CannotKillJobsInHierarchy = 292,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotDeleteEntitiesInHierarchy")]
        CannotDeleteEntitiesInHierarchy = 293,

        [System.Runtime.Serialization.EnumMember(Value = @"NotInFinalStateJobsExist")]
        NotInFinalStateJobsExist = 294,

        [System.Runtime.Serialization.EnumMember(Value = @"ModernFoldersCannotInheritRolesFromTenant")]
        ModernFoldersCannotInheritRolesFromTenant = 295,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotChangeFolderFeedType")]
        CannotChangeFolderFeedType = 296,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotCreatePersonalWorkspace")]
        CannotCreatePersonalWorkspace = 297,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotSetMachineRobots")]
        CannotSetMachineRobots = 298,

        [System.Runtime.Serialization.EnumMember(Value = @"FolderNotFound")]
        FolderNotFound = 299,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotUnassignFromFolder")]
        CannotUnassignFromFolder = 300,

        [System.Runtime.Serialization.EnumMember(Value = @"MaintenanceActive")]
        MaintenanceActive = 301,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantMaintenanceActive")]
        TenantMaintenanceActive = 302,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantMaintenanceNotActive")]
        TenantMaintenanceNotActive = 303,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsNotAuthorized")]
        AnalyticsNotAuthorized = 304,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsTenantNotProvisioned")]
        AnalyticsTenantNotProvisioned = 305,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsUserIsHostUser")]
        AnalyticsUserIsHostUser = 306,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsUserHasNoEmail")]
        AnalyticsUserHasNoEmail = 307,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsUserNotFound")]
        AnalyticsUserNotFound = 308,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsAdminEmailProhibited")]
        AnalyticsAdminEmailProhibited = 309,

        [System.Runtime.Serialization.EnumMember(Value = @"AnalyticsDbQueryFailure")]
        AnalyticsDbQueryFailure = 310,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidStorageProvider")]
        InvalidStorageProvider = 311,

        [System.Runtime.Serialization.EnumMember(Value = @"BucketIsReadOnly")]
        BucketIsReadOnly = 312,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidBlobFilePath")]
        InvalidBlobFilePath = 313,

        [System.Runtime.Serialization.EnumMember(Value = @"UnavailableStorageProvider")]
        UnavailableStorageProvider = 314,

        [System.Runtime.Serialization.EnumMember(Value = @"BucketDoesNotExists")]
        BucketDoesNotExists = 315,

        [System.Runtime.Serialization.EnumMember(Value = @"BucketSecretNotFoundInCredentialStore")]
        BucketSecretNotFoundInCredentialStore = 316,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetNotNewOnCreate")]
        TestSetNotNewOnCreate = 317,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationKeyMismatch")]
        TestAutomationKeyMismatch = 318,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetNewOnUpdate")]
        TestSetNewOnUpdate = 319,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetEmpty")]
        TestSetEmpty = 320,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetDuplicatePackages")]
        TestSetDuplicatePackages = 321,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetVersionMaskInvalid")]
        TestSetVersionMaskInvalid = 322,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetDefinitionNotFound")]
        TestSetDefinitionNotFound = 323,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetTestCaseInvalid")]
        TestSetTestCaseInvalid = 324,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetTestCaseVersionInvalid")]
        TestSetTestCaseVersionInvalid = 325,

        [System.Runtime.Serialization.EnumMember(Value = @"TestAutomationVersionInvalid")]
        TestAutomationVersionInvalid = 326,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetExecutionEmptyTestSet")]
        TestSetExecutionEmptyTestSet = 327,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetExecutionCreateFailed")]
        TestSetExecutionCreateFailed = 328,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetExecutionDuplicateUniqueIds")]
        TestSetExecutionDuplicateUniqueIds = 329,

        [System.Runtime.Serialization.EnumMember(Value = @"TestCaseAssertionScreenshotMimeTypeMissing")]
        TestCaseAssertionScreenshotMimeTypeMissing = 330,

        [System.Runtime.Serialization.EnumMember(Value = @"TestCaseAssertionScreenshotMissing")]
        TestCaseAssertionScreenshotMissing = 331,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetExecutionBatchExecutionKeyAlreadyExists")]
        TestSetExecutionBatchExecutionKeyAlreadyExists = 332,

        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueContentJsonSchemaInvalid")]
        TestDataQueueContentJsonSchemaInvalid = 333,

        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueNameChangeNotAllowed")]
        TestDataQueueNameChangeNotAllowed = 334,

        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueItemViolatesContentJsonSchema")]
        TestDataQueueItemViolatesContentJsonSchema = 335,

        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueItemsFromMultipleQueues")]
        TestDataQueueItemsFromMultipleQueues = 336,

        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueItemsBulkAddMixed")]
        TestDataQueueItemsBulkAddMixed = 337,

        [System.Runtime.Serialization.EnumMember(Value = @"TestDataQueueBulkOperationInProgress")]
        TestDataQueueBulkOperationInProgress = 338,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetDuplicateInputArgument")]
        TestSetDuplicateInputArgument = 339,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetExecutionInvalidExecutionTarget")]
        TestSetExecutionInvalidExecutionTarget = 340,

        [System.Runtime.Serialization.EnumMember(Value = @"AttachmentInvalid")]
        AttachmentInvalid = 341,

        [System.Runtime.Serialization.EnumMember(Value = @"TestCasesReexecuteFailed")]
        TestCasesReexecuteFailed = 342,

        [System.Runtime.Serialization.EnumMember(Value = @"TestSetTestCaseMissingReleaseVersion")]
        TestSetTestCaseMissingReleaseVersion = 343,

        [System.Runtime.Serialization.EnumMember(Value = @"TestCaseDefinitionDuplicateIds")]
        TestCaseDefinitionDuplicateIds = 344,

        [System.Runtime.Serialization.EnumMember(Value = @"TestCaseDefinitionInUse")]
        TestCaseDefinitionInUse = 345,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidTenantMoveStatus")]
        InvalidTenantMoveStatus = 346,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantMoveIdConflict")]
        TenantMoveIdConflict = 347,

        [System.Runtime.Serialization.EnumMember(Value = @"TenantMoveMigrationConflict")]
        TenantMoveMigrationConflict = 348,

        [System.Runtime.Serialization.EnumMember(Value = @"MediaFileNotFound")]
        MediaFileNotFound = 349,

        [System.Runtime.Serialization.EnumMember(Value = @"MediaFileNotFoundForKey")]
        MediaFileNotFoundForKey = 350,

        [System.Runtime.Serialization.EnumMember(Value = @"InvalidMediaFilesUpload")]
        InvalidMediaFilesUpload = 351,

        [System.Runtime.Serialization.EnumMember(Value = @"MediaFileTypeNotSupported")]
        MediaFileTypeNotSupported = 352,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotBeExploredByOwner")]
        CannotBeExploredByOwner = 353,

        [System.Runtime.Serialization.EnumMember(Value = @"AlreadyExploredByCurrentUser")]
        AlreadyExploredByCurrentUser = 354,

        [System.Runtime.Serialization.EnumMember(Value = @"NotExploredCurrentUser")]
        NotExploredCurrentUser = 355,

        [System.Runtime.Serialization.EnumMember(Value = @"CannotRemoveMachineFromPersonalWorkspace")]
        CannotRemoveMachineFromPersonalWorkspace = 356,

        [System.Runtime.Serialization.EnumMember(Value = @"ContentLengthTooLarge")]
        ContentLengthTooLarge = 357,
    }

}
