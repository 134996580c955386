// Stand-in for the extensibility framework's terminology contracts (used by 012): the terms a
// service offers for its configuration's suggestion declarations.
using System.Collections.Generic;

namespace CyviRel.Extensibility.Terminologies
{
	public partial interface ITerminology
	{
		Thesaurus Thesaurus { get; }
	}

	/// <summary>A term: its id, its parent's id (null for a root) and its name.</summary>
	public partial class Term
	{
		public Term(string id, string parentId, string name)
		{
			Id = id;
			ParentId = parentId;
			Name = name;
		}

		public string Id { get; }
		public string ParentId { get; }
		public string Name { get; }
	}

	public partial class Thesaurus
	{
		public List<Term> Terms { get; } = new List<Term>();

		/// <summary>Adds each term as a root term of its own type.</summary>
		public void AddRootTermsAsTypes(Term[] terms) => Terms.AddRange(terms);
	}
}

namespace CyviRel.Extensibility.Framework.Terminologies
{
	using CyviRel.Extensibility.Terminologies;

	/// <summary>A terminology built from raw terms.</summary>
	public partial class TerminologyRaw : ITerminology
	{
		public TerminologyRaw(string name) { Name = name; }

		public string Name { get; }
		public Thesaurus Thesaurus { get; } = new Thesaurus();
	}
}
