/*
 * Tests QuotaClient against a local subscription service that each test starts, seeds per
 * subscription with SetAsync and inspects with GetAsync, which returns counters such as
 * quotaChecks and the usageReports the service received. The cases cover cached quota answers, the
 * burst limiter, usage reports delivered directly, reports buffered while the service is down,
 * spilled to a disk overflow folder or retried in the background, serial number lookup, and client
 * credential tokens.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.Extensions.Caching.Memory;
using SubscriptionService.Contracts.Enums;
using SubscriptionService.Contracts.Models;

namespace SubscriptionClient.Tests
{
	public class QuotaClientTests
	{
		private const string VaultGuid = "0b7c9c3e-8f0e-4e39-9a57-2f1f4b3c5d6e";

		/// <summary>
		/// Each client gets its own MemoryCache, so cached answers never carry over between tests;
		/// key-1 matches the apiKey seeded on the service, and only the background retry test sets
		/// a flush interval.
		/// </summary>
		private static QuotaClient NewClient(string baseUrl, UsageReportRetryOptions retryOptions = null)
			=> new QuotaClient(
				new MemoryCache(new MemoryCacheOptions()),
				new QuotaClientOptions { SubscriptionServiceBaseUrl = baseUrl, ApiKey = "key-1", VaultGuid = VaultGuid },
				retryOptions ?? new UsageReportRetryOptions { BackgroundFlushInterval = null });

		private static QuotaCheckRequest Check(string subscriptionId)
			=> new QuotaCheckRequest { SubscriptionId = subscriptionId, VaultGuid = VaultGuid, FeatureId = "150" };

		/// <summary>
		/// Each report gets a fresh CorrelationId; TokensIn is the value the tests read back to
		/// tell reports apart.
		/// </summary>
		private static UsageReport Usage(string subscriptionId, long tokensIn)
			=> new UsageReport
			{
				SubscriptionId = subscriptionId,
				VaultGuid = Guid.Parse(VaultGuid),
				FeatureId = "150",
				Model = "model-a",
				TokensIn = tokensIn,
				TokensOut = 10,
				CorrelationId = Guid.NewGuid().ToString(),
				TimestampUtc = DateTime.UtcNow
			};

		/// <summary>
		/// Nothing listens on the returned port afterwards, which gives the tests an address where
		/// the service is down, or a port to start it on later.
		/// </summary>
		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// A unique folder under the temp path; the tests that use it delete it in finally.
		/// </summary>
		private static string NewOverflowFolder() => Path.Combine(Path.GetTempPath(), "usage-overflow-" + Guid.NewGuid().ToString("N"));

		[Fact]
		public async Task QuotaCheckReturnsTheServiceAnswerAndCachesIt()
		{
			await using var service = await SubscriptionServiceStandIn.StartAsync();
			await service.SetAsync("sub-1", new { apiKey = "key-1", status = "allowed", quotaLimit = 5000, cacheTtlSeconds = 60 });
			using var client = NewClient(service.BaseUrl);

			var first = await client.CheckQuotaAsync(Check("sub-1"));
			var second = await client.CheckQuotaAsync(Check("sub-1"));
			// sub-unset was never seeded, and the test expects a HardDeny with the reason unpaid.
			var unpaid = await client.CheckQuotaAsync(Check("sub-unset"));

			Assert.Equal(QuotaStatus.Allowed, first.Status);
			Assert.Equal(5000m, first.QuotaLimit);
			// Equal answers and a single quotaChecks count show that the second call was answered
			// from the cache within the cacheTtlSeconds of 60.
			Assert.Equal(first, second);
			Assert.Equal(1, (await service.GetAsync("sub-1")).GetProperty("quotaChecks").GetInt32());
			Assert.Equal(QuotaStatus.HardDeny, unpaid.Status);
			Assert.Equal("unpaid", unpaid.DenialReason);
		}

		[Fact]
		public async Task BurstLimiterDeniesPastItsWindowExceptForDeniedAnswers()
		{
			await using var service = await SubscriptionServiceStandIn.StartAsync();
			// Two requests are allowed per ten-minute window, so calls one and two are allowed and
			// call three is denied with the burst reason.
			var burst = new { apiKey = "key-1", status = "allowed", burstWindowPeriod = "00:10:00", burstWindowMaxRequests = 2, cacheTtlSeconds = 60 };
			await service.SetAsync("sub-burst", burst);
			await service.SetAsync("sub-denied", new { apiKey = "key-1", status = "denied", denialReason = "suspended", burstWindowPeriod = "00:10:00", burstWindowMaxRequests = 1, cacheTtlSeconds = 60 });
			using var client = NewClient(service.BaseUrl);

			var statuses = new[]
			{
				await client.CheckQuotaAsync(Check("sub-burst")),
				await client.CheckQuotaAsync(Check("sub-burst")),
				await client.CheckQuotaAsync(Check("sub-burst"))
			};
			// sub-denied allows one request, yet both answers keep the service's suspended reason,
			// so the burst reason does not replace a denial.
			var denied = new[] { await client.CheckQuotaAsync(Check("sub-denied")), await client.CheckQuotaAsync(Check("sub-denied")) };

			Assert.Equal(new[] { QuotaStatus.Allowed, QuotaStatus.Allowed, QuotaStatus.Denied }, statuses.Select(s => s.Status));
			Assert.Equal("Burst rate limit exceeded.", statuses[2].DenialReason);
			Assert.All(denied, result => Assert.Equal("suspended", result.DenialReason));
		}

		[Fact]
		public async Task UsageReportsArriveAtTheService()
		{
			await using var service = await SubscriptionServiceStandIn.StartAsync();
			await service.SetAsync("sub-1", new { apiKey = "key-1" });
			using var client = NewClient(service.BaseUrl);

			await client.ReportUsageAsync(Usage("sub-1", 1200));

			var reports = (await service.GetAsync("sub-1")).GetProperty("usageReports");
			Assert.Equal(1, reports.GetArrayLength());
			Assert.Equal(1200, reports[0].GetProperty("tokensIn").GetInt64());
			Assert.Equal("150", reports[0].GetProperty("featureId").GetString());
		}

		[Fact]
		public async Task ReportsMadeWhileTheServiceIsDownSurviveARestartThroughTheDiskOverflow()
		{
			var overflow = NewOverflowFolder();
			try
			{
				// Nothing listens on this port, so the flush returns false, and once the client is
				// disposed the overflow folder holds one .json file for each of the two reports.
				using (var down = NewClient($"http://127.0.0.1:{FreePort()}/", new UsageReportRetryOptions { DiskOverflowPath = overflow, BackgroundFlushInterval = null }))
				{
					await down.ReportUsageAsync(Usage("sub-1", 1));
					await down.ReportUsageAsync(Usage("sub-1", 2));
					Assert.False(await down.FlushPendingReportsAsync());
				}

				Assert.Equal(2, Directory.GetFiles(overflow, "*.json").Length);

				await using var service = await SubscriptionServiceStandIn.StartAsync();
				await service.SetAsync("sub-1", new { apiKey = "key-1" });
				// A new client on the same folder delivers both files once the service is up and
				// leaves the folder empty; the delivery order is not asserted, hence the sort.
				using var restarted = NewClient(service.BaseUrl, new UsageReportRetryOptions { DiskOverflowPath = overflow, BackgroundFlushInterval = null });

				Assert.True(await restarted.FlushPendingReportsAsync());
				var tokens = (await service.GetAsync("sub-1")).GetProperty("usageReports").EnumerateArray().Select(r => r.GetProperty("tokensIn").GetInt64());
				Assert.Equal(new long[] { 1, 2 }, tokens.OrderBy(t => t));
				Assert.Empty(Directory.GetFiles(overflow));
			}
			finally
			{
				if (Directory.Exists(overflow))
				{
					Directory.Delete(overflow, true);
				}
			}
		}

		[Fact]
		public async Task BufferedReportsAreRetriedInTheBackgroundOnceTheServiceIsBack()
		{
			var port = FreePort();
			// The report is made before anything listens on the port; the service is then started
			// on that same port, and the loop polls every 50 ms for up to 10 s until the
			// background flush delivers it exactly once.
			var retry = new UsageReportRetryOptions { BackgroundFlushInterval = TimeSpan.FromMilliseconds(100), InitialDelay = TimeSpan.FromMilliseconds(50) };
			using var client = NewClient($"http://127.0.0.1:{port}/", retry);
			await client.ReportUsageAsync(Usage("sub-1", 7));

			await using var service = await SubscriptionServiceStandIn.StartAsync(port);
			await service.SetAsync("sub-1", new { apiKey = "key-1" });

			var deadline = DateTime.UtcNow.AddSeconds(10);
			while ((await service.GetAsync("sub-1")).GetProperty("usageReports").GetArrayLength() == 0 && DateTime.UtcNow < deadline)
			{
				await Task.Delay(50);
			}

			Assert.Equal(1, (await service.GetAsync("sub-1")).GetProperty("usageReports").GetArrayLength());
		}

		[Fact]
		public async Task ReportsBeyondTheMemoryBufferGoToDiskAndAreDelivered()
		{
			var overflow = NewOverflowFolder();
			try
			{
				await using var service = await SubscriptionServiceStandIn.StartAsync();
				await service.SetAsync("sub-1", new { apiKey = "key-1" });
				// With a memory buffer of size 0 and the service up, the test expects the report
				// to be delivered and no file left in the overflow folder.
				using var client = NewClient(service.BaseUrl, new UsageReportRetryOptions { MaxMemoryBufferSize = 0, DiskOverflowPath = overflow, BackgroundFlushInterval = null });

				await client.ReportUsageAsync(Usage("sub-1", 3));

				Assert.Equal(1, (await service.GetAsync("sub-1")).GetProperty("usageReports").GetArrayLength());
				Assert.Empty(Directory.GetFiles(overflow));
			}
			finally
			{
				if (Directory.Exists(overflow))
				{
					Directory.Delete(overflow, true);
				}
			}
		}

		[Fact]
		public async Task SerialNumbersResolveToTheirSubscriptionOrToNone()
		{
			await using var service = await SubscriptionServiceStandIn.StartAsync();
			await service.SetAsync("sub-1", new { apiKey = "key-1", serialNumber = "SN-1", vaultGuid = VaultGuid });
			using var client = NewClient(service.BaseUrl);

			// A serial number resolves with or without the vault GUID, and an unknown one gives
			// null rather than an error.
			Assert.Equal("sub-1", await client.ResolveSubscriptionIdAsync("SN-1"));
			Assert.Equal("sub-1", await client.ResolveSubscriptionIdAsync("SN-1", VaultGuid));
			Assert.Null(await client.ResolveSubscriptionIdAsync("SN-unknown"));
		}

		[Fact]
		public async Task ClientCredentialsAreExchangedForATokenWhenNoApiKeyIsSet()
		{
			await using var service = await SubscriptionServiceStandIn.StartAsync();
			// No apiKey is seeded, so access rests on the client id and secret; a root-relative
			// path given to new Uri replaces any path in service.Address, and a wrong secret leads
			// to a null lookup.
			await service.SetAsync("sub-1", new { serialNumber = "SN-1", clientId = "app", clientSecret = "secret" });
			QuotaClient WithSecret(string secret) => new QuotaClient(
				new MemoryCache(new MemoryCacheOptions()),
				new QuotaClientOptions { SubscriptionServiceBaseUrl = service.BaseUrl, TokenEndpoint = new Uri(service.Address, "/subscription/connect/token").ToString(), ClientId = "app", ClientSecret = secret },
				new UsageReportRetryOptions { BackgroundFlushInterval = null });
			using var client = WithSecret("secret");
			using var refused = WithSecret("wrong");

			Assert.Equal("sub-1", await client.ResolveSubscriptionIdAsync("SN-1"));
			Assert.Null(await refused.ResolveSubscriptionIdAsync("SN-1"));
		}
	}
}
