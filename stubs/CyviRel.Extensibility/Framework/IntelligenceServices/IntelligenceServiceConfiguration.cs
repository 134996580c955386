// Stand-in for the extensibility framework's intelligence-service configuration (used by 012): the
// suggestion declaration (which properties the service suggests) and the service's own settings.
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.VAF.Configuration;

namespace CyviRel.Extensibility.Framework.IntelligenceServices
{
	[DataContract]
	public partial class IntelligenceServiceConfiguration<TCustomConfiguration> where TCustomConfiguration : class, new()
	{
		[DataMember(Name = "declaration")]
		public IntelligenceServiceDeclaration Declaration { get; set; } = new IntelligenceServiceDeclaration();

		[DataMember(Name = "customConfiguration")]
		public TCustomConfiguration CustomConfiguration { get; set; } = new TCustomConfiguration();
	}
}

namespace CyviRel.Extensibility.IntelligenceServices
{

	[DataContract]
	public partial class IntelligenceServiceDeclaration
	{
		[DataMember(Name = "suggestions")]
		public List<MetadataSuggestionDeclaration> Suggestions { get; set; } = new List<MetadataSuggestionDeclaration>();

		[DataMember(Name = "timeoutInSeconds")]
		public int TimeoutInSeconds { get; set; } = 60;
	}

	/// <summary>A term the service suggests, and the property it fills.</summary>
	[DataContract]
	public partial class MetadataSuggestionDeclaration
	{
		[DataMember(Name = "term")]
		public string Term { get; set; }

		[DataMember(Name = "mode")]
		public string Mode { get; set; }

		[DataMember(Name = "property")]
		[MFPropertyDef]
		public MFIdentifier Property { get; set; }

		/// <summary>The property's ID once the identifier is resolved.</summary>
		public int? PropertyDefId => Property != null && Property.IsResolved ? Property.ID : (int?)null;
	}
}
