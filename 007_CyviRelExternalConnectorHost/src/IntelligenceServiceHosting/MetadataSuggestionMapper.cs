using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Common.Types;
using CyviRel.ExternalConnectorHost.ApplicationHosting;
using CyviRelAPI;
using DataType = CyviRel.Common.Types.DataType;
using Lookup = CyviRel.Common.Types.Lookup;
using ObjID = CyviRel.Common.Types.ObjID;
using TypedValue = CyviRel.Common.Types.TypedValue;

namespace CyviRel.ExternalConnectorHost.IntelligenceServiceHosting
{
    /// <summary>
    /// Turns suggested items and texts into typed values of one property definition, reading the
    /// property definition and its value list from the vault.
    /// </summary>
    public class MetadataSuggestionMapper
    {
        private static readonly DataType[] SuggestableDataTypes =
        {
            DataType.Text, DataType.MultiLineText, DataType.Integer, DataType.FloatingPoint, DataType.Date,
            DataType.Time, DataType.Timestamp, DataType.Boolean, DataType.Lookup, DataType.MultiSelectLookup
        };

        private readonly Vault vault;
        private readonly int objectType;
        private readonly bool includeDeleted;
        private readonly Lazy<MappedPropertyDef> propertyDef;

        public MetadataSuggestionMapper(CallInformation callInfo, int propertyDef, int objectType, bool includeDeleted, ApplicationHost applicationHost, string providerName)
        {
            this.vault = applicationHost.Vault;
            this.objectType = objectType;
            this.includeDeleted = includeDeleted;
            this.propertyDef = new Lazy<MappedPropertyDef>(() => ReadPropertyDef(propertyDef));
            CanSuggestValue = new Lazy<bool>(() => PropertyDef != null && SuggestableDataTypes.Contains(PropertyDef.Datatype));
            CanSuggestNewValue = new Lazy<bool>(() => CanSuggestValue.Value && IsLookup && ValueListAllowsAdding());
        }

        /// <summary>
        /// The property definition; null when the vault has none with the ID.
        /// </summary>
        public MappedPropertyDef PropertyDef => propertyDef.Value;

        /// <summary>
        /// The property exists and takes a data type suggestions map to.
        /// </summary>
        public Lazy<bool> CanSuggestValue { get; }

        /// <summary>
        /// The property is a lookup to a value list that accepts new items.
        /// </summary>
        public Lazy<bool> CanSuggestNewValue { get; }

        private bool IsLookup => PropertyDef.Datatype == DataType.Lookup || PropertyDef.Datatype == DataType.MultiSelectLookup;

        /// <summary>
        /// The item as a value of the property: a lookup for lookup properties (the item must be of
        /// the property's value list), its name for text properties; null otherwise or when the item
        /// does not exist (or is deleted).
        /// </summary>
        public TypedValue GetTypedValue(ObjID objId)
        {
            if (objId == null || !CanSuggestValue.Value)
                return null;
            if (IsLookup && objId.Type != PropertyDef.ValueList)
                return null;
            ValueListItem item = ReadItem(objId.Type, objId.ID);
            if (item == null)
                return null;
            switch (PropertyDef.Datatype)
            {
                case DataType.Lookup:
                    return new TypedValue(new Lookup { ObjID = new ObjID(objId.Type, objId.ID), Name = item.Name });
                case DataType.MultiSelectLookup:
                    return new TypedValue(new[] { new Lookup { ObjID = new ObjID(objId.Type, objId.ID), Name = item.Name } });
                case DataType.Text:
                case DataType.MultiLineText:
                    return new TypedValue(PropertyDef.Datatype, item.Name);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same for an item named with the vault API's identity.
        /// </summary>
        public TypedValue GetTypedValue(CyviRelAPI.ObjID objId)
        {
            return objId == null ? null : GetTypedValue(new ObjID(objId.Type, objId.ID));
        }

        /// <summary>
        /// The items of a lookup property's value list whose names contain the text (ignoring case),
        /// as values of the property; none for other properties.
        /// </summary>
        public IEnumerable<TypedValue> GetTypedValues(string name)
        {
            if (string.IsNullOrEmpty(name) || !CanSuggestValue.Value || !IsLookup)
                return Enumerable.Empty<TypedValue>();
            return Items(PropertyDef.ValueList)
                .Where(item => item.Name.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(item => GetTypedValue(new ObjID(PropertyDef.ValueList, item.ID)))
                .Where(value => value != null)
                .ToList();
        }

        private MappedPropertyDef ReadPropertyDef(int id)
        {
            PropertyDef def;
            try
            {
                def = vault.PropertyDefOperations.GetPropertyDef(id);
            }
            catch (VaultException)
            {
                return null;
            }
            return new MappedPropertyDef { ID = def.ID, Name = def.Name, Datatype = (DataType)(int)def.DataType, ValueList = def.ValueList };
        }

        private bool ValueListAllowsAdding()
        {
            try
            {
                ObjType valueList = vault.ValueListOperations.GetValueList(PropertyDef.ValueList);
                return !valueList.RealObjectType && valueList.AllowAdding;
            }
            catch (VaultException)
            {
                return false;
            }
        }

        /// <summary>
        /// The items of a value list; of the classes list only the classes of the object's type.
        /// </summary>
        private IEnumerable<ValueListItem> Items(int valueList)
        {
            IEnumerable<ValueListItem> items = vault.ValueListItemOperations.GetValueListItems(valueList);
            if (valueList == (int)MFBuiltInValueList.MFBuiltInValueListClasses)
                items = items.Where(item => item.OwnerID == objectType);
            return items;
        }

        private ValueListItem ReadItem(int valueList, int id)
        {
            ValueListItem item;
            try
            {
                item = vault.ValueListItemOperations.GetValueListItemByID(valueList, id);
            }
            catch (VaultException)
            {
                return null;
            }
            if (item.Deleted && !includeDeleted)
                return null;
            if (valueList == (int)MFBuiltInValueList.MFBuiltInValueListClasses && item.OwnerID != objectType)
                return null;
            return item;
        }
    }

    /// <summary>
    /// The property definition a mapper maps to.
    /// </summary>
    public class MappedPropertyDef
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public DataType Datatype { get; set; }
        public int ValueList { get; set; }
    }
}
