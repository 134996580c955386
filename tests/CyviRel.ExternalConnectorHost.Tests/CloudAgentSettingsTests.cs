/*
 * Checks CloudAgentSettings and CloudAgentSettingsHelper. The helper saves and loads the settings
 * in a vault under its namespace and key, and builds a schema whose labels and help texts come
 * from resources. Clone is expected to copy the nested Service and TraceOptions objects.
 * SignificantPropertiesEqual compares only Enabled and, while enabled, the service address without
 * case.
 */
using System.Linq;
using CyviRel.ExternalConnectorHost.GroundLink.CloudAgent;
using CyviRel.ExternalConnectorHost.GroundLink.GrpcRemoting;
using CyviRel.VAF.Configuration;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>The cloud agent settings, their copies and comparison, and where the helper keeps them.</summary>
	public class CloudAgentSettingsTests
	{
		private static CloudAgentSettings Settings(bool enabled, string address) => new CloudAgentSettings
		{
			Enabled = enabled,
			Service = new GrpcRemotingServiceSettings { Address = address },
		};

		[Fact]
		public void The_helper_keeps_the_settings_in_the_vault_with_labels_from_the_resources()
		{
			// An empty seed gives a vault with only its default user, so Load returns defaults,
			// including a reinitialization delay of 5.
			var store = VaultSeed.Load(new JObject());
			var vault = new Vault(store, VaultSeed.DefaultUserId(store));
			var helper = new CloudAgentSettingsHelper();
			Assert.Equal("CyviRel.Settings", helper.Namespace);
			Assert.Equal("CloudAgent", helper.Key);
			Assert.Equal(SecurityAttribute.UserLevel.CONFIGURATOR, helper.ChangeBy);

			Assert.Equal(5, helper.Load(vault).ReinitializationDelaySeconds);
			var saved = Settings(true, "https://agent.example:7443");
			saved.KeepAliveIntervalSeconds = 30;
			helper.Save(vault, saved);
			var loaded = helper.Load(vault);
			Assert.Equal(30, loaded.KeepAliveIntervalSeconds);
			// The keep-alive interval is not significant, so it is checked on its own before the
			// significant comparison.
			Assert.True(loaded.SignificantPropertiesEqual(saved));

			// Help texts come only from the resources; a label without one would fall back to the member name.
			var schema = helper.GetSchema();
			// schema.Find is applied to each member name, and the fourth,
			// ReinitializationDelaySeconds, gets its label from the resources.
			var members = new[] { "Enabled", "Debug", "Service", "ReinitializationDelaySeconds", "KeepAliveIntervalSeconds", "TraceOptions" }.Select(schema.Find).ToArray();
			Assert.All(members, member => Assert.False(string.IsNullOrEmpty(member.HelpText)));
			Assert.Equal("Reinitialization delay (seconds)", members[3].Label);
		}

		[Fact]
		public void A_clone_shares_nothing_with_its_source()
		{
			var source = Settings(true, "a");
			source.Debug = true;
			source.ReinitializationDelaySeconds = 9;
			var clone = source.Clone();
			// Service and TraceOptions must be new objects, so that changing the clone's address
			// leaves the source's as it was.
			Assert.NotSame(source.Service, clone.Service);
			Assert.NotSame(source.TraceOptions, clone.TraceOptions);
			// KeepAliveIntervalSeconds was never set on the source, so 60 is its default.
			Assert.Equal(new object[] { true, true, 9, 60, "a" }, new object[] { clone.Enabled, clone.Debug, clone.ReinitializationDelaySeconds, clone.KeepAliveIntervalSeconds, clone.Service.Address });
			clone.Service.Address = "b";
			Assert.Equal("a", source.Service.Address);
			// A null Service clones to null instead of failing.
			Assert.Null(new CloudAgentSettings { Service = null, TraceOptions = null }.Clone().Service);
		}

		[Fact]
		public void Only_enabled_and_while_enabled_the_service_are_significant()
		{
			var settings = Settings(true, "a");
			// No settings equal null.
			Assert.False(settings.SignificantPropertiesEqual(null));
			Assert.False(settings.SignificantPropertiesEqual(Settings(false, "a")));
			Assert.False(settings.SignificantPropertiesEqual(Settings(true, "b")));
			// "a" and "A" are equal because the address compares without case.
			Assert.True(settings.SignificantPropertiesEqual(Settings(true, "A")));

			var other = Settings(true, "a");
			other.Debug = true;
			other.KeepAliveIntervalSeconds = 5;
			other.ReinitializationDelaySeconds = 0;
			// Differences in Debug, keep-alive and reinitialization delay don't count.
			Assert.True(settings.SignificantPropertiesEqual(other));

			// When both are disabled, the address is ignored.
			Assert.True(Settings(false, "a").SignificantPropertiesEqual(Settings(false, "b")));
			// With Enabled on, a null Service differs from a set one in either direction, but two
			// null Services are equal.
			Assert.False(Settings(true, "a").SignificantPropertiesEqual(new CloudAgentSettings { Enabled = true, Service = null }));
			var noService = new CloudAgentSettings { Enabled = true, Service = null };
			Assert.False(noService.SignificantPropertiesEqual(Settings(true, "a")));
			Assert.True(noService.SignificantPropertiesEqual(new CloudAgentSettings { Enabled = true, Service = null }));
		}
	}
}
