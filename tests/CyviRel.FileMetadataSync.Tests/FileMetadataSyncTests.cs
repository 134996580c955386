/*
 * Tests the file metadata sync end to end through VaultHost, which loads a vault from seed.json
 * and starts the Part types found in the VaultServer assembly. Each test builds Office files in
 * its own temp directory and calls Part014.WriteMetadataMethod with a JSON request that names an
 * object, a source path and a destination path. It then reads the written copy back with ClosedXML
 * or the OpenXML SDK. SaveStackSize stores vault settings through Part020's built-in extension
 * method, and later checks read them back through FileMetadataUpdater.LoadSettings and
 * RemoteVaultSettingsManager. Parallel runs are turned off for the assembly, so these hosts and
 * the static Part014.Updater are never used by two tests at once.
 */
using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using CyviRel.Common.Settings;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using VaultServer;
using VaultServer.Parts;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CyviRel.FileMetadataSync.Tests
{
	/// <summary>File metadata sync as the vault server stand-in creates and calls it.</summary>
	public sealed class FileMetadataSyncTests : IDisposable
	{
		/// <summary>
		/// xUnit creates a new instance of the class for every test, so each test gets its own
		/// host, started from the seed with no settings saved.
		/// </summary>
		private readonly VaultHost host;
		/// <summary>
		/// The directory name is unique to each instance, so files from different tests never
		/// collide. Dispose deletes it together with its contents.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), "fms-" + Guid.NewGuid().ToString("N"));

		public FileMetadataSyncTests()
		{
			Directory.CreateDirectory(dir);
			// seed.json is read from the test output directory, so the build must copy it there.
			host = new VaultHost(VaultSeed.LoadFile(Path.Combine(AppContext.BaseDirectory, "seed.json")));
			host.StartParts(typeof(VaultServer.Program).Assembly);
		}

		public void Dispose()
		{
			host.Dispose();
			Directory.Delete(dir, true);
		}

		/// <summary>A workbook whose defined names refer to vault properties; A1 shows the title.</summary>
		private string Workbook()
		{
			string path = Path.Combine(dir, "in.xlsx");
			using (var book = new XLWorkbook())
			{
				var sheet = book.Worksheets.Add("Data");
				// Two names begin with CyviRel_ and are the metadata references. Other points at
				// B3 and must come through the write unchanged.
				book.DefinedNames.Add("CyviRel_Keywords", sheet.Range("B1"));
				book.DefinedNames.Add("CyviRel_P0", sheet.Range("B2"));
				book.DefinedNames.Add("Other", sheet.Range("B3"));
				// A1 is a formula that reads the defined name CyviRel_P0, so after the write it
				// evaluates to the value written into that name.
				sheet.Cell("A1").FormulaA1 = "CyviRel_P0";
				book.SaveAs(path);
			}
			return path;
		}

		private void SaveStackSize(int size)
		{
			var settings = new JObject { ["pdfConversion"] = new JObject
			{
				["excel"] = new JObject { ["calculationStackSize"] = size },
				["cad"] = new JObject { ["enableNonPreviewConversion"] = true },
			} };
			// The input is a JSON array made of "VaultSettings", "SaveConfiguration" and the
			// settings object serialized as text, so the settings end up nested as a string inside
			// the array.
			host.ExecuteExtensionMethod(Part020.BuiltInVaultExtensionMethod, new JArray("VaultSettings", "SaveConfiguration", settings.ToString()).ToString(), 1);
		}

		// The CyviRel_* names of a workbook are its metadata references.
		[Fact]
		public void FindsTheCyviRelReferences()
		{
			string file = Workbook();
			// The second argument decides what happens to a file that cannot be read. For the
			// missing notes.txt, false gives a result of false, and true throws
			// ApplicationException.
			Assert.True(Part014.Updater.ContainsCyviRelProperties(file, true));
			// Only the defined names that begin with CyviRel_ come back. They are sorted so the
			// check does not depend on the order in which they are returned.
			Assert.Equal(new[] { "CyviRel_Keywords", "CyviRel_P0" }, Part014.Updater.GetCyviRelMetadataRefs(file, true).OrderBy(n => n).ToArray());
			Assert.False(Part014.Updater.ContainsCyviRelProperties(Path.Combine(dir, "notes.txt"), false));
			Assert.Throws<ApplicationException>(() => Part014.Updater.ContainsCyviRelProperties(Path.Combine(dir, "notes.txt"), true));
		}

		// The host writes an object version's properties into a copy of the workbook.
		[Fact]
		public void WritesPropertiesIntoTheWorkbook()
		{
			SaveStackSize(40);
			string source = Workbook(), destination = Path.Combine(dir, "out.xlsx");
			// The request names an object by type 0 and id 2. The updater reads source and writes
			// its result to destination, and source stays as it was.
			var request = new JObject { ["type"] = 0, ["id"] = 2, ["source"] = source, ["destination"] = destination };
			Assert.Equal("true", host.ExecuteExtensionMethod(Part014.WriteMetadataMethod, request.ToString(), 1));

			using (var book = new XLWorkbook(destination))
			{
				// A written name loses its cell reference and refers to a quoted string constant
				// instead. Here the values of a multi-value property are joined with "; ".
				Assert.Equal("\"warehouse; schedule\"", book.DefinedNames.Single(n => n.Name == "CyviRel_Keywords").RefersTo);
				Assert.Equal("\"Meeting notes\"", book.DefinedNames.Single(n => n.Name == "CyviRel_P0").RefersTo);
				Assert.StartsWith("Data!$B$3", book.DefinedNames.Single(n => n.Name == "Other").RefersTo);
				// CachedValue holds the new title, which shows the formula in A1 was recalculated
				// before the copy was saved.
				Assert.Equal("Meeting notes", book.Worksheet("Data").Cell("A1").CachedValue.ToString());
			}
			// The source still refers to its cell, which shows the write went only to the copy.
			using (var unchanged = new XLWorkbook(source))
				Assert.StartsWith("Data!$B$1", unchanged.DefinedNames.Single(n => n.Name == "CyviRel_Keywords").RefersTo);
			// The value is found under Excel and CalculationStackSize even though it was saved as
			// excel and calculationStackSize. The fallback is 30, so 40 can only come from the
			// value SaveStackSize stored.
			Assert.Equal(40L, ((SettingsNode)((SettingsNode)((FileMetadataUpdater)Part014.Updater).LoadSettings(host.Vault, false)).GetNode("Excel")).GetValue<long>("CalculationStackSize", 30));
		}

		// A vault whose settings were never saved still gets its workbook written.
		[Fact]
		public void WritesPropertiesIntoTheWorkbookWithoutSavedSettings()
		{
			// This is the same request as above, but in a fresh vault where nothing was saved, so
			// the updater has no stored settings to read.
			string source = Workbook(), destination = Path.Combine(dir, "out.xlsx");
			var request = new JObject { ["type"] = 0, ["id"] = 2, ["source"] = source, ["destination"] = destination };
			Assert.Equal("true", host.ExecuteExtensionMethod(Part014.WriteMetadataMethod, request.ToString(), 1));
		}

		// Word documents carry the references as custom document properties.
		[Fact]
		public void WritesPropertiesIntoAWordDocument()
		{
			SaveStackSize(30);
			string source = Path.Combine(dir, "in.docx"), destination = Path.Combine(dir, "out.docx");
			using (var doc = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Create(source, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
			{
				doc.AddMainDocumentPart().Document = new DocumentFormat.OpenXml.Wordprocessing.Document(new DocumentFormat.OpenXml.Wordprocessing.Body());
				var part = doc.AddCustomFilePropertiesPart();
				// The document starts with CyviRel_Keywords set to "old", so the write has to
				// replace an existing custom property, not add a second one.
				part.Properties = new DocumentFormat.OpenXml.CustomProperties.Properties(new DocumentFormat.OpenXml.CustomProperties.CustomDocumentProperty(
					new DocumentFormat.OpenXml.VariantTypes.VTLPWSTR("old")) { FormatId = "{D5CDD505-2E9C-101B-9397-08002B2CF9AE}", PropertyId = 2, Name = "CyviRel_Keywords" });
			}
			// In a Word file the references are the names of its custom document properties, not
			// defined names.
			Assert.Equal(new[] { "CyviRel_Keywords" }, Part014.Updater.GetCyviRelMetadataRefs(source, true).ToArray());
			var request = new JObject { ["type"] = 0, ["id"] = 2, ["source"] = source, ["destination"] = destination };
			Assert.Equal("true", host.ExecuteExtensionMethod(Part014.WriteMetadataMethod, request.ToString(), 1));
			// Single shows that no second property was added. The value is the same joined text as
			// in the workbook, but without quotes.
			using (var doc = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(destination, false))
				Assert.Equal("warehouse; schedule", doc.CustomFilePropertiesPart.Properties.Elements<DocumentFormat.OpenXml.CustomProperties.CustomDocumentProperty>().Single().InnerText);
		}

		// Vault settings come from the named-value storage, client settings through the
		// settings manager's extension method.
		[Fact]
		public void SettingsManagerReadsVaultAndClientSettings()
		{
			SaveStackSize(45);
			// Both groups are loaded from the vault before any node is read. A node path is dotted
			// and starts under the group it belongs to.
			var manager = new RemoteVaultSettingsManager();
			manager.LoadSettingsFromVault(host.Vault, SettingsGroup.VaultSettings);
			manager.LoadSettingsFromVault(host.Vault, SettingsGroup.ClientSettings);
			// The Excel value saved as calculationStackSize appears in the vault group under
			// MFServer.PDFConverter.Excel. The default of 0 would only be returned if it were
			// missing.
			Assert.Equal(45, manager.GetNode(SettingsGroup.VaultSettings, "MFServer.PDFConverter.Excel").GetValue("CalculationStackSize", 0));
			// The cad flag saved in the same call is served in the client group under
			// PDFConverter.Cad.
			Assert.True(manager.GetNode(SettingsGroup.ClientSettings, "PDFConverter.Cad").GetValue("EnableNonPreviewConversion", false));
		}
	}
}
