/*
 * Reads and rewrites the custom document properties of Open XML packages whose names start with
 * the reference prefix, matched without regard to case. The subclasses only choose how a package
 * is opened and which extensions apply. Listing and updating share one filter over the package's
 * first custom properties part. An update edits a copy of the source and keeps that copy only when
 * at least one property got new text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CyviRel.Common.Settings;
using CyviRelAPI;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.CustomProperties;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.VariantTypes;

namespace CyviRel.FileMetadataSync.FileFormats
{
    /// <summary>
    /// Word and PowerPoint documents (Office Open XML) hold their CyviRel metadata references as
    /// custom document properties named "CyviRel_*"; updating one sets its text to the property's
    /// value as text.
    /// </summary>
    public abstract class OfficeCustomProperties : IFileUpdater
    {
        /// <summary>
        /// Compared case-insensitively, so "cyvirel_Title" counts as a reference too.
        /// </summary>
        private const string CyviRelReferencePrefix = "CyviRel_";

        /// <summary>Opens the package of a document of this format.</summary>
        protected abstract OpenXmlPackage Open(string file, bool editable);

        public abstract IEnumerable<string> GetSupportedExtensions();

        /// <summary>
        /// Opens and reads the whole package just to count the matching properties.
        /// </summary>
        public bool ContainsCyviRelProperties(string srcFile)
        {
            return CollectReferences(srcFile).Count > 0;
        }

        public Strings GetCyviRelProperties(string srcFile)
        {
            Strings names = new StringsClass();
            foreach (string name in CollectReferences(srcFile))
                names.Add(-1, name);
            return names;
        }

        public bool UpdateDocumentMetadata(EmbeddedMetadataProperties properties, string srcFile, string dstFile, ImmutableNode settings)
        {
            // Like the workbook, the source stays as it is; the copy is kept only when a value changed.
            File.Copy(srcFile, dstFile, true);
            bool changed = false;
            // Asks for every value as text, so each property is stored as a string whatever its
            // type.
            NamedValues available = properties.GetPropertiesForEmbeddedMetadataUpdate(MFMetadataSyncFormat.MFMetadataSyncFormatText);
            using (var package = Open(dstFile, true))
            {
                foreach (var property in References(package))
                {
                    // A reference with no available value, or a null value, is set to the empty
                    // string rather than left alone.
                    string value = available.Contains(property.Name.Value) ? available.Value[property.Name.Value]?.ToString() ?? "" : "";
                    // A property holding another variant type has no text child, so null differs
                    // even from "" and the property is rewritten as text.
                    if (property.VTLPWSTR?.Text != value)
                    {
                        property.RemoveAllChildren();
                        property.AppendChild(new VTLPWSTR(value));
                        changed = true;
                    }
                }
            }
            // Returning false leaves no destination file behind.
            if (!changed)
                File.Delete(dstFile);
            return changed;
        }

        private List<string> CollectReferences(string file)
        {
            using (var package = Open(file, false))
                return References(package).Select(p => p.Name.Value).ToList();
        }

        private static IEnumerable<CustomDocumentProperty> References(OpenXmlPackage package)
        {
            // Only the first custom properties part is read; a package without one yields no
            // references.
            var part = package.GetPartsOfType<CustomFilePropertiesPart>().FirstOrDefault();
            if (part?.Properties == null)
                return Enumerable.Empty<CustomDocumentProperty>();
            return part.Properties.Elements<CustomDocumentProperty>()
                .Where(p => p.Name?.Value != null && p.Name.Value.StartsWith(CyviRelReferencePrefix, StringComparison.InvariantCultureIgnoreCase))
                .ToList();
        }
    }

    /// <summary>Word documents.</summary>
    public class Word : OfficeCustomProperties
    {
        protected override OpenXmlPackage Open(string file, bool editable) => WordprocessingDocument.Open(file, editable);

        public override IEnumerable<string> GetSupportedExtensions() => new[] { ".docx", ".docm", ".dotx", ".dotm" };
    }

    /// <summary>PowerPoint presentations.</summary>
    public class Powerpoint : OfficeCustomProperties
    {
        protected override OpenXmlPackage Open(string file, bool editable) => PresentationDocument.Open(file, editable);

        public override IEnumerable<string> GetSupportedExtensions() => new[] { ".pptx", ".pptm", ".potx", ".potm", ".ppsx" };
    }
}
