using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using CloudServices;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ServerBackends.Common.Model;
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRel.SynenixMetadata;
using CyviRel.SynenixMetadata.ValueList;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace SynenixMetadata.Tests
{
	public class RuleTests
	{
		private static SuggestionProcessor Processor(IEnumerable<PropertySuggestion> suggestions, bool discovery = false)
		{
			var declaration = new IntelligenceServiceDeclaration();
			declaration.Suggestions.Add(new MetadataSuggestionDeclaration { Term = "Amount", Property = new MFIdentifier(1002) });
			return new SuggestionProcessor(LogManager.GetLogger("test"), declaration, suggestions, 0.8, discovery);
		}

		// A fact needs a confidence above the threshold (not equal to it) and a single value for its
		// property; a property with two values is never a fact.
		[Fact]
		public void FactsNeedAConfidenceAboveTheThresholdAndOneValue()
		{
			var atThreshold = new PropertySuggestion { Id = 1002, DataType = PropertyDataType.FloatingPointNumber, RealData = 1, Confidence = 0.8 };
			Assert.False(Processor(new[] { atThreshold }).IsFact(atThreshold));

			var confident = new PropertySuggestion { Id = 1002, DataType = PropertyDataType.FloatingPointNumber, RealData = 1, Confidence = 0.9 };
			Assert.True(Processor(new[] { confident }).IsFact(confident));

			var other = new PropertySuggestion { Id = 1002, DataType = PropertyDataType.Integer, IntegerData = 2, Confidence = 0.95 };
			Assert.False(Processor(new[] { confident, other }).IsFact(confident));
		}

		// Without discovery a suggestion for an undeclared property is dropped; with it, it becomes a
		// transient proposal carrying its name.
		[Fact]
		public void UndeclaredSuggestionsAreDroppedUnlessDiscoveryIsOn()
		{
			var undeclared = new PropertySuggestion { Id = -1, Name = "Order number", DataType = PropertyDataType.Automatic, TextData = "A-1", Confidence = 0.9 };
			Assert.Null(Processor(new[] { undeclared }).ConvertSuggestion(undeclared));

			var proposal = Processor(new[] { undeclared }, discovery: true).ConvertSuggestion(undeclared);
			Assert.True(TransientSuggestionCustomData.IsTransient(proposal));
			Assert.Equal("Order number", proposal.CustomData[TransientSuggestionCustomData.SuggestedNameKey]);
		}

		// A lookup suggested as text only is compared with an existing lookup value without failing;
		// it is not the same value.
		[Fact]
		public void TextOnlyLookupIsComparedWithAnExistingLookup()
		{
			var existing = new PropertyValues();
			var customer = new PropertyValue { PropertyDef = 1001 };
			customer.TypedValue.SetValueToLookup(new Lookup { ObjectType = 200, Item = 1 });
			existing.Add(-1, customer);
			var textOnly = new PropertySuggestion { Id = 1001, DataType = PropertyDataType.Lookup, TextData = "Northwind Oy", Confidence = 0.9 };

			Assert.False(Processor(new[] { textOnly }).CheckPropertyExistsWithSameValue(textOnly, existing));
		}

		// A date given only as a structured date (no text) is written as that date.
		[Fact]
		public void StructuredDateWithoutTextIsConverted()
		{
			var date = new PropertySuggestion { Id = 1003, DataType = PropertyDataType.Date, DateData = new DateTime(2026, 1, 14), Confidence = 0.9 };

			var value = Processor(new[] { date }).ConvertToPropertyValue(date);

			Assert.Equal(new DateTime(2026, 1, 14), Convert.ToDateTime(value.TypedValue.Value).Date);
		}

		// The loader pages through several lists; a page that exactly fills the batch continues in the
		// same list, and no item is repeated or skipped.
		[Fact]
		public void ListItemsLoaderPagesAcrossLists()
		{
			var store = new VaultStore();
			store.ObjectTypes[300] = new ObjType { ID = 300 };
			store.ObjectTypes[301] = new ObjType { ID = 301 };
			for (int i = 1; i <= 4; i++) store.ItemsOf(300).Add(new ValueListItem { ID = i, Name = "a" + i, ValueListID = 300 });
			for (int i = 1; i <= 3; i++) store.ItemsOf(301).Add(new ValueListItem { ID = i, Name = "b" + i, ValueListID = 301 });
			var loader = new ListItemsLoader(new Vault(store, 1), LogManager.GetLogger("test"));
			loader.AddListId(300);
			loader.AddListId(301);

			var pages = new List<List<string>>();
			List<string> page;
			while ((page = loader.LoadItems(2).Select(i => i.Name).ToList()).Count > 0)
				pages.Add(page);

			Assert.Equal(new[] { "a1", "a2", "a3", "a4", "b1", "b2", "b3" }, pages.SelectMany(p => p));
			Assert.All(pages, p => Assert.True(p.Count <= 2));
		}
	}

	public class RateLimitTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public RateLimitTests(VaultFixture fixture) { this.fixture = fixture; }

		// When the LLM service refuses for the rate limit, the automatic path defers the document
		// (waiting for the next scan) instead of writing or failing it.
		[Fact]
		public void RateLimitedDocumentIsDeferred()
		{
			using var http = new HttpClient { BaseAddress = fixture.Cloud.BaseAddress() };
			http.DefaultRequestHeaders.Add("x-api-key", VaultFixture.ApiKey);
			http.PutAsync("/llm/test/ratelimit/0", null).GetAwaiter().GetResult().EnsureSuccessStatusCode();

			var created = AutoMetadataTests.CreateDocument(fixture.Vault, "Invoice 7003", "txt", System.Text.Encoding.UTF8.GetBytes("Amount: 5\n"));
			var key = "0-" + created.ObjVer.ID;
			Func<CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataState> state = () => Newtonsoft.Json.JsonConvert.DeserializeObject<CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataState>(
				(string)fixture.Vault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFSharedNamedValues, "CyviRel.SynenixMetadata.AutoPostCheckin.SharedSettings")["state"] ?? "{}");
			Assert.True(VaultFixture.WaitFor(() => state().DeferredObjects.Contains(key), TimeSpan.FromSeconds(30)));
			Assert.Equal(1, fixture.Vault.ObjectOperations.GetLatestObjVer(created.ObjVer.ObjID, true).Version);
			Assert.DoesNotContain(key, state().DoNotReprocess);
		}
	}
}
