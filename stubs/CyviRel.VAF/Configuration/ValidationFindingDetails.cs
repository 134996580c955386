// Stand-in for the vault application framework (part 020's extension): a finding with details.
namespace CyviRel.VAF.Configuration
{
	public partial class ValidationFinding
	{
		/// <summary>More about the finding (a stack trace, the offending value…), when there is more.</summary>
		public string Details { get; set; }

		public ValidationFinding(ValidationFindingType type, string category, string item, string area, string description, string details)
			: this(type, category, item, area, description)
		{
			Details = details;
		}
	}
}
