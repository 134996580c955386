// Stand-in for the vault application framework's placeholder templates, with a plain syntax of its
// own: "{{KEYWORD}}" or "{{KEYWORD(parameter)}}", chained with dots: "{{PROPERTY(Customer).FILES(*.pdf)}}".
// Each link of a chain is a level handled by the command the environment provides for its keyword;
// a level's output is the next level's input, and the last level's output (texts, or objects by
// title) replaces the placeholder. The base vocabulary is PROPERTY(identifier): the property's value
// as text, or, for a lookup to objects, those objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Placeholders;
using CyviRelAPI;

namespace CyviRel.VAF.Placeholders
{
	/// <summary>What a command needs to run on: the vault alone, or object versions (<see cref="ObjVerExRequired"/>: as <see cref="ObjVerEx"/>, which they are given as).</summary>
	public enum ExpansionContextType
	{
		VaultRequired,
		ObjVerRequired,
		ObjVerExRequired,
	}

	/// <summary>Where a level stands in a chain: first on the template's object, after another level, or independent of its input.</summary>
	public enum PlaceholderLevelType
	{
		Root,
		Changeable,
		Fixed,
	}

	/// <summary>The input or output of a level: a sequence of texts or of <see cref="ObjVerEx"/>.</summary>
	public partial interface IExpansionContext : IEnumerable
	{
	}

	/// <summary>Texts.</summary>
	public partial class TextContext : IExpansionContext
	{
		private readonly List<string> texts = new List<string>();

		public void Add(string text) => texts.Add(text);

		public IEnumerator GetEnumerator() => texts.GetEnumerator();
	}

	/// <summary>Object versions.</summary>
	public partial class ObjVerExContext : IExpansionContext
	{
		private readonly List<ObjVerEx> objects = new List<ObjVerEx>();

		public ObjVerExContext(IEnumerable<ObjVerEx> objects = null)
		{
			if (objects != null) this.objects.AddRange(objects);
		}

		public void Add(ObjVerEx objVerEx) => objects.Add(objVerEx);

		public IEnumerator GetEnumerator() => objects.GetEnumerator();
	}

	/// <summary>The vault an expansion reads from.</summary>
	public partial class ObjVerExReadCache
	{
		public ObjVerExReadCache(Vault vault) { Vault = vault; }

		public Vault Vault { get; }
	}

	/// <summary>One level of a placeholder: its keyword, parameter, position and type.</summary>
	public partial class PlaceholderLevel
	{
		public string Keyword { get; set; }
		public string Parameter { get; set; }
		public int Index { get; set; }
		public PlaceholderLevelType LevelType { get; set; }

		public override string ToString() => string.IsNullOrEmpty(Parameter) ? Keyword : Keyword + "(" + Parameter + ")";
	}

	/// <summary>A problem found in a template.</summary>
	public partial class PlaceholderTemplateIssue
	{
		public PlaceholderTemplateIssue(PlaceholderLevel level, string message)
		{
			Level = level;
			Message = message;
		}

		public PlaceholderLevel Level { get; }
		public string Message { get; }

		public override string ToString() => Level == null ? Message : Level + ": " + Message;
	}

	/// <summary>The result of expanding one level.</summary>
	public partial class ExpandedLevel
	{
		public ExpandedLevel(PlaceholderLevel level, IExpansionContext levelInput, IExpansionContext levelOutput, PlaceholderTemplate subTemplate, List<PlaceholderTemplateIssue> issues)
		{
			Level = level;
			LevelInput = levelInput;
			LevelOutput = levelOutput;
			SubTemplate = subTemplate;
			Issues = issues ?? new List<PlaceholderTemplateIssue>();
		}

		public PlaceholderLevel Level { get; }
		public IExpansionContext LevelInput { get; }
		public IExpansionContext LevelOutput { get; }
		public PlaceholderTemplate SubTemplate { get; }
		public List<PlaceholderTemplateIssue> Issues { get; }
	}

