using System.Collections.Generic;
using System.Globalization;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRelDataType = CyviRelAPI.MFDataType;

namespace CyviRel.SynenixMetadata
{
    /// <summary>
    /// Shared contract for the <see cref="MetadataSuggestion.CustomData"/> keys that carry
    /// an Synenix suggestion.
    /// </summary>
    public static class TransientSuggestionCustomData
    {
        /// <summary>Marker value: "true" for transient CustomData; absent on a resolved proposal.</summary>
        public const string MarkerKey = "synenix.newProperty";
        /// <summary>Stores the suggested property name.</summary>
        public const string SuggestedNameKey = "suggestedName";
        /// <summary>Stores the numeric vault data type as an invariant string.</summary>
        public const string SuggestedDataTypeKey = "suggestedDataType";
        /// <summary>Present only when the suggestion has an instruction.</summary>
        public const string InstructionKey = "instruction";
        /// <summary>Stores the property definition id as an invariant string.</summary>
        public const string PropertyDefIdKey = "synenix.propertyDefId";

        /// <summary>
        /// Stores the internal suggestion data into MetadataSuggestion.CustomData.
        /// </summary>
        public static void Pack(MetadataSuggestion metadataSuggestion, PropertySuggestion suggestion)
        {
            // Pack may be called on a suggestion that has no CustomData yet, so the dictionary is
            // created on demand rather than assumed.
            if (metadataSuggestion.CustomData == null)
                metadataSuggestion.CustomData = new Dictionary<string, string>();

            // The marker is what IsTransient tests and what IsResolvedProposal requires to be
            // absent, so it must be written on every transient pack.
            metadataSuggestion.CustomData[MarkerKey] = "true";
            metadataSuggestion.CustomData[SuggestedNameKey] = suggestion.Name;
            // The data type is stored as the vault enum's integer in invariant culture so readers
            // can parse it back regardless of server locale; unknown types map to text.
            metadataSuggestion.CustomData[SuggestedDataTypeKey] =
                ((int)TypeConversionUtils.MapToVaultDataType(suggestion.DataType)).ToString(CultureInfo.InvariantCulture);
            metadataSuggestion.CustomData[PropertyDefIdKey] = suggestion.Id.ToString(CultureInfo.InvariantCulture);

            // Whitespace-only instructions are not stored, so InstructionKey being present always
            // means a real instruction.
            if (!string.IsNullOrWhiteSpace(suggestion.Instruction))
                metadataSuggestion.CustomData[InstructionKey] = suggestion.Instruction;
        }

        /// <summary>
        /// Stores the instruction of a resolved proposal without adding the transient marker.
        /// </summary>
        public static void PackResolvedInstruction(MetadataSuggestion metadataSuggestion, PropertySuggestion suggestion)
        {
            // Without an instruction there is nothing to record, and adding CustomData would not
            // make the suggestion look resolved.
            if (string.IsNullOrWhiteSpace(suggestion.Instruction))
                return;

            if (metadataSuggestion.CustomData == null)
                metadataSuggestion.CustomData = new Dictionary<string, string>();

            // No marker is written here, which is what lets IsResolvedProposal tell this case
            // apart from a transient pack.
            metadataSuggestion.CustomData[InstructionKey] = suggestion.Instruction;
        }

        /// <summary>
        /// Null suggestion or null CustomData count as not transient.
        /// </summary>
        public static bool IsTransient(MetadataSuggestion metadataSuggestion)
        {
            return metadataSuggestion?.CustomData?.ContainsKey(MarkerKey) == true;
        }

        /// <summary>
        /// A resolved proposal carries an instruction but no transient marker; a transient
        /// suggestion with an instruction is therefore not counted as resolved.
        /// </summary>
        public static bool IsResolvedProposal(MetadataSuggestion metadataSuggestion)
        {
            IDictionary<string, string> customData = metadataSuggestion?.CustomData;
            return customData != null &&
                   customData.ContainsKey(InstructionKey) &&
                   !customData.ContainsKey(MarkerKey);
        }
    }
}
