using System;
using System.Globalization;
using System.Linq;
using Microsoft.Extensions.Logging;
using CyviRelAPI;
using System.Collections.Generic;

using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRel.ServerBackends.Common.Model;
using CyviRel.ServerBackends.Llm.Client;

using Newtonsoft.Json;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Common;

namespace CyviRel.SynenixMetadata
{
    public class SuggestionProcessor
    {
        /// <summary>
        /// Confidence must exceed this value strictly, both for candidate selection and in IsFact.
        /// </summary>
        private readonly double factThreshold;

        private readonly CyviRel.VAF.Configuration.Logging.ILogger logger;

        public readonly IntelligenceServiceDeclaration declaration;

        private readonly HashSet<int> propertiesIdsWithCandidateFacts;

        /// <summary>
        /// Whether this run uses discovery. Governs how a suggestion without a
        /// matching declaration is treated (transient or discarded) and whether
        /// a resolved instruction carried by a suggestion is packed onto the
        /// converted suggestion.
        /// </summary>
        private readonly bool discoveryEnabled;

        /// <summary>
        /// Lenient client-side date parse for an LLM-emitted date string, so a
        /// suggestion the model reports as a date but sends in a non-ISO format
        /// can still be recovered. Tries the current culture first and then
        /// falls back to the invariant culture. Never throws.
        /// </summary>
        private static bool TryParseLlmDate(string textData, out DateTime parsedDate)
        {
            // On failure parsedDate stays default, so callers must check the return value before
            // using it.
            parsedDate = default;
            if (string.IsNullOrWhiteSpace(textData))
            {
                return false;
            }

            // Surrounding whitespace is trimmed before either parse attempt.
            var candidate = textData.Trim();

            // The current culture is tried first and decides ambiguous forms such as day and month
            // order. The invariant culture is used only when the current culture rejects the
            // string.
            if (DateTime.TryParse(
                candidate,
                CultureInfo.CurrentCulture,
                DateTimeStyles.None,
                out parsedDate))
            {
                return true;
            }

            return DateTime.TryParse(
                candidate,
                CultureInfo.InvariantCulture,
                DateTimeStyles.None,
                out parsedDate);
        }

        /// <summary>
        /// The candidate set is built once from the suggestions passed here. A suggestion later
        /// checked by IsFact whose Id was not among them is never a fact.
        /// </summary>
        public SuggestionProcessor(CyviRel.VAF.Configuration.Logging.ILogger logger, IntelligenceServiceDeclaration declaration, IEnumerable<PropertySuggestion> suggestions, double factThreshold, bool discoveryEnabled = false)
        {
            this.logger = logger;
            this.declaration = declaration;
            this.factThreshold = factThreshold;
            this.discoveryEnabled = discoveryEnabled;

            // A property is a fact candidate only when exactly one of its suggestions is above the
            // threshold, or when any of them is MultiSelectLookup. With a threshold of 0.7, two
            // Text suggestions for Id 5 at 0.9 and 0.8 form a group of two, so Id 5 is left out.
            // Two MultiSelectLookup suggestions for Id 7 keep Id 7 in.
            this.propertiesIdsWithCandidateFacts = suggestions?
                .Where(suggestion => suggestion.Confidence > factThreshold)
                .GroupBy(suggestion => suggestion.Id, suggestion => suggestion.DataType)
                .Where(group => group.Count() == 1 || group.Contains(PropertyDataType.MultiSelectLookup))
                .Select(group => group.Key)
                .ToHashSet();
        }