	/// <summary>Handles one keyword at one level of a placeholder.</summary>
	public abstract partial class PlaceholderCommandHandler
	{
		/// <summary>The input contexts the command can work on.</summary>
		public virtual ExpansionContextType[] AcceptsContextTypes => new[] { ExpansionContextType.ObjVerRequired };

		/// <summary>The context the command's output gives the next level.</summary>
		public virtual ExpansionContextType ContextType => ExpansionContextType.ObjVerRequired;

		protected virtual PlaceholderLevelType[] SupportedTypes => new[] { PlaceholderLevelType.Root, PlaceholderLevelType.Changeable };

		public string Parameter { get; private set; }

		/// <summary>The vault at initialization (null when the template is checked without one).</summary>
		public Vault Vault { get; private set; }

		public PlaceholderLevel Level { get; private set; }

		protected virtual List<PlaceholderTemplateIssue> Initialize() => new List<PlaceholderTemplateIssue>();

		public abstract ExpandedLevel Expand(IExpansionContext input, ObjVerExReadCache cache);

		/// <summary>The metadata structure items the command refers to.</summary>
		public virtual IEnumerable<MFIdentifier> GetResolvedStructureReferences()
		{
			yield break;
		}

		/// <summary>How the template editor offers the command.</summary>
		public virtual IEnumerable<ClientPlaceholderCommand> GetClientDefinitions(string commandName, string displayName)
		{
			yield return new ClientPlaceholderCommand { Name = commandName, DisplayName = displayName };
		}

		public bool Supports(PlaceholderLevelType levelType) => SupportedTypes.Contains(levelType);

		/// <summary>Sets the command up for a level; returns the issues its initialization found.</summary>
		public List<PlaceholderTemplateIssue> Setup(PlaceholderLevel level, Vault vault)
		{
			Level = level;
			Parameter = level.Parameter;
			Vault = vault;
			return Initialize() ?? new List<PlaceholderTemplateIssue>();
		}
	}

	/// <summary>Makes the handler of a keyword.</summary>
	public partial interface IPlaceholderCommandProvider
	{
		string Keyword { get; }
		string DisplayName { get; }
		PlaceholderCommandHandler CreateHandler();
	}

	public partial class PlaceholderCommandProvider<T> : IPlaceholderCommandProvider where T : PlaceholderCommandHandler, new()
	{
		public PlaceholderCommandProvider(string keyword, string displayName)
		{
			Keyword = keyword;
			DisplayName = displayName;
		}

		public string Keyword { get; }
		public string DisplayName { get; }

		public PlaceholderCommandHandler CreateHandler() => new T();
	}

	/// <summary>The commands of an environment.</summary>
	public partial class CommandProviders : List<IPlaceholderCommandProvider>
	{
		public IPlaceholderCommandProvider Find(string keyword) =>
			this.LastOrDefault(p => string.Equals(p.Keyword, keyword, StringComparison.OrdinalIgnoreCase));
	}

	/// <summary>What the commands of a template are chosen for.</summary>
	public partial class TemplateContext
	{
		public Vault Vault { get; set; }
	}

	/// <summary>The vocabulary of a kind of template.</summary>
	public partial class PlaceholderEnvironment
	{
		protected virtual CommandProviders GetCommandProviders(TemplateContext context)
		{
			return new CommandProviders
			{
				new PlaceholderCommandProvider<PropertyPlaceholderCommand>("PROPERTY", "Property"),
			};
		}

		public CommandProviders GetProviders(TemplateContext context) => GetCommandProviders(context);
	}

	/// <summary>PROPERTY(identifier): the property's value on each input object; objects for a lookup to objects.</summary>
	public partial class PropertyPlaceholderCommand : PlaceholderCommandHandler
	{
		private MFIdentifier propertyDef;

		protected override List<PlaceholderTemplateIssue> Initialize()
		{
			var issues = new List<PlaceholderTemplateIssue>();
			propertyDef = new MFIdentifier(Parameter);
			if (Vault != null) propertyDef.Resolve(Vault, typeof(PropertyDef));
			if (!propertyDef.IsResolved) issues.Add(new Issues.UnresolvedPropertyDefIssue(Level, Parameter));
			return issues;
		}

