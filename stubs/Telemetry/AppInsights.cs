// Stand-in for the maker's telemetry package (not served): the provider sends nothing anywhere,
// it writes every tracked item to the program's log.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.Platform.Telemetry.Models;

namespace UiPath.Platform.Telemetry.AppInsights
{
    public class AppInsightsProvider : ITelemetryProvider
    {
        private readonly ILogger<AppInsightsProvider> _logger;

        public AppInsightsProvider(ILogger<AppInsightsProvider> logger)
        {
            _logger = logger;
        }

        public void TrackEvent(string eventName, ITelemetryContext context) =>
            Write(new TelemetryItem { Kind = "Event", Name = eventName, Properties = context?.Properties });

        public void TrackEvent(string eventName, IDictionary<string, string> properties, IDictionary<string, double> metrics) =>
            Write(new TelemetryItem { Kind = "Event", Name = eventName, Properties = properties, Metrics = metrics });

        public void TrackException(Exception exception, ITelemetryContext context) =>
            Write(new TelemetryItem { Kind = "Exception", Name = exception?.GetType().Name + ": " + exception?.Message, Properties = context?.Properties });

        public void TrackMetric(string name, double value, IDictionary<string, string> properties = null) =>
            Write(new TelemetryItem { Kind = "Metric", Name = name, Properties = properties, Metrics = new Dictionary<string, double> { [name] = value } });

        public void Flush()
        {
        }

        private void Write(TelemetryItem item) => _logger.LogDebug("Telemetry {item}", item);
    }

    public static class TelemetryServiceCollectionExtensions
    {
        public static IServiceCollection AddWorkerServiceTelemetry(this IServiceCollection services, IConfiguration configuration) =>
            services.AddSingleton<ITelemetryProvider, AppInsightsProvider>();
    }
}
