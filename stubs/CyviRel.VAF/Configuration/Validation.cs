// Stand-in for the vault application framework's validation findings.
using System;

namespace CyviRel.VAF.Configuration
{
	public enum ValidationFindingType
	{
		Info = 0,
		Information = 0,
		Warning = 1,
		Error = 2,
		Failure = 2,
		Exception = 3,
		Critical = 4,
	}

	/// <summary>A finding of a configuration check: its type, where it was found and what it says.</summary>
	public partial class ValidationFinding
	{
		public ValidationFindingType Type { get; set; }
		public string Category { get; set; }
		public string Item { get; set; }
		public string Area { get; set; }
		public string Description { get; set; }

		public ValidationFinding() { }

		public ValidationFinding(ValidationFindingType type, string category, string description)
		{
			Type = type;
			Category = category;
			Description = description;
		}

		public ValidationFinding(ValidationFindingType type, string category, string item, string area, string description)
			: this(type, category, description)
		{
			Item = item;
			Area = area;
		}

		public static ValidationFinding FromException(Exception exception, string category)
		{
			return new ValidationFinding(ValidationFindingType.Exception, category, exception.Message);
		}

		public override string ToString() => $"{Type}: {Category}{(string.IsNullOrEmpty(Item) ? "" : "/" + Item)}: {Description}";
	}
}
