/*
 * Tests AgentServiceHttpClient in two ways. The first two tests check its shared HttpClient and
 * its constructor checks with no server. The last two run against a CloudServicesHost started for
 * each test: one posts a conversation and an agent request with a bearer token issued through the
 * client-credentials flow, and the other checks how a refused token and a disposed client behave.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using AgentService.Client;
using CloudServices;

namespace AgentService.Client.Tests
{
	public class AbstractHttpClientTests
	{
		/// <summary>
		/// Derives from the client only to reach CreateHttpClientAsync from the test, blocking on
		/// its result.
		/// </summary>
		private sealed class Probe : AgentServiceHttpClient
		{
			public Probe(HttpClientConfiguration configuration) : base(configuration) { }
			/// <summary>
			/// Each read calls CreateHttpClientAsync again, so comparing two reads shows whether
			/// the same HttpClient instance is handed out every time.
			/// </summary>
			public HttpClient Client => CreateHttpClientAsync(CancellationToken.None).Result;
		}

		[Fact]
		public void SharedClientCarriesEndpointHeadersAndTimeout()
		{
			var configuration = new HttpClientConfiguration
			{
				Endpoint = new Uri("http://127.0.0.1:1/api/"),
				Timeout = TimeSpan.FromSeconds(7),
				RequestHeaders = new Dictionary<string, string> { ["X-Test"] = "a" }
			};
			using var probe = new Probe(configuration);
			// The first CreateHttpClientAsync call comes after this line, so the absent X-Later
			// header shows the headers are taken from the configuration when the client is
			// constructed, not when the HttpClient is first made.
			configuration.RequestHeaders["X-Later"] = "b";

			Assert.Same(probe.Client, probe.Client);
			Assert.Equal(new Uri("http://127.0.0.1:1/api/"), probe.Client.BaseAddress);
			Assert.Equal(TimeSpan.FromSeconds(7), probe.Client.Timeout);
			Assert.True(probe.Client.DefaultRequestHeaders.Contains("X-Test"));
			Assert.False(probe.Client.DefaultRequestHeaders.Contains("X-Later"));
		}

		[Fact]
		public void MissingEndpointIsRefused()
		{
			// A configuration without Endpoint and no configuration at all are both refused with
			// ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => new AgentServiceHttpClient(new HttpClientConfiguration()));
			Assert.Throws<ArgumentNullException>(() => new AgentServiceHttpClient(null));
		}

		[Fact]
		public async Task AgentAnswersThroughTheServiceWithTheConfiguredHeaders()
		{
			await using var app = await CloudServicesHost.StartAsync();
			var token = await IssueTokenAsync(app.BaseAddress());
			// The path starts with a slash, so it replaces any path of the host's base address
			// rather than being appended to it.
			var configuration = new HttpClientConfiguration { Endpoint = new Uri(app.BaseAddress(), "/customagents/agent/") };
			configuration.RequestHeaders.Add("Authorization", "Bearer " + token);
			using var client = new AgentServiceHttpClient(configuration);

			// The returned conversation's Id ties the following agent request to this conversation
			// of subscription "sub-1".
			var conversation = await client.PostSubscriptionConversationAsync("sub-1");
			// The user message names the property as "[Customer (Text; 1020)]", and the system
			// message carries a file whose Base64 data is the UTF-8 text "Customer: ACME Oy\n".
			var response = await client.CreateSubscriptionAgentResponseAsync("sub-1", new AgentRequest
			{
				ConversationId = conversation.Id,
				AgentName = "agent",
				Input =
				{
					new InputMessage { Role = MessageRole.User, Content = { new InputText { Text = "Fill [Customer (Text; 1020)]." } } },
					new InputMessage
					{
						Role = MessageRole.System,
						Content = { new InputFile { FileName = "a.txt", FileData = Convert.ToBase64String(Encoding.UTF8.GetBytes("Customer: ACME Oy\n")) } }
					}
				}
			});

			Assert.True(response.IsSuccessful());
			// The first text content of the response is itself JSON; its "suggested_values" array
			// is read, and its first entry is expected to pair property 1020 with the value found
			// after "Customer:" in the file.
			var answer = JsonDocument.Parse(response.GetFirstTextContent()).RootElement.GetProperty("suggested_values")[0];
			Assert.Equal(1020, answer.GetProperty("property").GetInt32());
			Assert.Equal("ACME Oy", answer.GetProperty("suggested_value").GetString());
			// Both token counts must be positive, so usage is reported for the call.
			Assert.True(response.Usage.InputTokenCount > 0 && response.Usage.OutputTokenCount > 0);
		}

		[Fact]
		public async Task RefusedCallsThrowAndDisposedClientIsUnusable()
		{
			await using var app = await CloudServicesHost.StartAsync();
			var configuration = new HttpClientConfiguration { Endpoint = new Uri(app.BaseAddress(), "/customagents/agent/") };
			// This token was never issued by the token endpoint, so the service answers 401.
			configuration.RequestHeaders.Add("Authorization", "Bearer not-issued");
			// Not in a using block, because the test disposes the client itself.
			var client = new AgentServiceHttpClient(configuration);

			// A refused call surfaces as HttpRequestException carrying the HTTP status, here
			// Unauthorized.
			var refused = await Assert.ThrowsAsync<HttpRequestException>(() => client.PostSubscriptionConversationAsync("sub-1"));
			Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

			// Disposing twice must not throw, and any call afterwards must throw
			// ObjectDisposedException.
			client.Dispose();
			client.Dispose();
			await Assert.ThrowsAsync<ObjectDisposedException>(() => client.PostSubscriptionConversationAsync("sub-1"));
		}

		// A client app from the management API stand-in, then a client-credentials token for it.
		private static async Task<string> IssueTokenAsync(Uri address)
		{
			using var http = new HttpClient { BaseAddress = address };
			// Creating the client app needs both a subscription key header and a bearer header;
			// the JSON answer carries the app's clientId and secret.
			using var create = new HttpRequestMessage(HttpMethod.Post, "/customagents/self-service/subscriptions/sub-1/clientapp")
			{
				Content = JsonContent.Create(new { name = "test" })
			};
			create.Headers.Add("ocp-apim-subscription-key", "key");
			create.Headers.Add("Authorization", "Bearer user");
			var clientApp = await (await http.SendAsync(create)).Content.ReadFromJsonAsync<JsonElement>();
			// The form posts the standard client_credentials grant with that id and secret; the
			// access_token field of the answer is returned.
			var token = await http.PostAsync("/customagents/connect/token", new FormUrlEncodedContent(new Dictionary<string, string>
			{
				["client_id"] = clientApp.GetProperty("clientId").GetString(),
				["client_secret"] = clientApp.GetProperty("secret").GetString(),
				["grant_type"] = "client_credentials"
			}));
			return (await token.Content.ReadFromJsonAsync<JsonElement>()).GetProperty("access_token").GetString();
		}
	}
}
