/*
 * Tests ConfigurationValidator.ValidateConfiguration against one fixed column mapping while the
 * ConfigurationRoot, the ObjType and the enabled flag vary. Findings flattens each finding to
 * "Kind|Item|Description", so whole lists, including their order, can be compared with
 * Assert.Equal. The cases cover placeholder counts against the mapped columns, warnings instead of
 * failures when not enabled, a missing driver and missing statements, and an insert statement
 * where adding is not allowed.
 */
using System.Collections.Generic;
using System.Linq;
using CyviRel.EOTPlugin.OleDb;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.VAF.Configuration;
using CyviRelAPI;

namespace CyviRel.EOT.OleDb.Tests
{
	/// <summary>The rules of <see cref="ConfigurationValidator"/>.</summary>
	public class ConfigurationValidatorTests
	{
		/// <summary>
		/// The mapping is an ID key "id", a Property column "name" (target 0) and a
		/// PropertyWithNulls column "city" (target 1001); the last two are set for both update and
		/// insert.
		/// </summary>
		private static ExternalObjectTypeConfiguration<ConfigurationRoot> Config(bool enabled, ConfigurationRoot root) => new ExternalObjectTypeConfiguration<ConfigurationRoot>
		{
			Enabled = enabled,
			ColumnMapping = new List<ColumnMapping>
			{
				new ColumnMapping { SourceColumnName = "id", MappingType = ColumnMappingType.IdKey },
				new ColumnMapping { SourceColumnName = "name", MappingType = ColumnMappingType.Property, TargetPropertyDefId = 0, Update = true, Insert = true },
				new ColumnMapping { SourceColumnName = "city", MappingType = ColumnMappingType.PropertyWithNulls, TargetPropertyDefId = 1001, Update = true, Insert = true }
			},
			CustomConfiguration = root
		};

		/// <summary>
		/// Keeps the validator's order of findings, which the expected arrays rely on.
		/// </summary>
		private static List<string> Findings(ObjType objType, bool enabled, ConfigurationRoot root) =>
			ConfigurationValidator.ValidateConfiguration(objType, Config(enabled, root)).Select(f => $"{Kind(f.Type)}|{f.Item}|{f.Description}").ToList();

		/// <summary>
		/// Named values for the three kinds these tests meet; any other kind falls back to its enum
		/// name.
		/// </summary>
		private static string Kind(ValidationFindingType type) =>
			type == ValidationFindingType.Information ? "Information" : type == ValidationFindingType.Warning ? "Warning" : type == ValidationFindingType.Failure ? "Failure" : type.ToString();

		/// <summary>
		/// A complete connection string, a provider plus a driver; giving only the provider
		/// triggers the "Connection String/ODBC Driver" finding in the next test.
		/// </summary>
		private static ConnectionString Odbc => new ConnectionString { Provider = "MSDASQL", Driver = "PostgreSQL Unicode" };

		[Fact]
		public void Placeholders_must_match_the_mapped_columns()
		{
			var objType = new ObjType { RealObjectType = true, AllowAdding = true };
			// Update: one Property column flagged for update plus the ID; insert: both insert columns.
			var good = new ConfigurationRoot { ConnectionString = Odbc, UpdateStatement = "UPDATE t SET name = ? WHERE id = ?", InsertStatement = "INSERT INTO t VALUES (?, ?)", DeleteStatement = "DELETE FROM t WHERE id = ?" };
			// Every count matches and GetIdStatement is left unset, so there are no findings at
			// all.
			Assert.Empty(Findings(objType, true, good));

			// Update has 1 placeholder for 2 columns and insert has 1 for 2. Delete has 2 where
			// the good case used 1, and Get ID has 2, which is also refused. The findings come in
			// the order update, insert, get ID, delete, and the last two share one description.
			var bad = new ConfigurationRoot { ConnectionString = Odbc, UpdateStatement = "UPDATE t SET name = ?", InsertStatement = "INSERT INTO t VALUES (?)", DeleteStatement = "DELETE FROM t WHERE id = ? OR id = ?", GetIdStatement = "SELECT id FROM t WHERE a = ? AND b = ?" };
			Assert.Equal(new[]
			{
				"Failure|Update statement|Update statement has different number of arguments than columns",
				"Failure|Insert statement|Insert statement has different number of arguments than columns",
				"Failure|Get ID statement|Update or insert statement with ?, arg1, arg1, ... and extid has different number of arguments than columns",
				"Failure|Delete statement|Update or insert statement with ?, arg1, arg1, ... and extid has different number of arguments than columns"
			}, Findings(objType, true, bad));

			// A configuration that is not enabled gets warnings instead.
			Assert.All(Findings(objType, false, bad), f => Assert.StartsWith("Warning|", f));
		}

		[Fact]
		public void Missing_statements_and_settings_are_reported()
		{
			// With adding allowed and nothing but a provider set, the four findings list the
			// missing driver and statements; a missing delete statement is only Information.
			var objType = new ObjType { RealObjectType = true, AllowAdding = true };
			Assert.Equal(new[]
			{
				"Failure|Connection String/ODBC Driver|Value is empty or not defined",
				"Failure|Update statement|Web service access and at least some property is editable, but update statement is empty",
				"Failure|Insert statement|Web service access would be editable, but insert statement is empty",
				"Information|Delete statement|Delete statement will be missing. Individual items or references cannot be deleted"
			}, Findings(objType, true, new ConfigurationRoot { ConnectionString = new ConnectionString { Provider = "MSDASQL" } }));

			// For an object type that neither is real nor allows adding, the defined insert
			// statement is the only finding; the missing update and delete statements give none
			// here.
			var noAdding = new ObjType { RealObjectType = false, AllowAdding = false };
			Assert.Equal(new[] { "Failure|Insert statement|Web service access or manual linking is not allowed, but insert statement is defined" },
				Findings(noAdding, true, new ConfigurationRoot { ConnectionString = Odbc, InsertStatement = "INSERT INTO t VALUES (?, ?)" }));
		}
	}
}
