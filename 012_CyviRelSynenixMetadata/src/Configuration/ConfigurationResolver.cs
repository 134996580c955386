/*
 * Settles the Synenix cloud endpoint, API key, region name and Document Parsing endpoint for a
 * vault. It reads the vault's JSON settings first, then fills any gaps from the module's own
 * configuration. Vault values win for the API key and endpoint, a custom URI beats the regional
 * host, and an explicit parsing URL beats the derived one. Failures while reading vault settings
 * are logged and swallowed, so the method always returns a configuration object, whose fields may
 * still be null.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using CyviRel.VAF.Configuration.Logging;
using Newtonsoft.Json.Linq;

namespace CyviRel.SynenixMetadata.Configuration
{
    internal static class ConfigurationResolver
    {
        private static readonly ILogger logger = LogManager.GetLogger(typeof(ConfigurationResolver));
        /// <summary>
        /// Keys are the integer values of Region, so the raw integer read from vault settings can
        /// be looked up directly; Undefined and any unknown integer have no entry.
        /// </summary>
        private static readonly IDictionary<int, string> regionMap = new Dictionary<int, string>
        {
            { (int)Region.Australia, "australiaeast" },
            { (int)Region.Europe, "westeurope" },
            { (int)Region.UnitedStates, "southcentralus" },
            { (int)Region.Canada, "canadaeast" },
            { (int)Region.UnitedKingdom, "uksouth" }
        }.ToImmutableDictionary();
        public enum Region
        {
            Undefined = 0,
            Europe = 1,
            UnitedStates = 2,
            Australia = 3,
            Canada = 4,
            UnitedKingdom = 5,
        }

        public static ResolvedConfiguration GetSynenixAdvancedVaultSettings(CyviRelAPI.Vault vault, SynenixMetadataConfiguration synenixMetadataConfiguration)
        {
            var configuration = new ResolvedConfiguration();

            try
            {
                // Load Advanced Vault Settings
                var settings = vault.NamedValueStorageOperations.GetNamedValues(CyviRelAPI.MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings");
                // Without a configuration entry the vault step contributes nothing, and every
                // field comes from the module configuration below.
                if (settings.Contains("configuration"))
                {
                    var vaultSettings = JObject.Parse((string)settings["configuration"]);

                    // Get the Api Key for the Cloud Service
                    var apiKey = vaultSettings.SelectToken("MFServer.AIServices.SynenixApiKey");
                    if (apiKey != null)
                    {
                        configuration.ApiKey = apiKey.Value<string>();
                    }

                    var customUri = vaultSettings.SelectToken("MFServer.AIServices.SynenixCustomChatUri");
                    if (customUri != null)
                    {
                        // Trailing slashes are removed so that later paths such as /parse are
                        // joined with exactly one slash.
                        configuration.ExtractUri = customUri.Value<string>()?.TrimEnd('/');
                    }

                    var aiRegion = vaultSettings.SelectToken("MFServer.AIServices.SynenixRegion");
                    if (aiRegion != null)
                    {
                        var aiRegionValue = aiRegion.Value<int>();
                        string region = string.Empty;                       

                        // On a miss TryGetValue leaves region null, which the IsNullOrEmpty check
                        // below treats the same as no region.
                        regionMap.TryGetValue(aiRegionValue, out region);

                        if (!string.IsNullOrEmpty(region))
                        {
                            // A custom URI set above keeps priority. For example, value 3 with no
                            // custom URI gives the host built from australiaeast, and Region
                            // becomes "Australia".
                            if(string.IsNullOrWhiteSpace(configuration.ExtractUri))
                                configuration.ExtractUri = $"https://{region}.ai.service.example";

                            configuration.Region = Enum.GetName(typeof(Region), aiRegionValue);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Fields assigned before the exception are kept; for example, an API key read
                // before a region value that fails to convert to int survives.
                logger.Error(ex);
                // If Advanced Vault Settings do not exist then just load from the existing configuration
            }


            // Blank vault values count as missing, so the module's endpoint and key fill in; a
            // blank module value leaves the field blank.
            if (string.IsNullOrWhiteSpace(configuration.ExtractUri))
            {
                configuration.ExtractUri = synenixMetadataConfiguration.Endpoint;
            }

            if (string.IsNullOrWhiteSpace(configuration.ApiKey))
            {
                configuration.ApiKey = synenixMetadataConfiguration.ApiKey;
            }


            if (configuration.ExtractUri != null)
            {
                configuration.ExtractUri = configuration.ExtractUri.TrimEnd('/');
            }

            // Resolve the Document Parsing service URI: prefer an explicit DocumentParsing.BaseUrl,
            // otherwise derive /parse on the already-resolved extraction endpoint (region already applied).
            var configuredParsingUri = synenixMetadataConfiguration.DocumentParsing?.BaseUrl;
            if (!string.IsNullOrWhiteSpace(configuredParsingUri))
            {
                configuration.DocumentParsingUri = configuredParsingUri.TrimEnd('/');
            }
            else if (!string.IsNullOrWhiteSpace(configuration.ExtractUri))
            {
                // Example: an extraction endpoint ending in /v1 yields a parsing endpoint ending
                // in /v1/parse; with no extraction endpoint and no BaseUrl, DocumentParsingUri
                // stays null.
                configuration.DocumentParsingUri = configuration.ExtractUri + "/parse";
            }

            return configuration;
        }
    }
}
