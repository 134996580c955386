// Stand-in for the AI vault application framework's analytics (012's part): the host's analytics
// service an event builder is created for. Events go where every builder's events go (the log and
// AnalyticsEventBuilder.Sink); no analytics service is reached.
using System;
using CyviRel.Extensibility.Applications;

namespace CyviRel.AIVaultAppFramework.Analytics
{
	public partial interface IAnalyticsService
	{
	}

	/// <summary>The analytics service of the application's host.</summary>
	public partial class ExternalConnectorHostAnalyticsService : IAnalyticsService
	{
		public ExternalConnectorHostAnalyticsService(IApplicationContext applicationContext)
		{
			ApplicationContext = applicationContext;
		}

		public IApplicationContext ApplicationContext { get; }
	}

	public static partial class AIAnalyticsMetrics
	{
		public const string DurationMs = "DurationMs";
	}

	public partial class AnalyticsEventBuilder
	{
		/// <summary>The service the event is for, and the handler of failures while building it.</summary>
		public IAnalyticsService Service { get; private set; }
		public Action<string, Exception> OnError { get; private set; }

		public static AnalyticsEventBuilder CreateBuilder(IAnalyticsService service, string eventName, string category, Action<string, Exception> onError)
			=> new AnalyticsEventBuilder(category, eventName) { Service = service, OnError = onError };
	}
}
