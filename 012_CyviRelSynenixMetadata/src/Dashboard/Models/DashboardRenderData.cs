/*
 * View models for the dashboard page. DashboardRenderData carries the version, connection and
 * quota figures and one ConfiguredPropertyResults row per configured property. Each row turns its
 * raw counts into display strings.
 */
using CyviRel.ServerBackends.Llm.Client.RateLimit;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.SynenixMetadata.Dashboard.Models
{
    public class DashboardRenderData
    {
        public string ApplicationVersion { get; set; }

        public string ServerVersion { get; set; }

        public string VaultGuid { get; set; }

        public ConnectionStatus ConnectionStatus { get; set; }

        public string EndpointRegion { get; set; }

        public int RequestCount { get; internal set; }

        public double AverageRequestTimeMs { get; internal set; }

        public double ConfiguredRequestTimeoutInSeconds { get; internal set; }

        public IList<ConfiguredPropertyResults> Rows { get; internal set; }

        public StatsResponse StatsResponse { get; internal set; }

        public (decimal used, decimal limit)? QuotaAiUnits { get; internal set; }
    }

    public class ConfiguredPropertyResults
    {
        public int Index { get; set; }

        public string PropertyName { get; internal set; }

        public string Description { get; internal set; }

        public IEnumerable<string> ClassRestrictions { get; internal set; }

        /// <summary>
        /// Joins restrictions with commas, for example "Invoice, Contract".
        /// </summary>
        public string ClassRestrictionsDisplay => string.Join(", ", ClassRestrictions);

        public bool IsTestOnly { get; internal set; }

        /// <summary>
        /// Turns the flag into the audience label that is shown in the table.
        /// </summary>
        public string IsTestOnlyDisplay => this.IsTestOnly ? "Test Users" : "All Users";

        public int Requests { get; internal set; }

        public int Suggestions { get; internal set; }

        /// <summary>
        /// Example: 3 suggestions out of 8 requests gives 37.5, which Math.Round rounds to the even
        /// number 38, so the text is "38% (3/8)".
        /// </summary>
        public string SuggestionRateDisplay => $"{System.Math.Round((double)Suggestions / Requests * 100)}% " + 
                                               $"({Suggestions}/{Requests})";
    }
}
