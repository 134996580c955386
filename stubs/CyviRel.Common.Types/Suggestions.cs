// Stand-in for the server's common suggestion and call types: a property value suggested for an object
// (or a new value item to create), and what the host knows about the calling client.
using System;

namespace CyviRel.Common.Types
{
	/// <summary>A suggested property value.</summary>
	[Serializable]
	public class PropertyValueSuggestion : PropertyValue
	{
		/// <summary>A suggested value.</summary>
		public PropertyValueSuggestion(string displayValue, PropertyValue value, float confidence, bool isTrustedByDefault, string reason)
		{
			DisplayValue = displayValue;
			PropertyDef = value.PropertyDef;
			Value = value.Value;
			Confidence = confidence;
			IsTrustedByDefault = isTrustedByDefault;
			Reason = reason;
		}

		/// <summary>A new value item named <paramref name="newValueName"/> to create for the property (its value: the name as text).</summary>
		public PropertyValueSuggestion(int propertyDef, string newValueName, float confidence, bool isTrustedByDefault, bool createsNewValue, string reason)
		{
			DisplayValue = newValueName;
			PropertyDef = propertyDef;
			Value = TypedValue.Text(newValueName);
			Confidence = confidence;
			IsTrustedByDefault = isTrustedByDefault;
			CreatesNewValue = createsNewValue;
			Reason = reason;
		}

		public string DisplayValue { get; set; }
		public float Confidence { get; set; }
		public bool IsTrustedByDefault { get; set; }
		public bool CreatesNewValue { get; set; }
		public string Reason { get; set; }
		public string Instruction { get; set; }

		/// <summary>For a suggestion of a property the vault lacks: its proposed name and data type.</summary>
		public string SuggestedName { get; set; }
		public int SuggestedDataType { get; set; }
	}

	/// <summary>What the host knows about the client a call comes from.</summary>
	[Serializable]
	public class CallInformation
	{
		public ClientCapabilities ClientCapabilities { get; set; } = new ClientCapabilities();
	}

	[Serializable]
	public class ClientCapabilities
	{
		/// <summary>The client shows typed (non-text) suggestions.</summary>
		public bool TypedMetadataSuggestionsSupported { get; set; }
	}
}

namespace CyviRel.Native
{
	/// <summary>Stand-in for the server's logging verbosity levels.</summary>
	public static class LoggingHelper
	{
		public enum VerbosityLevel
		{
			Minimal = 0,
			Important = 1,
			Normal = 2,
			Detailed = 3,
		}
	}
}
