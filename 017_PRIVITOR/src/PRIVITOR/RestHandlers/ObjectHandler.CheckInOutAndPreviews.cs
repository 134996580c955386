/*
 * Wraps vault object operations for the REST routes. Each public method turns the route's type,
 * object and version strings into an ObjVer or ObjID through Parser, makes one vault call through
 * LogicContext.Vault per object, and converts the result into Structs types. Property values are
 * converted by Structs.PropertyValue.ParseProperties in both directions. Results that are full
 * objects get the extensions named by the request's "include" parameter. The bulk update method
 * only computes what differs and writes nothing, while the preview methods write PNG bytes
 * straight to the HTTP response instead of returning a value.
 */
namespace PRIVITOR.RestHandlers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CyviRelAPI;
    using PRIVITOR.Utils;
    using Structs = CyviRel.Web.Service.Structs;

    /// <summary>
    /// The object operations the routes of ObjectHandler build on.
    /// </summary>
    public partial class ObjectHandler : RestHandler
    {
        /// <summary>
        /// State value that stands for the first state of the object's workflow.
        /// </summary>
        public const int PSEUDOVALUE_FIRSTSTATE = -1;

        /// <summary>
        /// The automatic metadata provider that reads e-mail messages.
        /// </summary>
        public const string EmailExtractorMetadataProviderID = "EmailExtractor";

        /// <summary>
        /// A transparent 1x1 PNG, the preview of a file that has none.
        /// </summary>
        private static readonly byte[] EmptyPreview = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==");

        public Structs.ObjectVersion CheckOut(string typeID, string objectID)
        {
            return new Structs.ObjectVersion(LogicContext.Vault.ObjectOperations.CheckOut(Parser.GetObjID(typeID, objectID)));
        }

        public Structs.ObjectVersion CheckIn(string typeID, string objectID, string version)
        {
            return new Structs.ObjectVersion(LogicContext.Vault.ObjectOperations.CheckIn(Parser.GetObjVer(typeID, objectID, version)));
        }

        public Structs.ExtendedObjectVersion GetObject(string typeID, string objectID, string version)
        {
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            // A request without "include" passes an empty string, so only what the vault call
            // returned is filled in.
            return Structs.ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(
                LogicContext.Vault.ObjectOperations.GetObjectVersionAndProperties(objVer, false), GetParameter("include", ""), LogicContext);
        }

        public Structs.PropertyValue[] GetPropertiesForDisplay(string typeID, string objectID, string version)
        {
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            return Structs.PropertyValue.ParseProperties(LogicContext.Vault.ObjectPropertyOperations.GetProperties(objVer, false));
        }

        public Structs.PropertyValue[][] GetPropertiesOfMultipleObjects(ObjVers objVers)
        {
            // Makes one vault call per object, and the outer array keeps the order of objVers, so
            // index i answers the i-th ObjVer; an empty input gives an empty array.
            return objVers.Select(objVer => Structs.PropertyValue.ParseProperties(LogicContext.Vault.ObjectPropertyOperations.GetProperties(objVer, false))).ToArray();
        }

        /// <summary>
        /// Sets the properties of the checked-out version: merged into its others, or replacing them.
        /// </summary>
        public Structs.ExtendedObjectVersion SetProperties(string typeID, string objectID, string version, bool merge, List<Structs.PropertyValue> propertyValues)
        {
            ObjVer objVer = Parser.GetObjVer(typeID, objectID, version);
            PropertyValues values = Structs.PropertyValue.ParseProperties(propertyValues);
            // With merge, only the given values go through SetProperties; otherwise
            // SetAllPropertiesEx receives the full list, which per the summary replaces the
            // version's other properties.
            ObjectVersionAndProperties result = merge
                ? LogicContext.Vault.ObjectPropertyOperations.SetProperties(objVer, values)
                : LogicContext.Vault.ObjectPropertyOperations.SetAllPropertiesEx(objVer, false, false, values);
            return Structs.ExtendedObjectVersion.CreateAndFillMissingExtensionsFromServer(result, GetParameter("include", ""), LogicContext);
        }

        /// <summary>
        /// The objects whose given property values differ from their current ones, each with the values that differ.
        /// </summary>
        public List<KeyValuePair<ObjVer, PropertyValues>> PrepareSetPropertiesParamsOfMultipleObjects(Structs.Input.ObjectsUpdateInfo objectsUpdateInfo)
        {
            var result = new List<KeyValuePair<ObjVer, PropertyValues>>();
            foreach (var info in objectsUpdateInfo.MultipleObjectInfo)
            {
                ObjVer objVer = info.ObjVer.toMFType();
                // Reads each object's current values once, so the comparison below makes no
                // further vault calls per property.
                PropertyValues current = LogicContext.Vault.ObjectPropertyOperations.GetProperties(objVer, false);
                var changed = new PropertyValuesClass();
                foreach (var pv in info.Properties)
                {
                    CyviRelAPI.PropertyValue wanted = pv.toMFType();
                    CyviRelAPI.PropertyValue now = current.SearchForPropertyEx(pv.PropertyDef, true);
                    // A value counts as changed if the property is missing, its data type differs,
                    // its unlocalized text differs, or its lookups differ. SequenceEqual is
                    // order-sensitive, so current lookups 5,7 against wanted 7,5 count as a change
                    // even when the same items are selected.
                    if (now == null || now.TypedValue.DataType != wanted.TypedValue.DataType
                        || now.TypedValue.GetValueAsUnlocalizedText() != wanted.TypedValue.GetValueAsUnlocalizedText()
                        || !SameLookups(now.TypedValue, wanted.TypedValue))
                        changed.Add(-1, wanted);
                }
                // Objects where nothing differs are left out, so the result can be shorter than
                // the input or empty, and its entries no longer line up with MultipleObjectInfo by
                // index.
                if (changed.Count > 0)
                    result.Add(new KeyValuePair<ObjVer, PropertyValues>(objVer, changed));
            }
            return result;
        }

        private static bool SameLookups(CyviRelAPI.TypedValue a, CyviRelAPI.TypedValue b)
        {
            // Compares only the lookup item IDs, in order, and ignores their other fields.
            return a.GetValueAsLookups().Select(l => l.Item).SequenceEqual(b.GetValueAsLookups().Select(l => l.Item));
        }

        /// <summary>
        /// Sets the single-file property of the checked-out version.
        /// </summary>
        public void SetSingleFileObject(string typeID, string objectID, string version, bool singleFile)
        {
            var pv = new PropertyValueClass();
            pv.PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile;
            pv.TypedValue.SetValue(MFDataType.MFDatatypeBoolean, singleFile);
            LogicContext.Vault.ObjectPropertyOperations.SetProperty(Parser.GetObjVer(typeID, objectID, version, true), pv);
        }

        /// <summary>
        /// Renames a file of the checked-out version; the text after the last dot is the extension.
        /// </summary>
        public void RenameFileVersion(FileVer fileVer, Structs.PrimitiveType<string> newName, ObjVer objVer)
        {
            string name = newName.Value;
            // Only the last dot splits the name: "report.final.pdf" gives dot 12, so the name is
            // "report.final" and the extension "pdf". "README" has no dot and gets an empty
            // extension, while ".gitignore" gives dot 0, an empty name and the extension
            // "gitignore".
            int dot = name.LastIndexOf('.');
            LogicContext.Vault.ObjectFileOperations.RenameFile(objVer, fileVer, dot < 0 ? name : name.Substring(0, dot), dot < 0 ? "" : name.Substring(dot + 1));
        }

        /// <summary>
        /// Writes the preview image of the file (width and height from the request, if given).
        /// </summary>
        private void GetObjectFilePreview(ObjVer objVer, FileVer fileVer)
        {
            int width, height;
            // A missing or non-numeric parameter fails TryParse, which leaves the value at 0, and
            // that 0 is passed on as the width or height.
            int.TryParse(GetParameter("width", ""), out width);
            int.TryParse(GetParameter("height", ""), out height);
            byte[] bytes = LogicContext.Vault.ObjectOperations.GetThumbnailOfTypeAsBytes(objVer, fileVer, MFThumbnailType.MFThumbnailTypePreview, width, height);
            // Throws before ContentType is set, so a missing preview leaves the response headers
            // unchanged.
            if (bytes == null)
                throw new WebAccessException("Preview not found");
            HttpContext.Response.ContentType = "image/png";
            HttpContext.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private void GetEmptyPreview()
        {
            HttpContext.Response.ContentType = "image/png";
            // Writes the shared static array as it is and never modifies it, so all requests can
            // use the same buffer.
            HttpContext.Response.OutputStream.Write(EmptyPreview, 0, EmptyPreview.Length);
        }
    }
}
