/*
 * Forwards the external object type connection interface to an inner connection held through a
 * RemoteRef handle. The class derives from MarshalByRefObject, so callers in another application
 * domain use it by reference. Nearly every member passes its arguments straight through and
 * returns the inner result. InsertItem picks the V2 overload when the inner connection supports
 * it, and CloseConnection tolerates cancellation and releases the handle, which Dispose also
 * reaches.
 */
using CyviRel.Extensibility.ExternalObjectTypes;
using CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain;
using System;
using System.Collections.Generic;

namespace CyviRel.ExternalConnectorHost.GroundLink.CloudAgent
{
	public class GroundLinkObjectTypeConnection : MarshalByRefObject, IExternalObjectTypeConnectionV2
	{
		/// <summary>
		/// Both accessors read through the handle on each call and are null when there is no
		/// handle. RemoteConnectionV2 is also null when the inner connection implements only the
		/// first interface.
		/// </summary>
		public virtual IExternalObjectTypeConnection RemoteConnection => this.ConnectionHandle?.Target;
		public virtual IExternalObjectTypeConnectionV2 RemoteConnectionV2 => this.RemoteConnection as IExternalObjectTypeConnectionV2;

		RemoteRef<IExternalObjectTypeConnection> ConnectionHandle { get; }

		/// <summary>
		/// With a null argument no handle is created and RemoteConnection stays null; Dispose is
		/// the only member that checks for this.
		/// </summary>
		public GroundLinkObjectTypeConnection( IExternalObjectTypeConnection remoteConnection = null )
		{
			if ( null != remoteConnection )
				this.ConnectionHandle = RemoteRef.Wrap( remoteConnection );
		}

		public bool PlaceholderOnly => this.RemoteConnection.PlaceholderOnly;
		public ExternalObjectTypeDeclaration Declaration => this.RemoteConnection.Declaration;

		public void PrepareForDataRetrieval()
		{
			this.RemoteConnection.PrepareForDataRetrieval();
		}

		public void SetColumnsToRetrieve( int[] columnOrdinals )
		{
			this.RemoteConnection.SetColumnsToRetrieve( columnOrdinals );
		}

		public List<ColumnDefinition> GetAvailableColumns()
		{
			return this.RemoteConnection.GetAvailableColumns();
		}

		public int GetItemCount()
		{
			return this.RemoteConnection.GetItemCount();
		}

		/// <summary>
		/// Marked obsolete with the error flag set, so calling it from compiled code fails the
		/// build; item retrieval goes through GetFirstItems and then GetMoreItems, each returning
		/// moreAvailable.
		/// </summary>
		[Obsolete( "Not supported, use GetFirstItems() and GetMoreItems()", true )]
		public IEnumerable<DataItem> GetItems()
		{
			throw new NotSupportedException();
		}

		public List<DataItem> GetFirstItems( int maxItems, out bool moreAvailable )
		{
			return this.RemoteConnection.GetFirstItems( maxItems, out moreAvailable );
		}

		public List<DataItem> GetMoreItems( int maxItems, out bool moreAvailable )
		{
			return this.RemoteConnection.GetMoreItems( maxItems, out moreAvailable );
		}

		public bool CanGetOneItem()
		{
			return this.RemoteConnection.CanGetOneItem();
		}

		public DataItem GetOneItem( int columnOrdinalExtId, string externalId )
		{
			return this.RemoteConnection.GetOneItem( columnOrdinalExtId, externalId );
		}

		public void SetMaxItemsToRetrieve( int maxItemsToRetrieve )
		{
			this.RemoteConnection.SetMaxItemsToRetrieve( maxItemsToRetrieve );
		}

		public void SetTimestampRangeToRetrieve( bool rangeMinSpecified, DateTime rangeMinUtc, bool rangeMaxSpecified, DateTime rangeMaxUtc )
		{
			this.RemoteConnection.SetTimestampRangeToRetrieve( rangeMinSpecified, rangeMinUtc, rangeMaxSpecified, rangeMaxUtc );
		}

		public bool IsPartialResultSet()
		{
			return this.RemoteConnection.IsPartialResultSet();
		}

		public List<string> GetDeletedItems( out bool moreAvailable )
		{
			return this.RemoteConnection.GetDeletedItems( out moreAvailable );
		}

		public void CompletedDataRetrieval()
		{
			this.RemoteConnection.CompletedDataRetrieval();
		}

		/// <summary>
		/// Cancellation from the inner close is swallowed, but any other exception propagates. In
		/// every case the finally block releases the handle.
		/// </summary>
		public void CloseConnection()
		{
			try
			{
				this.RemoteConnection.CloseConnection();
			}
			catch ( OperationCanceledException )
			{
				// CloseConnection is used to cancel active queries (eg. at the time of a refresh),
				// so the cancellation here is expected.
			}
			finally
			{
				this.ConnectionHandle?.Release();
			}
		}

		public void Interrupt()
		{
			this.RemoteConnection.Interrupt();
		}

		public bool CanUpdate()
		{
			return this.RemoteConnection.CanUpdate();
		}

		public bool ValidateUpdateStatement( List<ColumnDefinition> updatedColumns )
		{
			return this.RemoteConnection.ValidateUpdateStatement( updatedColumns );
		}

		public void UpdateItem( string extId, List<ColumnValue> values, List<ColumnValue> previousValues )
		{
			this.RemoteConnection.UpdateItem( extId, values, previousValues );
		}

		public bool CanInsert()
		{
			return this.RemoteConnection.CanInsert();
		}

		public bool CanReturnIdOnInsert()
		{
			return this.RemoteConnection.CanReturnIdOnInsert();
		}

		public bool ValidateInsertStatement( List<ColumnDefinition> insertedColumns )
		{
			return this.RemoteConnection.ValidateInsertStatement( insertedColumns );
		}

		/// <summary>
		/// Passes an empty title, so on a V2 inner connection the call reaches the two-argument
		/// InsertItem.
		/// </summary>
		[Obsolete]
		public string InsertItem( List<ColumnValue> values )
		{
			return this.InsertItem( values, string.Empty );
		}

		public string InsertItem( List<ColumnValue> values, string title )
		{
			// A connection that implements only the first interface receives the values alone, and
			// the title is dropped.
			if ( this.RemoteConnectionV2 != null )
				return this.RemoteConnectionV2.InsertItem( values, title );
			return this.RemoteConnection.InsertItem( values );
		}

		public bool CanDelete()
		{
			return this.RemoteConnection.CanDelete();
		}

		public bool ValidateDeleteStatement( ColumnDefinition extIdColumn )
		{
			return this.RemoteConnection.ValidateDeleteStatement( extIdColumn );
		}

		public void DeleteItem( ColumnValue extId )
		{
			this.RemoteConnection.DeleteItem( extId );
		}

		public void Dispose()
			=> this.Dispose( true );

		/// <summary>
		/// Closes only when disposing is true and the inner connection is reachable, so disposing a
		/// wrapper built without a connection does nothing.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing && this.RemoteConnection != null )
				this.CloseConnection();
		}
	}
}
