using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.Odbc;
using CyviRel.Extensibility;
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.Extensibility.Framework.ExternalObjectTypes;
using static CyviRel.VAF.Configuration.Logging.LogManager;
using System.Linq;
using System.Threading;

namespace CyviRel.EOT.OleDb
{
  public class DataSourceConnection : ExternalObjectTypeConnectionBase
  {
    #region Constants

    private const string ColumnsPurpose = "Column discovery";
    private const string ItemsPurpose = "Getting items";

    #endregion Constants


    #region Properties

    protected ExternalObjectTypeConfiguration<ConfigurationRoot> Config { get; set; }

    protected DbConnection DbConnection { get; set; }

    protected VAF.Configuration.Logging.ILoggingContext LoggingContext { get; }

    private DateTime? RangeMinUtc { get; set; }

    private DateTime? RangeMaxUtc { get; set; }

    #endregion Properties


    #region Core

    /// <summary>
    /// Determines connection type from its connectios string.
    /// </summary>
    /// <param name="constr">The connection string.</param>
    /// <returns></returns>
    private DbConnection CreateDbConnection(string constr)
    {
      // Any connection string naming the MSDASQL provider gets an ODBC connection; every other
      // string goes through OLE DB. The created connection is also stored in DbConnection, which
      // the command and parameter factories below depend on.
      if (constr.Contains("MSDASQL"))
      {
        LoggingContext.Info($"Creating ODBC connection.");
        DbConnection = new OdbcConnection(constr);
      }
      else
      {
        LoggingContext.Info($"Creating OLE DB connection.");
        DbConnection = new OleDbConnection(constr);
      }

      return DbConnection;
    }

    /// <summary>
    /// Determines command type from connection type and creates the command with specified parameters.
    /// </summary>
    /// <param name="statement">The select or update statement.</param>
    /// <returns></returns>
    private DbCommand CreateDbCommand(string statement, DbTransaction transaction = null)
    {
      LoggingContext.Debug($"Creating command: {statement}.");

      // The configured timeout is clamped to the range 1 to 1800 seconds; for example 0 becomes 1
      // and 3600 becomes 1800.
      var cmdTimeout = Math.Min(1800, Math.Max(1, Config.CustomConfiguration.CommandTimeout));

      if (DbConnection is OleDbConnection oledbconnection)
      {
        var cmd = new OleDbCommand(statement, oledbconnection as OleDbConnection, transaction as OleDbTransaction)
        {
          CommandTimeout = cmdTimeout
        };

        return cmd;
      }
      else if (DbConnection is OdbcConnection odbcconnection)
      {
        var cmd = new OdbcCommand(statement, odbcconnection as OdbcConnection, transaction as OdbcTransaction)
        {
          CommandTimeout = cmdTimeout
        };

        return cmd;
      }
      else
      {
        if(DbConnection == null)
        {
          throw new ArgumentNullException("No connection available.");
        } 
        else
        {
          throw new NotSupportedException("Current connection type is unsupported.");
        }
      }
    }

    /// <summary>
    /// Determines parameter type from connection type and creates a parameter of the specified type.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="type">The type.</param>
    /// <param name="value">The value.</param>
    private DbParameter CreateDbParameter(string name, ColumnType type, object value)
    {
      // Non-empty text parameters are sent as Unicode unless ForceUnicodeParameters is explicitly
      // false; a null setting counts as enabled. Empty or null text keeps the plain text type.
      if (type == ColumnType.MFSQLText && !string.IsNullOrEmpty(value as string))
      {
        if (Config.CustomConfiguration.ForceUnicodeParameters != false)
        {
          type = ColumnType.MFSQLUnicodeText;
        }
      }

      if (DbConnection is OleDbConnection oledbconnection)
      {
        // A null value is sent as DBNull, since providers do not accept a CLR null as a parameter
        // value.
        return new OleDbParameter(name, type.OleDbType()) { Value = value ?? DBNull.Value };
      }
      else if (DbConnection is OdbcConnection odbcconnection)
      {
        return new OdbcParameter(name, type.OleDbType()) { Value = value ?? DBNull.Value };
      }
      else
      {
        if (DbConnection == null)
        {
          throw new ArgumentNullException("No connection available.");
        }
        else
        {
          throw new NotSupportedException("Current connection type is unsupported.");
        }
      }
    }

