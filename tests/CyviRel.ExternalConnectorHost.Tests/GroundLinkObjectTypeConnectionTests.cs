/*
 * Integration tests for GroundLinkObjectTypeConnection, the proxy through which a remote external
 * object type connection is used. The first test runs the OLE DB/ODBC data source connection
 * against a throwaway PostgreSQL database. The constructor creates that database with a three-row
 * customers table, the test reads it in pages and writes through the proxy, and Dispose drops it.
 * The other tests put a DispatchProxy of the first interface version behind the proxy to check how
 * calls are adapted for it and how closing behaves when the remote throws.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Linq;
using System.Reflection;
using System.Threading;
using CyviRel.EOTPlugin.OleDb;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using CyviRel.ExternalConnectorHost.GroundLink.CloudAgent;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>
	/// A remote external object type connection used through the GroundLink proxy: 003's OLE DB/ODBC
	/// connection on a database of its own on this machine's PostgreSQL (EOT_PG_HOST/PORT/USER/PASSWORD as
	/// in 003's tests; .ci/test creates the role).
	/// </summary>
	public class GroundLinkObjectTypeConnectionTests : IDisposable
	{
		private static readonly string Host = Environment.GetEnvironmentVariable("EOT_PG_HOST") ?? "127.0.0.1";
		private static readonly string Port = Environment.GetEnvironmentVariable("EOT_PG_PORT") ?? "5432";
		private static readonly string User = Environment.GetEnvironmentVariable("EOT_PG_USER") ?? "cyvirel_eot";
		private static readonly string Password = Environment.GetEnvironmentVariable("EOT_PG_PASSWORD") ?? "cyvirel_eot";
		/// <summary>
		/// Twelve hex characters of a fresh GUID make the database name unique for each test
		/// instance, so runs do not collide.
		/// </summary>
		private readonly string database = "eot_groundlink_" + Guid.NewGuid().ToString("N").Substring(0, 12);

		public GroundLinkObjectTypeConnectionTests()
		{
			Execute("postgres", "CREATE DATABASE " + database);
			Execute(database, "CREATE TABLE customers (id serial PRIMARY KEY, name varchar(100) NOT NULL, city text);" +
				"INSERT INTO customers (name, city) VALUES ('Northwind Oy', 'Oulu'), ('Contoso AB', 'Stockholm'), ('Fabrikam GmbH', 'Berlin')");
		}

		public void Dispose()
		{
			// Releasing the ODBC pool closes pooled connections to the test database, and FORCE
			// ends any sessions still open, so the drop can go through.
			OdbcConnection.ReleaseObjectPool();
			Execute("postgres", $"DROP DATABASE IF EXISTS {database} WITH (FORCE)");
		}

		private static object Execute(string db, string sql)
		{
			// The doubled braces in the interpolated string give literal braces around the driver
			// name.
			using (var connection = new OdbcConnection($"Driver={{PostgreSQL Unicode}};Server={Host};Port={Port};Database={db};Uid={User};Pwd={Password}"))
			{
				connection.Open();
				using (var command = new OdbcCommand(sql, connection))
					return command.ExecuteScalar();
			}
		}

		/// <summary>
		/// The ? placeholders are positional: the update binds name, city, then id, and the delete
		/// binds id.
		/// </summary>
		private ExternalObjectTypeConfiguration<ConfigurationRoot> Config() => new ExternalObjectTypeConfiguration<ConfigurationRoot>
		{
			Enabled = true,
			CustomConfiguration = new ConfigurationRoot
			{
				ConnectionString = new ConnectionString
				{
					Provider = "MSDASQL", Driver = "PostgreSQL Unicode", DataSource = Host, Database = database,
					UserID = User, Password = Password, Advanced = "Port=" + Port
				},
				SelectStatement = "SELECT id, name, city FROM customers ORDER BY id",
				UpdateStatement = "UPDATE customers SET name = ?, city = ? WHERE id = ?",
				InsertStatement = "INSERT INTO customers (name, city) VALUES (?, ?)",
				DeleteStatement = "DELETE FROM customers WHERE id = ?"
			}
		};

		[Fact]
		public void The_source_is_read_in_pages_and_written_through_the_proxy()
		{
			var connection = new GroundLinkObjectTypeConnection(new DataSourceConnection(Config(), CancellationToken.None));
			var columns = connection.GetAvailableColumns();
			Assert.Equal(new[] { "id", "name", "city" }, columns.Select(c => c.Name));

			connection.PrepareForDataRetrieval();
			// Pages of two over three rows: the first call returns two rows and sets more, and the
			// second returns the last row and clears it.
			var first = connection.GetFirstItems(2, out bool more);
			Assert.True(more);
			var rest = connection.GetMoreItems(2, out more);
			Assert.False(more);
			connection.CompletedDataRetrieval();
			// Column 1 is name, so joining both pages gives all three names in id order.
			Assert.Equal(new[] { "Northwind Oy", "Contoso AB", "Fabrikam GmbH" }, first.Concat(rest).Select(r => r.GetValue(1)));
			Assert.Equal(3, connection.GetItemCount());

			Assert.True(connection.CanUpdate() && connection.CanInsert() && connection.CanDelete());
			// Updates row 2, addressed by its id as a string, with new name and city values.
			connection.UpdateItem("2", new List<ColumnValue> { new ColumnValue { Definition = columns[1], Value = "Contoso Oy" }, new ColumnValue { Definition = columns[2], Value = "Espoo" } }, null);
			Assert.Equal("Contoso Oy/Espoo", Execute(database, "SELECT name || '/' || city FROM customers WHERE id = 2"));
			// The test expects an empty string back from an insert made with a title.
			Assert.Equal("", connection.InsertItem(new List<ColumnValue> { new ColumnValue { Definition = columns[1], Value = "Litware" }, new ColumnValue { Definition = columns[2], Value = "Turku" } }, "Litware"));
			// Deletes row 1 by the value of its id column.
			connection.DeleteItem(new ColumnValue { Definition = columns[0], Value = 1 });
			Assert.Equal("Contoso Oy,Fabrikam GmbH,Litware", Execute(database, "SELECT string_agg(name, ',' ORDER BY id) FROM customers"));

			// Disposing closes the remote connection and lets go of it; a second dispose does nothing.
			connection.Dispose();
			Assert.Null(connection.RemoteConnection);
			connection.Dispose();
			// With the remote released, further calls throw NullReferenceException.
			Assert.Throws<NullReferenceException>(() => connection.GetItemCount());
		}

		/// <summary>A remote connection of the first interface version, recording the calls it gets.</summary>
		public class FirstVersionConnection : DispatchProxy
		{
			public List<string> Calls { get; } = new List<string>();
			public Exception OnClose { get; set; }

			/// <summary>
			/// Records each call as its name and arguments, showing a column-value list by its
			/// count, as in "InsertItem(0 values)". CloseConnection throws OnClose when one is set.
			/// The return value is "7" for string results, a default instance for other value
			/// types, and null for void and reference types.
			/// </summary>
			protected override object Invoke(MethodInfo method, object[] args)
			{
				Calls.Add(method.Name + "(" + string.Join(",", args.Select(a => a is List<ColumnValue> l ? l.Count + " values" : a)) + ")");
				if (method.Name == "CloseConnection" && OnClose != null)
					throw OnClose;
				return method.ReturnType == typeof(string) ? "7" : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
			}
		}

		private static (GroundLinkObjectTypeConnection, FirstVersionConnection) FirstVersion()
		{
			// DispatchProxy.Create returns a FirstVersionConnection instance that implements the
			// interface, so the cast through object reaches the recorder.
			var remote = DispatchProxy.Create<IExternalObjectTypeConnection, FirstVersionConnection>();
			return (new GroundLinkObjectTypeConnection(remote), (FirstVersionConnection)(object)remote);
		}

		[Fact]
		public void A_first_version_remote_gets_inserts_without_the_title()
		{
			var (connection, remote) = FirstVersion();
			// The remote implements only the first interface, so there is no second-version view
			// of it.
			Assert.Null(connection.RemoteConnectionV2);
			// The title is not passed on: the first-version InsertItem gets only the values, and
			// its "7" comes back.
			Assert.Equal("7", connection.InsertItem(new List<ColumnValue>(), "title"));
			Assert.Equal(new[] { "InsertItem(0 values)" }, remote.Calls);
			// GetItems has no first-version counterpart and is refused.
			Assert.Throws<NotSupportedException>(() => ((IExternalObjectTypeConnection)connection).GetItems());
		}

		[Fact]
		public void Closing_tolerates_a_cancelled_remote_and_always_lets_go()
		{
			var (connection, remote) = FirstVersion();
			// A cancellation from CloseConnection is swallowed, and the remote is still released.
			remote.OnClose = new OperationCanceledException();
			connection.CloseConnection();
			Assert.Null(connection.RemoteConnection);

			(connection, remote) = FirstVersion();
			remote.OnClose = new InvalidOperationException("lost");
			// Any other exception propagates out of Dispose, yet the remote is released and
			// CloseConnection was called exactly once.
			Assert.Throws<InvalidOperationException>(() => connection.Dispose());
			Assert.Null(connection.RemoteConnection);
			Assert.Equal(new[] { "CloseConnection()" }, remote.Calls);
		}
	}
}
