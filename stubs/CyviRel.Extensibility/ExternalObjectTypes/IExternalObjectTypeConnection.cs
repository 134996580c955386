// Stand-in for the external object type framework's connection contracts: what the server calls on
// an open connection to a source (read columns and rows, update, insert, delete).
using System;
using System.Collections.Generic;

namespace CyviRel.Extensibility.ExternalObjectTypes
{
	/// <summary>An open connection to an external object type's source.</summary>
	public partial interface IExternalObjectTypeConnection : IDisposable
	{
		/// <summary>True when the configuration only reserves the object type and no source is read.</summary>
		bool PlaceholderOnly { get; }

		ExternalObjectTypeDeclaration Declaration { get; }

		/// <summary>Called before a refresh reads rows.</summary>
		void PrepareForDataRetrieval();

		/// <summary>The ordinals of the columns the server uses.</summary>
		void SetColumnsToRetrieve(int[] columnOrdinals);

		List<ColumnDefinition> GetAvailableColumns();

		int GetItemCount();

		IEnumerable<DataItem> GetItems();

		List<DataItem> GetFirstItems(int maxItems, out bool moreAvailable);

		List<DataItem> GetMoreItems(int maxItems, out bool moreAvailable);

		bool CanGetOneItem();

		DataItem GetOneItem(int columnOrdinalExtId, string externalId);

		void SetMaxItemsToRetrieve(int maxItemsToRetrieve);

		void SetTimestampRangeToRetrieve(bool rangeMinSpecified, DateTime rangeMinUtc, bool rangeMaxSpecified, DateTime rangeMaxUtc);

		bool IsPartialResultSet();

		List<string> GetDeletedItems(out bool moreAvailable);

		/// <summary>Called after a refresh has read its rows.</summary>
		void CompletedDataRetrieval();

		void CloseConnection();

		/// <summary>Stops a running query.</summary>
		void Interrupt();

		bool CanUpdate();

		bool ValidateUpdateStatement(List<ColumnDefinition> updatedColumns);

		void UpdateItem(string extId, List<ColumnValue> values, List<ColumnValue> previousValues);

		bool CanInsert();

		bool CanReturnIdOnInsert();

		bool ValidateInsertStatement(List<ColumnDefinition> insertedColumns);

		/// <summary>Inserts a row; returns the new row's external ID, or "" when the source gives none.</summary>
		string InsertItem(List<ColumnValue> values);

		bool CanDelete();

		bool ValidateDeleteStatement(ColumnDefinition extIdColumn);

		void DeleteItem(ColumnValue extId);
	}

	/// <summary>A connection that also takes the new object's title on insert.</summary>
	public partial interface IExternalObjectTypeConnectionV2 : IExternalObjectTypeConnection
	{
		string InsertItem(List<ColumnValue> values, string title);
	}
}
