// Stand-in for the maker's telemetry package (not served): one tracked item, as it is logged.
using System.Collections.Generic;
using System.Linq;

namespace UiPath.Platform.Telemetry.Models
{
    public class TelemetryItem
    {
        public string Kind { get; set; }

        public string Name { get; set; }

        public IDictionary<string, string> Properties { get; set; }

        public IDictionary<string, double> Metrics { get; set; }

        public override string ToString()
        {
            var properties = string.Join(", ", (Properties ?? new Dictionary<string, string>()).Select(p => $"{p.Key}={p.Value}"));
            var metrics = string.Join(", ", (Metrics ?? new Dictionary<string, double>()).Select(m => $"{m.Key}={m.Value}"));
            return $"{Kind} {Name} [{properties}] [{metrics}]";
        }
    }
}
