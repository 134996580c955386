using Newtonsoft.Json;
using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Models
{
    /// <summary>
    /// Deserializes the LLM response returned by an agentic action: suggested values for the
    /// current object and, optionally, new objects to create.
    /// </summary>
    internal class AgenticActionResponse
    {
        /// <summary>
        /// Property values suggested by the model for the current object.
        /// </summary>
        [JsonProperty("suggested_values")]
        public List<ValuesToSet> PropertyValues { get; set; }

        /// <summary>
        /// New objects suggested by the model, keyed by the CyviRel ObjectTypeID to create.
        /// Used by actions that create objects in addition to (or instead of) updating the current object.
        /// </summary>
        [JsonProperty("new_objects")]
        public List<ObjectToCreate> NewObjects { get; set; }

        /// <summary>
        /// The agent's reasoning behind the suggested values, when provided.
        /// </summary>
        [JsonProperty("chain_of_thought")]
        public string ChainOfThought { get; set; }
    }
}
