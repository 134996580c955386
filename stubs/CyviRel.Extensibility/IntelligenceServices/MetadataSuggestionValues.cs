// Stand-in for the intelligence-service suggestion members that 007's result mapper reads (012 reads the
// same suggestions by the names in IntelligenceServices.cs): the suggestion type, trust, reason and
// the typed values.
namespace CyviRel.Extensibility.IntelligenceServices
{
	public abstract partial class MetadataSuggestion
	{
		/// <summary>The term that names what is suggested.</summary>
		public string Type => Term;

		public bool IsTrustedByDefault => IsFact;

		public string Reason => Reasoning;
	}

	public partial class TextValueMetadataSuggestion
	{
		public string DisplayValue => Value;
	}

	public partial class IntValueMetadataSuggestion
	{
		public int IntegerValue => Value;
	}

	public partial class DoubleValueMetadataSuggestion
	{
		public double DoubleValue => Value;
	}

	public partial class BooleanValueMetadataSuggestion
	{
		public bool BooleanValue => Value;
	}

	public partial class DateValueMetadataSuggestion
	{
		public ushort Year => (ushort)Value.Year;
		public ushort Month => (ushort)Value.Month;
		public ushort Day => (ushort)Value.Day;
	}

	public partial class TimeValueMetadataSuggestion
	{
		public ushort Hour => (ushort)Value.Hours;
		public ushort Minute => (ushort)Value.Minutes;
		public ushort Second => (ushort)Value.Seconds;
	}

	public partial class DateTimeValueMetadataSuggestion
	{
		public System.DateTime DateTimeValue => Value;
	}
}
