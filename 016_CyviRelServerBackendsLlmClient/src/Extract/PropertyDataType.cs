namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// Data types on the wire. Requests describe vault properties with Text, MultiLineText,
    /// FloatingPoint, Time and Timestamp; suggestions come back with Automatic (single-line text),
    /// Text (multi-line), FloatingPointNumber, Timestamp (a time of day) and DateTime.
    /// </summary>
    public enum PropertyDataType
    {
        Text,
        Integer,
        FloatingPoint,
        Date,
        Time,
        Timestamp,
        Boolean,
        Lookup,
        MultiSelectLookup,
        MultiLineText,
        FloatingPointNumber,
        DateTime,
        Automatic
    }
}
