/*
 * Drives DataSourceConnection directly against a fresh PostgreSQL database. Config wraps the
 * connection string and four parameterised statements on the customers table. Each test opens a
 * connection, reads the columns first, and passes them as the Definitions of the ColumnValues it
 * gives to the update, insert and delete calls. Failures surface as plain Exceptions whose
 * messages are compared word for word.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CyviRel.EOTPlugin.OleDb;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;

namespace CyviRel.EOT.OleDb.Tests
{
	/// <summary>The rules of the connection's statements, run against PostgreSQL.</summary>
	public class DataSourceConnectionTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own database and no
		/// rows changed in one test reach another.
		/// </summary>
		private readonly PostgresDatabase db = new PostgresDatabase();

		public void Dispose() => db.Dispose();

		/// <summary>
		/// Null takes the database's own settings; a test passes an altered ConnectionString to
		/// make opening fail.
		/// </summary>
		private ExternalObjectTypeConfiguration<ConfigurationRoot> Config(ConnectionString connectionString = null) => new ExternalObjectTypeConfiguration<ConfigurationRoot>
		{
			Enabled = true,
			CustomConfiguration = new ConfigurationRoot
			{
				ConnectionString = connectionString ?? db.ConnectionString(),
				SelectStatement = "SELECT id, name, city FROM customers ORDER BY id",
				UpdateStatement = "UPDATE customers SET name = ?, city = ? WHERE id = ?",
				InsertStatement = "INSERT INTO customers (name, city) VALUES (?, ?)",
				DeleteStatement = "DELETE FROM customers WHERE id = ?"
			}
		};

		[Fact]
		public void Columns_come_with_their_ordinals_and_types()
		{
			using (var connection = new DataSourceConnection(Config(), CancellationToken.None))
			{
				var columns = connection.GetAvailableColumns();
				// Ordinals follow the SELECT's column order, and both the varchar(100) and the
				// text column are expected as WChar.
				Assert.Equal(new[] { "id:0:Integer", "name:1:WChar", "city:2:WChar" }, columns.Select(c => $"{c.Name}:{c.Ordinal}:{c.Type}"));
			}
		}

		[Fact]
		public void Update_and_delete_must_change_exactly_one_row()
		{
			using (var connection = new DataSourceConnection(Config(), CancellationToken.None))
			{
				var columns = connection.GetAvailableColumns();
				// Values are bound in column order, the external ID last.
				connection.UpdateItem("3", new List<ColumnValue>
				{
					new ColumnValue { Definition = columns[2], Value = "Oulu" },
					new ColumnValue { Definition = columns[1], Value = "Renamed" }
				}, null);
				// columns[2] was passed before columns[1], yet name gets Renamed: ordinal 1 binds
				// the first mark, ordinal 2 the second, and the external ID "3" the WHERE id.
				Assert.Equal("Renamed/Oulu", db.Scalar("SELECT name || '/' || city FROM customers WHERE id = 3"));

				// No row has id 99, so the update touches zero rows and must throw.
				var missing = Assert.Throws<Exception>(() => connection.UpdateItem("99", new List<ColumnValue>
				{
					new ColumnValue { Definition = columns[1], Value = "x" },
					new ColumnValue { Definition = columns[2], Value = "y" }
				}, null));
				Assert.Equal("No changes in update statement execution", missing.Message);

				connection.DeleteItem(new ColumnValue { Definition = columns[0], Value = 4 });
				// The 12 seeded rows minus the deleted id 4 leave 11.
				Assert.Equal(11L, Convert.ToInt64(db.Scalar("SELECT count(*) FROM customers")));
				// Deleting the same id again matches nothing and fails in the same way as the
				// update.
				var again = Assert.Throws<Exception>(() => connection.DeleteItem(new ColumnValue { Definition = columns[0], Value = 4 }));
				Assert.Equal("No changes in delete statement execution", again.Message);
			}
		}

		[Fact]
		public void Insert_gives_no_id_back()
		{
			using (var connection = new DataSourceConnection(Config(), CancellationToken.None))
			{
				var columns = connection.GetAvailableColumns();
				string id = connection.InsertItem(new List<ColumnValue>
				{
					new ColumnValue { Definition = columns[1], Value = "New" },
					new ColumnValue { Definition = columns[2], Value = "Espoo" }
				});
				// The configuration gives no statement for reading the new id back, and the
				// returned id is expected to be empty; the row is found by name instead.
				Assert.Equal("", id);
				Assert.Equal("Espoo", db.Scalar("SELECT city FROM customers WHERE name = 'New'"));
			}
		}

		[Fact]
		public void Statements_are_checked_against_the_column_count()
		{
			using (var connection = new DataSourceConnection(Config(), CancellationToken.None))
			{
				var columns = connection.GetAvailableColumns();
				// The update has three marks. Two value columns are accepted and all three are
				// not, which fits one extra mark being kept for the id.
				Assert.True(connection.ValidateUpdateStatement(columns.Skip(1).ToList()));
				Assert.False(connection.ValidateUpdateStatement(columns.ToList()));
				// The insert has two marks, so the two value columns pass and a single column
				// fails.
				Assert.True(connection.ValidateInsertStatement(columns.Skip(1).ToList()));
				Assert.False(connection.ValidateInsertStatement(columns.Take(1).ToList()));
				Assert.True(connection.ValidateDeleteStatement(columns[0]));
			}
		}

		[Fact]
		public void A_connection_that_cannot_open_says_why()
		{
			var wrong = db.ConnectionString();
			wrong.Password = "wrong";
			// A wrong password makes the constructor throw, with the driver's own error kept as
			// InnerException.
			var failed = Assert.Throws<Exception>(() => new DataSourceConnection(Config(wrong), CancellationToken.None));
			Assert.Equal("Cannot access database through connection string", failed.Message);
			Assert.NotNull(failed.InnerException);

			// With PlaceholderOnly set, the same bad settings construct and dispose without
			// throwing.
			var placeholder = Config(wrong);
			placeholder.PlaceholderOnly = true;
			using (new DataSourceConnection(placeholder, CancellationToken.None))
			{
			}
		}
	}
}
