using Newtonsoft.Json;
using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Models
{
    /// <summary>
    /// Represents a new object that the agent suggests creating in CyviRel.
    /// Used by agentic actions that need to create objects in addition to updating the current object.
    /// </summary>
    internal class ObjectToCreate
    {
        /// <summary>
        /// Temporary identifier assigned by the LLM to reference this object in subsequent
        /// ObjectVersionReferenceProperty values.
        /// </summary>
        [JsonProperty("object_temp_id")]
        public string TempId { get; set; }

        /// <summary>
        /// The CyviRel ObjectTypeID to create.
        /// </summary>
        [JsonProperty("object_type")]
        public int ObjectType { get; set; }

        /// <summary>
        /// Property values to set on the new object. Must include class property (100) if the
        /// target object type uses a class.
        /// </summary>
        [JsonProperty("suggested_values")]
        public List<ValuesToSet> PropertyValues { get; set; }

        /// <summary>
        /// The agent's reasoning behind the suggested values, when provided.
        /// </summary>
        [JsonProperty("chain_of_thought")]
        public string ChainOfThought { get; set; }
    }
}
