// Stand-in for the vault server client API's collection classes: 1-based, Add(-1, x) appends.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace CyviRelAPI
{
	/// <summary>A 1-based list as the API's collections are: <c>Add(-1, x)</c> appends, <c>Add(i, x)</c> inserts at <c>i</c>.</summary>
	public abstract class OneBasedCollection<T> : IEnumerable<T>
	{
		protected readonly List<T> items = new List<T>();

		public int Count => items.Count;

		public T this[int index]
		{
			get { return items[index - 1]; }
			set { items[index - 1] = value; }
		}

		public void Add(int index, T item)
		{
			if (index == -1 || index > items.Count)
				items.Add(item);
			else
				items.Insert(Math.Max(0, index - 1), item);
		}

		public void Remove(int index) => items.RemoveAt(index - 1);

		public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

		internal List<T> List => items;
	}

	public partial class Strings : OneBasedCollection<string>
	{
		public Strings Clone() { var c = new Strings(); c.items.AddRange(items); return c; }
	}
	public partial class StringsClass : Strings { }

	public partial class IDs : OneBasedCollection<int>
	{
		public IDs Clone() { var c = new IDs(); c.items.AddRange(items); return c; }
	}
	public partial class IDsClass : IDs { }

	public partial class Lookups : OneBasedCollection<Lookup>
	{
		public Lookups Clone() { var c = new Lookups(); foreach (var l in items) c.items.Add(l.Clone()); return c; }
	}
	public partial class LookupsClass : Lookups { }

	public partial class PropertyValues : OneBasedCollection<PropertyValue>
	{
		public PropertyValues Clone() { var c = new PropertyValues(); foreach (var p in items) c.items.Add(p.Clone()); return c; }

		/// <summary>1-based index of the property, or -1.</summary>
		public int IndexOf(int propertyDef)
		{
			int i = items.FindIndex(p => p.PropertyDef == propertyDef);
			return i < 0 ? -1 : i + 1;
		}

		/// <summary>The value of the property; throws when the collection has none.</summary>
		public PropertyValue SearchForProperty(int propertyDef)
		{
			var pv = SearchForPropertyEx(propertyDef, true);
			if (pv == null)
				throw new InvalidOperationException("Property " + propertyDef + " not found.");
			return pv;
		}

		/// <summary>The value of the property, or null.</summary>
		public PropertyValue SearchForPropertyEx(int propertyDef, bool option)
		{
			return items.FirstOrDefault(p => p.PropertyDef == propertyDef);
		}

		/// <summary>Sets the property: replaces a value of the same property definition or appends it.</summary>
		public void SetProperty(PropertyValue value)
		{
			int i = items.FindIndex(p => p.PropertyDef == value.PropertyDef);
			if (i < 0) items.Add(value.Clone()); else items[i] = value.Clone();
		}
	}
	public partial class PropertyValuesClass : PropertyValues { }

	public partial class SearchConditions : OneBasedCollection<SearchCondition>
	{
		public SearchConditions Clone() { var c = new SearchConditions(); c.items.AddRange(items); return c; }
	}
	public partial class SearchConditionsClass : SearchConditions { }

	public partial class ObjectFiles : OneBasedCollection<ObjectFile> { }
	public partial class ObjectFilesClass : ObjectFiles { }

	public partial class PropertyDefs : OneBasedCollection<PropertyDef> { }
	public partial class PropertyDefsAdmin : OneBasedCollection<PropertyDefAdmin> { }
	public partial class ObjectClasses : OneBasedCollection<ObjectClass> { }
	public partial class ObjTypes : OneBasedCollection<ObjType> { }
	public partial class ValueListItems : OneBasedCollection<ValueListItem> { }
	public partial class AssociatedPropertyDefs : OneBasedCollection<AssociatedPropertyDef> { }
	public partial class ObjectVersions : OneBasedCollection<ObjectVersion> { }
	public partial class ObjectSearchResults : OneBasedCollection<ObjectVersion> { }
	public partial class ObjIDs : OneBasedCollection<ObjID> { }
	public partial class ObjVers : OneBasedCollection<ObjVer> { }
	public partial class SourceObjectFiles : OneBasedCollection<SourceObjectFile> { }
	public partial class SourceObjectFilesClass : SourceObjectFiles { }
}