        /// <summary>
        /// Checks that the AI metadata suggestion for a given
        /// <see cref="PropertyDataType"/> carries a usable value.
        /// For example, if the property datatype is Integer, this method will
        /// check that the suggestion property IntegerData isn't empty.
        ///
        /// Lookups are valid with a value list item or with a non-empty text;
        /// Automatic and Text datatypes need a non-empty text. Other datatypes
        /// are invalid.
        /// </summary>
        /// <param name="suggestion"></param>
        /// <returns></returns>
        public bool IsValid(PropertySuggestion suggestion)
        {
            var dataType = suggestion.DataType;
            
            switch (dataType)
            {
                case PropertyDataType.Integer:
                    return suggestion.IntegerData.HasValue;
               
                case PropertyDataType.FloatingPointNumber:
                    return suggestion.RealData.HasValue;               
                
                case PropertyDataType.Date:
                    // Prefer the LLM's structured DateData; fall back to a
                    // lenient culture-aware parse of TextData.
                    if (suggestion.DateData.HasValue) return true;
                    if (TryParseLlmDate(suggestion.TextData, out _)) return true;
                    logger.Debug(
                        $"Date suggestion rejected — could not parse '{suggestion.TextData}' ",
                        $"for {suggestion.Name}.");
                    return false;

                // The Timestamp and DateTime paths keep the empty-check semantics.
                case PropertyDataType.Timestamp:
                case PropertyDataType.DateTime:
                    // Unlike Date, these types never fall back to parsing TextData. A time or
                    // timestamp sent only as a string is invalid.
                    return suggestion.DateData.HasValue;
                
                case PropertyDataType.Boolean:
                    return suggestion.BooleanData.HasValue;               
                
                case PropertyDataType.Lookup:
                case PropertyDataType.MultiSelectLookup:
                    // A ValueListId without a ValueListItemId is not enough on its own. Validity
                    // then depends on TextData alone.
                    if (suggestion.ValueListId.HasValue && suggestion.ValueListItemId.HasValue)
                    {
                        return true;
                    }
                    return !string.IsNullOrWhiteSpace(suggestion.TextData);
                
                case PropertyDataType.Automatic:
                case PropertyDataType.Text:
                    return !string.IsNullOrWhiteSpace(suggestion.TextData);
                
                // Any data type not listed here is invalid.
                default:
                    return false;
            }
        }

        public bool CheckPropertyExistsWithSameValue(PropertySuggestion suggestion, PropertyValues existingMetadata)
        {        
            // Find the property in existing metadata
            foreach (PropertyValue propertyValue in existingMetadata)
            {
                // Only the first PropertyValue with a matching PropertyDef decides the result. Any
                // later entry for the same property is never examined.
                if (propertyValue.PropertyDef == suggestion.Id)
                {
                    // Check if existing value is empty
                    if (propertyValue.TypedValue.IsNULL() ||
                        propertyValue.TypedValue.IsUninitialized())
                    {
                        // An empty stored value never counts as the same value, so any suggestion
                        // may fill it.
                        return false;
                    }

                    bool valuesMatch = false;

                    // Check if it's the same as a suggested one
                    // so we can skip it to avoid changing modified date
                    if (suggestion.DataType == PropertyDataType.Integer && propertyValue.TypedValue.DataType == MFDataType.MFDatatypeInteger)
                    {
                        // The int read is widened to long before being compared with IntegerData.
                        // A missing IntegerData compares unequal.
                        long existingValue = propertyValue.GetValue<int>();
                        valuesMatch = (existingValue == suggestion.IntegerData);
                    }
                    else if (suggestion.DataType == PropertyDataType.FloatingPointNumber)
                    {
                        // Apply proper tolerance for floating-point comparison
                        var existingValue = propertyValue.GetValue<double>();
                        // This is an absolute tolerance of 1e-6. 2.0000004 matches 2.0, but
                        // 2.00001 does not, whatever the magnitude of the numbers.
                        valuesMatch = Math.Abs(existingValue - suggestion.RealData.Value) < 0.000001;
                    }
                    else if (suggestion.DataType == PropertyDataType.Date)
                    {
                        // Prefer structured LLM date; lenient culture-aware parse
                        // of the raw TextData otherwise. Unparseable suggestions
                        // never match.
                        DateTime expected;
                        // The tuple assigns expected inside the conditional, so it is definitely
                        // assigned on both paths. Item2 supplies the true result.
                        bool parsed = suggestion.DateData.HasValue
                            ? (expected = suggestion.DateData.Value, true).Item2
                            : TryParseLlmDate(suggestion.TextData, out expected);
                        // Only the calendar date is compared, so a stored time of day never
                        // prevents a match.
                        valuesMatch = parsed && propertyValue.GetValue<DateTime>().Date == expected.Date;
                    }
                    else if (suggestion.DataType == PropertyDataType.Timestamp)
                    {
                        var existingValue = propertyValue.GetValue<DateTime>();
                        // Only hour, minute and second are compared. The date part and sub-second
                        // ticks are ignored, so 10:15:30.9 on any day matches 10:15:30.
                        valuesMatch = existingValue.Hour == suggestion.DateData.Value.Hour &&
                            existingValue.Minute == suggestion.DateData.Value.Minute &&
                            existingValue.Second == suggestion.DateData.Value.Second;
                    }
                    else if (suggestion.DataType == PropertyDataType.DateTime)
                    {
                        var existingValue = propertyValue.GetValue<DateTime>();
                        // DateTime equality compares ticks only and ignores Kind. The same clock
                        // reading in Utc and Local therefore counts as equal.
                        valuesMatch = existingValue == suggestion.DateData.Value;
                    }
                    else if (suggestion.DataType == PropertyDataType.Boolean)
                    {
                        var existingValue = propertyValue.GetValue<bool>();
                        valuesMatch = existingValue == suggestion.BooleanData.Value;
                    }
                    else if (suggestion.DataType == PropertyDataType.Lookup || suggestion.DataType == PropertyDataType.MultiSelectLookup)
                    {
                        // One shared item is enough to match. A multi-select value holding items 3
                        // and 8 matches a suggestion of item 8. A text-only lookup suggestion
                        // without both ids never matches.
                        var lookups = propertyValue.Value.GetValueAsLookups();
                        valuesMatch = lookups
                            .Cast<Lookup>() // necessary for each to be cast to lookup
                            .Any(x => suggestion.ValueListId.HasValue
                                      && x.ObjectType == suggestion.ValueListId.Value
                                      && suggestion.ValueListItemId != null
                                      && x.Item == suggestion.ValueListItemId.Value);
                    }
                    else
                    {
                        // Get string reading regardless of storage type
                        var existingValue = propertyValue.GetValueAsUnlocalizedText();
                        // Ordinal, case-sensitive equality is used, so "Invoice" and "invoice" do
                        // not match.
                        valuesMatch = (existingValue == suggestion.TextData);
                    }

                    return valuesMatch;                                                               
                }
            }

            // Property not found in existing metadata
            return false;
        }


