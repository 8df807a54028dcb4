/*
 * Holds one telemetry context whose properties are attached to tracked telemetry events.
 */
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Telemetry
{
    public class ContextInfo
    {
        public ITelemetryContext TelemetryContext { get; } = new TelemetryContext();
    }
}
