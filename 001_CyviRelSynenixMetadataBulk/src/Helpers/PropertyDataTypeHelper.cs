using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ServerBackends.Common.Model;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyviRel.SynenixMetadataBulk.Helpers;

/// <summary>
/// Helpers for property datatype related operations between the batch client and vault.
/// </summary>
public static class PropertyDataTypeHelper
{
    /// <summary>
    /// Gets the contents of a BatchStatus instance as an easily loggable string.
    /// </summary>
    /// <param name="status">The instance to be represented as string.</param>
    /// <returns>Status converted into string representation.</returns>
    public static string GetString(this BatchStatus status)
    {
        // Each job state and vault state is printed on its own line as name and count, using CRLF
        // line breaks.
        return
            "BatchStatus: \r\n" +
            $"BatchId: {status.BatchId}\r\n" +
            string.Join("\r\n", status.JobStates.Select(x => $"{Enum.GetName(typeof(JobState), x.Key)}: {x.Value}")) +
            "\r\nVault statuses: \r\n" +
            string.Join("\r\n", status.JobVaultStates.Select(x => $"{Enum.GetName(typeof(JobVaultState), x.Key)}: {x.Value}"));
    }

    /// <summary>
    /// Converts vault MFDataType to existing property data type
    /// </summary>
    /// <param name="mfDataType">The data type to convert</param>
    /// <returns>Property data type or null if not supported by Metadata Agent at Scale</returns>
    public static PropertyDataType? GetPropertyDataType(this MFDataType mfDataType)
    {
        switch (mfDataType)
        {
            case MFDataType.MFDatatypeText: return PropertyDataType.Text;
            case MFDataType.MFDatatypeInteger: return PropertyDataType.Integer;
            case MFDataType.MFDatatypeFloating: return PropertyDataType.Real;
            case MFDataType.MFDatatypeDate: return PropertyDataType.Date;
            case MFDataType.MFDatatypeTime: return PropertyDataType.Time;
            case MFDataType.MFDatatypeTimestamp: return PropertyDataType.DateTime;
            case MFDataType.MFDatatypeBoolean: return PropertyDataType.Boolean;
            case MFDataType.MFDatatypeLookup: return PropertyDataType.ValueListItem;
            case MFDataType.MFDatatypeMultiSelectLookup: return PropertyDataType.MultiSelectValueListItem;
            // Both integer widths map to the single service integer type, so the reverse mapping
            // always returns the 32-bit vault integer.
            case MFDataType.MFDatatypeInteger64: return PropertyDataType.Integer;
            case MFDataType.MFDatatypeMultiLineText: return PropertyDataType.MultiLineText;
            // Data types not listed return null, which callers treat as unsupported.
            default: return null;
        }
    }

    /// <summary>
    /// Converts Metadata Agent at Scale ValueDataType to existing MF data type
    /// </summary>
    /// <param name="mfDataType">The data type to convert.</param>
    /// <returns>Vault property data type or null if not supported by vault</returns>
    public static MFDataType? GetMFDataType(this PropertyDataType mfDataType)
    {
        switch (mfDataType)
        {
            case PropertyDataType.Text: return MFDataType.MFDatatypeText;
            case PropertyDataType.Integer: return MFDataType.MFDatatypeInteger;
            case PropertyDataType.Real: return MFDataType.MFDatatypeFloating;
            case PropertyDataType.Boolean: return MFDataType.MFDatatypeBoolean;
            case PropertyDataType.Date: return MFDataType.MFDatatypeDate;
            case PropertyDataType.Time: return MFDataType.MFDatatypeTime;
            case PropertyDataType.DateTime: return MFDataType.MFDatatypeTimestamp;
            case PropertyDataType.MultiLineText: return MFDataType.MFDatatypeMultiLineText;
            case PropertyDataType.ValueListItem: return MFDataType.MFDatatypeLookup;
            case PropertyDataType.MultiSelectValueListItem: return MFDataType.MFDatatypeMultiSelectLookup;
            default: return null;
        }
    }

