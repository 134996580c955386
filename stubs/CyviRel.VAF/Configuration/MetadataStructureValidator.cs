// Stand-in for the vault application framework (part 020's extension): validation of a configuration
// object against the vault's metadata structure and the editor's required members.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using CyviRelAPI;
using Newtonsoft.Json.Serialization;

namespace CyviRel.VAF.Configuration
{
	/// <summary>The findings of a validation run.</summary>
	public partial class ValidationResultForValidation
	{
		public List<ValidationFinding> Findings { get; } = new List<ValidationFinding>();

		public void Add(ValidationFindingType type, string item, string message)
			=> Findings.Add(new ValidationFinding(type, "Configuration", item, "Configuration", message));

		/// <summary>The findings; informational ones only when <paramref name="includeInfo"/>.</summary>
		public IEnumerable<ValidationFinding> GetAsValidationFindings(bool includeInfo = true)
			=> Findings.Where(f => includeInfo || f.Type != ValidationFindingType.Info).ToList();
	}

	/// <summary>
	/// Walks a configuration object: each member pointing at a metadata structure item must resolve in
	/// the vault (and a property be of an allowed data type), and a required member must be set.
	/// </summary>
	public partial class MetadataStructureValidator
	{
		private static readonly DefaultContractResolver resolver = new DefaultContractResolver();

		public void ValidateItem(Vault vault, string name, object item, ValidationResultForValidation result,
			ResourceManager resourceManager, string parentPath = null, int maxDepth = 32)
		{
			string path = string.IsNullOrEmpty(parentPath) ? name : parentPath + "." + name;
			if (item == null || maxDepth <= 0)
				return;
			if (!(resolver.ResolveContract(item.GetType()) is JsonObjectContract contract))
				return;
			foreach (var p in contract.Properties)
			{
				if (p.Ignored || p.DeclaringType == null || p.ValueProvider == null)
					continue;
				var member = (MemberInfo)p.DeclaringType.GetProperty(p.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					?? p.DeclaringType.GetField(p.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (member == null)
					continue;
				object value;
				try { value = p.ValueProvider.GetValue(item); }
				catch (Exception) { continue; }
				string memberPath = path + "." + p.PropertyName;

				var editor = member.GetCustomAttributes<JsonConfEditorAttribute>(true).FirstOrDefault();
				bool empty = value == null || value is string s && s.Length == 0 || value is MFIdentifier id && !id.IsResolved && string.IsNullOrEmpty(id.Alias);
				if (editor != null && editor.IsRequired && empty)
					result.Add(ValidationFindingType.Error, memberPath, "A value is required.");

				var structure = member.GetCustomAttributes<MetadataStructureAttribute>(true).FirstOrDefault();
				if (structure != null)
				{
					var ids = value is MFIdentifier single ? new[] { single } : (value as IEnumerable)?.OfType<MFIdentifier>().ToArray() ?? new MFIdentifier[0];
					if (empty && !structure.AllowEmpty && (structure.Required || value != null))
						result.Add(ValidationFindingType.Error, memberPath, "A value is required.");
					foreach (var reference in ids)
					{
						if (reference == null || !reference.IsResolved && string.IsNullOrEmpty(reference.Alias))
							continue;
						string problem = Check(vault, structure, reference);
						if (problem != null)
							result.Add(ValidationFindingType.Error, memberPath, problem);
					}
					continue;
				}

				if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum || value is MFIdentifier)
					continue;
				if (value is IEnumerable items && !(value is IDictionary))
				{
					int i = 0;
					foreach (var element in items)
						ValidateItem(vault, p.PropertyName + "[" + i++ + "]", element, result, resourceManager, path, maxDepth - 1);
				}
				else
					ValidateItem(vault, p.PropertyName, value, result, resourceManager, path, maxDepth - 1);
			}
		}

		/// <summary>What is wrong with a reference, or null when it points at an item of the right kind.</summary>
		private static string Check(Vault vault, MetadataStructureAttribute structure, MFIdentifier reference)
		{
			var store = vault.Store;
			if (structure is MFPropertyDefAttribute propertyAttribute)
			{
				reference.Resolve(vault, typeof(PropertyDef));
				PropertyDef def = null;
				lock (store.Sync)
					if (reference.IsResolved) store.PropertyDefs.TryGetValue(reference.ID, out def);
				if (def == null)
					return "The property definition \"" + reference + "\" does not exist.";
				if (propertyAttribute.Datatypes != null && propertyAttribute.Datatypes.Length > 0 && !propertyAttribute.Datatypes.Contains(def.DataType))
					return "The property definition \"" + def.Name + "\" is of a data type not allowed here.";
				return null;
			}
			if (structure is MFObjTypeAttribute || structure is MFValueListAttribute)
			{
				reference.Resolve(vault, typeof(ObjType));
				bool found;
				lock (store.Sync)
					found = reference.IsResolved && store.ObjectTypes.ContainsKey(reference.ID);
				return found ? null : "The object type or value list \"" + reference + "\" does not exist.";
			}
			if (structure is MFClassAttribute)
			{
				reference.Resolve(vault, typeof(ObjectClass));
				bool found;
				lock (store.Sync)
					found = reference.IsResolved && store.Classes.ContainsKey(reference.ID);
				return found ? null : "The class \"" + reference + "\" does not exist.";
			}
			if (structure is MFValueListItemAttribute)
			{
				reference.Resolve(vault, typeof(ValueListItem));
				bool found;
				lock (store.Sync)
					found = reference.IsResolved && store.ValueListItems.Values.Any(l => l.Any(i => i.ID == reference.ID));
				return found ? null : "The value list item \"" + reference + "\" does not exist.";
			}
			// User groups and views are not kept by this vault; such references are taken as they are.
			return null;
		}
	}
}
