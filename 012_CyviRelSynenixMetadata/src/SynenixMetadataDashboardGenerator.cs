/*
 * Builds the HTML for the metadata agent's status dashboard. CreateInstanceDashboard returns a
 * short getting-started panel when no provider exists; otherwise it joins the provider's own HTML,
 * an optional auto-post check-in section and the logging section into one panel. RenderDashboard
 * copies counters and history from a data store into a model and renders the embedded "Dashboard"
 * Razor template through the shared static engine. Per-property rows are built by matching request
 * history hashes against the configured additional properties.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.SynenixMetadata.Dashboard.Models;
using CyviRel.SynenixMetadata.Properties;
using CyviRel.AIVaultAppFramework.Dashboards.Logging;
using CyviRel.Extensibility;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using RazorLight;

namespace CyviRel.SynenixMetadata
{
	internal static class SynenixMetadataDashboardGenerator
	{
		/// <summary>
		/// One engine is shared by every render; it finds templates through this type's embedded
		/// resources and keeps compiled templates in memory, so rendering again under the same name
		/// reuses the compiled template.
		/// </summary>
		private static readonly RazorLightEngine Engine = new RazorLightEngineBuilder()
			.UseEmbeddedResourcesProject(typeof(SynenixMetadataDashboardGenerator))
			.UseMemoryCachingProvider()
			.SetOperatingAssembly(System.Reflection.Assembly.GetExecutingAssembly())
			.Build();

		internal static StatusDashboard CreateInstanceDashboard(IApplicationContext applicationContext, SynenixMetadataProvider provider)
		{
			var statusDashboard = new StatusDashboard
			{
				RefreshInterval = 10
			};

			if (provider is null)
			{
				statusDashboard.AddContent(new DashboardPanel
				{
					Title = "CyviRel Metadata Agent",
					InnerContent = new DashboardCustomContent(
						"<p>CyviRel Metadata Agent suggests metadata based on document content analysis with large language models.</p>" +
						"<p>Navigate to the \"Configuration\" tab to get started.</p>"
					)
				});
			}
			else
			{
				var loggingHtml = new LoggingDashboardRenderer().GetDashboardContentAsString(
					applicationContext,
					provider.CustomConfiguration.LoggingConfiguration);

				// A null application context passes a null vault to the flag check; when the flag
				// is off, the empty string leaves the concatenation below unchanged.
				var autoPostHtml = Helpers.FlaggedFeatures.IsFeatureEnabled(
					applicationContext?.PermanentVault,
					"AI_AutoPostCheckin")
					? provider.RenderAutoPostCheckinStatusHtml()
					: string.Empty;

				// Order of the joined HTML is provider contents, then auto-post status, then
				// logging; a null logging result becomes empty.
				statusDashboard.AddContent(new DashboardPanel
				{
					Title = null,
					InnerContent = new DashboardCustomContent(provider.RenderDashboardContents() + autoPostHtml + (loggingHtml ?? ""))
				});
			}

			return statusDashboard;
		}

		internal static string RenderDashboard(
			Dashboard.DashboardDataStore dataStore,
			IntelligenceServiceConfiguration<SynenixMetadataConfiguration> configuration,
			ResolvedConfiguration resolvedConfiguration,
			PropertyConfigurationHasher hasher)
		{
			// Without a data store no template is rendered and the caller gets an empty string.
			if (dataStore == null)
			{
				return string.Empty;
			}

			var model = new DashboardRenderData
			{
				ApplicationVersion = dataStore.ApplicationVersion,
				ServerVersion = dataStore.ServerVersion,
				VaultGuid = dataStore.VaultGuid,
				ConnectionStatus = dataStore.ConnectionStatus,
				EndpointRegion = resolvedConfiguration.Region,
				RequestCount = dataStore.RequestHistory.Count,
				AverageRequestTimeMs = GetAverageRequestTime(dataStore),
				ConfiguredRequestTimeoutInSeconds = configuration.Declaration.TimeoutInSeconds,
				Rows = GetDashboardRows(dataStore, configuration.CustomConfiguration, hasher),
				StatsResponse = dataStore.StatsResponse,
				QuotaAiUnits = dataStore.QuotaAiUnits
			};

			return RenderSection("Dashboard", Resources.Dashboard, model);
		}

		private static double GetAverageRequestTime(Dashboard.DashboardDataStore dataStore)
		{
			// Average throws on an empty sequence, so an empty history reports 0.0.
			if (!dataStore.RequestHistory.Any())
			{
				return 0.0;
			}

			return dataStore.RequestHistory.Average(x => x.RequestTimeMillis);
		}

		/// <summary>
		/// Counts requests and suggestions per configured property. Example: two entries both
		/// request hash A and one predicts A twice, giving A Requests 2 and Suggestions 1.
		/// </summary>
		private static IList<ConfiguredPropertyResults> GetDashboardRows(
			Dashboard.DashboardDataStore dataStore,
			SynenixMetadataConfiguration configuration,
			PropertyConfigurationHasher hasher)
		{
			Dictionary<string, ConfiguredPropertyResults> results = new Dictionary<string, ConfiguredPropertyResults>();

			foreach (var requestHistory in dataStore.RequestHistory)
			{
				// Entries missing either hash list add nothing, not even request counts.
				if (requestHistory.RequestedPropertyHashes == null || requestHistory.PredictedPropertyHashes == null) continue;

				foreach (var requestHash in requestHistory.RequestedPropertyHashes)
				{
					if (!results.TryGetValue(requestHash, out var resultItem))
					{
						// Each configuration is hashed and compared; a hash matching none leaves
						// resultItem null, gets no row, and is searched again every time it
						// appears.
						var propertyConfiguration = configuration.AdditionalPropertyConfigurations
							.FirstOrDefault(x => hasher.GetPropertyConfigurationHash(x) == requestHash);

						if (propertyConfiguration != null)
						{
							resultItem = new ConfiguredPropertyResults
							{
								Index = configuration.AdditionalPropertyConfigurations.IndexOf(propertyConfiguration),
								PropertyName = dataStore.LabelCache.GetPropertyName(propertyConfiguration.Property.ID),
								Description = propertyConfiguration.Instruction,
								ClassRestrictions = propertyConfiguration.ClassRestrictions
									.Select(x => dataStore.LabelCache.GetValueListItemName(
										x.ValueList,
										x.ID)),
								IsTestOnly = propertyConfiguration.UserAvailability == PropertyConfiguration.UserAvailabilityType.LimitedToTestGroup
							};
							// This key equals requestHash, since the configuration was chosen by
							// that match.
							results[hasher.GetPropertyConfigurationHash(propertyConfiguration)] = resultItem;
						}
					}

					if (resultItem != null)
					{
						resultItem.Requests++;
					}
				}

				// Distinct counts a property once per entry; predicted hashes that have no row yet
				// are ignored.
				foreach (var responseHash in requestHistory.PredictedPropertyHashes.Distinct())
				{
					if (results.TryGetValue(responseHash, out var resultItem))
					{
						resultItem.Suggestions++;
					}
				}
			}

			// Rows follow the properties' order in the configuration list.
			return results.Select(x => x.Value).OrderBy(x => x.Index).ToList();
		}

		private static string RenderSection<T>(string name, byte[] data, T model)
		{
			// The template bytes are decoded as UTF-8, the name serves as the cache key, and the
			// async render is waited on synchronously.
			return Engine.CompileRenderStringAsync(name, Encoding.UTF8.GetString(data), model).GetAwaiter().GetResult();
		}
	}
}
