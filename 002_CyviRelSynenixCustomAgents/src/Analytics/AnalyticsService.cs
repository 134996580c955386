/*
 * Reads the analytics settings in Initialize and writes each event as one Info line to the
 * application's logger. CreateEvent returns an event that collects named numeric metrics through
 * chained WithMetric calls. The event's Send passes it back to the service. The service drops the
 * event when analytics is disabled or Initialize has not succeeded; otherwise it prefixes the line
 * with the instrumentation key and lists the global properties and metrics as key=value pairs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyviRel.Synenix.Custom.Agents.Analytics
{
    /// <summary>
    /// Builds the application's analytics events. Events carry the global properties given at
    /// initialization and are recorded in the application's log, tagged with the connection's
    /// instrumentation key.
    /// </summary>
    internal class AnalyticsService
    {
        private readonly VaultApplication application;
        /// <summary>
        /// Replaced as a whole by each successful Initialize.
        /// </summary>
        private Dictionary<string, string> globalProperties = new Dictionary<string, string>();
        private string instrumentationKey;
        private bool enabled;

        public AnalyticsService(VaultApplication application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
        }

        /// <summary>
        /// Takes the connection string (<c>Key=Value;…</c> with an <c>InstrumentationKey</c>), the
        /// advanced configuration (a JSON object; <c>"Enabled": false</c> turns analytics off) and
        /// the global properties (a JSON object of strings).
        /// </summary>
        public void Initialize(string connectionString, string advancedConfig, string globalProperties)
        {
            // Example: "InstrumentationKey = abc ; Other=x=y" gives InstrumentationKey→"abc" and
            // Other→"x=y", because each part is split at its first '=' only. Parts with no '=' are
            // dropped, names match case-insensitively, and a name given twice makes ToDictionary
            // throw.
            var settings = (connectionString ?? string.Empty)
                .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(part => part.Split(new[] { '=' }, 2))
                .Where(pair => pair.Length == 2)
                .ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim(), StringComparer.OrdinalIgnoreCase);
            if (!settings.TryGetValue("InstrumentationKey", out var key) || string.IsNullOrWhiteSpace(key))
                throw new ArgumentException("The analytics connection string has no InstrumentationKey.", nameof(connectionString));

            // Invalid JSON throws here or at deserialization. No field is assigned until both have
            // parsed, so a failed call leaves the earlier settings in place.
            var advanced = string.IsNullOrWhiteSpace(advancedConfig) ? new JObject() : JObject.Parse(advancedConfig);
            this.globalProperties = string.IsNullOrWhiteSpace(globalProperties)
                ? new Dictionary<string, string>()
                : JsonConvert.DeserializeObject<Dictionary<string, string>>(globalProperties) ?? new Dictionary<string, string>();
            this.instrumentationKey = key;
            // A missing "Enabled" value means analytics stays on.
            this.enabled = advanced.Value<bool?>("Enabled") ?? true;
        }

        public AnalyticsEvent CreateEvent(string eventName)
        {
            return new AnalyticsEvent(this, eventName);
        }

        internal void Send(AnalyticsEvent analyticsEvent)
        {
            if (!enabled || instrumentationKey == null)
                return;

            // Global properties come first, then metrics in invariant culture. Example line:
            // "[Analytics abc] Run: Region=EU, Duration=1.5".
            var fields = globalProperties.Select(p => $"{p.Key}={p.Value}")
                .Concat(analyticsEvent.Metrics.Select(m => $"{m.Key}={m.Value.ToString(CultureInfo.InvariantCulture)}"));
            // With no logger the event is silently dropped.
            application.Logger?.Info($"[Analytics {instrumentationKey}] {analyticsEvent.Name}: {string.Join(", ", fields)}");
        }
    }

    /// <summary>
    /// One analytics event and its metrics.
    /// </summary>
    internal class AnalyticsEvent
    {
        private readonly AnalyticsService service;

        internal AnalyticsEvent(AnalyticsService service, string name)
        {
            this.service = service;
            Name = name;
        }

        public string Name { get; }

        public Dictionary<string, double> Metrics { get; } = new Dictionary<string, double>();

        public AnalyticsEvent WithMetric(string key, double value)
        {
            // Reusing a key overwrites it: WithMetric("n", 1).WithMetric("n", 2) keeps 2.
            // Returning this allows calls to be chained.
            Metrics[key] = value;
            return this;
        }

        public void Send()
        {
            // The event itself checks nothing; the service decides whether it is logged.
            service.Send(this);
        }
    }
}