		public override ExpandedLevel Expand(IExpansionContext input, ObjVerExReadCache cache)
		{
			var texts = new TextContext();
			var objects = new ObjVerExContext();
			var anyObject = false;
			if (cache?.Vault != null && !propertyDef.IsResolved) propertyDef.Resolve(cache.Vault, typeof(PropertyDef));
			if (propertyDef.IsResolved)
				foreach (var item in input)
				{
					if (!(item is ObjVerEx objVerEx)) continue;
					var value = objVerEx.Properties.SearchForPropertyEx(propertyDef.ID, false);
					if (value == null || value.TypedValue.IsNULL()) continue;
					var lookups = value.TypedValue.DataType == MFDataType.MFDatatypeMultiSelectLookup ? value.TypedValue.GetValueAsLookups().Cast<Lookup>()
						: value.TypedValue.DataType == MFDataType.MFDatatypeLookup ? new[] { value.TypedValue.GetValueAsLookup() }
						: Enumerable.Empty<Lookup>();
					var objectLookups = lookups.Where(l => l != null && IsObjectType(objVerEx.Vault, l.ObjectType)).ToList();
					if (objectLookups.Count > 0)
					{
						anyObject = true;
						foreach (var lookup in objectLookups)
							objects.Add(new ObjVerEx(objVerEx.Vault, lookup.ObjectType, lookup.Item, lookup.Version));
					}
					else texts.Add(value.TypedValue.GetValueAsLocalizedText());
				}
			return new ExpandedLevel(Level, input, anyObject ? objects : (IExpansionContext)texts, null, null);
		}

		private static bool IsObjectType(Vault vault, int objectType)
		{
			lock (vault.Store.Sync)
				return vault.Store.ObjectTypes.TryGetValue(objectType, out var type) && type.RealObjectType;
		}
	}

	/// <summary>A parsed template: literal text and placeholders.</summary>
	public partial class PlaceholderTemplate
	{
		private static readonly Regex PlaceholderPattern = new Regex(@"\{\{(.*?)\}\}", RegexOptions.Singleline);
		private static readonly Regex LevelPattern = new Regex(@"\G\s*([A-Za-z_][A-Za-z0-9_]*)\s*(?:\(([^()]*)\))?\s*(\.|$)");

		public PlaceholderTemplate(string text) { Text = text ?? ""; }

		public string Text { get; }

		/// <summary>The issues found the last time the template was expanded.</summary>
		public List<PlaceholderTemplateIssue> Issues { get; } = new List<PlaceholderTemplateIssue>();

		/// <summary>Replaces each placeholder with its expansion on the object; a placeholder with a structural issue becomes empty.</summary>
		public string Expand(PlaceholderEnvironment environment, ObjVerEx objVerEx)
		{
			Issues.Clear();
			var vault = objVerEx?.Vault;
			var providers = environment.GetProviders(new TemplateContext { Vault = vault });
			var cache = new ObjVerExReadCache(vault);
			return PlaceholderPattern.Replace(Text, match => ExpandPlaceholder(match.Groups[1].Value, providers, cache, objVerEx));
		}

