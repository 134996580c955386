/*
 * Plain shapes the web service reads and writes as JSON for objects, files, property values and
 * folder items. Most have a parameterless constructor for deserialization, a constructor copying
 * from the matching CyviRelAPI object and, where values go back into the vault, a toMFType method
 * that builds a new API object. Conversions nest: ObjectVersion builds its ObjVer and ObjectFile
 * list, PropertyValue builds TypedValue, which builds Lookup, and ExtendedObjectVersion adds
 * property values on top of ObjectVersion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRelAPI;
using MFLogic;

namespace CyviRel.Web.Service.Structs
{
    /// <summary>An object version: type, ID and version (-1: latest).</summary>
    public class ObjVer
    {
        public int Type { get; set; }
        public int ID { get; set; }
        /// <summary>
        /// A JSON ObjVer that omits Version keeps -1, which toMFType passes on unchanged.
        /// </summary>
        public int Version { get; set; } = -1;
        public string ExternalRepositoryVersionID { get; set; }

        public ObjVer() { }
        public ObjVer(CyviRelAPI.ObjVer objVer)
        {
            Type = objVer.Type;
            ID = objVer.ID;
            Version = objVer.Version;
            // The external repository version ID lives on VersionEx in both directions; toMFType
            // writes it back there after setting Type, ID and Version.
            ExternalRepositoryVersionID = objVer.VersionEx.ExternalRepositoryVersionID;
        }

        public CyviRelAPI.ObjVer toMFType()
        {
            var objVer = new CyviRelAPI.ObjVer { Type = Type, ID = ID, Version = Version };
            objVer.VersionEx.ExternalRepositoryVersionID = ExternalRepositoryVersionID;
            return objVer;
        }
    }

    /// <summary>An object version or one of its files.</summary>
    public class ObjOrFileVer
    {
        public ObjVer ObjVer { get; set; }
        public CyviRelAPIJSON.FileVer FileVer { get; set; }
    }

    /// <summary>A file of an object version.</summary>
    public class ObjectFile
    {
        public int ID { get; set; }
        public int Version { get; set; }
        public string Name { get; set; }
        public string Extension { get; set; }
        public long Size { get; set; }
        public DateTime LastModified { get; set; }
        public string ExternalRepositoryFileID { get; set; }
        public string ExternalRepositoryFileVersionID { get; set; }

        public ObjectFile() { }
        /// <summary>
        /// Names differ from the API: Name comes from Title, Size from LogicalSize and LastModified
        /// from ChangeTimeUtc.
        /// </summary>
        public ObjectFile(CyviRelAPI.ObjectFile f)
        {
            ID = f.ID;
            Version = f.Version;
            Name = f.Title;
            Extension = f.Extension;
            Size = f.LogicalSize;
            LastModified = f.ChangeTimeUtc;
            ExternalRepositoryFileID = f.ExternalRepositoryFileID;
            ExternalRepositoryFileVersionID = f.ExternalRepositoryFileVersionID;
        }
    }

    /// <summary>A file given to an object being created: a file of another object version.</summary>
    public class SourceObjectFile
    {
        public string Title { get; set; }
        public string Extension { get; set; }
        public ObjOrFileVer ObjOrFileVer { get; set; }
    }

    /// <summary>An object version as the REST API answers it.</summary>
    public class ObjectVersion
    {
        public ObjVer ObjVer { get; set; }
        public string Title { get; set; }
        public int Class { get; set; }
        public bool ObjectCheckedOut { get; set; }
        public bool ObjectCheckedOutToThisUser { get; set; }
        public int CheckedOutTo { get; set; }
        public bool ThisVersionLatestToThisUser { get; set; }
        public bool Deleted { get; set; }
        public bool SingleFile { get; set; }
        public DateTime CreatedUtc { get; set; }
        public DateTime LastModifiedUtc { get; set; }
        public List<ObjectFile> Files { get; set; }

        public ObjectVersion() { }
        public ObjectVersion(CyviRelAPI.ObjectVersion v)
        {
            ObjVer = new ObjVer(v.ObjVer);
            Title = v.Title;
            Class = v.Class;
            ObjectCheckedOut = v.ObjectCheckedOut;
            ObjectCheckedOutToThisUser = v.ObjectCheckedOutToThisUser;
            CheckedOutTo = v.CheckedOutTo;
            ThisVersionLatestToThisUser = v.ThisVersionLatestToThisUser;
            Deleted = v.Deleted;
            SingleFile = v.SingleFile;
            CreatedUtc = v.CreatedUtc;
            LastModifiedUtc = v.LastModifiedUtc;
            // Every file of the version is converted into a new list, in the order the API gives
            // them.
            Files = v.Files.Select(f => new ObjectFile(f)).ToList();
        }

        /// <summary>The versions, newest first as the vault gives them.</summary>
        public static List<ObjectVersion> ParseVersions(ObjectVersions versions)
        {
            // Select keeps the enumeration order, so the list follows the vault's order.
            return versions.Select(v => new ObjectVersion(v)).ToList();
        }
    }

    /// <summary>An object version with the extensions asked for in "include" (properties).</summary>
    public class ExtendedObjectVersion : ObjectVersion
    {
        public List<PropertyValue> Properties { get; set; }

        public ExtendedObjectVersion() { }
        public ExtendedObjectVersion(CyviRelAPI.ObjectVersion v, PropertyValues properties, string include, LogicContext context) : base(v)
        {
            // Properties stays null when no values are passed, which is the case whenever include
            // does not name properties.
            if (properties != null)
                Properties = PropertyValue.ParseProperties(properties).ToList();
        }

        /// <summary>The version with its properties when "include" names "properties"; other extensions aren't served.</summary>
        public static ExtendedObjectVersion CreateAndFillMissingExtensionsFromServer(ObjectVersionAndProperties ovap, string include, LogicContext context)
        {
            // include is a comma-separated list matched after trimming and ignoring case: "files,
            // Properties" gives true, while null, "" or "props" give false.
            bool properties = (include ?? "").Split(',').Any(i => i.Trim().Equals("properties", StringComparison.OrdinalIgnoreCase));
            return new ExtendedObjectVersion(ovap.VersionData, properties ? ovap.Properties : null, include, context);
        }
    }

    /// <summary>A typed value: the data type, the value and its display text.</summary>
    public class TypedValue
    {
        public MFDataType DataType { get; set; }
        public object Value { get; set; }
        public Lookup Lookup { get; set; }
        public List<Lookup> Lookups { get; set; }
        public string DisplayValue { get; set; }
        public bool HasValue { get; set; }

        public TypedValue() { }
        /// <summary>
        /// At most one of Lookup, Lookups and Value is filled: a single lookup goes to Lookup, a
        /// multi-select to Lookups and anything else to Value. HasValue mirrors IsNULL, and
        /// DisplayValue is copied as text.
        /// </summary>
        public TypedValue(CyviRelAPI.TypedValue tv)
        {
            DataType = tv.DataType;
            HasValue = !tv.IsNULL();
            DisplayValue = tv.DisplayValue;
            if (tv.Value is CyviRelAPI.Lookup l)
                Lookup = new Lookup(l);
            else if (tv.Value is CyviRelAPI.Lookups ls)
                Lookups = ls.Select(x => new Lookup(x)).ToList();
            else
                Value = tv.Value;
        }

        public CyviRelAPI.TypedValue toMFType()
        {
            var tv = new CyviRelAPI.TypedValue();
            // The branch follows DataType, not which member is set: a lookup type with Lookup null
            // falls through to Value, and becomes NULL of that type when Value is null too.
            if (DataType == MFDataType.MFDatatypeLookup && Lookup != null)
                tv.SetValue(DataType, Lookup.toMFType());
            else if (DataType == MFDataType.MFDatatypeMultiSelectLookup && Lookups != null)
            {
                var ls = new CyviRelAPI.Lookups();
                foreach (var l in Lookups) ls.Add(-1, l.toMFType());
                tv.SetValue(DataType, ls);
            }
            else if (Value == null)
                tv.SetValueToNULL(DataType);
            else
                tv.SetValue(DataType, Value is Newtonsoft.Json.Linq.JToken j ? j.ToObject<object>() : Value);
            return tv;
        }
    }

    public class Lookup
    {
        public int Item { get; set; }
        public int Version { get; set; } = -1;
        public string DisplayValue { get; set; }
        public bool Deleted { get; set; }

        public Lookup() { }
        public Lookup(CyviRelAPI.Lookup l) { Item = l.Item; Version = l.Version; DisplayValue = l.DisplayValue; Deleted = l.Deleted; }

        /// <summary>
        /// Only Item and Version are sent back; DisplayValue and Deleted are output only.
        /// </summary>
        public CyviRelAPI.Lookup toMFType() => new CyviRelAPI.Lookup { Item = Item, Version = Version };
    }

    /// <summary>A property value: the property definition and its typed value.</summary>
    public class PropertyValue
    {
        public int PropertyDef { get; set; }
        public TypedValue TypedValue { get; set; }

        public PropertyValue() { }
        public PropertyValue(CyviRelAPI.PropertyValue pv)
        {
            PropertyDef = pv.PropertyDef;
            TypedValue = new TypedValue(pv.TypedValue);
        }

        public CyviRelAPI.PropertyValue toMFType()
        {
            // A missing TypedValue stays null in the API object instead of becoming a NULL value.
            return new CyviRelAPI.PropertyValue { PropertyDef = PropertyDef, TypedValue = TypedValue?.toMFType() };
        }

        /// <summary>
        /// The two ParseProperties overloads run in opposite directions: this one builds an API
        /// collection from JSON shapes, the other an array of shapes from an API collection.
        /// </summary>
        public static PropertyValues ParseProperties(IEnumerable<PropertyValue> values)
        {
            var result = new PropertyValues();
            foreach (var pv in values)
                result.Add(-1, pv.toMFType());
            return result;
        }

        public static PropertyValue[] ParseProperties(PropertyValues values)
        {
            return values.Select(pv => new PropertyValue(pv)).ToArray();
        }
    }

    /// <summary>A property definition with what the session may do with it.</summary>
    public class PropertyDef
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public MFDataType DataType { get; set; }
        public PropertyDefPermissions Permissions { get; set; }

        public PropertyDef(CyviRelAPI.PropertyDef pd, SessionInfo session)
        {
            ID = pd.ID;
            Name = pd.Name;
            DataType = pd.DataType;
            // The automatic built-in properties (created, modified…) can be read but not edited.
            bool automatic = pd.Predefined && pd.ID != (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle
                && pd.ID != (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass && pd.ID != (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile
                && pd.ID != (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefVersionComment;
            Permissions = new PropertyDefPermissions { CanRead = true, CanEdit = !automatic };
        }
    }

    public class PropertyDefPermissions
    {
        public bool CanRead { get; set; }
        public bool CanEdit { get; set; }
    }

    /// <summary>A version comment: the version, who commented and when.</summary>
    public class VersionComment
    {
        public ObjVer ObjVer { get; set; }
        public PropertyValue LastModifiedBy { get; set; }
        public PropertyValue StatusChanged { get; set; }
        public PropertyValue VersionCommentValue { get; set; }

        public VersionComment() { }
        /// <summary>
        /// Each of the three values is wrapped through PropertyValue, so each carries its own
        /// TypedValue with display text.
        /// </summary>
        public VersionComment(CyviRelAPI.VersionComment c)
        {
            ObjVer = new ObjVer(c.ObjVer);
            LastModifiedBy = new PropertyValue(c.LastModifiedBy);
            StatusChanged = new PropertyValue(c.StatusChanged);
            VersionCommentValue = new PropertyValue(c.Comment);
        }
    }

    /// <summary>What the properties pane shows: the object, its properties and its comments.</summary>
    public class PropertiesPaneObject
    {
        public ExtendedObjectVersion ExtendedObjectVersion { get; set; }
        public PropertyValue[] PropertyValues { get; set; }
        public List<VersionComment> VersionComments { get; set; }
    }

    /// <summary>An item of a folder listing.</summary>
    public class FolderContentItem
    {
        public ObjectVersion ObjectVersion { get; set; }

        /// <summary>The object versions among the items, at most <paramref name="max"/>.</summary>
        public static FolderContentItem[] ParseCollection(FolderContentItems items, ExpressionEx expression, int max, bool objectsOnly)
        {
            // With objectsOnly false every item type passes the first filter, but the second still
            // drops items without an object version. Take applies after both filters, so max
            // counts only kept objects: max 10 after three dropped items still returns up to 10,
            // and max 0 returns an empty array.
            return items.Where(i => i.FolderContentItemType == MFFolderContentItemType.MFFolderContentItemTypeObjectVersion || !objectsOnly)
                .Where(i => i.ObjectVersion != null)
                .Take(max)
                .Select(i => new FolderContentItem { ObjectVersion = new ObjectVersion(i.ObjectVersion) })
                .ToArray();
        }
    }

    /// <summary>
    /// The numbers are what Json.NET writes by default, as in TemplateDialogState's stored recent
    /// templates, so renumbering changes how saved items read back.
    /// </summary>
    public enum TemplateSelectorItemType
    {
        Blank = 0,
        Object = 1,
        Class = 2,
    }

    /// <summary>A template (or blank choice) offered when creating an object.</summary>
    public class ObjectTemplateSelectorItem
    {
        public TemplateSelectorItemType Type { get; set; }
        public int ObjectID { get; set; }
        public int ClassID { get; set; }
        public string Title { get; set; }
    }

    /// <summary>A file uploaded earlier: by upload ID, or stateless by its file reference.</summary>
    public class UploadInfo
    {
        public int? UploadID { get; set; }
        public string FileRef { get; set; }
        public string Title { get; set; }
        public string Extension { get; set; }
        public long? Size { get; set; }

        /// <summary>
        /// A non-empty FileRef makes the upload stateless whatever UploadID holds; HasUpload is
        /// true with either, e.g. UploadID 5 and no FileRef.
        /// </summary>
        public bool IsStateless() => !string.IsNullOrEmpty(FileRef);

        public bool HasUpload() => UploadID.HasValue || IsStateless();
    }

    /// <summary>Property values suggested for an uploaded file.</summary>
    public class PrefillProperties
    {
        public int UploadID { get; set; }
        public string FileRef { get; set; }
        public PropertyValue[] Properties { get; set; }
    }
}
