// Stand-in for the AI vault application framework's small shared pieces: instance loggers, analytics
// builders and names, well-known applications, formatting and version helpers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.AIVaultAppFramework.Logging
{
	/// <summary>Loggers scoped to one configured instance (the instance ID is part of the logger's name).</summary>
	public static partial class InstanceLoggerFactory
	{
		public static ILogger CreateLogger<T>(string instanceId)
		{
			return LogManager.GetLogger(typeof(T).FullName + "[" + instanceId + "]");
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Analytics
{
	/// <summary>The analytics category of each AI application.</summary>
	public static partial class AIAnalyticsCategories
	{
		public const string SynenixMetadataBulk = "SynenixMetadataBulk";
		public const string SynenixMetadata = "SynenixMetadata";
	}

	/// <summary>Analytics property names shared by the AI applications.</summary>
	public static partial class AIAnalyticsProperties
	{
		public const string UserId = "UserId";
		public const string LoginAccountUserDomain = "LoginAccountUserDomain";
		public const string LoginAccountUserName = "LoginAccountUserName";
		public const string LoginAccountLicenseType = "LoginAccountLicenseType";
	}

	/// <summary>
	/// Builds one analytics event. Sending hands the event to the <see cref="Sink"/>; the application
	/// records it in its log (no analytics service is reached from here).
	/// </summary>
	public partial class AnalyticsEventBuilder
	{
		/// <summary>Receives every sent event (category, event name, properties, metrics).</summary>
		public static Action<AnalyticsEvent> Sink { get; set; }

		private static readonly ILogger logger = LogManager.GetLogger(typeof(AnalyticsEventBuilder));

		public string Category { get; }
		public string EventName { get; }
		public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();
		public Dictionary<string, double> Metrics { get; } = new Dictionary<string, double>();

		public AnalyticsEventBuilder(string category, string eventName)
		{
			Category = category;
			EventName = eventName;
		}

		public AnalyticsEventBuilder WithProperty(string name, string value)
		{
			Properties[name] = value;
			return this;
		}

		public AnalyticsEventBuilder WithMetric(string name, double value)
		{
			Metrics[name] = value;
			return this;
		}

		public void Send()
		{
			var e = new AnalyticsEvent
			{
				Category = Category,
				EventName = EventName,
				Properties = new Dictionary<string, string>(Properties),
				Metrics = new Dictionary<string, double>(Metrics)
			};
			logger.Debug("Analytics event " + Category + "/" + EventName + ": "
				+ string.Join(", ", e.Properties.Select(p => p.Key + "=" + p.Value).Concat(e.Metrics.Select(m => m.Key + "=" + m.Value.ToString(CultureInfo.InvariantCulture)))));
			Sink?.Invoke(e);
		}
	}

	/// <summary>A sent analytics event.</summary>
	public partial class AnalyticsEvent
	{
		public string Category { get; set; }
		public string EventName { get; set; }
		public Dictionary<string, string> Properties { get; set; }
		public Dictionary<string, double> Metrics { get; set; }
	}
}

namespace CyviRel.AIVaultAppFramework.Helpers
{
	/// <summary>Analytics value helpers.</summary>
	public static partial class AnalyticsHelper
	{
		/// <summary>Duration between two times in seconds; 0 when the start is not set.</summary>
		public static double ToDurationMetric(DateTime start, DateTime end)
		{
			if (start == DateTime.MinValue || end < start)
				return 0;
			return Math.Round((end - start).TotalSeconds, 3);
		}
	}

	/// <summary>Applications the AI applications know by ID (the metadata assistant by the ID of its service).</summary>
	public static partial class WellKnownVaultApps
	{
		public static readonly WellKnownVaultApp SynenixMetadata = new WellKnownVaultApp("Synenix Metadata", new Guid("497182E0-8E3C-4903-B22A-14F35E422AED"));
	}

	public partial class WellKnownVaultApp
	{
		public string Name { get; }
		public Guid Guid { get; }

		public WellKnownVaultApp(string name, Guid guid)
		{
			Name = name;
			Guid = guid;
		}
	}
}

namespace CyviRel.AIVaultAppFramework.Dashboards
{
	/// <summary>The version of the running application.</summary>
	public static partial class ApplicationHelper
	{
		public static string GetApplicationVersion()
		{
			return CyviRel.VAF.Common.ApplicationDefinition.Version.ToString();
		}
	}

	/// <summary>Number formatting for dashboards.</summary>
	public static partial class FormatHelper
	{
		public static string ToSimpleLocalNumberFormat(long number)
		{
			return number.ToString("#,0", CultureInfo.CurrentCulture);
		}
	}

	/// <summary>The dashboard palette.</summary>
	public static partial class Colors
	{
		public const string NightSky5 = "#F2F4F7";
		public const string NightSky20 = "#CCD3DE";
	}
}
