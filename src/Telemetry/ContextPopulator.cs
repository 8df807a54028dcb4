/*
 * Builds the telemetry context that is attached to tracked events and tags it with launch,
 * version, session and migration-setting properties.
 */
using Microsoft.Extensions.Options;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Telemetry
{
    public class ContextPopulator : IContextPopulator
    {
        /// <summary>
        /// These are static, so every populator in the process reports the same launch id and
        /// version. Each instance creates its own session id in the constructor.
        /// </summary>
        private static readonly Guid LaunchId = Guid.NewGuid();
        private static readonly string? Version = Utilities.GetFileVersion();

        private readonly AppSettings _appSettings;
        private readonly Guid _sessionId;

        public ContextPopulator(IOptions<AppSettings> appSettings)
        {
            _appSettings = appSettings.Value;
            _sessionId = Guid.NewGuid();
        }

        public ContextInfo GetApplicationContext()
        {
            // Each call returns a new ContextInfo, so the properties are added to a fresh context
            // every time.
            var contextInfo = new ContextInfo();
            contextInfo.TelemetryContext.Properties.Add("LaunchId", LaunchId.ToString());
            contextInfo.TelemetryContext.Properties.Add("Version", Version!);
            contextInfo.TelemetryContext.Properties.Add("SessionId", _sessionId.ToString());
            contextInfo.TelemetryContext.Properties.Add("TenantName", _appSettings.TenantName!);
            contextInfo.TelemetryContext.Properties.Add("MigrationAction", _appSettings.Action.ToString());
            contextInfo.TelemetryContext.Properties.Add("MigrationEnvironment", _appSettings.Environment.ToString());
            // AccountName is added only when it is set; every other key is added on each call.
            if (!string.IsNullOrEmpty(_appSettings.AccountName))
                contextInfo.TelemetryContext.Properties.Add("AccountName", _appSettings.AccountName!);

            return contextInfo;
        }
    }
}
