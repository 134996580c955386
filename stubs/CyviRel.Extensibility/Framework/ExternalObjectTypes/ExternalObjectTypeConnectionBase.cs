// Stand-in for the external object type framework's connection base: paged reading on top of the
// service's GetItems, the optional operations refused by default, and closing once.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using CyviRel.Extensibility.ExternalObjectTypes;

namespace CyviRel.Extensibility.Framework.ExternalObjectTypes
{
	/// <summary>Base class of a service's connections to its source.</summary>
	public abstract partial class ExternalObjectTypeConnectionBase : IExternalObjectTypeConnectionV2
	{
		/// <summary>A source value that means "leave this as it is".</summary>
		protected const string Ignore = "<ignore>";

		private IEnumerator<DataItem> pendingItems;
		private int maxItemsToRetrieve;
		private int itemsRetrieved;
		private bool closed;

		protected ExternalObjectTypeConnectionBase(ExternalObjectTypeConfiguration config, CancellationToken stopToken)
		{
			this.Configuration = config;
			this.StopToken = stopToken;
		}

		/// <summary>The configuration the connection was opened with.</summary>
		public ExternalObjectTypeConfiguration Configuration { get; }

		/// <summary>Cancelled when the server stops the application.</summary>
		public CancellationToken StopToken { get; }

		public bool PlaceholderOnly => this.Configuration?.PlaceholderOnly ?? false;

		public ExternalObjectTypeDeclaration Declaration => this.Configuration?.Declaration;

		/// <summary>The column ordinals the server uses; null for all.</summary>
		protected int[] ColumnsToRetrieve { get; private set; }

		public virtual void PrepareForDataRetrieval()
		{
		}

		public virtual void SetColumnsToRetrieve(int[] columnOrdinals)
		{
			this.ColumnsToRetrieve = columnOrdinals;
		}

		public abstract List<ColumnDefinition> GetAvailableColumns();

		public abstract IEnumerable<DataItem> GetItems();

		/// <summary>Counts the rows <see cref="GetItems"/> returns.</summary>
		public virtual int GetItemCount()
		{
			return this.GetItems().Count();
		}

		/// <summary>Starts reading the rows: at most <paramref name="maxItems"/>, the rest through <see cref="GetMoreItems"/>.</summary>
		public virtual List<DataItem> GetFirstItems(int maxItems, out bool moreAvailable)
		{
			this.EndPendingItems();
			this.itemsRetrieved = 0;
			this.pendingItems = this.GetItems().GetEnumerator();
			return this.GetMoreItems(maxItems, out moreAvailable);
		}

		public virtual List<DataItem> GetMoreItems(int maxItems, out bool moreAvailable)
		{
			var items = new List<DataItem>();
			moreAvailable = false;
			if (this.pendingItems == null)
				return items;
			if (this.maxItemsToRetrieve > 0)
				maxItems = Math.Min(maxItems, this.maxItemsToRetrieve - this.itemsRetrieved);
			while (items.Count < maxItems && this.pendingItems.MoveNext())
				items.Add(this.pendingItems.Current);
			this.itemsRetrieved += items.Count;
			bool limitReached = this.maxItemsToRetrieve > 0 && this.itemsRetrieved >= this.maxItemsToRetrieve;
			if (items.Count < maxItems || limitReached)
				this.EndPendingItems();
			else
				moreAvailable = true;
			return items;
		}

		public virtual bool CanGetOneItem()
		{
			return false;
		}

		/// <summary>The row whose column <paramref name="columnOrdinalExtId"/> holds <paramref name="externalId"/>; null when none does.</summary>
		public virtual DataItem GetOneItem(int columnOrdinalExtId, string externalId)
		{
			return this.GetItems().FirstOrDefault(item => Convert.ToString(item.GetValue(columnOrdinalExtId), CultureInfo.InvariantCulture) == externalId);
		}

		/// <summary>At most this many rows are read in all; 0 for no limit.</summary>
		public virtual void SetMaxItemsToRetrieve(int maxItemsToRetrieve)
		{
			this.maxItemsToRetrieve = maxItemsToRetrieve;
		}

		public virtual void SetTimestampRangeToRetrieve(bool rangeMinSpecified, DateTime rangeMinUtc, bool rangeMaxSpecified, DateTime rangeMaxUtc)
		{
		}

		/// <summary>False: the rows read are all the source has.</summary>
		public virtual bool IsPartialResultSet()
		{
			return false;
		}

		public virtual List<string> GetDeletedItems(out bool moreAvailable)
		{
			moreAvailable = false;
			return new List<string>();
		}

		public virtual void CompletedDataRetrieval()
		{
			this.EndPendingItems();
		}

		/// <summary>Closes the connection once.</summary>
		public void CloseConnection()
		{
			this.EndPendingItems();
			if (this.closed)
				return;
			this.closed = true;
			this.CloseConnectionImpl();
		}

		public abstract void CloseConnectionImpl();

		public virtual void Interrupt()
		{
			this.CloseConnection();
		}

		public virtual bool CanUpdate()
		{
			return false;
		}

		public virtual bool ValidateUpdateStatement(List<ColumnDefinition> updatedColumns)
		{
			return true;
		}

		public virtual void UpdateItem(string extId, List<ColumnValue> values, List<ColumnValue> previousValues)
		{
			throw new NotSupportedException("The source does not update items.");
		}

		public virtual bool CanInsert()
		{
			return false;
		}

		public virtual bool CanReturnIdOnInsert()
		{
			return false;
		}

		public virtual bool ValidateInsertStatement(List<ColumnDefinition> insertedColumns)
		{
			return true;
		}

		public virtual string InsertItem(List<ColumnValue> values)
		{
			throw new NotSupportedException("The source does not insert items.");
		}

		/// <summary>Inserts a row; the title is not used unless a connection overrides this.</summary>
		public virtual string InsertItem(List<ColumnValue> values, string title)
		{
			return this.InsertItem(values);
		}

		public virtual bool CanDelete()
		{
			return false;
		}

		public virtual bool ValidateDeleteStatement(ColumnDefinition extIdColumn)
		{
			return true;
		}

		public virtual void DeleteItem(ColumnValue extId)
		{
			throw new NotSupportedException("The source does not delete items.");
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
				this.CloseConnection();
		}

		private void EndPendingItems()
		{
			this.pendingItems?.Dispose();
			this.pendingItems = null;
		}
	}
}
