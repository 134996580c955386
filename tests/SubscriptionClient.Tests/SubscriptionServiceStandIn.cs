/*
 * Starts the CloudServices host in-process and pairs it with one HttpClient so tests can write and
 * read subscription settings through the host's test-only endpoints. Instances come only from
 * StartAsync, and DisposeAsync releases the client before stopping the host.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using CloudServices;
using Microsoft.AspNetCore.Builder;

namespace SubscriptionClient.Tests
{
	/// <summary>The CloudServices stand-in started in-process on 127.0.0.1, with its test-only subscription calls.</summary>
	internal sealed class SubscriptionServiceStandIn : IAsyncDisposable
	{
		private readonly WebApplication app;
		private readonly HttpClient http = new HttpClient();

		private SubscriptionServiceStandIn(WebApplication app)
		{
			this.app = app;
		}

		public static async Task<SubscriptionServiceStandIn> StartAsync(int port = 0)
			=> new SubscriptionServiceStandIn(await CloudServicesHost.StartAsync(port));

		public Uri Address => app.BaseAddress();

		/// <summary>The subscription service's base URL (the host root).</summary>
		public string BaseUrl => Address.ToString();

		public async Task SetAsync(string subscriptionId, object settings)
		{
			// The leading slash makes the path resolve from the host root, whatever path Address
			// carries.
			using var response = await http.PutAsJsonAsync(new Uri(Address, "/subscription/test/subscriptions/" + subscriptionId), settings);
			// A non-success status throws here, so a failed setup stops the test at this call.
			response.EnsureSuccessStatusCode();
		}

		public async Task<JsonElement> GetAsync(string subscriptionId)
			=> await http.GetFromJsonAsync<JsonElement>(new Uri(Address, "/subscription/test/subscriptions/" + subscriptionId));

		public async ValueTask DisposeAsync()
		{
			http.Dispose();
			// The host is stopped before it is disposed.
			await app.StopAsync();
			await app.DisposeAsync();
		}
	}
}