        public MetadataSuggestion ConvertSuggestion(PropertySuggestion suggestion)
        {
            // Find matching suggestion declaration
            var suggestionDeclaration = declaration.Suggestions.FirstOrDefault(x => x.PropertyDefId == suggestion.Id);
            
            if (suggestionDeclaration != null) {

                // A suggestion carrying a resolved instruction in discovery mode
                // is never a fact; its instruction is packed onto the converted
                // suggestion's CustomData.
                bool hasResolvedInstruction = discoveryEnabled && !string.IsNullOrWhiteSpace(suggestion.Instruction);

                // With a resolved instruction, IsFact is short-circuited and never called, so its
                // trace lines are absent for such suggestions.
                bool isFact = !hasResolvedInstruction && IsFact(suggestion);

                var metadataSuggestion = BuildValueSuggestion(suggestion, suggestionDeclaration.Term, isFact);

                // BuildValueSuggestion may return null, and then there is nothing to pack the
                // instruction onto.
                if (metadataSuggestion is not null && hasResolvedInstruction)
                {
                    TransientSuggestionCustomData.PackResolvedInstruction(metadataSuggestion, suggestion);
                }

                return metadataSuggestion;
            }

            // In discovery mode an undeclared suggestion is kept rather than logged as an error.
            if (discoveryEnabled)
            {
                // Discovery model: a suggestion with no matching declaration is a
                // transient discovery candidate. Build it as a value suggestion,
                // tagged as not-a-fact, and pack the LLM's Name + Instruction onto
                // its CustomData.
                return BuildTransientSuggestion(suggestion);
            }

            // Default-only model: a suggestion with no matching declaration is an
            // error (e.g. an LLM hallucination). Log it and drop it.
            logger.Warn($"Failed to find matching suggestion declaration for property {suggestion.Id}.");

            logger.Warn($"Failed to convert suggestion for property {suggestion.Id}.\n\n",
                $"{JsonConvert.SerializeObject(suggestion, Formatting.Indented)}");

            return null;
        }

