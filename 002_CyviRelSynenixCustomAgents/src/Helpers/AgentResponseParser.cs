/*
 * Deserializes agent JSON into an AgenticActionResponse; any deserialization exception becomes a
 * null result, with the exception message returned in the out parameter.
 */
using System;
using CyviRel.Synenix.Custom.Agents.Models;
using Newtonsoft.Json;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal static class AgentResponseParser
    {
        internal static AgenticActionResponse TryParse(string json, out string errorMessage)
        {
            try
            {
                // Assigned before deserializing because the out parameter must be set on every
                // path that returns normally.
                errorMessage = null;
                return JsonConvert.DeserializeObject<AgenticActionResponse>(json);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return null;
            }
        }
    }
}
