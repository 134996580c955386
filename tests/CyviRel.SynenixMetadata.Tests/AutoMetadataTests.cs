/*
 * Checks the automatic metadata path end to end on the fixture's vault. CreateDocument writes the
 * given bytes to a uniquely named temporary file, creates a one-file document of class 2 with the
 * given title from it, and then deletes the file. The test then polls the latest version until a
 * second version appears. It compares that version's number, text and date values with the ones
 * written in the document's text, and checks its last-modified-by lookup.
 */
using System;
using System.IO;
using CyviRelAPI;

namespace SynenixMetadata.Tests
{
	public class AutoMetadataTests : IClassFixture<VaultFixture>
	{
		private readonly VaultFixture fixture;

		public AutoMetadataTests(VaultFixture fixture) { this.fixture = fixture; }

		internal static ObjectVersionAndProperties CreateDocument(Vault vault, string title, string extension, byte[] content)
		{
			// The GUID in "N" form (32 hex digits with no dashes) keeps two calls from sharing a
			// temporary file, and the appended extension gives the file its type, e.g. "txt" gives
			// "<guid>.txt".
			var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "." + extension);
			File.WriteAllBytes(path, content);
			try
			{
				var properties = new PropertyValues();
				var cls = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass };
				cls.TypedValue.SetValue(MFDataType.MFDatatypeLookup, 2);
				properties.Add(-1, cls);
				var name = new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle };
				name.TypedValue.SetValue(MFDataType.MFDatatypeText, title);
				properties.Add(-1, name);
				var files = new SourceObjectFiles();
				files.Add(-1, new SourceObjectFile { SourceFilePath = path, Title = title, Extension = extension });
				return vault.ObjectOperations.CreateNewObjectEx(0, properties, files, true);
			}
			finally
			{
				// The finally block removes the temporary file whether creation succeeds or
				// throws, and a failure still reaches the caller.
				File.Delete(path);
			}
		}

		// A document checked in while automatic metadata is on gets its empty properties filled
		// with the service's confident values, in a new version recorded as the metadata agent's.
		[Fact]
		public void CheckedInDocumentIsFilledThroughTheTaskQueue()
		{
			var text = "INVOICE\nCustomer: Contoso AB\nInvoice date: 2026-02-03\nAmount: 980.25\nDescription: Office chairs.\n";
			var created = CreateDocument(fixture.Vault, "Invoice 7002", "txt", System.Text.Encoding.UTF8.GetBytes(text));

			ObjectVersionAndProperties latest = null;
			Assert.True(VaultFixture.WaitFor(() =>
			{
				latest = fixture.Vault.ObjectOperations.GetLatestObjectVersionAndProperties(created.ObjVer.ObjID, true);
				// Testing for at least 2 lets any new version end the wait; the exact check below
				// then fails the test on an extra version instead of letting it time out.
				return latest.ObjVer.Version >= 2;
			}, TimeSpan.FromSeconds(30)), "the document was not filled");

			Assert.Equal(2, latest.ObjVer.Version);
			Assert.Equal(980.25, Convert.ToDouble(latest.Properties.SearchForPropertyEx(1002, true).TypedValue.Value));
			Assert.Equal("Office chairs.", latest.Properties.SearchForPropertyEx(1004, true).TypedValue.GetValueAsUnlocalizedText());
			// Date drops any time part of the stored value, so only the day written in the text is
			// compared.
			Assert.Equal(new DateTime(2026, 2, 3), Convert.ToDateTime(latest.Properties.SearchForPropertyEx(1003, true).TypedValue.Value).Date);
			Assert.Equal(-106, latest.Properties.SearchForPropertyEx((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy, true).TypedValue.GetLookupID());
		}
	}
}