        /// <summary>
        /// Builds the typed value suggestion for a resolved property suggestion.
        /// Shared by the declared path (display term supplied by the
        /// declaration) and the discovery path (the name itself as term).
        /// Returns null when the suggestion cannot be converted.
        /// </summary>
        private MetadataSuggestion BuildValueSuggestion(PropertySuggestion suggestion, string term, bool isFact)
        {
            string reasoning = suggestion.Reasoning;

            // Every exception becomes a warning and a null result. This includes the
            // InvalidOperationException raised by .Value when a nullable field is missing, so a
            // Boolean suggestion without BooleanData is dropped rather than thrown.
            try
            {
                switch (suggestion.DataType)
                {
                    case PropertyDataType.Integer:
                        logger.Trace($"Suggesting {suggestion.IntegerData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        // The cast to int drops the high bits unless overflow checking is enabled.
                        // For example, 4294967297 becomes 1.
                        return new IntValueMetadataSuggestion(
                            term,
                            (int)suggestion.IntegerData.Value,
                            suggestion.Confidence,
                            isFact,
                            reasoning);                        

                    case PropertyDataType.FloatingPointNumber:
                        logger.Trace($"Suggesting {suggestion.RealData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        return new DoubleValueMetadataSuggestion(
                            term,
                            suggestion.RealData.Value,
                            suggestion.Confidence,
                            isFact,
                            reasoning);                        
                    
                    case PropertyDataType.Date:
                        // Prefer structured LLM date; fall back to lenient culture-aware
                        // parse of the raw TextData (German "01.06.1999", ISO, etc.).
                        DateTime date;
                        if (suggestion.DateData.HasValue)
                        {
                            date = suggestion.DateData.Value;
                        }
                        else if (!TryParseLlmDate(suggestion.TextData, out date))
                        {
                            logger.Warn($"Failed to parse Date suggestion for {suggestion.Name}: ",
                                $"'{suggestion.TextData}'.");
                            return null;
                        }

                        logger.Trace($"Suggesting {date:yyyy-MM-dd} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        // The time of day is dropped, and only year, month and day reach the
                        // suggestion.
                        return new DateValueMetadataSuggestion(
                            term,
                            (ushort)date.Year,
                            (ushort)date.Month,
                            (ushort)date.Day,
                            suggestion.Confidence,
                            isFact,
                            reasoning);

                    case PropertyDataType.Timestamp:
                        logger.Trace($"Suggesting {suggestion.DateData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        // The date part is dropped, and only hour, minute and second reach the
                        // suggestion.
                        return new TimeValueMetadataSuggestion(
                            term,
                            (ushort)suggestion.DateData.Value.Hour,
                            (ushort)suggestion.DateData.Value.Minute,
                            (ushort)suggestion.DateData.Value.Second,
                            suggestion.Confidence,
                            isFact,
                            reasoning);
                    
                    case PropertyDataType.DateTime:
                        logger.Trace($"Suggesting {suggestion.DateData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        // ToUniversalTime treats Local and Unspecified kinds as local time and
                        // shifts them. A value already marked Utc is left unchanged.
                        return new DateTimeValueMetadataSuggestion(
                            term,
                            suggestion.DateData.Value.ToUniversalTime(),
                            suggestion.Confidence,
                            isFact,
                            reasoning);
                    
                    case PropertyDataType.Boolean:
                        logger.Trace($"Suggesting {suggestion.BooleanData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        return new BooleanValueMetadataSuggestion(
                            term,
                            suggestion.BooleanData.Value,
                            suggestion.Confidence,
                            isFact,
                            reasoning);
                    
                    case PropertyDataType.Lookup:
                    case PropertyDataType.MultiSelectLookup:
                        // Both ids are needed for a vault reference. Otherwise the lookup falls
                        // back to a text suggestion, which may carry null TextData if IsValid was
                        // not checked first.
                        if (suggestion.ValueListId.HasValue &&
                            suggestion.ValueListItemId.HasValue)
                        {
                            logger.Trace($"Suggesting {suggestion.ValueListId}:{suggestion.ValueListItemId} ",
                                $"for {suggestion.Name} ",
                                $"with confidence score {suggestion.Confidence}.");

                            return new VaultReferenceMetadataSuggestion(term,
                                new ObjID
                                {
                                    Type = suggestion.ValueListId.Value,
                                    ID = suggestion.ValueListItemId.Value
                                },
                                suggestion.Confidence,
                                isFact,
                                reasoning);
                        }

                        // Without a value list item the lookup is suggested as text.
                        logger.Trace($"Suggesting {suggestion.TextData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        return new TextValueMetadataSuggestion(
                            term,
                            suggestion.TextData,
                            suggestion.Confidence,
                            isFact,
                            reasoning);
                  
                    // Text, Automatic and any other type reach this branch. Unsupported types that
                    // IsValid rejects still yield a text suggestion here.
                    default:
                        logger.Trace($"Suggesting {suggestion.TextData} for {suggestion.Name} ",
                            $"with confidence score {suggestion.Confidence}.");

                        return new TextValueMetadataSuggestion(
                            term,
                            suggestion.TextData,
                            suggestion.Confidence,
                            isFact,
                            reasoning);
                }
            }
            catch (Exception ex)
            {
                logger.Warn(ex, $"Failed to convert suggestion for property {suggestion.Id}.\n\n",
                    $"{JsonConvert.SerializeObject(suggestion, Formatting.Indented)}");
                return null;
            }
        }

        /// <summary>
        /// Builds a transient discovery suggestion: one with no backing vault
        /// property. The LLM's Name travels as the display term and its Name
        /// and Instruction are packed onto the CustomData. Never a fact.
        /// Unnamed proposals are discarded.
        /// </summary>
        private MetadataSuggestion BuildTransientSuggestion(PropertySuggestion suggestion)
        {
            // The name becomes the display term, so a blank name would produce an unlabeled
            // suggestion.
            if (string.IsNullOrWhiteSpace(suggestion.Name))
            {
                logger.Warn($"Discarding unnamed discovery proposal (ID={suggestion.Id}).");
                return null;
            }

            // Transient suggestions are never facts, regardless of confidence.
            var metadataSuggestion = BuildValueSuggestion(suggestion, suggestion.Name, isFact: false);
            if (metadataSuggestion is null)
            {
                return null;
            }

            // Packing happens only after a successful build, so a discarded proposal never gets
            // CustomData.
            TransientSuggestionCustomData.Pack(metadataSuggestion, suggestion);

            logger.Info($"Emitting transient suggestion for '{suggestion.Name}' ",
                $"(resolved ID={suggestion.Id}, DataType={suggestion.DataType}, ",
                $"has instruction={!string.IsNullOrWhiteSpace(suggestion.Instruction)}).");

            return metadataSuggestion;
        }

        /// <summary>
        /// Converts a <see cref="PropertySuggestion"/> into the strongly-typed
        /// <see cref="PropertyValue"/> expected by the CyviRel API.
        /// 
        /// The method inspects <see cref="PropertyDefinition.DataType"/> and
        /// sets the typed value of the property value so that
        /// <c>SetMetadata</c> can store the value directly on the vault
        /// object. Supported data types are:
        /// * Integer → IntegerData
        /// * FloatingPointNumber → RealData
        /// * Date → DateData, or TextData (parsed leniently)
        /// * Timestamp → DateData (time)
        /// * DateTime → DateData (UTC)
        /// * Boolean → BooleanData
        /// * Lookup / MultiSelectLookup → ValueListItemId (requires ValueListId)
        /// * Automatic → TextData as text
        /// * Text → TextData as multi-line text
        /// </summary>
        /// <param name="suggestion">The AI‑generated metadata suggestion.</param>
        /// <returns>
        /// A <see cref="PropertyValue"/> ready to be applied to a vault
        /// object via <c>SetMetadata</c>, or null if it cannot be converted.
        /// </returns>
        public PropertyValue ConvertToPropertyValue(PropertySuggestion suggestion)
        {
            try
            {
                var propertyValue = new PropertyValue();

                // PropertyDef is set before the switch. On any null return the partly filled
                // object is discarded.
                propertyValue.PropertyDef = suggestion.Id;
                
                switch (suggestion.DataType)
                {                   
                    case PropertyDataType.Integer:

                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeInteger, (int)suggestion.IntegerData.Value);

                        break;
                       
                    case PropertyDataType.FloatingPointNumber:
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeFloating, suggestion.RealData.Value);
                        break;
                    case PropertyDataType.Date:
                        // An unparseable date string is dropped here instead of
                        // being sent to the vault.
                        DateTime parsedDate;
                        if (suggestion.DateData.HasValue)
                        {
                            parsedDate = suggestion.DateData.Value;
                        }
                        else if (!TryParseLlmDate(suggestion.TextData, out parsedDate))
                        {
                            // Here DateData is passed whole, time included. BuildValueSuggestion
                            // keeps only year, month and day.
                            return null;
                        }
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeDate, parsedDate);
                        break;

                    case PropertyDataType.Timestamp:
                        // Timestamp is stored as a time-only value and DateTime as a timestamp.
                        // The suggestion names and the vault type names are crossed, and
                        // BuildValueSuggestion and CheckPropertyExistsWithSameValue follow the
                        // same mapping.
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeTime, 
                            suggestion.DateData.Value);
                        break;
                    
                    case PropertyDataType.DateTime:
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeTimestamp,
                            suggestion.DateData.Value.ToUniversalTime());
                        break;

                    case PropertyDataType.Boolean:
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeBoolean,
                            suggestion.BooleanData.Value);
                        break;

                    case PropertyDataType.Lookup:                        
                        // ValueListId is required even though only the item id is stored, matching
                        // the check in IsValid for a reference.
                        if (!suggestion.ValueListId.HasValue || !suggestion.ValueListItemId.HasValue)
                        {
                            return null;
                        }

                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeLookup,
                            suggestion.ValueListItemId.Value);
                        break;