		private string ExpandPlaceholder(string chain, CommandProviders providers, ObjVerExReadCache cache, ObjVerEx objVerEx)
		{
			var levels = ParseChain(chain);
			if (levels == null)
			{
				Issues.Add(new PlaceholderTemplateIssue(null, "Cannot read the placeholder \"" + chain + "\"."));
				return "";
			}

			IExpansionContext input = objVerEx == null ? new ObjVerExContext() : new ObjVerExContext(new[] { objVerEx });
			var inputType = ExpansionContextType.ObjVerRequired;
			foreach (var level in levels)
			{
				var provider = providers.Find(level.Keyword);
				if (provider == null)
				{
					Issues.Add(new PlaceholderTemplateIssue(level, "Unknown command."));
					return "";
				}

				var handler = provider.CreateHandler();
				var preferred = level.Index == 0 ? PlaceholderLevelType.Root : PlaceholderLevelType.Changeable;
				level.LevelType = handler.Supports(preferred) ? preferred : PlaceholderLevelType.Fixed;
				if (!handler.Supports(level.LevelType))
				{
					Issues.Add(new PlaceholderTemplateIssue(level, "The command cannot stand at this place."));
					return "";
				}
				if (level.LevelType != PlaceholderLevelType.Fixed
					&& !handler.AcceptsContextTypes.Contains(inputType) && !handler.AcceptsContextTypes.Contains(ExpansionContextType.VaultRequired)
					&& !(inputType == ExpansionContextType.ObjVerRequired && handler.AcceptsContextTypes.Contains(ExpansionContextType.ObjVerExRequired)))
				{
					Issues.Add(new PlaceholderTemplateIssue(level, "The command does not accept its input (" + inputType + ")."));
					return "";
				}

				Issues.AddRange(handler.Setup(level, cache.Vault));
				var expanded = handler.Expand(input, cache);
				Issues.AddRange(expanded?.Issues ?? new List<PlaceholderTemplateIssue>());
				input = expanded?.LevelOutput ?? new TextContext();
				inputType = handler.ContextType;
			}

			return string.Join(", ", input.Cast<object>().Select(item => item is ObjVerEx o ? o.Title : Convert.ToString(item)));
		}

		private static List<PlaceholderLevel> ParseChain(string chain)
		{
			var levels = new List<PlaceholderLevel>();
			var position = 0;
			while (position < chain.Length)
			{
				var match = LevelPattern.Match(chain, position);
				if (!match.Success || match.Length == 0) return null;
				levels.Add(new PlaceholderLevel
				{
					Keyword = match.Groups[1].Value,
					Parameter = match.Groups[2].Success ? match.Groups[2].Value.Trim() : "",
					Index = levels.Count,
				});
				position = match.Index + match.Length;
				if (match.Groups[3].Value.Length == 0) break;
			}
			return levels.Count == 0 || position < chain.Length ? null : levels;
		}
	}

	/// <summary>A text with placeholders, expanded with the vocabulary of <typeparamref name="TEnvironment"/>.</summary>
	[DataContract]
	public partial class PlaceholderTextEx<TEnvironment> where TEnvironment : PlaceholderEnvironment, new()
	{
		[DataMember]
		public string Value { get; set; } = "";

		/// <summary>The text with each placeholder replaced by its expansion on the object.</summary>
		public string ExpandText(ObjVerEx objVerEx)
		{
			return new PlaceholderTemplate(Value).Expand(new TEnvironment(), objVerEx);
		}

		public override string ToString() => Value;
	}
}

namespace CyviRel.VAF.Placeholders.Issues
{
	public partial class UnresolvedPropertyDefIssue : PlaceholderTemplateIssue
	{
		public UnresolvedPropertyDefIssue(PlaceholderLevel level, string identifier)
			: base(level, "Property definition \"" + identifier + "\" not found.") { }
	}

	public partial class UnresolvedObjTypeIssue : PlaceholderTemplateIssue
	{
		public UnresolvedObjTypeIssue(PlaceholderLevel level, string identifier)
			: base(level, "Object type \"" + identifier + "\" not found.") { }
	}
}

namespace CyviRel.VAF.Configuration.Placeholders
{
	/// <summary>How the template editor asks for a command's parameter.</summary>
	public enum ClientPlaceholderOptionConstructor
	{
		None,
		String,
		MFIdentifier,
		ArgumentsWithDefinition,
	}

	/// <summary>A command as the template editor offers it.</summary>
	public partial class ClientPlaceholderCommand
	{
		public static class Formats
		{
			public const string Default = "{name}";
			public const string DefaultComplex = "{name} ({id})";
		}

		public string Name { get; set; }
		public string DisplayName { get; set; }
		public bool Chainable { get; set; } = true;
		public MFMetadataStructureItem? StructureType { get; set; }
		public ClientPlaceholderOptionConstructor OptionConstructor { get; set; }
		public string ParamName { get; set; }
		public bool SuggestOptions { get; set; }
		public string ValueFormat { get; set; } = Formats.Default;
		public string LabelFormat { get; set; } = Formats.Default;
	}
}
