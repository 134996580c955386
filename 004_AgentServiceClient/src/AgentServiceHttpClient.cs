using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;

namespace AgentService.Client
{
	/// <summary>
	/// Client for the agent service: conversations and agent responses under a subscription.
	/// </summary>
	public class AgentServiceHttpClient : AbstractHttpClient
	{
		private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web)
		{
			Converters = { new JsonStringEnumConverter(JsonNamingPolicy.CamelCase) }
		};

		/// <summary>
		/// Initializes a new instance of the <see cref="AgentServiceHttpClient"/> class.
		/// </summary>
		/// <param name="configuration">The service address, time-out and the headers sent with every request.</param>
		public AgentServiceHttpClient(HttpClientConfiguration configuration)
			: base(configuration)
		{
		}

		/// <summary>
		/// Creates a new conversation under the subscription.
		/// </summary>
		/// <param name="subscriptionId">The subscription the conversation belongs to.</param>
		/// <param name="cancellationToken">Cancels the call.</param>
		/// <returns>The created conversation.</returns>
		public Task<Conversation> PostSubscriptionConversationAsync(string subscriptionId, CancellationToken cancellationToken = default)
		{
			return PostAsync<object, Conversation>(
				$"subscriptions/{Uri.EscapeDataString(subscriptionId ?? string.Empty)}/conversations",
				new { },
				cancellationToken);
		}

		/// <summary>
		/// Asks the agent named in the request for a response in the request's conversation.
		/// </summary>
		/// <param name="subscriptionId">The subscription the conversation belongs to.</param>
		/// <param name="request">The agent, the conversation and the input items.</param>
		/// <param name="cancellationToken">Cancels the call.</param>
		/// <returns>The agent's response.</returns>
		public Task<AgentResponse> CreateSubscriptionAgentResponseAsync(string subscriptionId, AgentRequest request, CancellationToken cancellationToken = default)
		{
			if (request == null)
			{
				throw new ArgumentNullException(nameof(request));
			}

			return PostAsync<AgentRequest, AgentResponse>(
				$"subscriptions/{Uri.EscapeDataString(subscriptionId ?? string.Empty)}/responses",
				request,
				cancellationToken);
		}

		private async Task<TResponse> PostAsync<TRequest, TResponse>(string path, TRequest body, CancellationToken cancellationToken)
		{
			var client = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			using (var response = await client.PostAsJsonAsync(path, body, JsonOptions, cancellationToken).ConfigureAwait(false))
			{
				if (!response.IsSuccessStatusCode)
				{
					var error = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
					throw new HttpRequestException(
						$"Agent service returned {(int)response.StatusCode} ({response.StatusCode}) for {path}: {error}",
						null,
						response.StatusCode);
				}

				return await response.Content.ReadFromJsonAsync<TResponse>(JsonOptions, cancellationToken).ConfigureAwait(false);
			}
		}
	}
}
