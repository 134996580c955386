/*
 * Connects an external object type to an OLE DB or ODBC data source and runs SQL statements taken
 * from the custom configuration to read, update, delete and insert rows. Unless PlaceholderOnly is
 * set, the constructor opens one connection: ODBC when the connection string names MSDASQL, and
 * OLE DB otherwise. It keeps that connection in DbConnection, and every later command and
 * parameter is built for the matching provider through the factory helpers. Column discovery and
 * item reading both run the configured select statement. The write methods bind values as
 * positional '?' parameters and need exactly one affected row, and the Validate methods check
 * placeholder counts against what those methods bind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Threading;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;

namespace CyviRel.EOTPlugin.OleDb
{
	public class DataSourceConnection : ExternalObjectTypeConnectionBase
	{
        protected ExternalObjectTypeConfiguration<ConfigurationRoot> Config { get; set; }

        /// <summary>
        /// Holds the one connection that every command uses; CreateDbConnection sets it and
        /// CloseConnectionImpl clears it.
        /// </summary>
        protected DbConnection DbConnection { get; set; }

        private DbConnection CreateDbConnection(string constr) 
        {
            // The check is case-sensitive, so any string not containing MSDASQL exactly as written
            // gets an OLE DB connection.
            if (constr.Contains("MSDASQL"))
            {
                DbConnection = new OdbcConnection(constr);
            }
            else
            {
                DbConnection = new OleDbConnection(constr);
            }

            return DbConnection;
        }

        private DbCommand CreateDbCommand(string statement)
        {
            // Each provider's command only accepts its own connection class, so the command type
            // follows the current connection type.
            if (DbConnection is OleDbConnection)
            {
                return new OleDbCommand(statement, DbConnection as OleDbConnection);
            }
            else if (DbConnection is OdbcConnection)
            {
                return new OdbcCommand(statement, DbConnection as OdbcConnection);
            }
            else if(DbConnection == null)
            {
                throw new ArgumentNullException("No connection available.");
            }

            throw new NotSupportedException("Current connection type is unsupported.");
        }

        private DbParameter CreateDbParameter(string name, ColumnType type, object value) 
        {
            // Parameters must belong to the same provider as the command they are added to.
            if (DbConnection is OleDbConnection)
            {
                return new OleDbParameter(name, type.OleDbType()) { Value = value };
            }
            else if (DbConnection is OdbcConnection)
            {
                return new OdbcParameter(name, type.OleDbType()) { Value = value };
            }
            else if (DbConnection == null)
            {
                throw new ArgumentNullException("No connection available.");
            }

            throw new NotSupportedException("Current connection type is unsupported.");
        }

        public DataSourceConnection(ExternalObjectTypeConfiguration<ConfigurationRoot> config, CancellationToken stopToken)
            : base(config, stopToken)
        {
            this.Config = config;

            // A missing custom configuration or connection string yields null here, which the
            // whitespace check below rejects.
            string connectionString = Config.CustomConfiguration?.ConnectionString?.ToString();

			// In placeholder mode the constructor returns before validating the string or opening
			// anything, leaving DbConnection null.
			if (PlaceholderOnly)
				return;

            if(string.IsNullOrWhiteSpace(connectionString))
            {
                throw new ArgumentException(Strings.ErrorConnectionFailedUndefinedConStr);
            }

			// An ArgumentException, such as one for a malformed connection string, is rewrapped
			// with the invalid-string message; any other failure to create or open gets the
			// general message, and the original is kept as the inner exception.
			try 
			{
                this.CreateDbConnection(connectionString).Open();
			}
            catch(ArgumentException ae)
            {
                throw new ArgumentException(Strings.ErrorConnectionFailedInvalidConStr, ae);
            }
			catch(Exception ex)
			{
                throw new Exception(Strings.ErrorConnectionFailed, ex);
			}
		}

        public override List<ColumnDefinition> GetAvailableColumns()
        {
            List<ColumnDefinition> columns = new List<ColumnDefinition>();

            string statement = Config.CustomConfiguration?.SelectStatement;
            if(string.IsNullOrEmpty(statement))
            {
                throw new ArgumentException(Strings.ErrorSelectMissing);
            }

            // Runs the full select statement only to read the result's field names and data types
            // from the reader.
            using (var cmd = this.CreateDbCommand(statement))
            {
                using (var reader = cmd.ExecuteReader())
                {
                    for (var i = 0; i < reader.FieldCount; i++)
                    {
                        // Each column's type comes from mapping the provider's data type name
                        // through ColumnDefinitionHelper.
                        columns.Add(new ColumnDefinition
                        {
                            Name = reader.GetName(i),
                            Ordinal = reader.GetOrdinal(reader.GetName(i)),
                            Type = ColumnDefinitionHelper.GetTypeFromName(reader.GetDataTypeName(i))
                        });
                    }
                }

                return columns;
            }
        }
        
        public override IEnumerable<DataItem> GetItems()
        {
            string statement = Config.CustomConfiguration?.SelectStatement;
            if (string.IsNullOrEmpty(statement))
            {
                throw new ArgumentException(Strings.ErrorSelectMissing);
            }

            // Because this is an iterator, the command and reader stay open between yields and are
            // disposed only when the caller finishes or disposes the enumeration.
            using (var cmd = this.CreateDbCommand(statement))
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Cancellation is checked once per row, before that row is copied.
                    StopToken.ThrowIfCancellationRequested();
                    var result = new DataItemSimple(null);

                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        try
                        {
                            // If Add throws an ArgumentException, that column is left out of the
                            // item and the rest of the row is still returned.
                            result.Add(i, reader.GetValue(i));
                        }
                        catch (ArgumentException)
                        {
                        }
                    }

                    yield return result;
                }
            }
        }

        public override bool CanUpdate()
        {
            // Update support depends only on a non-empty update statement being configured;
            // CanDelete and CanInsert follow the same rule.
            return !String.IsNullOrEmpty(Config.CustomConfiguration?.UpdateStatement);
        }

        public override bool ValidateUpdateStatement(List<ColumnDefinition> updatedColumns)
        {
            string statement = Config.CustomConfiguration?.UpdateStatement;
            if (String.IsNullOrEmpty(statement))
            {
                // A missing statement counts as valid here, because CanUpdate reports its absence
                // separately.
                return true;
            }
            // The extra placeholder is for the external id that UpdateItem binds after the values,
            // so two updated columns need three '?' marks.
            if (statement.Count(c => c == '?') != updatedColumns.Count + 1) // columns + one guid
            {
                return false;
            }
            return true;
        }

        public override void UpdateItem(string extid, List<ColumnValue> values, List<ColumnValue> previousValues)
		{
            string statement = Config.CustomConfiguration?.UpdateStatement;
			if (String.IsNullOrEmpty(statement))
				throw new Exception(Strings.ErrorUpdateMissing);

			using (var cmd = this.CreateDbCommand(statement))
			{
                // OLE DB and ODBC bind '?' placeholders by position, so values are added in
                // ordinal order to line up with the statement.
                foreach (var column in values.OrderBy(v => v.Definition.Ordinal))
                {
                    cmd.Parameters.Add(this.CreateDbParameter("?", column.Definition.Type, column.Value));
                }

				// The external id is bound last as a wide-character string, filling the final
				// placeholder.
				cmd.Parameters.Add(this.CreateDbParameter("?", ColumnType.WChar, extid));

				// Exactly one row must change; both zero and several affected rows raise an error.
				if (cmd.ExecuteNonQuery() != 1)
				{
					throw new Exception(Strings.ErrorNoChangesInUpdate);
				}
			}
		}
		
        public override bool CanDelete()
        {
            return !String.IsNullOrEmpty(Config.CustomConfiguration?.DeleteStatement);
        }

        public override bool ValidateDeleteStatement(ColumnDefinition extidColumn)
        {
            string statement = Config.CustomConfiguration?.DeleteStatement;
            if (String.IsNullOrEmpty(statement))
            {
                return true;
            }
            // Only the external id is bound, so the statement must hold exactly one placeholder.
            if (statement.Count(c => c == '?') != 1)
            {
                return false;
            }
            return true;
        }

        public override void DeleteItem(ColumnValue extid)
		{
            string statement = Config.CustomConfiguration?.DeleteStatement;
			if (String.IsNullOrEmpty(statement))
				throw new ArgumentException(Strings.ErrorDeleteMissing);

			using (var cmd = this.CreateDbCommand(statement))
			{
				cmd.Parameters.Add(this.CreateDbParameter("?", extid.Definition.Type, extid.Value));

				if (cmd.ExecuteNonQuery() != 1)
				{
					throw new Exception(Strings.ErrorNoChangesInDelete);
				}
			}
		}

        public override bool CanInsert()
        {
            return !String.IsNullOrEmpty(Config.CustomConfiguration?.InsertStatement);
        }

        public override bool ValidateInsertStatement(List<ColumnDefinition> insertedColumns)
        {
            string statement = Config.CustomConfiguration?.InsertStatement;
            if (String.IsNullOrEmpty(statement))
            {
                return true;
            }
            // Insert binds just the column values, with no trailing id, so the placeholders must
            // equal the column count.
            if (statement.Count(c => c == '?') != insertedColumns.Count)
            {
                return false;
            }
            return true;
        }

        public override string InsertItem(List<ColumnValue> values)
        {
            string statement = Config.CustomConfiguration?.InsertStatement;
            if (string.IsNullOrEmpty(statement))
            {
                throw new ArgumentException(Strings.ErrorInsertMissing);
            }

            using (var cmd = this.CreateDbCommand(statement))
            {
                foreach (var column in values.OrderBy(v => v.Definition.Ordinal))
                {
                    cmd.Parameters.Add(this.CreateDbParameter("?", column.Definition.Type, column.Value));
                }
                if (cmd.ExecuteNonQuery() != 1)
                {
                    throw new Exception(Strings.ErrorNoChangesInInsert);
                }
            }

            // No identifier is read back from the data source, so success returns an empty string.
            return string.Empty;
        }
        
        private bool IsIgnore(string str)
        {
            return Ignore.Equals(str, StringComparison.OrdinalIgnoreCase);
        }

        public override void CloseConnectionImpl()
        {
            // Once the property is cleared, the command and parameter helpers throw instead of
            // using a closed connection.
            DbConnection?.Close();
            DbConnection = null;
        }
    }
}