    #endregion Core


    #region ExternalObjectTypeConnectionBase Implementation

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="config">Configuration</param>
    /// <param name="stopToken">Cancellation token</param>
    public DataSourceConnection(ExternalObjectTypeConfiguration<ConfigurationRoot> config, CancellationToken stopToken) : base(config, stopToken)
    {
      LoggingContext = GetLogger<DataSourceConnection>().BeginLoggingContext($"{config.DisplayName}");

      try
      {
        Config = config;
        
        var constr = Config.CustomConfiguration?.ConnectionString?.ToString();

        // No need to connect to db on placeholder calls
        if (PlaceholderOnly) return;

        if (string.IsNullOrWhiteSpace(constr)) throw new ArgumentException(Strings.ErrorConnectionFailedUndefinedConStr);

        try
        {
          var conn = CreateDbConnection(constr);
          conn.Open();
        }
        catch (ArgumentException ex)
        {
          throw new ArgumentException(Strings.ErrorConnectionFailedInvalidConStr, ex);
        }
        catch (Exception ex)
        {
          LoggingContext.Error(ex);
          throw new Exception(Strings.ErrorConnectionFailed, ex);
        }
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }
    
    /// <summary>
    /// Get columns returned by the query.
    /// </summary>
    /// <returns>List of columns and their types.</returns>
    public override List<ColumnDefinition> GetAvailableColumns()
    {
      try
      {
        var columns = new List<ColumnDefinition>();

        var stmt = ResolveSelectStatement(ColumnsPurpose, out var rangeMinTime);
        if (string.IsNullOrEmpty(stmt))
        {
          throw new ArgumentException(Strings.ErrorSelectMissing);
        }

        using (var cmd = CreateDbCommand(stmt))
        {
          AddRangeMinTimeParameter(cmd, rangeMinTime);

          using (var rdr = cmd.ExecuteReader())
          {
            for (int i = 0; i < rdr.FieldCount; i++)
            {
              var typeName = rdr.GetDataTypeName(i);
              var type = Extensibility.ExternalObjectTypes.ColumnDefinitionHelper.GetTypeFromName(typeName);
              var columnName = rdr.GetName(i);

              // Allow forcing a nvarchar cast via the column mapping, for example
              // GROUP_CONCAT joins on MySQL produce a "longtext" column which 
              // the vault databases are not able to store. 
              if (type == ColumnType.CLRString)
              {
                var map = Config.ColumnMapping.Find(x => x?.SourceColumnName == columnName);
                if (map != null)
                {
                  type = (ColumnType)map.SourceType;
                }
              }

              // Add column
              var colDef = new ColumnDefinition
              {
                Name = columnName,
                Ordinal = rdr.GetOrdinal(columnName),
                Type = type
              };
              columns.Add(colDef);

              LoggingContext.Debug($"Column #{colDef.Ordinal}: {colDef.Name} ({type}). \"{typeName}\"");
            }
          }

          return columns;
        }
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    /// <summary>
    /// Works out the lower bound for delta selects (UTC).
    /// Returns null when delta selects are disabled, or when 
    /// the first stored UTC boundary has not been established yet.
    /// </summary>
    /// <returns></returns>
    private DateTime? RangeMinTimeForSelects()
    {
      // Returns null when no lower bound was given or delta selects are off, and callers then use
      // the full select statement.
      if (!RangeMinUtc.HasValue || !CanDeltaSelect())
      {
        LoggingContext.Debug($"Range min. time for selects not set.");
        return default;
      }

      // The stored bound is UTC, but the database compares against local times in the configured
      // zone, so the bound is converted before the safety margin is subtracted. For example, 12:00
      // UTC in a UTC+2 zone with a 60-second margin gives 13:59:00.
      var timeZone = TimeZoneInfo.FindSystemTimeZoneById(Config.CustomConfiguration.Optional.TimeZone);
      var rangeMinTime = TimeZoneInfo.ConvertTimeFromUtc(RangeMinUtc.Value, timeZone);

      if (Config.CustomConfiguration.Optional.SafetyMargin != 0)
      {
        rangeMinTime -= TimeSpan.FromSeconds(Config.CustomConfiguration.Optional.SafetyMargin);
      }

      LoggingContext.Debug($"Range min. time for selects: {rangeMinTime:u}");

      return rangeMinTime;
    }

    /// <summary>
    /// Picks delta or default select based on the range min.time. Would not do it, if not for
    /// different handling of min.time in queries.
    /// </summary>
    /// <param name="purpose">A caption for logging purposes</param>
    /// <param name="rangeMinTime">Range min.time, that was applied to the statement (if any)</param>
    /// <returns>Select statement to use</returns>
    private string ResolveSelectStatement(string purpose, out DateTime? rangeMinTime)
    {
      // The statement choice and the parameter must agree: the delta statement always receives
      // exactly one time parameter, and the default statement receives none.
      rangeMinTime = RangeMinTimeForSelects();

      if (!rangeMinTime.HasValue)
      {
        LoggingContext.Info($"{purpose}: using default select statement, because {DefaultSelectReason()}.");
        return Config.CustomConfiguration?.SelectStatement;
      }

      LoggingContext.Info($"{purpose}: using delta select statement, range min. time is {rangeMinTime:u}.");
      return Config.CustomConfiguration.Optional.SelectDeltaStatement;
    }

    private string DefaultSelectReason()
    {
      if (!RangeMinUtc.HasValue)
        return "there is no delta window (a first or full refresh)";
      if (Config.CustomConfiguration?.Optional?.DisableDeltaSelect ?? false)
        return "the delta select is disabled in the configuration";
      return "no delta select statement is configured";
    }

    private void AddRangeMinTimeParameter(DbCommand cmd, DateTime? rangeMinTime)
    {
      if (!rangeMinTime.HasValue) return;

      cmd.Parameters.Add(CreateDbParameter("?", ColumnType.MFTime, rangeMinTime));
      LoggingContext.Info($"Range min. time set to {rangeMinTime:u}.");
    }

    /// <summary>
    /// Get records from SQL query.
    /// </summary>
    /// <returns>List of records and their values.</returns>
    public override IEnumerable<DataItem> GetItems()
    {
      LoggingContext.Info($"Getting items.");

      try
      {
        var rows = new List<DataItem>();

        var stmt = ResolveSelectStatement(ItemsPurpose, out var rangeMinTime);
        if (string.IsNullOrEmpty(stmt))
        {
          throw new ArgumentException(Strings.ErrorSelectMissing);
        }

        using (var cmd = CreateDbCommand(stmt))
        {
          AddRangeMinTimeParameter(cmd, rangeMinTime);

          using (var rdr = cmd.ExecuteReader())
          {
            while (rdr.Read())
            {
              StopToken.ThrowIfCancellationRequested();

              var di = new DataItemSimple();
              for (int i = 0; i < rdr.FieldCount; i++)
              {
                try
                {
                  // A column value that the item rejects with an ArgumentException is skipped, so
                  // the row is still returned with its other columns.
                  di.Add(i, rdr.GetValue(i));
                }
                catch (ArgumentException)
                {
                  // field is probably shared between values - do not add
                }
              }
              rows.Add(di);
            }
          }
        }

        LoggingContext.Info($"Getting items complete, returned {rows.Count} row(s).");
        return rows;
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    /// <summary>
    /// Get the IDs of deleted items. The core uses list of IDs to obtain actual data in
    /// chunks using GetItems method (paging).
    /// </summary>
    /// <param name="moreAvailable">Set to true if more results are available.</param>
    /// <returns>List of IDs.</returns>
    public override List<string> GetDeletedItems(out bool moreAvailable)
    {
      LoggingContext.Info($"Getting deleted items.");

      var ids = new List<string>();
      moreAvailable = false;

      try
      {
        var stmt = Config.CustomConfiguration?.Optional?.SelectDeletedStatement;
        // Deleted items are reported only when both a deleted-items statement and delta selects
        // are available; otherwise an empty list is returned and moreAvailable stays false.
        if (string.IsNullOrEmpty(stmt) || !CanDeltaSelect())
        {
          if (string.IsNullOrEmpty(stmt))
          {
            LoggingContext.Info($"No select statement for deleted items.");
          }

          LoggingContext.Info($"Cannot return deleted items.");
          return ids;
        }

        // This probably means that the min. time was not used.
        var rangeMinTime = RangeMinTimeForSelects() ?? Config.CustomConfiguration?.Optional?.UndefinedTime ?? DateTime.MinValue;

        using (var cmd = CreateDbCommand(stmt))
        {
          cmd.Parameters.Add(CreateDbParameter("?", ColumnType.MFTime, rangeMinTime));
          LoggingContext.Info($"Range min. time set to {rangeMinTime:u}.");

          using (var rdr = cmd.ExecuteReader())
          {
            while (rdr.Read())
            {
              StopToken.ThrowIfCancellationRequested();

              // Rows with more than one column are ignored, so the statement must select the ID
              // column alone.
              if (rdr.FieldCount == 1) // only ID query is acceptable
              {
                ids.Add(rdr.GetValue(0).ToString());
              }
            }
          }
        }

        LoggingContext.Info($"Getting deleted items complete, returned {ids.Count} item(s).");
        return ids;
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    /// <summary>
    /// Sets ranges for selects.
    /// </summary>
    /// <param name="rangeMinSpecified">Parameters</param>
    /// <param name="rangeMinUtc">Parameters</param>
    /// <param name="rangeMaxSpecified">Parameters</param>
    /// <param name="rangeMaxUtc">Parameters</param>
    public override void SetTimestampRangeToRetrieve(bool rangeMinSpecified, DateTime rangeMinUtc, bool rangeMaxSpecified, DateTime rangeMaxUtc)
    {
      // when range specified - will return delta and deleted items
      // otherwise - only the lower bound is removed

      if (rangeMinSpecified)
      {
        RangeMinUtc = rangeMinUtc;
        LoggingContext.Info($"Min. range for selects set to {rangeMinUtc:u}.");
      }
      else
      {
        RangeMinUtc = default(DateTime?);
        LoggingContext.Info($"Min. range for selects removed.");
      }

      if (rangeMaxSpecified)
      {
        RangeMaxUtc = rangeMaxUtc;
        LoggingContext.Info($"Max. range for selects set to {rangeMaxUtc:u}.");
      }
      else
      {
        RangeMaxUtc = default(DateTime?);
        LoggingContext.Info($"Max. range for selects removed.");
      }
    }

    /// <summary>
    /// Is GetOneItem implemented by the external database?
    /// </summary>
    /// <returns>True if so, false if not.</returns>
    public override bool CanGetOneItem()
    {
      return !string.IsNullOrEmpty(Config.CustomConfiguration?.Optional?.SelectOneStatement);
    }

    /// <summary>
    /// Get one record by its ID.
    /// </summary>
    /// <param name="columnOrdinalExtId">Column ordinal of the external ID</param>
    /// <param name="externalId">External ID</param>
    /// <returns>List of column values for this item</returns>
    public override DataItem GetOneItem(int columnOrdinalExtId, string externalId)
    {
      LoggingContext.Info($"Getting one item '{externalId}'");

      try
      {
        var stmt = Config.CustomConfiguration?.Optional?.SelectOneStatement;
        if (string.IsNullOrEmpty(stmt))
        {
          throw new ArgumentException(Strings.ErrorSelectMissing);
        }

        using (var cmd = CreateDbCommand(stmt))
        {
          // The external ID is always bound as Unicode text, whatever the actual type of the ID
          // column.
          cmd.Parameters.Add(CreateDbParameter("?", ColumnType.MFSQLUnicodeText, externalId));

          using (var rdr = cmd.ExecuteReader())
          {
            // Only the first row is used; any further rows with the same ID are ignored, and an
            // empty result returns null.
            while (rdr.Read())
            {
              StopToken.ThrowIfCancellationRequested();

              var di = new DataItemSimple();
              for (int i = 0; i < rdr.FieldCount; i++)
              {
                di.Add(i, rdr.GetValue(i));
              }
              
              LoggingContext.Info($"One item found.'");
              return di;
            }
          }
        }

        LoggingContext.Info($"One item not found.'");
        return null;
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    /// <summary>
    /// Should return true if the result set is paged, false if the full 
    /// evaluated result set is returned.
    /// 
    /// Overridden to add delete/update detection for delta queries.
    /// </summary>
    public override bool IsPartialResultSet()
    {
      // A result counts as partial only when a delta window is active, matching the cases where
      // GetItems runs the delta select.
      if (RangeMinUtc.HasValue && CanDeltaSelect())
      {
        LoggingContext.Debug($"The result set is partial.");
        return true;
      }

      LoggingContext.Debug($"The result set is complete.");
      return false;
    }

    /// <summary>
    /// Close the connection.
    /// </summary>
    public override void CloseConnectionImpl()
    {
      // DbConnection is cleared after closing, so any later command or parameter creation throws
      // instead of using a closed connection.
      DbConnection?.Close();
      DbConnection = null;

      LoggingContext.Info($"Connection closed.");
    }
    #endregion ExternalObjectTypeConnectionBase Implementation


    #region IExternalObjectTypeEditable

    public override bool CanUpdate()
    {
      return !string.IsNullOrEmpty(Config.CustomConfiguration?.UpdateStatement);
    }

    public override bool CanReturnIdOnInsert()
    {
      return !string.IsNullOrEmpty(Config.CustomConfiguration?.GetIdStatement);
    }

    public override bool ValidateUpdateStatement(List<ColumnDefinition> updatedColumns)
    {
      var stmt = Config.CustomConfiguration?.UpdateStatement;
      if (string.IsNullOrEmpty(stmt))
        return true;

      // Counts every '?' character in the statement, including any inside string literals or
      // comments, against the updated columns plus one for the external ID.
      if (stmt.Count(c => c == '?') != updatedColumns.Count + 1)
        return false;

      return true;
    }

    public override void UpdateItem(string extid, List<ColumnValue> values, List<ColumnValue> previousValues)
    {
      LoggingContext.Info($"Updating item '{extid}'.");

      try
      {
        var stmt = Config.CustomConfiguration?.UpdateStatement;
        if (string.IsNullOrEmpty(stmt))
        {
          throw new Exception(Strings.ErrorUpdateMissing);
        }

        using (var cmd = CreateDbCommand(stmt))
        {
          // Parameters are positional ("?"), so values are added in column-ordinal order to match
          // the placeholders in the update statement, and the external ID is bound last; this is
          // why ValidateUpdateStatement expects one more placeholder than updated columns. For
          // example, three updated columns need four placeholders.
          foreach (var val in values.OrderBy(v => v.Definition.Ordinal))
          {
            cmd.Parameters.Add(CreateDbParameter("?", val.Definition.Type, val.Value));
          }
          cmd.Parameters.Add(CreateDbParameter("?", ColumnType.MFSQLUnicodeText, extid));

          var rows = cmd.ExecuteNonQuery();
          LoggingContext.Info($"Item '{extid}' updated, {rows} row(s) affected.");
        }
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    public override bool CanDelete()
    {
      return !string.IsNullOrEmpty(Config.CustomConfiguration?.DeleteStatement);
    }

    private bool CanDeltaSelect()
    {
      if (Config.CustomConfiguration?.Optional?.DisableDeltaSelect ?? false)
      {
        LoggingContext.Debug($"Selecting delta is disabled.");
        return false;
      }
      if (string.IsNullOrEmpty(Config.CustomConfiguration?.Optional?.SelectDeltaStatement))
      {
        LoggingContext.Debug($"Delta-selecting statement is not set.");
        return false;
      }

      return true;
    }

    public override bool ValidateDeleteStatement(ColumnDefinition extidColumn)
    {
      var stmt = Config.CustomConfiguration?.DeleteStatement;
      if (string.IsNullOrEmpty(stmt))
        return true;

      // The delete statement must carry exactly one placeholder, which receives the external ID
      // value.
      if (stmt.Count(c => c == '?') != 1)
        return false;

      return true;
    }

    public override void DeleteItem(ColumnValue extid)
    {
      LoggingContext.Info($"Deleting item '{extid}'.");

      try
      {
        var stmt = Config.CustomConfiguration?.DeleteStatement;
        if (string.IsNullOrEmpty(stmt))
        {
          throw new ArgumentException(Strings.ErrorDeleteMissing);
        }

        using (var cmd = CreateDbCommand(stmt))
        {
          cmd.Parameters.Add(CreateDbParameter("?", extid.Definition.Type, extid.Value));

          var rows = cmd.ExecuteNonQuery();
          LoggingContext.Info($"Item '{extid}' deleted, {rows} row(s) affected.");
        }
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    public override bool CanInsert()
    {
      return !string.IsNullOrEmpty(Config.CustomConfiguration?.InsertStatement);
    }

    public override bool ValidateInsertStatement(List<ColumnDefinition> insertedColumns)
    {
      var stmt = Config.CustomConfiguration?.InsertStatement;
      if (string.IsNullOrEmpty(stmt))
        return true;

      // The insert statement needs one placeholder per inserted column and no slot for an ID.
      if (stmt.Count(c => c == '?') != insertedColumns.Count)
        return false;

      return true;
    }

    public override string InsertItem(List<ColumnValue> values, string title)
    {
      LoggingContext.Info($"Inserting new item.");

      try
      {
        string id = null;
        var stmt = Config.CustomConfiguration?.InsertStatement;
        if (string.IsNullOrEmpty(stmt))
        {
          throw new ArgumentException(Strings.ErrorInsertMissing);
        }

        // The insert and the ID lookup run in one serializable transaction, so the ID query sees
        // this insert and no concurrent one slips in between; nothing is committed if either step
        // throws.
        using (var transaction = DbConnection.BeginTransaction(IsolationLevel.Serializable))
        {
          using (var cmd = CreateDbCommand(stmt, transaction))
          {
            // Parameters
            foreach (var val in values.OrderBy(v => v.Definition.Ordinal))
            {
              cmd.Parameters.Add(CreateDbParameter("?", val.Definition.Type, val.Value));
            }
            
            // Execute the insert query
            cmd.ExecuteNonQuery();

            // Determines ID
            if (CanReturnIdOnInsert())
            {
              // The same command object is reused for the ID query, so its parameters must be
              // cleared first or the insert values would be bound to the ID statement's
              // placeholders.
              cmd.CommandText = Config.CustomConfiguration.GetIdStatement;
              cmd.Parameters.Clear();

              // Note: In most cases, including SQLite, the call to LAST_INSERT_ID has no parameters.
              // Therefore, it wouldn't make sense to use a placeholder that has no meaning. However, there are cases
              // where the last_insert_id needs to be calculated based on something else. An example of that case would be
              // working with external databases using MySQL where the primary key is not an autonumber field. Usually there
              // is a database sequence that keeps track of the last used number and the developers is expected to build a
              // stored procedure to create a function to allow getting that last number. This function implementation allow
              // developers working with those tables too.
              if (cmd.CommandText.Contains("?"))
              {
                cmd.Parameters.Add(CreateDbParameter("?", ColumnType.MFSQLUnicodeText, title));
              }

              using (var rdr = cmd.ExecuteReader())
              {
                // Only the first column of the first row is read; if the ID query returns no row,
                // the insert is still committed and null is returned as the ID.
                if (rdr.Read() && rdr.FieldCount > 0)
                {
                  id = rdr.GetValue(0).ToString();
                  LoggingContext.Info($"New item ID: {id}.");
                }
              }
            }
          }

          transaction.Commit();
        }

        LoggingContext.Info($"Inserting new item '{id}' complete.");
        return id;
      }
      catch (Exception ex)
      {
        LoggingContext.Error(ex);
        throw;
      }
    }

    #endregion IExternalObjectTypeEditable


    #region Private Methods

    private bool IsIgnore(string str)
    {
      return Ignore.Equals(str, StringComparison.OrdinalIgnoreCase);
    }

    #endregion Private Methods

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The logging context is disposed only on explicit disposal; the base class still runs in
        // both cases.
        LoggingContext.Dispose();
      }

      base.Dispose(disposing);
    }
  }
}
