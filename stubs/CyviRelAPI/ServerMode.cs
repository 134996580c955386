// Stand-in for the vault server's client API (part 021's extension): the server's build mode and its
// feature flag maturity overrides, which the host sets for the vault it serves.
using System;
using System.Collections.Generic;

namespace CyviRelAPI
{
	public partial class VaultStore
	{
		/// <summary>The server's build mode: "DEV", "ALPHA" or "PROD" (a released server).</summary>
		public string ServerBinaryExecutionMode { get; set; } = "PROD";

		/// <summary>Maturity overrides by feature name: "OFF", "DEV", "ALPHA" or "PROD".</summary>
		public Dictionary<string, string> FeatureFlagMaturityLevelOverrides { get; } = new Dictionary<string, string>(StringComparer.Ordinal);
	}
}
