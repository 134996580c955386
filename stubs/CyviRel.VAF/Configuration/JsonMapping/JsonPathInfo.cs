// Stand-in for the vault application framework's JSON mapping (part 020's extension): the simple
// JSON paths the mappings use: "$.A.B[*].C", where "[*]" walks an array and "<name>" walks the
// properties of an object keyed by a list element's member.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CyviRel.VAF.Configuration.JsonMapping
{
	/// <summary>A mapping path, parsed into its steps.</summary>
	public partial class JsonPathInfo
	{
		/// <summary>One step: a property name, then whether it walks an array ("[*]") or is a key placeholder ("&lt;x&gt;").</summary>
		public class Step
		{
			public string Name;
			public bool Array;
			public string KeyMember;
			public bool IsKey => KeyMember != null;
		}

		public string Path { get; }
		public IReadOnlyList<Step> Steps { get; }

		public JsonPathInfo(string path)
		{
			Path = path ?? throw new ArgumentNullException(nameof(path));
			var steps = new List<Step>();
			foreach (var seg in GetSegments(path))
			{
				if (seg == "$")
					continue;
				if (seg.StartsWith("<") && seg.EndsWith(">"))
				{
					steps.Add(new Step { KeyMember = seg.Substring(1, seg.Length - 2) });
					continue;
				}
				bool array = seg.EndsWith("[*]");
				steps.Add(new Step { Name = array ? seg.Substring(0, seg.Length - 3) : seg, Array = array });
			}
			Steps = steps;
		}

		/// <summary>The dot-separated segments of a path ("$" included when the path has it).</summary>
		public static string[] GetSegments(string path) => path.Split('.');

		/// <summary>The tokens the path reaches in <paramref name="root"/>; arrays and keyed objects give one token per item.</summary>
		public IEnumerable<JToken> SelectMatchingTokens(JToken root) => Select(root).Select(m => m.Token);

		/// <summary>A token the path reaches and the array indexes or keys that led to it, in path order.</summary>
		public class Match
		{
			public JToken Token;
			public List<object> Bindings = new List<object>();
			/// <summary>For each binding, the array element or keyed object it stands for.</summary>
			public List<JToken> BoundItems = new List<JToken>();
		}

		public IEnumerable<Match> Select(JToken root)
		{
			IEnumerable<Match> current = new[] { new Match { Token = root } };
			foreach (var step in Steps)
			{
				var next = new List<Match>();
				foreach (var m in current)
				{
					if (step.IsKey)
					{
						if (m.Token is JObject keyed)
							foreach (var p in keyed.Properties())
								next.Add(Extend(m, p.Value, p.Name, p.Value));
						continue;
					}
					var value = (m.Token as JObject)?[step.Name];
					if (value == null)
						continue;
					if (!step.Array)
					{
						next.Add(new Match { Token = value, Bindings = m.Bindings, BoundItems = m.BoundItems });
						continue;
					}
					if (value is JArray array)
						for (int i = 0; i < array.Count; i++)
							next.Add(Extend(m, array[i], i, array[i]));
				}
				current = next;
			}
			return current;
		}

		private static Match Extend(Match m, JToken token, object binding, JToken item)
		{
			var n = new Match { Token = token, Bindings = new List<object>(m.Bindings), BoundItems = new List<JToken>(m.BoundItems) };
			n.Bindings.Add(binding);
			n.BoundItems.Add(item);
			return n;
		}

		/// <summary>
		/// Writes <paramref name="value"/> at the path in <paramref name="root"/>, creating what is missing.
		/// Each "[*]" or "&lt;x&gt;" step takes the next binding of the match it came from: an array index,
		/// or a key (for "&lt;x&gt;", the member x of the bound source item names the key; for "[*]", an item
		/// whose member x holds the key is found or added).
		/// </summary>
		public void Write(JObject root, JToken value, Match from, string keyMemberForArrays = null)
		{
			JToken current = root;
			int b = 0;
			for (int s = 0; s < Steps.Count; s++)
			{
				var step = Steps[s];
				bool last = s == Steps.Count - 1;
				if (step.IsKey)
				{
					if (b >= from.Bindings.Count)
						return;
					string key = from.Bindings[b] as string ?? (string)(from.BoundItems[b] as JObject)?.Properties()
						.FirstOrDefault(p => string.Equals(p.Name, step.KeyMember, StringComparison.OrdinalIgnoreCase))?.Value;
					b++;
					if (string.IsNullOrEmpty(key))
						return;
					var obj = (JObject)current;
					if (last) { obj[key] = value; return; }
					if (!(obj[key] is JObject child)) obj[key] = child = new JObject();
					current = child;
					continue;
				}
				var container = (JObject)current;
				if (!step.Array)
				{
					if (last) { container[step.Name] = value; return; }
					if (!(container[step.Name] is JObject child)) container[step.Name] = child = new JObject();
					current = child;
					continue;
				}
				if (!(container[step.Name] is JArray array)) container[step.Name] = array = new JArray();
				if (b >= from.Bindings.Count)
				{
					// No binding left: the whole value goes into the list.
					if (last) { container[step.Name] = value is JArray ? value : new JArray(value); }
					return;
				}
				object binding = from.Bindings[b++];
				int index;
				if (binding is int i)
					index = i;
				else
				{
					// A key from a keyed object: find the item whose key member holds it, or add one.
					string member = keyMemberForArrays ?? "name";
					index = -1;
					for (int k = 0; k < array.Count; k++)
						if (array[k] is JObject o && string.Equals((string)o.Properties().FirstOrDefault(p => string.Equals(p.Name, member, StringComparison.OrdinalIgnoreCase))?.Value, (string)binding))
							index = k;
					if (index < 0)
					{
						array.Add(new JObject { [member] = (string)binding });
						index = array.Count - 1;
					}
				}
				while (array.Count <= index)
					array.Add(last ? JValue.CreateNull() : new JObject());
				if (last) { array[index] = value; return; }
				if (!(array[index] is JObject item)) array[index] = item = new JObject();
				current = item;
			}
		}
	}
}
