// Stand-in for the vault application framework (part 020's extension): lookups as configuration
// values, and the preservation of the admin's comments in a configuration JSON.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CyviRel.VAF.Configuration.JsonAdaptor
{
	/// <summary>A lookup value in a configuration: the item, and the name shown for it.</summary>
	public partial class LookupJA
	{
		public LookupJA() { }
		public LookupJA(int item) { Item = new MFIdentifier(item); }
		public LookupJA(string item) { Item = new MFIdentifier(item); }

		public MFIdentifier Item { get; set; }
		public string DisplayValue { get; set; }
	}

	/// <summary>The lookups of a multi-select lookup value.</summary>
	public partial class LookupsJA : List<LookupJA> { }
}

namespace CyviRel.VAF.Common.JsonConfiguration
{
	/// <summary>
	/// Keeps the comments an admin wrote into a configuration (the object at a comment path) from one
	/// configuration JSON to another.
	/// </summary>
	public partial class JsonAdminCommentPreserver
	{
		/// <summary>Puts the comments held in <paramref name="original"/> back into <paramref name="target"/>.</summary>
		public void RestoreComments(JObject original, JObject target, string commentPath)
			=> Copy(original, target, commentPath);

		/// <summary>Copies the comments of <paramref name="source"/> into <paramref name="target"/>.</summary>
		public void PreserveComments(JObject source, JObject target, string commentPath)
			=> Copy(source, target, commentPath);

		private static void Copy(JObject from, JObject to, string commentPath)
		{
			var comments = from.SelectToken(commentPath);
			var names = commentPath.TrimStart('$', '.').Split('.');
			JObject parent = to;
			foreach (var name in names.Take(names.Length - 1))
			{
				if (!(parent[name] is JObject child))
					parent[name] = child = new JObject();
				parent = child;
			}
			if (comments == null)
				parent.Remove(names.Last());
			else
				parent[names.Last()] = comments.DeepClone();
		}
	}
}
