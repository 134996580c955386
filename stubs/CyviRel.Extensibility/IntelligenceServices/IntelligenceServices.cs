// Stand-in for the extensibility framework's intelligence-service contracts (used by 012): a
// metadata extractor takes a request for one object version and answers with typed suggestions.
using System;
using System.Collections.Generic;
using CyviRel.Extensibility.Applications;
using CyviRelAPI;

namespace CyviRel.Extensibility.IntelligenceServices
{
	/// <summary>A provider a service constructs from one configuration.</summary>
	public partial interface IIntelligenceProvider : IDisposable
	{
		string Name { get; }
	}

	/// <summary>Suggests metadata for one object version.</summary>
	public partial interface IMetadataExtractorComponent
	{
		MetadataResult ExtractMetadata(IOperationContext operationContext, MetadataRequest request, OperationOptions options);
	}

	/// <summary>The object version to suggest metadata for, with its current properties.</summary>
	public partial class MetadataRequest
	{
		public ObjVer ObjVer { get; set; }
		public PropertyValues ExistingMetadata { get; set; } = new PropertyValues();
	}

	public partial class OperationOptions
	{
	}

	public partial class MetadataResult
	{
		public MetadataResult() { }

		public MetadataResult(IEnumerable<MetadataSuggestion> suggestions) { Suggestions.AddRange(suggestions); }

		public List<MetadataSuggestion> Suggestions { get; } = new List<MetadataSuggestion>();
	}

	/// <summary>One suggested value for the property or class a term names.</summary>
	public abstract partial class MetadataSuggestion
	{
		protected MetadataSuggestion(string term, double confidence, bool isFact, string reasoning)
		{
			Term = term;
			Confidence = confidence;
			IsFact = isFact;
			Reasoning = reasoning;
		}

		public string Term { get; }
		public double Confidence { get; }

		/// <summary>A fact is set without asking the user.</summary>
		public bool IsFact { get; }
		public string Reasoning { get; }
		public IDictionary<string, string> CustomData { get; set; }

		/// <summary>The value as text, for display.</summary>
		public abstract string ValueText { get; }
	}

	public partial class TextValueMetadataSuggestion : MetadataSuggestion
	{
		public TextValueMetadataSuggestion(string term, string value, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = value; }
		public string Value { get; }
		public override string ValueText => Value;
	}

	public partial class IntValueMetadataSuggestion : MetadataSuggestion
	{
		public IntValueMetadataSuggestion(string term, int value, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = value; }
		public int Value { get; }
		public override string ValueText => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	public partial class DoubleValueMetadataSuggestion : MetadataSuggestion
	{
		public DoubleValueMetadataSuggestion(string term, double value, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = value; }
		public double Value { get; }
		public override string ValueText => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	public partial class BooleanValueMetadataSuggestion : MetadataSuggestion
	{
		public BooleanValueMetadataSuggestion(string term, bool value, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = value; }
		public bool Value { get; }
		public override string ValueText => Value ? "true" : "false";
	}

	public partial class DateValueMetadataSuggestion : MetadataSuggestion
	{
		public DateValueMetadataSuggestion(string term, ushort year, ushort month, ushort day, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = new DateTime(year, month, day); }
		public DateTime Value { get; }
		public override string ValueText => Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
	}

	public partial class TimeValueMetadataSuggestion : MetadataSuggestion
	{
		public TimeValueMetadataSuggestion(string term, ushort hour, ushort minute, ushort second, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = new TimeSpan(hour, minute, second); }
		public TimeSpan Value { get; }
		public override string ValueText => Value.ToString("c", System.Globalization.CultureInfo.InvariantCulture);
	}

	public partial class DateTimeValueMetadataSuggestion : MetadataSuggestion
	{
		public DateTimeValueMetadataSuggestion(string term, DateTime value, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { Value = value; }
		public DateTime Value { get; }
		public override string ValueText => Value.ToString("o", System.Globalization.CultureInfo.InvariantCulture);
	}

	/// <summary>A suggested object or value list item (the class, a lookup value).</summary>
	public partial class VaultReferenceMetadataSuggestion : MetadataSuggestion
	{
		public VaultReferenceMetadataSuggestion(string term, ObjID objId, double confidence, bool isFact, string reasoning)
			: base(term, confidence, isFact, reasoning) { ObjId = objId; }
		public ObjID ObjId { get; }
		public override string ValueText => ObjId == null ? null : ObjId.Type + "-" + ObjId.ID;
	}
}

namespace CyviRel.Extensibility.IntelligenceServices.Exceptions
{
	/// <summary>An intelligence service is not configured for what was asked of it.</summary>
	public partial class IntelligenceServiceConfigurationException : Exception
	{
		public IntelligenceServiceConfigurationException(string message) : base(message) { }
	}
}
