namespace UiPath.CloudMigration.WebMigrator.Application.Properties {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UiPath.CloudMigration.WebMigrator.Application.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string API_AuthenticationError {
            get {
                return ResourceManager.GetString("API_AuthenticationError", resourceCulture);
            }
        }
        
        internal static string API_AuthorizationError {
            get {
                return ResourceManager.GetString("API_AuthorizationError", resourceCulture);
            }
        }
        
        internal static string API_GenericError {
            get {
                return ResourceManager.GetString("API_GenericError", resourceCulture);
            }
        }
        
        internal static string API_UnexpectedError {
            get {
                return ResourceManager.GetString("API_UnexpectedError", resourceCulture);
            }
        }
        
        internal static string Assets_Credential_Placeholder {
            get {
                return ResourceManager.GetString("Assets_Credential_Placeholder", resourceCulture);
            }
        }
        
        internal static string Assets_Fallback {
            get {
                return ResourceManager.GetString("Assets_Fallback", resourceCulture);
            }
        }
        
        internal static string Assets_NotSupported {
            get {
                return ResourceManager.GetString("Assets_NotSupported", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap ButtonLayout {
            get {
                object obj = ResourceManager.GetObject("ButtonLayout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string CloudAccountAuthComplete {
            get {
                return ResourceManager.GetString("CloudAccountAuthComplete", resourceCulture);
            }
        }
        
        internal static string CloudAccountInvalidLicense {
            get {
                return ResourceManager.GetString("CloudAccountInvalidLicense", resourceCulture);
            }
        }
        
        internal static string CloudAccountNameTenantNameError {
            get {
                return ResourceManager.GetString("CloudAccountNameTenantNameError", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Company_logo {
            get {
                object obj = ResourceManager.GetObject("Company_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Entity_Assets {
            get {
                return ResourceManager.GetString("Entity_Assets", resourceCulture);
            }
        }
        
        internal static string Entity_Calendars {
            get {
                return ResourceManager.GetString("Entity_Calendars", resourceCulture);
            }
        }
        
        internal static string Entity_ClassicRobots {
            get {
                return ResourceManager.GetString("Entity_ClassicRobots", resourceCulture);
            }
        }
        
        internal static string Entity_DirectoryUsers {
            get {
                return ResourceManager.GetString("Entity_DirectoryUsers", resourceCulture);
            }
        }
        
        internal static string Entity_EnvironmentAssociations {
            get {
                return ResourceManager.GetString("Entity_EnvironmentAssociations", resourceCulture);
            }
        }
        
        internal static string Entity_Environments {
            get {
                return ResourceManager.GetString("Entity_Environments", resourceCulture);
            }
        }
        
        internal static string Entity_FolderAssociations {
            get {
                return ResourceManager.GetString("Entity_FolderAssociations", resourceCulture);
            }
        }
        
        internal static string Entity_Folders {
            get {
                return ResourceManager.GetString("Entity_Folders", resourceCulture);
            }
        }
        
        internal static string Entity_Libraries {
            get {
                return ResourceManager.GetString("Entity_Libraries", resourceCulture);
            }
        }
        
        internal static string Entity_Machines {
            get {
                return ResourceManager.GetString("Entity_Machines", resourceCulture);
            }
        }
        
        internal static string Entity_ModernRobots {
            get {
                return ResourceManager.GetString("Entity_ModernRobots", resourceCulture);
            }
        }
        
        internal static string Entity_PackageFeeds {
            get {
                return ResourceManager.GetString("Entity_PackageFeeds", resourceCulture);
            }
        }
        
        internal static string Entity_Packages {
            get {
                return ResourceManager.GetString("Entity_Packages", resourceCulture);
            }
        }
        
        internal static string Entity_Processes {
            get {
                return ResourceManager.GetString("Entity_Processes", resourceCulture);
            }
        }
        
        internal static string Entity_Queues {
            get {
                return ResourceManager.GetString("Entity_Queues", resourceCulture);
            }
        }
        
        internal static string Entity_Sessions {
            get {
                return ResourceManager.GetString("Entity_Sessions", resourceCulture);
            }
        }
        
        internal static string Entity_Settings {
            get {
                return ResourceManager.GetString("Entity_Settings", resourceCulture);
            }
        }
        
        internal static string Entity_Triggers {
            get {
                return ResourceManager.GetString("Entity_Triggers", resourceCulture);
            }
        }
        
        internal static string Entity_Users {
            get {
                return ResourceManager.GetString("Entity_Users", resourceCulture);
            }
        }
        
        internal static string Error_MissingAssociation {
            get {
                return ResourceManager.GetString("Error_MissingAssociation", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Export {
            get {
                object obj = ResourceManager.GetObject("Export", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Export_GenericError {
            get {
                return ResourceManager.GetString("Export_GenericError", resourceCulture);
            }
        }
        
        internal static string ExportCloudInputTitleLabelText {
            get {
                return ResourceManager.GetString("ExportCloudInputTitleLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputAccountURLLabelText {
            get {
                return ResourceManager.GetString("ExportInputAccountURLLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputClientIDLabelText {
            get {
                return ResourceManager.GetString("ExportInputClientIDLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputExportBackButtonText {
            get {
                return ResourceManager.GetString("ExportInputExportBackButtonText", resourceCulture);
            }
        }
        
        internal static string ExportInputExportConnectButtonText {
            get {
                return ResourceManager.GetString("ExportInputExportConnectButtonText", resourceCulture);
            }
        }
        
        internal static string ExportInputFillInfoLabelText {
            get {
                return ResourceManager.GetString("ExportInputFillInfoLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputIdentityURLLabelText {
            get {
                return ResourceManager.GetString("ExportInputIdentityURLLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputOrchestratorURLLabelText {
            get {
                return ResourceManager.GetString("ExportInputOrchestratorURLLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputOrchestratorURLValidation {
            get {
                return ResourceManager.GetString("ExportInputOrchestratorURLValidation", resourceCulture);
            }
        }
        
        internal static string ExportInputPasswordLabelText {
            get {
                return ResourceManager.GetString("ExportInputPasswordLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputPasswordValidation {
            get {
                return ResourceManager.GetString("ExportInputPasswordValidation", resourceCulture);
            }
        }
        
        internal static string ExportInputTenantNameLabelText {
            get {
                return ResourceManager.GetString("ExportInputTenantNameLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputTenantNameValidation {
            get {
                return ResourceManager.GetString("ExportInputTenantNameValidation", resourceCulture);
            }
        }
        
        internal static string ExportInputTitleLabelText {
            get {
                return ResourceManager.GetString("ExportInputTitleLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputUsernameLabelText {
            get {
                return ResourceManager.GetString("ExportInputUsernameLabelText", resourceCulture);
            }
        }
        
        internal static string ExportInputUsernameValidation {
            get {
                return ResourceManager.GetString("ExportInputUsernameValidation", resourceCulture);
            }
        }
        
        internal static string ExportProcessingExtractDataLabelText {
            get {
                return ResourceManager.GetString("ExportProcessingExtractDataLabelText", resourceCulture);
            }
        }
        
        internal static string ExportProcessingExtractProgressLabelText {
            get {
                return ResourceManager.GetString("ExportProcessingExtractProgressLabelText", resourceCulture);
            }
        }
        
        internal static string ExportSuiteInputTitleLabelText {
            get {
                return ResourceManager.GetString("ExportSuiteInputTitleLabelText", resourceCulture);
            }
        }
        
        internal static string ExportSummaryExtractSummaryLabelText {
            get {
                return ResourceManager.GetString("ExportSummaryExtractSummaryLabelText", resourceCulture);
            }
        }
        
        internal static string ExportSummaryHomeButtonText {
            get {
                return ResourceManager.GetString("ExportSummaryHomeButtonText", resourceCulture);
            }
        }
        
        internal static string ExportSummaryOpenFileButtonText {
            get {
                return ResourceManager.GetString("ExportSummaryOpenFileButtonText", resourceCulture);
            }
        }
        
        internal static string ExportSummaryTitleLabelText {
            get {
                return ResourceManager.GetString("ExportSummaryTitleLabelText", resourceCulture);
            }
        }
        
        internal static string Folders_CreationFailed {
            get {
                return ResourceManager.GetString("Folders_CreationFailed", resourceCulture);
            }
        }
        
        internal static string Folders_InvalidHierarchy {
            get {
                return ResourceManager.GetString("Folders_InvalidHierarchy", resourceCulture);
            }
        }
        
        internal static string GenericErrorMessage {
            get {
                return ResourceManager.GetString("GenericErrorMessage", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Import {
            get {
                object obj = ResourceManager.GetObject("Import", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string ImportInputAccountNameLabelText {
            get {
                return ResourceManager.GetString("ImportInputAccountNameLabelText", resourceCulture);
            }
        }
        
        internal static string ImportInputAccountNameValidation {
            get {
                return ResourceManager.GetString("ImportInputAccountNameValidation", resourceCulture);
            }
        }
        
        internal static string ImportInputAccountURLLabelText {
            get {
                return ResourceManager.GetString("ImportInputAccountURLLabelText", resourceCulture);
            }
        }
        
        internal static string ImportInputAutomationSuiteURLValidation {
            get {
                return ResourceManager.GetString("ImportInputAutomationSuiteURLValidation", resourceCulture);
            }
        }
        
        internal static string ImportInputBackButtonText {
            get {
                return ResourceManager.GetString("ImportInputBackButtonText", resourceCulture);
            }
        }
        
        internal static string ImportInputClientIDLabelText {
            get {
                return ResourceManager.GetString("ImportInputClientIDLabelText", resourceCulture);
            }
        }
        
        internal static string ImportInputClientIdValidation {
            get {
                return ResourceManager.GetString("ImportInputClientIdValidation", resourceCulture);
            }
        }
        
        internal static string ImportInputCloudURLLabel {
            get {
                return ResourceManager.GetString("ImportInputCloudURLLabel", resourceCulture);
            }
        }
        
        internal static string ImportInputImportConnectButtonText {
            get {
                return ResourceManager.GetString("ImportInputImportConnectButtonText", resourceCulture);
            }
        }
        
        internal static string ImportInputLinkLabelText {
            get {
                return ResourceManager.GetString("ImportInputLinkLabelText", resourceCulture);
            }
        }
        
        internal static string ImportInputSuiteURLLabel {
            get {
                return ResourceManager.GetString("ImportInputSuiteURLLabel", resourceCulture);
            }
        }
        
        internal static string ImportInputTenantNameLabelText {
            get {
                return ResourceManager.GetString("ImportInputTenantNameLabelText", resourceCulture);
            }
        }
        
        internal static string ImportInputTenantNameValidation {
            get {
                return ResourceManager.GetString("ImportInputTenantNameValidation", resourceCulture);
            }
        }
        
        internal static string ImportInputTitleLabelText {
            get {
                return ResourceManager.GetString("ImportInputTitleLabelText", resourceCulture);
            }
        }
        
        internal static string ImportProcessingLoadingLabelText {
            get {
                return ResourceManager.GetString("ImportProcessingLoadingLabelText", resourceCulture);
            }
        }
        
        internal static string ImportProcessingTitleLabelText {
            get {
                return ResourceManager.GetString("ImportProcessingTitleLabelText", resourceCulture);
            }
        }
        
        internal static string ImportSummaryFinishImportButtonText {
            get {
                return ResourceManager.GetString("ImportSummaryFinishImportButtonText", resourceCulture);
            }
        }
        
        internal static string ImportSummarySuccessLabelText {
            get {
                return ResourceManager.GetString("ImportSummarySuccessLabelText", resourceCulture);
            }
        }
        
        internal static string ImportSummaryTitleLabelText {
            get {
                return ResourceManager.GetString("ImportSummaryTitleLabelText", resourceCulture);
            }
        }
        
        internal static string ImportSummaryViewImportLogsButtonText {
            get {
                return ResourceManager.GetString("ImportSummaryViewImportLogsButtonText", resourceCulture);
            }
        }
        
        internal static string LandingPageActivationMethodLabelText {
            get {
                return ResourceManager.GetString("LandingPageActivationMethodLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageCloudButtonBottomText {
            get {
                return ResourceManager.GetString("LandingPageCloudButtonBottomText", resourceCulture);
            }
        }
        
        internal static string LandingPageCloudLabelText {
            get {
                return ResourceManager.GetString("LandingPageCloudLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageExportDataLabelText {
            get {
                return ResourceManager.GetString("LandingPageExportDataLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageFedrampLabelText {
            get {
                return ResourceManager.GetString("LandingPageFedrampLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageImportButtonsPrefix {
            get {
                return ResourceManager.GetString("LandingPageImportButtonsPrefix", resourceCulture);
            }
        }
        
        internal static string LandingPageImportDataLabelText {
            get {
                return ResourceManager.GetString("LandingPageImportDataLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageOnPremisesButtonBottomText {
            get {
                return ResourceManager.GetString("LandingPageOnPremisesButtonBottomText", resourceCulture);
            }
        }
        
        internal static string LandingPageOnPremisesLabelText {
            get {
                return ResourceManager.GetString("LandingPageOnPremisesLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageSuiteButtonBottomText {
            get {
                return ResourceManager.GetString("LandingPageSuiteButtonBottomText", resourceCulture);
            }
        }
        
        internal static string LandingPageSuiteLabelText {
            get {
                return ResourceManager.GetString("LandingPageSuiteLabelText", resourceCulture);
            }
        }
        
        internal static string LandingPageTitleText {
            get {
                return ResourceManager.GetString("LandingPageTitleText", resourceCulture);
            }
        }
        
        internal static string LandingPageUnrecognizedMigrationEnvironment {
            get {
                return ResourceManager.GetString("LandingPageUnrecognizedMigrationEnvironment", resourceCulture);
            }
        }
        
        internal static string LibrariesHostFeedWarning {
            get {
                return ResourceManager.GetString("LibrariesHostFeedWarning", resourceCulture);
            }
        }
        
        internal static string LibrariesInternalFeedWarning {
            get {
                return ResourceManager.GetString("LibrariesInternalFeedWarning", resourceCulture);
            }
        }
        
        internal static string Machines_Licenses_Fallback {
            get {
                return ResourceManager.GetString("Machines_Licenses_Fallback", resourceCulture);
            }
        }
        
        internal static string MalformedExportUrlError {
            get {
                return ResourceManager.GetString("MalformedExportUrlError", resourceCulture);
            }
        }
        
        internal static string MalformedImportUrlError {
            get {
                return ResourceManager.GetString("MalformedImportUrlError", resourceCulture);
            }
        }
        
        internal static string NonExistentOrchestratorUrlError {
            get {
                return ResourceManager.GetString("NonExistentOrchestratorUrlError", resourceCulture);
            }
        }
        
        internal static string NotificationCloseButtonText {
            get {
                return ResourceManager.GetString("NotificationCloseButtonText", resourceCulture);
            }
        }
        
        internal static string OldMigrationDataExistsMessage {
            get {
                return ResourceManager.GetString("OldMigrationDataExistsMessage", resourceCulture);
            }
        }
        
        internal static string OnPremOrchestratorCredentialsError {
            get {
                return ResourceManager.GetString("OnPremOrchestratorCredentialsError", resourceCulture);
            }
        }
        
        internal static string OrchestratorHttpConnectionError {
            get {
                return ResourceManager.GetString("OrchestratorHttpConnectionError", resourceCulture);
            }
        }
        
        internal static string ProcessesInternalFeedWarning {
            get {
                return ResourceManager.GetString("ProcessesInternalFeedWarning", resourceCulture);
            }
        }
        
        internal static string Report_Detail {
            get {
                return ResourceManager.GetString("Report_Detail", resourceCulture);
            }
        }
        
        internal static string Report_Errors {
            get {
                return ResourceManager.GetString("Report_Errors", resourceCulture);
            }
        }
        
        internal static string Report_ErrorsForEntity {
            get {
                return ResourceManager.GetString("Report_ErrorsForEntity", resourceCulture);
            }
        }
        
        internal static string Report_Failed {
            get {
                return ResourceManager.GetString("Report_Failed", resourceCulture);
            }
        }
        
        internal static string Report_Imported {
            get {
                return ResourceManager.GetString("Report_Imported", resourceCulture);
            }
        }
        
        internal static string Report_NotImported {
            get {
                return ResourceManager.GetString("Report_NotImported", resourceCulture);
            }
        }
        
        internal static string Report_Reminders {
            get {
                return ResourceManager.GetString("Report_Reminders", resourceCulture);
            }
        }
        
        internal static string Report_Reminders_Passwords {
            get {
                return ResourceManager.GetString("Report_Reminders_Passwords", resourceCulture);
            }
        }
        
        internal static string Report_Reminders_Robots {
            get {
                return ResourceManager.GetString("Report_Reminders_Robots", resourceCulture);
            }
        }
        
        internal static string Report_Reminders_Triggers {
            get {
                return ResourceManager.GetString("Report_Reminders_Triggers", resourceCulture);
            }
        }
        
        internal static string Report_Success {
            get {
                return ResourceManager.GetString("Report_Success", resourceCulture);
            }
        }
        
        internal static string Report_TotalAttempted {
            get {
                return ResourceManager.GetString("Report_TotalAttempted", resourceCulture);
            }
        }
        
        internal static string Report_TotalExported {
            get {
                return ResourceManager.GetString("Report_TotalExported", resourceCulture);
            }
        }
        
        internal static string Report_TotalExported_post {
            get {
                return ResourceManager.GetString("Report_TotalExported_post", resourceCulture);
            }
        }
        
        internal static string Report_TotalImported {
            get {
                return ResourceManager.GetString("Report_TotalImported", resourceCulture);
            }
        }
        
        internal static string Report_Warnings {
            get {
                return ResourceManager.GetString("Report_Warnings", resourceCulture);
            }
        }
        
        internal static string Report_WarningsForEntity {
            get {
                return ResourceManager.GetString("Report_WarningsForEntity", resourceCulture);
            }
        }
        
        internal static string RunImportBeforeExportErrorPartOne {
            get {
                return ResourceManager.GetString("RunImportBeforeExportErrorPartOne", resourceCulture);
            }
        }
        
        internal static string RunImportBeforeExportErrorPartThree {
            get {
                return ResourceManager.GetString("RunImportBeforeExportErrorPartThree", resourceCulture);
            }
        }
        
        internal static string RunImportBeforeExportErrorPartTwo {
            get {
                return ResourceManager.GetString("RunImportBeforeExportErrorPartTwo", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon Ui_logo {
            get {
                object obj = ResourceManager.GetObject("Ui_logo", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string UnableFindBrowserError {
            get {
                return ResourceManager.GetString("UnableFindBrowserError", resourceCulture);
            }
        }
        
        internal static string UnableFindOrchestratorError {
            get {
                return ResourceManager.GetString("UnableFindOrchestratorError", resourceCulture);
            }
        }
        
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
    }
}