                    case PropertyDataType.MultiSelectLookup:
                        if (!suggestion.ValueListId.HasValue || !suggestion.ValueListItemId.HasValue)
                        {
                            return null;
                        }

                        // The multi-select value always holds exactly one item, the suggested one,
                        // and replaces whatever was stored before.
                        Lookups lookups = new LookupsClass();
                        Lookup lookup = new LookupClass { Item = (int)suggestion.ValueListItemId };
                        lookups.Add(-1, lookup);

                        propertyValue.TypedValue.SetValueToMultiSelectLookup(lookups);

                        break;
                   
                    case PropertyDataType.Automatic:
                        // Automatic is stored as single-line text and Text as multi-line text.
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeText, suggestion.TextData);
                        break;                   

                    case PropertyDataType.Text:
                        propertyValue.TypedValue.SetValue(MFDataType.MFDatatypeMultiLineText, suggestion.TextData);
                        break;

                    // Unlisted types yield no property value.
                    default:
                        // For other property datatypes just return null,
                        // the user may add metadata as values on the UI.
                        return null;                    
                }

                return propertyValue;
            }
            catch (Exception ex)
            {
                // Any failure while building the value, including a missing nullable field, yields
                // null after a warning.
                logger.Warn(ex, $"Failed to convert suggestion for property {suggestion.Id} ",
                    $"to a property value.");

                return null;
            }
        }
        
        /// <summary>
        /// Returns true if the suggestion has a confidence value higher than
        /// the threshold specified in user plugin settings and the suggested
        /// property has been marked as a candidate fact.
        /// </summary>
        /// <param name="suggestion"></param>
        /// <returns></returns>
        public bool IsFact(PropertySuggestion suggestion)
        {
            logger.Trace($"IsFact check – Property: '{suggestion.Name}'\r\n" +
                $"\t\t\t\t\t(ID: {suggestion.Id}) Confidence: {suggestion.Confidence}," +
                $"\r\n\t\t\t\t\tThreshold: {factThreshold}");
            // Properties with Id = 0 are Default_Suggestions (document name, etc.)
            // which should always be shown as selectable suggestions, never auto-applied as facts
            if (suggestion.Id == 0)
            {
                logger.Trace($"Property '{suggestion.Name}' excluded from auto-fill - will show as suggestion only.");
                return false;
            }

            // The strict greater-than means a confidence equal to the threshold is never a fact.
            // Both conditions must hold, so a confident suggestion whose Id was dropped from the
            // candidate set is still not a fact.
            bool isFact =
                (suggestion.Confidence > factThreshold) &&
                propertiesIdsWithCandidateFacts.Contains(suggestion.Id);

            if (isFact == true)
            {
                logger.Trace($"The provided suggestion for Property: {suggestion.Name} is a fact.");
            }

            return isFact;
        }      
    }
}
