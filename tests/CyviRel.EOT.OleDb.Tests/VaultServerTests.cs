/*
 * Runs the OleDb external object type as the vault server would. The constructor seeds an
 * in-memory VaultHost with a Customer object type, two properties and a class, and stores the
 * configuration as a named value under the instance key "customers". It then starts Part003, after
 * which the 12 table rows are present as objects. Tests reach the application through Call, which
 * serialises instance, method and inputs to the single extension-method Route, or through
 * host.Vault's object operations. They check both the host's Store and the table through db.
 * Configuration builds the JSON configuration, and a test can override its select and update
 * statements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRelAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VaultServer;
using VaultServer.Parts;

namespace CyviRel.EOT.OleDb.Tests
{
	using MFDataType = CyviRelAPI.MFDataType;
	using PropertyValue = CyviRelAPI.PropertyValue;
	using PropertyValues = CyviRelAPI.PropertyValues;

	/// <summary>
	/// The jobs as the vault server runs them: it loads 003's application with a configured PostgreSQL
	/// table, lists the rows as objects, writes objects back, and serves the admin route.
	/// </summary>
	public class VaultServerTests : IDisposable
	{
		/// <summary>
		/// Ids of the seeded object type and of its two property definitions; property 0 receives
		/// the name column.
		/// </summary>
		private const int Customer = 101, City = 1010, Balance = 1011;
		/// <summary>
		/// The route is derived from the same GUID that appears in the configuration's named-value
		/// namespace.
		/// </summary>
		private static readonly string Route = ExternalObjectTypeExtensionMethods.MethodName(new Guid("d6925c62-f40c-4601-a643-d9fdfac4c53c"));

		private readonly PostgresDatabase db = new PostgresDatabase();
		private readonly VaultHost host;

		public VaultServerTests()
		{
			var seed = JObject.FromObject(new
			{
				users = new[] { new { id = 1, login = "admin", vaultAdmin = true } },
				objectTypes = new[] { new { id = Customer, nameSingular = "Customer", namePlural = "Customers" } },
				propertyDefs = new[] { new { id = City, name = "City", dataType = "Text" }, new { id = Balance, name = "Balance", dataType = "Floating" } },
				classes = new[] { new { id = 3, name = "Customer", objectType = Customer, properties = new[] { new { id = 0 }, new { id = City } } } },
				namedValues = new[] { new { type = "MFConfigurationValue", @namespace = "CyviRel.ExternalObjectTypes.d6925c62-f40c-4601-a643-d9fdfac4c53c", values = new JObject { ["customers"] = Configuration() } } }
			});
			// Part003 is started only once the host exists, and the first test counts 12 Customer
			// objects right after construction.
			host = new VaultHost(VaultSeed.Load(seed));
			new Part003().Start(host);
		}

		public void Dispose()
		{
			// The application host is disposed before its database is dropped.
			host.Dispose();
			db.Dispose();
		}

		/// <summary>
		/// The id column is the external ID key. Name and city are written on both update and
		/// insert, which together with the id gives the default update its three marks.
		/// </summary>
		private JObject Configuration(string select = "SELECT id, name, city FROM customers ORDER BY id", string update = "UPDATE customers SET name = ?, city = ? WHERE id = ?") => JObject.FromObject(new
		{
			enabled = true,
			declaration = new { objectTypeId = Customer },
			columnMapping = new object[]
			{
				new { sourceColumnName = "id", mappingType = "IdKey" },
				new { sourceColumnName = "name", mappingType = "Property", targetPropertyDefId = 0, update = true, insert = true },
				new { sourceColumnName = "city", mappingType = "Property", targetPropertyDefId = City, update = true, insert = true }
			},
			customConfiguration = new
			{
				connectionString = new { provider = "MSDASQL", driver = "PostgreSQL Unicode", dataSource = PostgresDatabase.Host, database = db.Name, userId = PostgresDatabase.User, password = PostgresDatabase.Password, advanced = "Port=" + PostgresDatabase.Port },
				select,
				update,
				insert = "INSERT INTO customers (name, city) VALUES (?, ?)",
				delete = "DELETE FROM customers WHERE id = ?"
			}
		});

		/// <summary>
		/// Every admin call goes through the one route; the instance defaults to "customers" and
		/// the inputs to an empty object.
		/// </summary>
		private string Call(string method, string instance = "customers", object inputs = null) =>
			host.ExecuteExtensionMethod(Route, JsonConvert.SerializeObject(new { instanceId = instance, method, inputs = inputs ?? new { } }));

		/// <summary>
		/// Customer objects not marked deleted, ordered by vault id.
		/// </summary>
		private List<StoredObject> Customers() => host.Store.Objects.Values.Where(o => o.ObjID.Type == Customer && !o.Deleted).OrderBy(o => o.ObjID.ID).ToList();

		/// <summary>
		/// Gives null when the object has no value for that property; otherwise gives the value as
		/// unlocalised text.
		/// </summary>
		private static string Text(StoredObject o, int propertyDef) => o.Latest.Properties.SearchForPropertyEx(propertyDef, false)?.TypedValue.GetValueAsUnlocalizedText();

		[Fact]
		public void The_server_lists_the_rows_as_objects_and_refreshes_them()
		{
			var customers = Customers();
			Assert.Equal(12, customers.Count);
			Assert.Equal(("1", "Customer 1", "City 1"), (customers[0].ExternalID, Text(customers[0], 0), Text(customers[0], City)));
			Assert.True(host.Store.ObjectTypes[Customer].External);

			// Changes made in the table reach the vault at the next refresh.
			db.Execute("UPDATE customers SET city = 'Tampere' WHERE id = 2; DELETE FROM customers WHERE id = 3; INSERT INTO customers (name, city) VALUES ('Customer 13', NULL)");
			// After the batch the table still holds 12 rows, with id 3 removed and id 13 added,
			// and Refresh reports that count.
			Assert.Equal(12, JObject.Parse(Call("Refresh"))["rows"]);
			customers = Customers();
			Assert.Equal("Tampere", Text(customers.Single(o => o.ExternalID == "2"), City));
			Assert.DoesNotContain(customers, o => o.ExternalID == "3");
			// The NULL city of row 13 is expected to read as null.
			Assert.Null(Text(customers.Single(o => o.ExternalID == "13"), City));
		}

		[Fact]
		public void Objects_created_changed_and_removed_in_the_vault_change_the_table()
		{
			// A column with a scale reads back 310.50 for the inserted 310.5: the new row is still found.
			db.Execute("ALTER TABLE customers ADD balance numeric(10,2)");
			// Balance is mapped for insert only, and the new mapping and insert statement are
			// saved through the admin route before any object is created.
			var config = Configuration(select: "SELECT id, name, city, balance FROM customers ORDER BY id");
			((JArray)config["columnMapping"]).Add(JObject.FromObject(new { sourceColumnName = "balance", mappingType = "Property", targetPropertyDefId = Balance, insert = true }));
			config["customConfiguration"]["insert"] = "INSERT INTO customers (name, city, balance) VALUES (?, ?, ?)";
			Assert.True((bool)JObject.Parse(Call("SaveConfiguration", inputs: new { configuration = config }))["saved"]);

			var values = new PropertyValues();
			// The lookup value 3 matches the seeded class id; the other values are name, city and
			// a balance with no scale.
			foreach (var (def, type, value) in new[] { (100, MFDataType.MFDatatypeLookup, (object)3), (0, MFDataType.MFDatatypeText, "Initech"), (City, MFDataType.MFDatatypeText, "Espoo"), (Balance, MFDataType.MFDatatypeFloating, 310.5) })
			{
				var pv = new PropertyValue { PropertyDef = def };
				pv.TypedValue.SetValue(type, value);
				values.Add(-1, pv);
			}
			var created = host.Vault.ObjectOperations.CreateNewObjectEx(Customer, values);
			var stored = host.Store.GetObject(created.ObjVer.ObjID);
			// The external ID is 13, the serial id the row got after the 12 seeded ones.
			Assert.Equal("13", stored.ExternalID);
			Assert.Equal("Espoo", db.Scalar("SELECT city FROM customers WHERE id = 13"));

			var checkedOut = host.Vault.ObjectOperations.CheckOut(created.ObjVer.ObjID);
			var city = new PropertyValue { PropertyDef = City };
			city.TypedValue.SetValue(MFDataType.MFDatatypeText, "Vantaa");
			host.Vault.ObjectPropertyOperations.SetProperty(checkedOut.ObjVer, city);
			host.Vault.ObjectOperations.CheckIn(checkedOut.ObjVer);
			// The check-in's update writes only name and city, and the balance still shows the
			// inserted value in numeric(10,2) form.
			Assert.Equal("Initech/Vantaa/310.50", db.Scalar("SELECT name || '/' || city || '/' || balance FROM customers WHERE id = 13"));

			host.Vault.ObjectOperations.RemoveObject(created.ObjVer.ObjID);
			// Removing the object runs the delete statement, so no row with id 13 remains.
			Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT count(*) FROM customers WHERE id = 13")));
		}

		[Fact]
		public void A_write_the_table_refuses_fails_the_vault_operation()
		{
			// The row of object 1 is gone: its update changes no row, so the check-in fails and the
			// object stays checked out.
			var first = Customers()[0];
			db.Execute("DELETE FROM customers WHERE id = 1");
			var checkedOut = host.Vault.ObjectOperations.CheckOut(first.ObjID);
			var name = new PropertyValue { PropertyDef = 0 };
			name.TypedValue.SetValue(MFDataType.MFDatatypeText, "Renamed");
			host.Vault.ObjectPropertyOperations.SetProperty(checkedOut.ObjVer, name);
			// The update's failure message comes through the check-in unchanged.
			var failed = Assert.Throws<Exception>(() => host.Vault.ObjectOperations.CheckIn(checkedOut.ObjVer));
			Assert.Equal("No changes in update statement execution", failed.Message);
			Assert.True(first.CheckedOut);
		}

		[Fact]
		public void Validation_reports_bad_statements_and_a_bad_configuration_is_not_saved()
		{
			// Two faults: a misspelled SELECT that PostgreSQL rejects, and an update with two
			// marks where name, city and the id need three.
			var bad = Configuration(select: "SELEC id, name, city FROM customers", update: "UPDATE customers SET name = ? WHERE id = ?");
			var findings = JArray.Parse(Call("Validate", inputs: new { configuration = bad })).Select(f => (string)f["Description"]).ToList();
			Assert.Contains("Update statement has different number of arguments than columns", findings);
			// The select failure carries the driver's text, so only its prefix and "syntax error"
			// are matched.
			Assert.Contains(findings, f => f.StartsWith("Reading the source failed:") && f.Contains("syntax error"));

			var saved = JObject.Parse(Call("SaveConfiguration", inputs: new { configuration = bad }));
			Assert.False((bool)saved["saved"]);
			// The stored select is still the seeded one, which shows the rejected configuration
			// was not written.
			Assert.Equal("SELECT id, name, city FROM customers ORDER BY id", (string)JObject.Parse(Call("GetConfiguration"))["customConfiguration"]["select"]);
		}

		[Fact]
		public void A_configuration_saved_through_the_admin_route_is_read_at_once()
		{
			var saved = JObject.Parse(Call("SaveConfiguration", inputs: new { configuration = Configuration(select: "SELECT id, name, city FROM customers WHERE id <= 5") }));
			Assert.True((bool)saved["saved"]);
			// Saving reloads the objects at once, leaving only ids 1 to 5 without a separate
			// Refresh call.
			Assert.Equal(new[] { "1", "2", "3", "4", "5" }, Customers().Select(o => o.ExternalID));
		}

		[Fact]
		public void The_admin_commands_refresh_the_provider_list_and_preview_the_first_rows()
		{
			// An empty instance asks for the service-wide commands. Each command's
			// ExtensionMethod.Source.Read holds a method name and a JSON parameter string to call
			// the host with.
			var serviceCommands = JArray.Parse(Call("GetCommands", instance: ""));
			var refresh = serviceCommands.Single(c => (string)c["ID"] == "RefreshProviderList")["ExtensionMethod"]["Source"]["Read"];
			var response = JObject.Parse(host.ExecuteExtensionMethod((string)refresh["Method"], (string)refresh["Params"][0]));
			// One installed provider is expected, the MSDASQL that the schema test also lists.
			Assert.Equal("Provider list refreshed.\n<br/>Installed OLE DB providers: <b>1</b>", (string)response["Directives"][0]["Message"]);

			var instanceCommands = JArray.Parse(Call("GetCommands"));
			var popup = instanceCommands.Single(c => (string)c["ID"] == "PreviewPopup")["ExtensionMethod"]["Source"]["Read"];
			var dialog = JObject.Parse(host.ExecuteExtensionMethod((string)popup["Method"], (string)popup["Params"][0]));
			// The popup's content is a script bound to the instance it was requested for.
			Assert.Contains("var instance = \"customers\";", (string)dialog["Directives"][0]["Content"]);

			var preview = JObject.Parse(Call("PreviewRead"));
			// count covers all 12 rows, while rows holds only the first 10.
			Assert.Equal(12, (int)preview["count"]);
			Assert.Equal(10, ((JArray)preview["rows"]).Count);
			Assert.Equal(new[] { "1", "Customer 1", "City 1" }, preview["rows"][0].Select(v => (string)v));
			// Each preview column carries its mapping as the property id followed by its name.
			Assert.Equal("(0) Name or title", (string)preview["columns"][1]["map"]);
		}

		[Fact]
		public void The_configuration_schema_offers_the_installed_providers_and_drivers()
		{
			// The schema is walked with JSONPath down to the connectionString member of
			// customConfiguration.
			var connection = JObject.Parse(Call("GetConfigurationSchema")).SelectToken("Members[?(@.Key=='customConfiguration')].Members[?(@.Key=='connectionString')]");
			// The provider choices are the custom entry first, then the installed providers.
			Assert.Equal(new[] { "Custom", "MSDASQL" }, connection.SelectToken("Members[?(@.Key=='provider')].Values").Select(v => (string)v["Value"]));
			Assert.Contains("PostgreSQL Unicode", connection.SelectToken("Members[?(@.Key=='driver')].Values").Select(v => (string)v["Value"]));
		}

		[Fact]
		public void The_dashboard_message_and_the_migration_of_old_settings()
		{
			// Only name and city count as mapped properties; the id mapping is not counted.
			Assert.Equal($"Database <b>{db.Name}</b> on <b>{PostgresDatabase.Host}</b> through provider <b>MSDASQL</b>, 2 mapped properties", Call("GetInfoMessage"));

			// The old object-type settings use other key names. SelectExtIDStatement ends up as
			// getId, and the connection string is split into provider, driver, data source and
			// database.
			var old = new { ConnectionString = $"Provider=MSDASQL;Server=db1;Database=old;Driver={{PostgreSQL Unicode}};Uid=u;Pwd=p", SelectStatement = "SELECT id, name FROM old", SelectExtIDStatement = "SELECT max(id) FROM old", InsertIntoStatement = "INSERT INTO old (name) VALUES (?)", UpdateStatement = "", DeleteStatement = "DELETE FROM old WHERE id = ?" };
			var upgraded = JObject.Parse(Call("UpgradeFromObjectType", instance: "old", inputs: new { objTypeAdmin = old }))["customConfiguration"];
			Assert.Equal(("MSDASQL", "PostgreSQL Unicode", "db1", "old"), ((string)upgraded["connectionString"]["provider"], (string)upgraded["connectionString"]["driver"], (string)upgraded["connectionString"]["dataSource"], (string)upgraded["connectionString"]["database"]));
			Assert.Equal(("SELECT id, name FROM old", "SELECT max(id) FROM old", "DELETE FROM old WHERE id = ?"), ((string)upgraded["select"], (string)upgraded["getId"], (string)upgraded["delete"]));
		}
	}
}
