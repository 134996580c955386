// Stand-in for the batch-processing framework's analytics service: it builds the events of an
// application's category (sent events go to the analytics builder's sink and log).
using CyviRel.AIVaultAppFramework.Analytics;
using CyviRel.Extensibility.Applications;

namespace CyviRel.BatchProcessor.Analytics
{
	public partial class AnalyticsService
	{
		private readonly IApplicationContext applicationContext;
		private readonly string category;

		public AnalyticsService(IApplicationContext applicationContext, string category)
		{
			this.applicationContext = applicationContext;
			this.category = category;
		}

		public AnalyticsEventBuilder CreateEvent(string eventName)
		{
			return new AnalyticsEventBuilder(category, eventName);
		}

		/// <summary>An event of the operation's user.</summary>
		public AnalyticsEventBuilder CreateEvent(string eventName, IOperationContext operationContext)
		{
			var builder = new AnalyticsEventBuilder(category, eventName);
			var userId = operationContext?.TransactionVault?.CurrentLoggedInUserID;
			if (userId.HasValue)
				builder.WithProperty(AIAnalyticsProperties.UserId, userId.Value.ToString());
			return builder;
		}
	}
}
