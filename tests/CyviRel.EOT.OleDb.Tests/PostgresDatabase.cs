/*
 * Creates a uniquely named PostgreSQL database, fills a customers table with 12 rows, and drops
 * the database on Dispose. Every operation opens its own ODBC connection through Open, so no
 * connection is held between calls. Creating and dropping connect to the built-in postgres
 * database, and everything else connects to the new one. ConnectionString hands the same host,
 * port and credentials to the code under test in its own settings form.
 */
using System;
using System.Data.Odbc;
using CyviRel.EOTPlugin.OleDb;

namespace CyviRel.EOT.OleDb.Tests
{
	/// <summary>
	/// A database of its own on this machine's PostgreSQL (reached through unixODBC), with a table
	/// "customers" of 12 rows; dropped at the end. EOT_PG_HOST/PORT/USER/PASSWORD point it elsewhere
	/// (.ci/test creates the default role).
	/// </summary>
	public sealed class PostgresDatabase : IDisposable
	{
		public static readonly string Host = Environment.GetEnvironmentVariable("EOT_PG_HOST") ?? "127.0.0.1";
		public static readonly string Port = Environment.GetEnvironmentVariable("EOT_PG_PORT") ?? "5432";
		public static readonly string User = Environment.GetEnvironmentVariable("EOT_PG_USER") ?? "cyvirel_eot";
		public static readonly string Password = Environment.GetEnvironmentVariable("EOT_PG_PASSWORD") ?? "cyvirel_eot";

		/// <summary>
		/// Twelve lower-case hex characters of a GUID give a name that needs no quoting in CREATE
		/// or DROP DATABASE.
		/// </summary>
		public string Name { get; } = "eot_test_" + Guid.NewGuid().ToString("N").Substring(0, 12);

		public PostgresDatabase()
		{
			Execute("postgres", "CREATE DATABASE " + Name);
			Execute(Name, "CREATE TABLE customers (id serial PRIMARY KEY, name varchar(100) NOT NULL, city text)");
			// The serial column numbers a fresh table from 1, so row i gets id i, name "Customer
			// i" and city "City i", and the tests rely on that.
			for (int i = 1; i <= 12; i++)
				Execute(Name, "INSERT INTO customers (name, city) VALUES (?, ?)", "Customer " + i, "City " + i);
		}

		/// <summary>The data source's connection settings for this database, through the ODBC driver.</summary>
		public ConnectionString ConnectionString() => new ConnectionString
		{
			Provider = "MSDASQL",
			Driver = "PostgreSQL Unicode",
			DataSource = Host,
			Database = Name,
			UserID = User,
			Password = Password,
			Advanced = "Port=" + Port
		};

		public object Scalar(string sql)
		{
			using (var connection = Open(Name))
			using (var command = new OdbcCommand(sql, connection))
				return command.ExecuteScalar();
		}

		/// <summary>
		/// Runs SQL without parameters; the tests use it for multi-statement batches and schema
		/// changes.
		/// </summary>
		public void Execute(string sql) => Execute(Name, sql);

		private static void Execute(string database, string sql, params object[] values)
		{
			using (var connection = Open(database))
			using (var command = new OdbcCommand(sql, connection))
			{
				// ODBC binds parameters by position, so the "?" name is ignored and the values
				// must come in the order of the marks.
				foreach (var value in values)
					command.Parameters.AddWithValue("?", value);
				command.ExecuteNonQuery();
			}
		}

		private static OdbcConnection Open(string database)
		{
			var connection = new OdbcConnection($"Driver={{PostgreSQL Unicode}};Server={Host};Port={Port};Database={database};Uid={User};Pwd={Password}");
			connection.Open();
			return connection;
		}

		public void Dispose()
		{
			// Pooled connections would keep the database in use. Releasing the pool first,
			// together with WITH (FORCE), lets the drop go through.
			OdbcConnection.ReleaseObjectPool();
			// A failed drop is swallowed so that cleanup cannot hide a test's own outcome.
			try
			{
				Execute("postgres", $"DROP DATABASE IF EXISTS {Name} WITH (FORCE)");
			}
			catch (OdbcException)
			{
			}
		}
	}
}
