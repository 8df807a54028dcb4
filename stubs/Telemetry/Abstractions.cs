// Stand-in for the maker's telemetry package (not served): the abstractions the program calls.
using System;
using System.Collections.Generic;

namespace UiPath.Platform.Telemetry.Abstractions
{
    public interface ITelemetryContext
    {
        IDictionary<string, string> Properties { get; }
    }

    public class TelemetryContext : ITelemetryContext
    {
        public IDictionary<string, string> Properties { get; } = new Dictionary<string, string>();
    }

    public interface ITelemetryProvider
    {
        void TrackEvent(string eventName, ITelemetryContext context);

        void TrackEvent(string eventName, IDictionary<string, string> properties, IDictionary<string, double> metrics);

        void TrackException(Exception exception, ITelemetryContext context);

        void TrackMetric(string name, double value, IDictionary<string, string> properties = null);

        void Flush();
    }
}
