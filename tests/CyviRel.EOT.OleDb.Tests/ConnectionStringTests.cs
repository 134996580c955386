/*
 * Checks the ConnectionString settings type in both directions. ToString builds a
 * provider-specific string from the properties, and SetString and UpdateString parse a string back
 * into them. The editor attributes that list ODBC drivers and OLE DB providers are queried against
 * what is installed on the machine, so the last test needs the PostgreSQL Unicode ODBC driver and
 * MSDASQL to be registered.
 */
using System.Linq;
using System.Security.Principal;
using CyviRel.EOTPlugin.OleDb;

namespace CyviRel.EOT.OleDb.Tests
{
	/// <summary>Building and parsing the connection string, and the editor's provider and driver lists.</summary>
	public class ConnectionStringTests
	{
		[Fact]
		public void Settings_make_the_connection_string_of_their_provider()
		{
			// With IntegratedSecurity set, the expected MSDASQL string has Trusted_Connection=Yes
			// and no user, so the UserID given here must be left out; the driver name is wrapped
			// in braces.
			var odbc = new ConnectionString { Provider = "MSDASQL", Driver = "PostgreSQL Unicode", DataSource = "db1", Database = "sales", IntegratedSecurity = true, UserID = "ignored" };
			Assert.Equal("Provider=MSDASQL;Server=db1;Database=sales;Driver={PostgreSQL Unicode};Trusted_Connection=Yes", odbc.ToString());

			// CustomProviderTag makes CustomProvider the Provider value, and the expected OLE DB
			// form uses Integrated Security=SSPI plus the impersonation level instead of
			// Trusted_Connection, then appends Advanced as it is.
			var oleDb = new ConnectionString { Provider = ConnectionString.CustomProviderTag, CustomProvider = "SQLOLEDB", DataSource = "db1", IntegratedSecurity = true, ImpersonationLevel = TokenImpersonationLevel.Impersonation, Advanced = "Connect Timeout=30" };
			Assert.Equal("Provider=SQLOLEDB;Server=db1;Integrated Security=SSPI;Impersonation Level=Impersonation;Connect Timeout=30", oleDb.ToString());
		}

		[Fact]
		public void An_old_connection_string_is_read_back_into_the_settings()
		{
			var cs = new ConnectionString();
			// Keys the settings have no property for (Service, OT) are expected to vanish rather
			// than reach Advanced, the braced password to lose its braces, and
			// Trusted_Connection=no to leave integrated security off.
			cs.SetString("Service=old;OT=12;Provider=SQLOLEDB.1;Data Source=srv;Initial Catalog=db;User ID=u;Password={p;w};Impersonation Level=Delegation;Connect Timeout=30;Trusted_Connection=no");
			// SQLOLEDB.1 reads back as the custom tag, with the provider name kept in
			// CustomProvider.
			Assert.Equal(ConnectionString.CustomProviderTag, cs.Provider);
			Assert.Equal("SQLOLEDB.1", cs.CustomProvider);
			Assert.Equal(("srv", "db", "u", "p;w"), (cs.DataSource, cs.Database, cs.UserID, cs.Password));
			Assert.Equal(TokenImpersonationLevel.Delegation, cs.ImpersonationLevel);
			Assert.False(cs.IntegratedSecurity);
			Assert.Equal("Connect Timeout=30", cs.Advanced);

			// The ODBC provider is installed here (through unixODBC): its string reads back unchanged.
			var odbc = "Provider=MSDASQL;Server=127.0.0.1;Database=sales;Driver={PostgreSQL Unicode};Uid=u;Pwd=p;Port=5432";
			cs.SetString(odbc);
			Assert.Equal(("MSDASQL", "PostgreSQL Unicode"), (cs.Provider, cs.Driver));
			Assert.Equal(odbc, cs.ToString());

			// An update without a password keeps it.
			cs.UpdateString("Database=other");
			Assert.Equal(("other", "p"), (cs.Database, cs.Password));
		}

		[Fact]
		public void The_editor_lists_the_odbc_drivers_and_providers_of_this_machine()
		{
			// GetOptions is given no context; each option's Value is the name that goes into the
			// settings.
			var drivers = new OdbcDriverGeneratorAttribute().GetOptions(null).Select(o => (string)o.Value).ToList();
			Assert.Contains("PostgreSQL Unicode", drivers);

			var providers = new OleProviderGeneratorAttribute().GetOptions(null).Select(o => (string)o.Value).ToList();
			// The custom tag is expected first, ahead of the installed providers.
			Assert.Equal(ConnectionString.CustomProviderTag, providers[0]);
			Assert.Contains("MSDASQL", providers);
		}
	}
}
