/*
 * One suggested property value. The JSON keys property, suggested_value and chain_of_thought map
 * to the property definition ID, the value text and the reasoning.
 */
using Newtonsoft.Json;

namespace CyviRel.Synenix.Custom.Agents.Models
{
    internal class ValuesToSet
    {
        [JsonProperty("property")]
        public int PropertyDef { get; set; }

        [JsonProperty("suggested_value")]
        public string Value { get; set; }

        [JsonProperty("chain_of_thought")]
        public string ChainOfThought { get; set; }
    }
}
