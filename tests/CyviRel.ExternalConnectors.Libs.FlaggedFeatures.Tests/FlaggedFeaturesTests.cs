/*
 * Checks that ApplicationFlaggedFeatures decides each flag from two things in the store of the
 * context's permanent vault: the server's build mode and any maturity overrides for that flag. It
 * also checks that SchemaGenerator uses those flags to drop configuration members marked with
 * Feature. On builds a context whose store holds a mode and overrides. Flags reads three flags
 * which, by the mode table, are on in DEV only, in DEV and ALPHA, and in every mode.
 */
using System;
using System.Collections.Generic;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRel.VAF.Configuration.JsonEditor;
using CyviRelAPI;

namespace CyviRel.ExternalConnectors.Libs.FlaggedFeatures.Tests
{
	/// <summary>Flags of an application whose vault's server runs in a build mode with overrides.</summary>
	public class FlaggedFeaturesTests
	{
		/// <summary>
		/// This is the smallest context that carries the vault whose store the flags read. Each
		/// instance gets a fresh Guid.
		/// </summary>
		private sealed class ApplicationContext : IApplicationContext
		{
			public Vault PermanentVault { get; set; }
			public Guid Guid { get; } = Guid.NewGuid();
		}

		/// <summary>
		/// Each pair maps a flag name to a maturity level. The indexer assigns, so a later pair
		/// with the same name replaces an earlier one.
		/// </summary>
		private static ApplicationContext On(string mode, params (string name, string maturity)[] overrides)
		{
			var store = new VaultStore { ServerBinaryExecutionMode = mode };
			foreach (var (name, maturity) in overrides)
				store.FeatureFlagMaturityLevelOverrides[name] = maturity;
			return new ApplicationContext { PermanentVault = new Vault(store, 1) };
		}

		private static (bool dev, bool alpha, bool prod) Flags(ApplicationContext context)
		{
			var ff = new ApplicationFlaggedFeatures(context);
			// The tuple is ordered as the DEV-level, ALPHA-level and PROD-level flags, which
			// matches the InlineData columns of the theory.
			return (ff.VaultApplicationFFTest, ff.V30656_CycleMfserverOnedbSecret, ff.V27941_MFAnalyticsRelay);
		}

		/// <summary>
		/// For example, under ALPHA only the flag declared at DEV maturity is off, which gives
		/// (false, true, true).
		/// </summary>
		[Theory]
		[InlineData("DEV", true, true, true)]
		[InlineData("ALPHA", false, true, true)]
		[InlineData("PROD", false, false, true)]
		// An unknown or differently written mode counts as PROD.
		[InlineData("dev", false, false, true)]
		public void FlagsFollowTheServerMode(string mode, bool dev, bool alpha, bool prod)
		{
			Assert.Equal((dev, alpha, prod), Flags(On(mode)));
		}

		[Fact]
		public void OverridesReplaceTheDeclaredMaturity()
		{
			// Under ALPHA, the PROD override turns the DEV-only flag on and OFF turns the
			// always-on flag off. The flag given an unknown level still reads as on, so the result
			// is (true, true, false).
			var context = On("ALPHA", ("VaultApplicationFFTest", "PROD"), ("V27941_MFAnalyticsRelay", "OFF"), ("V30656_CycleMfserverOnedbSecret", "unknown"));

			Assert.Equal((true, true, false), Flags(context));
			// Off stays off on a DEV server too.
			Assert.False(new ApplicationFlaggedFeatures(On("DEV", ("VaultApplicationFFTest", "OFF"))).VaultApplicationFFTest);
		}

		public class Settings
		{
			public string Always { get; set; }

			[Feature("VaultApplicationFFTest")]
			public string DevOnly { get; set; }

			/// <summary>
			/// This name matches no flag, so a filtering request treats it as off. The member
			/// appears only in the request that does not filter.
			/// </summary>
			[Feature("NoSuchFeature")]
			public string Misspelled { get; set; }
		}

		private static List<string> Members(IConfigurationRequestContext request)
		{
			// The kind of request context decides the filtering. A
			// ConfigurableServiceConfigurationRequestContext checks each Feature name against its
			// application's flags, and a plain ConfigurationRequestContext keeps every member.
			var schema = new SchemaGenerator { ConfigurationRequestContext = request }.GenerateSchema(typeof(Settings));
			return schema.Members.ConvertAll(m => m.Key);
		}

		[Fact]
		public void SchemaShowsAFeatureMemberOnlyWhenItsFlagIsOn()
		{
			Assert.Equal(new[] { "Always", "DevOnly" }, Members(new ConfigurableServiceConfigurationRequestContext { ApplicationContext = On("DEV") }));
			Assert.Equal(new[] { "Always" }, Members(new ConfigurableServiceConfigurationRequestContext { ApplicationContext = On("PROD") }));
			// Without an application to ask, feature members are hidden; other requests are not filtered.
			Assert.Equal(new[] { "Always" }, Members(new ConfigurableServiceConfigurationRequestContext()));
			Assert.Equal(new[] { "Always", "DevOnly", "Misspelled" }, Members(new ConfigurationRequestContext()));
		}
	}
}
