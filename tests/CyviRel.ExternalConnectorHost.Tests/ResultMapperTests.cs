/*
 * Tests IntelligenceServiceResultMapper, which turns an intelligence service's metadata
 * suggestions into property value suggestions for the vault. A seeded vault supplies object types,
 * value lists, property definitions and classes. Each test declares which properties a suggestion
 * term maps to, with filters in AdvancedSettings.Target, and Map runs one suggestion through a
 * mapper built on that declaration. The tests cover lookup matching by name, confidence and length
 * filters, partial-match penalties, new list items, premapped terms, and typed versus text values.
 * They also cover transient, instruction and class suggestions, which appear only when the feature
 * flag environment variable is ON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Common.Types;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ExternalConnectorHost.ApplicationHosting;
using CyviRel.ExternalConnectorHost.IntelligenceServiceHosting;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using DataType = CyviRel.Common.Types.DataType;
using Lookup = CyviRel.Common.Types.Lookup;
using ObjID = CyviRel.Common.Types.ObjID;
using PropertyValue = CyviRel.Common.Types.PropertyValue;
using PropertyValueSuggestion = CyviRel.Common.Types.PropertyValueSuggestion;
using TypedValue = CyviRel.Common.Types.TypedValue;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>Suggestions of an intelligence service mapped to property value suggestions of the vault.</summary>
	public class ResultMapperTests : IDisposable
	{
		/// <summary>
		/// This environment variable is process-wide, so it is cleared in the constructor and again
		/// in Dispose to start each test with the feature off.
		/// </summary>
		private const string Flag = "CYVIREL_FEATURE_EnableAdditionalPropertySuggestions";
		/// <summary>
		/// Property definition ids from the seed below; Class is the property definition that class
		/// suggestions target in these tests.
		/// </summary>
		private const int Country = 1002, Description = 1003, DueDate = 1005, DocumentType = 1006, Class = 100;

		private readonly ApplicationHost applicationHost;
		private readonly IntelligenceServiceProcessedDeclaration declaration = new IntelligenceServiceProcessedDeclaration();
		private readonly CallInformation call = new CallInformation();

		public ResultMapperTests()
		{
			// The Country list 200 accepts new items and the document type list 201 does not.
			// Classes 1 and 2 belong to object type 0, and class 3 belongs to 101.
			var store = VaultSeed.Load(JObject.Parse(@"{
				'objectTypes': [ { 'id': 0, 'nameSingular': 'Document', 'namePlural': 'Documents' }, { 'id': 101, 'nameSingular': 'Customer', 'namePlural': 'Customers' } ],
				'valueLists': [
					{ 'id': 200, 'nameSingular': 'Country', 'namePlural': 'Countries', 'items': [
						{ 'id': 1, 'name': 'Finland' }, { 'id': 2, 'name': 'Sweden' }, { 'id': 3, 'name': 'South Africa' }, { 'id': 4, 'name': 'Africa' } ] },
					{ 'id': 201, 'nameSingular': 'Document type', 'namePlural': 'Document types', 'allowAdding': false, 'items': [ { 'id': 1, 'name': 'Contract' } ] } ],
				'propertyDefs': [
					{ 'id': 1002, 'name': 'Country', 'dataType': 'Lookup', 'valueList': 200 },
					{ 'id': 1003, 'name': 'Description', 'dataType': 'MultiLineText' },
					{ 'id': 1005, 'name': 'Due date', 'dataType': 'Date' },
					{ 'id': 1006, 'name': 'Document type', 'dataType': 'Lookup', 'valueList': 201 } ],
				'classes': [ { 'id': 1, 'name': 'Contract', 'objectType': 0 }, { 'id': 2, 'name': 'Invoice', 'objectType': 0 }, { 'id': 3, 'name': 'Person', 'objectType': 101 } ] }"));
			applicationHost = new ApplicationHost(new Vault(store, VaultSeed.DefaultUserId(store)));
			Environment.SetEnvironmentVariable(Flag, null);
		}

		public void Dispose() => Environment.SetEnvironmentVariable(Flag, null);

		private MetadataSuggestionProcessedDeclaration Declare(string term, params int[] properties)
		{
			var d = new MetadataSuggestionProcessedDeclaration { Properties = properties.ToList() };
			// Every declaration starts with a minimum confidence of 0.3.
			d.AdvancedSettings.Target.MinConfidence = 0.3;
			// The term maps to this one declaration, replacing any earlier one for the same term.
			declaration.TypeTermMap[term] = new List<MetadataSuggestionProcessedDeclaration> { d };
			return d;
		}

		/// <summary>
		/// Object type 0 is the seed's document type; existing holds the object's current property
		/// values.
		/// </summary>
		private List<PropertyValueSuggestion> Map(MetadataSuggestion suggestion, PropertyValueCollection existing = null, int objectType = 0)
		{
			var provider = new IntelligenceProviderWithProcessedDeclaration { FullNameAndId = "Test provider (1)", ProcessedDeclaration = declaration };
			return new IntelligenceServiceResultMapper(provider, new IntelligenceServiceHost(applicationHost)).MapToPropertyValueSuggestions(call, suggestion, objectType, existing);
		}

		private static TextValueMetadataSuggestion Text(string term, string value, double confidence = 0.9, bool fact = false)
			=> new TextValueMetadataSuggestion(term, value, confidence, fact, "read from the document");

		/// <summary>
		/// Format is "property:display:type=value", or "new" for a proposed new item; for example
		/// "1002:Sweden:Lookup=Sweden".
		/// </summary>
		private static string Describe(PropertyValueSuggestion s)
			=> $"{s.PropertyDef}:{s.DisplayValue}:{(s.CreatesNewValue ? "new" : s.Value.DataType + "=" + s.Value.GetDisplayValue())}";

		private static PropertyValueCollection Existing(int propertyDef, TypedValue value) => new PropertyValueCollection { new PropertyValue(propertyDef, value) };

		[Fact]
		public void A_text_is_mapped_to_the_value_list_item_it_names_unless_the_object_has_it()
		{
			Declare("Country", Country);
			// The lower-case text still finds the item "Sweden", id 2 of list 200, and the result
			// keeps the suggestion's confidence and reason.
			var found = Assert.Single(Map(Text("Country", "sweden")));
			Assert.Equal("1002:Sweden:Lookup=Sweden", Describe(found));
			Assert.Equal(new ObjID(200, 2), found.Value.Value.Lookup.ObjID, ItemID.EqualityComparer);
			Assert.Equal(0.9f, found.Confidence);
			Assert.Equal("read from the document", found.Reason);

			var sweden = new TypedValue(new Lookup { ObjID = new ObjID(200, 2), Name = "Sweden" });
			// Nothing is suggested when the object already holds Sweden, either alone or within a
			// multi-value lookup. A different current value keeps the suggestion.
			Assert.Empty(Map(Text("Country", "Sweden"), Existing(Country, sweden)));
			Assert.Empty(Map(Text("Country", "Sweden"), Existing(Country, new TypedValue(new[] { new Lookup { ObjID = new ObjID(200, 1) }, sweden.Value.Lookup }))));
			Assert.Single(Map(Text("Country", "Sweden"), Existing(Country, new TypedValue(new Lookup { ObjID = new ObjID(200, 1), Name = "Finland" }))));
		}

		[Theory]
		[InlineData("Country", "Sweden", 0.2, 0, null, 0)]     // below the declaration's confidence
		[InlineData("Country", "Sweden", 0.9, 7, null, 0)]     // shorter than its minimum length
		[InlineData("Country", "Sweden", 0.9, 0, "SWEDEN", 0)] // an ignored value
		[InlineData("", "Sweden", 0.9, 0, null, 0)]            // no type
		[InlineData("Country", "", 0.9, 0, null, 0)]           // no text
		[InlineData("Country", "Sweden", 0.9, 6, "Finland", 1)]
		public void Declared_filters_drop_suggestions(string term, string text, double confidence, int minLength, string ignored, int expected)
		{
			var d = Declare("Country", Country);
			d.AdvancedSettings.Target.MinLength = minLength;
			if (ignored != null)
				d.AdvancedSettings.Target.IgnoredValues.Add(ignored);
			Assert.Equal(expected, Map(Text(term, text, confidence)).Count);
			// A 10001-character text gives nothing, whatever the row's settings.
			Assert.Empty(Map(Text("Country", new string('x', 10001))));
		}

		[Fact]
		public void Partial_matches_are_penalised_against_the_minimum_confidence()
		{
			var d = Declare("Country", Country);
			d.AdvancedSettings.Target.StartsWithPenalty = 0.5;
			d.AdvancedSettings.Target.ExtraWordPenalty = 0.8;
			// "South Africa": not at the start (0.5) and one extra word (0.8): 0.9 × 0.4 = 0.36.
			var results = Map(Text("Country", "Africa"));
			Assert.Equal(new[] { "1002:South Africa:Lookup=South Africa", "1002:Africa:Lookup=Africa" }, results.Select(Describe));
			Assert.Equal(new[] { 0.36f, 0.9f }, results.Select(r => (float)Math.Round(r.Confidence, 2)));

			// At 0.4 the penalised 0.36 falls below the threshold, and only the exact match at 0.9
			// remains.
			d.AdvancedSettings.Target.MinConfidence = 0.4;
			Assert.Equal(new[] { "1002:Africa:Lookup=Africa" }, Map(Text("Country", "Africa")).Select(Describe));

			// Above the threshold of partial matches only exact names stay.
			d.AdvancedSettings.Target.MinConfidence = 0.3;
			d.AdvancedSettings.Target.PartialMatchIgnoreThreshold = 1;
			// The lower-case text still counts as an exact name.
			Assert.Equal(new[] { "1002:Africa:Lookup=Africa" }, Map(Text("Country", "africa")).Select(Describe));
		}

		[Fact]
		public void A_new_value_is_proposed_when_allowed_confident_enough_and_the_list_accepts_items()
		{
			var d = Declare("Country", Country, DocumentType);
			d.AdvancedSettings.Target.AllowNewValuesByTextBasedMatchingWithoutPremappedValues = true;
			d.AdvancedSettings.Target.MinConfidenceForNewValues = 0.8;
			// Norway is in no list. It is proposed as a new item for Country only, because the
			// document type list does not accept new items.
			Assert.Equal(new[] { "1002:Norway:new" }, Map(Text("Country", "Norway")).Select(Describe));
			// A confidence of 0.7 is below MinConfidenceForNewValues (0.8), unless the suggestion
			// is marked as a fact.
			Assert.Empty(Map(Text("Country", "Norway", 0.7)));
			Assert.Equal(new[] { "1002:Norway:new" }, Map(Text("Country", "Norway", 0.7, fact: true)).Select(Describe));
			// A name matching an item exactly is not proposed again.
			Assert.Equal(new[] { "1002:Sweden:Lookup=Sweden" }, Map(Text("Country", "Sweden")).Select(Describe));
		}

		[Fact]
		public void Premapped_terms_give_their_values_and_unmapped_ones_fall_back_only_when_allowed()
		{
			var d = Declare("Country", Country);
			d.ValueTermMap = new Dictionary<string, List<TypedValue>> { ["se"] = new List<TypedValue> { new TypedValue(new Lookup { ObjID = new ObjID(200, 2) }) } };
			// The premapped key is lower case, yet "SE" finds it and gives the mapped Sweden item.
			Assert.Equal(new[] { "1002:Sweden:Lookup=Sweden" }, Map(Text("Country", "SE")).Select(Describe));
			// With no premapped value and no fallback, text matching is not tried.
			Assert.Empty(Map(Text("Country", "Finland")));
			d.AdvancedSettings.Target.AllowTextBasedMatchingAsFallback = true;
			Assert.Equal(new[] { "1002:Finland:Lookup=Finland" }, Map(Text("Country", "Finland")).Select(Describe));

			d.ValueTermMap["se"] = new List<TypedValue> { TypedValue.Text("Sweden") };
			// A premapped text value for a lookup property is rejected with ArgumentException.
			Assert.Throws<ArgumentException>(() => Map(Text("Country", "se")));
		}

		[Fact]
		public void Typed_values_go_to_clients_that_take_them_and_as_text_to_text_properties()
		{
			var d = Declare("Due date", Description, DueDate);
			var date = new DateValueMetadataSuggestion("Due date", 2026, 3, 31, 0.9, false, "stated");
			// The short date string follows the current culture, the same one the mapped text
			// display uses.
			string text = new DateTime(2026, 3, 31).ToShortDateString();
			// Without typed-suggestion support the date reaches only the MultiLineText property,
			// and only as text.
			Assert.Equal(new[] { "1003:" + text + ":MultiLineText=" + text }, Map(date).Select(Describe));
			// A client without typed suggestions ends the mapping at the first typed property.
			d.Properties.Reverse();
			Assert.Empty(Map(date));

			call.ClientCapabilities.TypedMetadataSuggestionsSupported = true;
			var results = Map(date);
			Assert.Equal(2, results.Count);
			Assert.Equal(DataType.Date, results[0].Value.DataType);
			Assert.Equal(new DateTime(2026, 3, 31), results[0].Value.Value.DateTime);
			// An existing due date on the same day, even at another time, suppresses the DueDate
			// suggestion.
			Assert.Empty(Map(date, Existing(DueDate, TypedValue.Date(new DateTime(2026, 3, 31, 12, 0, 0)))).Where(r => r.PropertyDef == DueDate));
		}

		/// <summary>
		/// Sets custom data from alternating key and value arguments.
		/// </summary>
		private static T WithData<T>(T suggestion, params string[] pairs) where T : MetadataSuggestion
		{
			suggestion.CustomData = new Dictionary<string, string>();
			for (int i = 0; i < pairs.Length; i += 2)
				suggestion.CustomData[pairs[i]] = pairs[i + 1];
			return suggestion;
		}

		[Fact]
		public void Unmapped_suggestions_with_a_suggested_name_become_transient_when_the_feature_is_on()
		{
			var suggestion = WithData(new IntValueMetadataSuggestion("Invoice number", 4711, 0.8, false, "header"),
				"suggestedName", "Invoice number", "suggestedDataType", "2", "instruction", "Use the header's number.");
			// With the feature off, a suggestion that maps to no declared term gives nothing.
			Assert.Empty(Map(suggestion));

			Environment.SetEnvironmentVariable(Flag, "ON");
			var transient = Assert.Single(Map(suggestion));
			// The transient suggestion uses property definition -2. It carries the suggested name,
			// the data type given as the number "2" (compared with DataType.Integer), the
			// instruction, and the value shown as text.
			Assert.Equal(-2, transient.PropertyDef);
			Assert.Equal(("Invoice number", (int)DataType.Integer, "Use the header's number.", "4711"), (transient.SuggestedName, transient.SuggestedDataType, transient.Instruction, transient.DisplayValue));
			Assert.Equal(4711, transient.Value.Value.Integer);

			// An unknown data type is delivered as text and logged; no suggested name, no suggestion.
			var unknown = Assert.Single(Map(WithData(new IntValueMetadataSuggestion("Invoice number", 4711, 0.8, false, "header"), "suggestedName", "Invoice number", "suggestedDataType", "Integer")));
			Assert.Equal((DataType.Text, ""), (unknown.Value.DataType, unknown.Instruction));
			Assert.Contains(applicationHost.LogEntries, e => e.StartsWith("Important: PAPS: unrecognized suggested data type 'Integer'"));
			Assert.Empty(Map(WithData(Text("Invoice number", "4711"), "suggestedName", " ")));
		}

		[Fact]
		public void An_instruction_is_stamped_on_mapped_suggestions_when_the_feature_is_on()
		{
			Declare("Country", Country);
			var suggestion = WithData(Text("Country", "Sweden"), "instruction", "Country of delivery.");
			// The instruction is copied onto a mapped suggestion only when the feature is on.
			Assert.Null(Map(suggestion).Single().Instruction);
			Environment.SetEnvironmentVariable(Flag, "ON");
			Assert.Equal("Country of delivery.", Map(suggestion).Single().Instruction);
		}

		/// <summary>
		/// A vault reference with type 1 and the given class id, marked in custom data as a class
		/// suggestion for the given property definition ("100" by default).
		/// </summary>
		private static VaultReferenceMetadataSuggestion ClassSuggestion(int classId, string propertyDefId = "100")
			=> WithData(new VaultReferenceMetadataSuggestion("Document class", new CyviRelAPI.ObjID { Type = 1, ID = classId }, 0.7, false, "looks like one"),
				"synenix.classSuggestion", "true", "synenix.propertyDefId", propertyDefId);

		[Fact]
		public void A_class_proposal_becomes_a_class_suggestion_unless_it_is_the_current_class()
		{
			Environment.SetEnvironmentVariable(Flag, "ON");
			// Class 2 belongs to object type 0, the type being mapped, so it becomes a lookup
			// suggestion on property 100 named Invoice.
			Assert.Equal(new[] { "100:Invoice:Lookup=Invoice" }, Map(ClassSuggestion(2)).Select(Describe));
			// When the object's current class value is the proposed one, nothing is suggested.
			Assert.Empty(Map(ClassSuggestion(2), Existing(Class, new TypedValue(new Lookup { ObjID = new ObjID(1, 2), Name = "Invoice" }))));
			// A class of another object type, or a proposal for another property, gives nothing.
			Assert.Empty(Map(ClassSuggestion(3)));
			Assert.Empty(Map(ClassSuggestion(2, "1002")));
		}
	}
}
