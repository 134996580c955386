/*
 * Maps nine MFDataType values to lowercase display labels and maps those labels back again.
 */
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal static class DataTypeConverter
    {
        internal static string DataTypeToText(MFDataType dt)
        {
            switch (dt)
            {
                case MFDataType.MFDatatypeText: return "text";
                case MFDataType.MFDatatypeMultiLineText: return "multi-line text";
                case MFDataType.MFDatatypeBoolean: return "boolean";
                case MFDataType.MFDatatypeDate: return "date";
                case MFDataType.MFDatatypeTimestamp: return "timestamp";
                case MFDataType.MFDatatypeInteger: return "integer";
                case MFDataType.MFDatatypeFloating: return "float";
                case MFDataType.MFDatatypeLookup: return "lookup";
                case MFDataType.MFDatatypeMultiSelectLookup: return "multi-select lookup";
                // Unlisted types fall back to the enum member name, which TextToDataType does not
                // recognise, so such a round trip ends at MFDatatypeUninitialized.
                default: return dt.ToString();
            }
        }
        internal static MFDataType TextToDataType(string dt)
        {
            // Matching is exact and case-sensitive, so 'Text' or ' text' is not recognised.
            switch (dt)
            {
                case "text": return MFDataType.MFDatatypeText;
                case "multi-line text": return MFDataType.MFDatatypeMultiLineText;
                case "boolean": return MFDataType.MFDatatypeBoolean;
                case "date": return MFDataType.MFDatatypeDate;
                case "timestamp": return MFDataType.MFDatatypeTimestamp;
                case "integer": return MFDataType.MFDatatypeInteger;
                case "float": return MFDataType.MFDatatypeFloating;
                case "lookup": return MFDataType.MFDatatypeLookup;
                case "multi-select lookup": return MFDataType.MFDatatypeMultiSelectLookup;
                // Any unknown label, including null, maps to MFDatatypeUninitialized instead of
                // throwing.
                default: return MFDataType.MFDatatypeUninitialized;
            }
        }
    }
}
