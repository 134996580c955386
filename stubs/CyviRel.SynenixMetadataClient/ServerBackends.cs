// Stand-in for the ServerBackends common model, HTTP client and rate-limiter client types that the metadata
// service's client library carries (only the members its callers use).
using System;
using System.Collections.Generic;
using System.Net;

namespace CyviRel.ServerBackends.Common.Model
{
	/// <summary>Object version as the service sees it.</summary>
	public partial class ObjVer
	{
		public int Type { get; set; }
		public int Id { get; set; }
		public int Version { get; set; }
	}

	/// <summary>A file sent with a job, with its extracted text.</summary>
	public class ObjectFile
	{
		public int Id { get; set; }
		public int Version { get; set; }
		public string Title { get; set; }
		public string Extension { get; set; }
		public long LogicalSize { get; set; }
		public string PlainText { get; set; }
	}

	public enum PropertyDataType
	{
		Text, Integer, Real, Date, Time, DateTime, Boolean, ValueListItem, MultiSelectValueListItem, MultiLineText,
		// The LLM service's (012): FloatingPoint and Lookup in requests; Automatic (single-line text),
		// FloatingPointNumber and Timestamp (a time of day) in suggestions.
		Automatic, FloatingPoint, FloatingPointNumber, Lookup, MultiSelectLookup, Timestamp
	}

	public enum PropertyContentType
	{
		Generic, Name, Date, Amount, Identifier, Address, Organization, Person
	}
}

namespace CyviRel.ServerBackends.Client.Http
{
	public class HttpClientConfiguration
	{
		public string ApiKey { get; set; }
		public string Endpoint { get; set; }
		public Dictionary<string, string> RequestHeaders { get; set; }
		public string ClientId { get; set; }
		public string ClientSecret { get; set; }
		public TimeSpan Timeout { get; set; }
		public string VaultGuid { get; set; }
		public string SerialNumber { get; set; }
		public string CloudManagementApiServerGuid { get; set; }
	}

	public class HttpClientException : Exception
	{
		public HttpStatusCode StatusCode { get; }
		public HttpClientException(HttpStatusCode statusCode, string message) : base(message)
		{
			StatusCode = statusCode;
		}
	}
}

namespace CyviRel.ServerBackends.RateLimiter.Client
{
	/// <summary>Usage statistics of a subscription.</summary>
	public class Statistics
	{
		public string SubscriptionId { get; }
		public long CurrentInquiryCount { get; }
		public long MaxInquiryCount { get; }
		public DateTime CurrentBillingPeriodStartDate { get; }
		public DateTime LastResetDate { get; }
		public DateTime NextBillingPeriodStartDate { get; }
		public TimeSpan? BurstWindowPeriod { get; }
		public int? BurstWindowMaxRequests { get; }

		public Statistics(string subscriptionId, long currentInquiryCount, long maxInquiryCount,
			DateTime currentBillingPeriodStartDate, DateTime lastResetDate, DateTime nextBillingPeriodStartDate,
			TimeSpan? burstWindowPeriod, int? burstWindowMaxRequests)
		{
			SubscriptionId = subscriptionId;
			CurrentInquiryCount = currentInquiryCount;
			MaxInquiryCount = maxInquiryCount;
			CurrentBillingPeriodStartDate = currentBillingPeriodStartDate;
			LastResetDate = lastResetDate;
			NextBillingPeriodStartDate = nextBillingPeriodStartDate;
			BurstWindowPeriod = burstWindowPeriod;
			BurstWindowMaxRequests = burstWindowMaxRequests;
		}

		/// <summary>Statistics of a subscription with no allocation.</summary>
		public static Statistics GetDefault()
		{
			return new Statistics(null, 0, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, null, null);
		}
	}
}
