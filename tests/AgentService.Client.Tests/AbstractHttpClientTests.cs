using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using AgentService.Client;

namespace AgentService.Client.Tests
{
	public class AbstractHttpClientTests
	{
		private sealed class Probe : AbstractHttpClient
		{
			public Probe(HttpClientConfiguration configuration) : base(configuration) { }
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
			Assert.Throws<ArgumentNullException>(() => new Probe(new HttpClientConfiguration()));
			Assert.Throws<ArgumentNullException>(() => new Probe(null));
		}
	}
}
