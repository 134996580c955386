using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace AgentService.Client
{
	/// <summary>
	/// Provides the foundational components required to execute API calls and will serve as a basis for client creation.
	/// </summary>
	public abstract class AbstractHttpClient : IDisposable
	{
		/// <summary>
		/// Gets the endpoint URL for the API.
		/// </summary>
		public Uri Endpoint => configuration.Endpoint ?? throw new InvalidOperationException("Endpoint not provided in configuration.");

		private readonly HttpClient client;
		private readonly HttpClientConfiguration configuration;
		private bool disposedValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="AbstractHttpClient"/> class.
		/// </summary>
		/// <param name="configuration"><see cref="HttpClientConfiguration"/> object that provides the API's configuration details.</param>
		protected AbstractHttpClient(HttpClientConfiguration configuration)
		{
			if (configuration == null)
			{
				throw new ArgumentNullException(nameof(configuration));
			}

			// Checked here as well as in the Endpoint getter, so a client can never be built
			// without an address.
			if (configuration.Endpoint == null)
			{
				throw new ArgumentNullException(nameof(configuration), "Endpoint must be provided in configuration.");
			}

			// Copies the caller's settings so later changes to the passed object never reach this
			// client. A null Timeout becomes 60 seconds, and a null header map becomes an empty
			// one, so the header loop can always read Count.
			this.configuration = new HttpClientConfiguration
			{
				Endpoint = configuration.Endpoint,
				Timeout = configuration.Timeout ?? TimeSpan.FromSeconds(60),
				RequestHeaders = configuration.RequestHeaders != null
					? new Dictionary<string, string>(configuration.RequestHeaders)
					: new Dictionary<string, string>()
			};

			// Create a single HttpClient instance for reuse
			client = new HttpClient
			{
				BaseAddress = this.configuration.Endpoint,
				Timeout = this.configuration.Timeout.Value
			};

			// Add any default headers provided in configuration.RequestHeaders only if not already present.
			if (this.configuration.RequestHeaders.Count > 0 && client.DefaultRequestHeaders != null)
			{
				foreach (var header in this.configuration.RequestHeaders)
				{
					// Skips keys already set, so with duplicate keys the first value added is kept
					// and Add does not throw.
					if (!client.DefaultRequestHeaders.Contains(header.Key))
					{
						client.DefaultRequestHeaders.Add(header.Key, header.Value);
					}
				}
			}
		}

		/// <summary>
		/// Gets the shared <see cref="HttpClient"/>.
		/// </summary>
		/// <param name="cancellationToken">Token that is used by <see cref="HttpClient"/> to notify all client operations should be canceled.</param>
		/// <returns>The shared <see cref="HttpClient"/> instance.</returns>
		protected virtual Task<HttpClient> CreateHttpClientAsync(CancellationToken cancellationToken)
		{
			// Return the existing HttpClient instance instead of creating a new one each time
			return Task.FromResult(client);
		}

		protected void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					// Disposing the shared client ends every derived client's use of it, so
					// derived clients must not hold it past disposal.
					client?.Dispose();
				}

				// Set on both paths so a second Dispose call does nothing.
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
