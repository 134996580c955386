/*
 * Tests the metadata service and its hosted part through a VaultFixture shared by the whole class:
 * suggestions taken from a PDF's text, the default configuration, custom validation findings, the
 * terminology, and start-up on a vault without configuration. Most tests call service methods
 * directly with a minimal operation context. Suggestions are instead requested through the part's
 * extension method. The last test builds its own separate fixture so that the shared vault keeps
 * its configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.SynenixMetadata;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.VAF.Configuration;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using VaultServer.Parts;

namespace SynenixMetadata.Tests
{
	public class ConfigurationTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public ConfigurationTests(VaultFixture fixture) { this.fixture = fixture; }

		/// <summary>
		/// Carries only the vault, which is all the service methods called directly here receive as
		/// their context.
		/// </summary>
		private sealed class OperationContext : IOperationContext
		{
			public OperationContext(Vault vault) { TransactionVault = vault; }
			public Vault TransactionVault { get; }
		}

		/// <summary>
		/// The cast exposes the concrete service's members and throws InvalidCastException if the
		/// part hosts a different service type.
		/// </summary>
		private SynenixMetadataService Service => (SynenixMetadataService)fixture.Part.Service;

		// With a PDF, the suggestions come from the lines of the PDF file's text.
		[Fact]
		public void SuggestionsComeFromAPdfFile()
		{
			var builder = new PdfDocumentBuilder();
			var font = builder.AddStandard14Font(Standard14Font.Helvetica);
			var page = builder.AddPage(PageSize.A4);
			// y drops by 16 before each line is written, so the three lines sit at 684, 668 and
			// 652, one text line per label.
			var y = 700;
			foreach (var line in new[] { "Customer: Contoso AB", "Amount: 42.5", "Description: Printer paper." })
				page.AddText(line, 12, new PdfPoint(40, y -= 16), font);
			var document = AutoMetadataTests.CreateDocument(fixture.Vault, "Scanned invoice", "pdf", builder.Build());

			// version is omitted, so the part's handler uses -1 and reads the latest version.
			// ToDictionary also throws if two suggestions share a term.
			var suggestions = ((JArray)fixture.Call(Part012.GetMetadataSuggestionsMethod,
				new { objectType = 0, objectId = document.ObjVer.ID })["suggestions"]).ToDictionary(s => (string)s["term"]);

			// The value is the text after the label's colon, "42.5" from "Amount: 42.5".
			Assert.Equal("42.5", (string)suggestions["Amount"]["value"]);
			Assert.Equal("Printer paper.", (string)suggestions["Description"]["value"]);
		}

		// The default configuration declares the description and configures its instruction.
		[Fact]
		public void DefaultConfigurationDeclaresTheDescription()
		{
			// No operation context is passed; the default string is deserialized into the typed
			// configuration to inspect it.
			var configuration = JsonConvert.DeserializeObject<IntelligenceServiceConfiguration<SynenixMetadataConfiguration>>(
				Service.GetDefaultConfigurationString(null, fixture.Part.Service.InstanceId));

			// Single requires exactly one declared suggestion and exactly one additional property
			// configuration.
			Assert.Equal("PD.Description", configuration.Declaration.Suggestions.Single().Property.Alias);
			Assert.False(string.IsNullOrWhiteSpace(configuration.CustomConfiguration.AdditionalPropertyConfigurations.Single().Instruction));
		}

		// Validation reports an unresolved classification property, an out-of-range number of
		// new properties, duplicate declarations and too long instructions.
		[Fact]
		public void ValidationReportsTheConfigurationFaults()
		{
			var configuration = new IntelligenceServiceConfiguration<SynenixMetadataConfiguration>();
			configuration.CustomConfiguration.ClassificationProperty = new MFIdentifier("PD.NoSuchProperty");
			configuration.CustomConfiguration.MaxNewPropertiesToSuggest = 12;
			// The instruction below is 201 characters long, one more than this limit.
			configuration.CustomConfiguration.MaxInstructionLengthInChars = 200;
			configuration.CustomConfiguration.AdditionalPropertyConfigurations.Add(new PropertyConfiguration
			{
				Property = new MFIdentifier("PD.Amount"),
				Instruction = new string('x', 201)
			});
			configuration.Declaration.Suggestions.Add(new CyviRel.Extensibility.IntelligenceServices.MetadataSuggestionDeclaration { Term = "A", Property = new MFIdentifier(1002) });
			// Two declarations with different terms name the same property 1002; this duplicate
			// gives the "Property Definition" error.
			configuration.Declaration.Suggestions.Add(new CyviRel.Extensibility.IntelligenceServices.MetadataSuggestionDeclaration { Term = "B", Property = new MFIdentifier(1002) });

			var findings = Service.RunCustomValidation(new OperationContext(fixture.Vault), fixture.Part.Service.InstanceId, configuration).ToList();

			// Findings are matched by Item for single settings and by Area for the duplicate and
			// instruction checks.
			Assert.Contains(findings, f => f.Type == ValidationFindingType.Error && f.Item == "Classification Property");
			Assert.Contains(findings, f => f.Type == ValidationFindingType.Warning && f.Item == "Max New Properties To Suggest");
			Assert.Contains(findings, f => f.Type == ValidationFindingType.Error && f.Area == "Property Definition");
			Assert.Contains(findings, f => f.Type == ValidationFindingType.Error && f.Area == "Instruction");
		}

		// The terminology offers the vault's properties as terms.
		[Fact]
		public void TerminologyOffersTheVaultProperties()
		{
			var terminology = Service.GetTerminology(new OperationContext(fixture.Vault), "");
			Assert.Contains(terminology.Thesaurus.Terms, t => t.Name == "Customer");
		}

		// On a vault without configuration, start-up stores the default configuration, creates
		// the description property it declares and sets the classification property.
		[Fact]
		public void StartOnANewVaultEnsuresTheRequiredProperties()
		{
			// A second, separate vault, disposed when the test ends, so its start-up does not
			// touch the shared fixture.
			using var bare = new VaultFixture(false);
			var description = bare.Vault.PropertyDefOperations.GetPropertyDefsAdmin().Cast<PropertyDefAdmin>()
				.Single(p => p.PropertyDef.Name == "Description");
			Assert.Equal("PD.Description", description.SemanticAliases.Value);
			Assert.Equal(MFDataType.MFDatatypeMultiLineText, description.PropertyDef.DataType);

			var stored = bare.ActiveConfiguration();
			Assert.Equal("PD.Description", (string)stored["declaration"]["suggestions"][0]["property"]);
			// The stored configuration names the classification property by this exact GUID string
			// under "classProperty".
			Assert.Equal("{CEBF9AC9-C60C-4240-9F50-723DBF3A5CA7}", (string)stored["customConfiguration"]["classProperty"]);
		}
	}
}