    /// <summary>
    /// Converts metadata suggestion from client into Vault suggestion.
    /// </summary>
    /// <param name="suggestion">Metadata suggestion from Metadata Agent at Scale</param>
    /// <returns>Converted suggestion or null if conversion failed</returns>
    public static MetadataSuggestion? ToMetadataSuggestion(this PropertySuggestion suggestion)
    {
        MetadataSuggestion? converted = null;
        // A missing content type yields an empty name, so the suggestion still converts without
        // one.
        string propertyType = GetContentTypeName(suggestion.ContentType);

        switch (suggestion.DataType)
        {
            case PropertyDataType.Text:
            case PropertyDataType.MultiLineText:
                converted = new TextValueMetadataSuggestion(propertyType, suggestion.TextData, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.Integer:
                // Safety check as even __if every suggestion other than Integer's are null__
                // the long? is filled with a value out of range (__w/o the exception being thrown!__).
                if (!suggestion.IntegerData.HasValue)
                {
                    return null;
                }
                // Values above int.MaxValue are clamped, e.g. 3000000000 becomes 2147483647;
                // negative values below int.MinValue are still cast directly.
                converted = new IntValueMetadataSuggestion(propertyType, (int)Math.Min(suggestion.IntegerData.Value, int.MaxValue), suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.Real:
                if (!suggestion.RealData.HasValue)
                {
                    return null;
                }
                converted = new DoubleValueMetadataSuggestion(propertyType, suggestion.RealData.Value, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.Date:
                DateTime dateValue;
                // Typed date data wins; the text value is parsed only as a fallback.
                if (suggestion.DateData.HasValue)
                {
                    dateValue = suggestion.DateData.Value;
                }
                else if (!TryParseLlmDateTime(suggestion.TextData, out dateValue))
                {
                    return null;
                }
                // Only the date part is kept here; any time of day in the value is discarded.
                converted = new DateValueMetadataSuggestion(propertyType, (ushort)dateValue.Year, (ushort)dateValue.Month, (ushort)dateValue.Day, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.Time:
                DateTime timeValue;
                if (suggestion.DateData.HasValue)
                {
                    timeValue = suggestion.DateData.Value;
                }
                else if (!TryParseLlmDateTime(suggestion.TextData, out timeValue))
                {
                    return null;
                }
                // Only hour, minute and second are kept; the date part of the parsed value is
                // ignored.
                converted = new TimeValueMetadataSuggestion(propertyType, (ushort)timeValue.Hour, (ushort)timeValue.Minute, (ushort)timeValue.Second, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.DateTime:
                DateTime dateTimeValue;
                if (suggestion.DateData.HasValue)
                {
                    dateTimeValue = suggestion.DateData.Value;
                }
                else if (!TryParseLlmDateTime(suggestion.TextData, out dateTimeValue))
                {
                    return null;
                }
                converted = new DateTimeValueMetadataSuggestion(propertyType, dateTimeValue, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.Boolean:
                if (!suggestion.BooleanData.HasValue)
                {
                    return null;
                }
                converted = new BooleanValueMetadataSuggestion(propertyType, suggestion.BooleanData.Value, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            case PropertyDataType.ValueListItem:
            case PropertyDataType.MultiSelectValueListItem:
                // Both single and multi-select suggestions carry one item id, so a multi-select
                // property receives a single item.
                if (!suggestion.ValueListItemId.HasValue)
                {
                    return null;
                }
                var id = new ObjIDClass();
                id.ID = suggestion.ValueListItemId.Value;
                converted = new VaultReferenceMetadataSuggestion(propertyType, id, suggestion.Confidence, true, suggestion.Reasoning);
                break;
            default:
                return null;
        }

        if (converted != null)
        {
            // The property definition id travels in custom data so the vault suggestion can later
            // be matched back to its property.
            converted.CustomData = new Dictionary<string, string>() { { "PropertyDefId", suggestion.Id.ToString() } };
        }
        return converted;
    }

    /// <summary>
    /// Parses a datetime value from LLM text output using common date/time range formats first.
    /// </summary>
    /// <param name="textData">The text data to parse.</param>
    /// <param name="parsedDateTime">The parsed datetime value.</param>
    /// <returns>True if the datetime could be parsed.</returns>
    private static bool TryParseLlmDateTime(string? textData, out DateTime parsedDateTime)
    {
        parsedDateTime = default;

        if (string.IsNullOrWhiteSpace(textData))
        {
            return false;
        }

        var candidate = textData.Trim();
        // Text without a zone is read as UTC and zoned text is converted to UTC, so the result is
        // always UTC.
        var dateTimeStyles = DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal;

        // The server culture is tried first, then the invariant culture, so a format that only the
        // invariant culture understands still parses.
        if (DateTime.TryParse(candidate, CultureInfo.CurrentCulture, dateTimeStyles, out parsedDateTime))
        {
            return true;
        }

        return DateTime.TryParse(candidate, CultureInfo.InvariantCulture, dateTimeStyles, out parsedDateTime);
    }

    /// <summary>
    /// Converts PropertyDefinitionDataType into API format as string.
    /// </summary>
    /// <param name="type">The input type</param>
    /// <returns>String value or empty string if no value provided</returns>
    private static string GetContentTypeName(PropertyContentType? type)
    {
        // An empty name is returned when no content type is present.
        if (!type.HasValue)
            return "";
        return Enum.GetName(typeof(PropertyContentType), type.Value)!;
    }

    /// <summary>
    /// Extract data from suggestion depending of the type of the llm suggestion and
    /// existing property definition.
    /// </summary>
    /// <param name="suggestion">The suggestion to take data from</param>
    /// <returns>Converted value or null</returns>
    public static object? ExtractData(this PropertySuggestion suggestion)
    {
        switch (suggestion.DataType)
        {
            case PropertyDataType.Text:
            case PropertyDataType.MultiLineText:
                return suggestion.TextData;
            case PropertyDataType.Integer:
                return suggestion.IntegerData;
            case PropertyDataType.Real:
                return suggestion.RealData;
            case PropertyDataType.Date:
            case PropertyDataType.Time:
            case PropertyDataType.DateTime:
                // Date, time and timestamp all share the one date field; the text fallback used
                // during conversion is not applied here.
                return suggestion.DateData;
            case PropertyDataType.Boolean:
                return suggestion.BooleanData;
            default:
                // Lookup types return null because item ids are read from the suggestion directly
                // rather than through this method.
                return null;
        }
    }

    /// <summary>
    /// Converts existing ObjVer into vault type ObjVer without building new XML string.
    /// </summary>
    /// <param name="objVer">The objver instance to convert.</param>
    /// <returns>Converted objver.</returns>
    public static CyviRelAPI.ObjVer GetObjVer(this CyviRel.ServerBackends.Common.Model.ObjVer objVer)
    {
        var converted = new CyviRelAPI.ObjVerClass();
        // The vault object is built from the type, id and version numbers alone.
        converted.SetIDs(objVer.Type, objVer.Id, objVer.Version);
        return converted;
    }
}
