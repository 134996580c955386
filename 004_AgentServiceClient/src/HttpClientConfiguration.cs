using System;
using System.Collections.Generic;

namespace AgentService.Client
{
	/// <summary>
	/// The API's address, time-out and the headers sent with every request.
	/// </summary>
	public class HttpClientConfiguration
	{
		public Uri Endpoint { get; set; }

		public TimeSpan? Timeout { get; set; }

		public Dictionary<string, string> RequestHeaders { get; set; } = new Dictionary<string, string>();
	}
}
