using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Data.List;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
    #region IDataRecordListRow

	/// <summary>
	/// Interface for rows in data list.
	/// </summary>
	public interface IDataRecordListRow : IDataRecord, IBaseDataElement
	{
		/// <summary>
		/// Gets the unique row identifier of the IDataRecordListRow.
		/// </summary>
		string RowIdentifier { get; }

		/// <summary>
		/// Occurs when the expand hierarchy state has been changed.
		/// </summary>
		event EventHandler<ExpandHierarchyChangedEventArgs> ExpandHierachyStateChanged;

		/// <summary>
		/// Occurs when a sublist has been created.
		/// </summary>
		event EventHandler<SublistCreatedEventArgs> SublistCreated;

		/// <summary>
		/// Expands the next hierarchy level, by default also completely reloading (existing) child data (forceRefresh = false). 
		/// <para>
		/// Alternatively ChildData can be reloaded using the paramter <code>forceRefresh</code>.
		/// </para>
		/// This method is a convenience wrapper for calling <code>ExpandHierarchy(false, 1, 1, callback)</code>.
		/// </summary>
		/// <param name="forceRefresh">Will (re)load ChildData if set to true, otherwise existing ChildData will be ignored completely.</param>
		/// <param name="callback">callback method to get called before initiating the navigation</param>
		void ExpandHierarchy( bool forceRefresh, ExpandHierarchyComplete callback );

		/// <summary>
		/// Expands the next hierarchy level after reading <code>loadLevels</code> hierarchy levels from the back-end if
		/// there is no cached ChildData or <code>forceRefresh</code> has been selected. If read levels is more than 1 then
		/// ChildData for subsequent levels will be pre-loaded.
		/// <para>
		/// Forcing refresh of existing data is possible by setting <code>forceRefresh</code> to <code>true</code>.
		/// </para>
		/// </summary>
		/// <param name="forceRefresh">Will (re)load ChildData if set to true, otherwise existing ChildData will be ignored completely</param>
		/// <param name="readLevels">Defines the number of consecutive levels that will be read from the back-end, should always be greater then 0</param>
		/// <param name="expandLevels">The number of levels that will be expanded in the back-end, allowed values are from 0 to <code>readLevels - 1</code></param>
		/// <param name="callback">callback method to get called before initiating the navigation</param>
		void ExpandHierarchy( bool forceRefresh, short readLevels, short expandLevels, ExpandHierarchyComplete callback );

		/// <summary>
		/// Gets or sets the state of the ExpandHierarchy process.
		/// </summary>
		LoadingState ExpandHierarchyState { get; set; }

		/// <summary>
		/// Gets or sets whether this row (that is for this list instance, as the sublist may be used multiple times)
		/// is expanded or not. 
		/// </summary>
		bool IsExpanded { get; set; }

	    /// <summary>
	    /// Gets whether this row has further children or could have children in future.
	    /// </summary>
		bool IsHierachical { get; }

	    /// <summary>
	    /// Gets the hierarchy level of the current row.
	    /// </summary>
		int HierarchyLevel { get; }

		/// <summary>
		/// Returns the current sublist instance, null if none.
		/// </summary>
		IDataRecordList SubList { get; }
		
		/// <summary>
		/// Returns lazily queried sublist instance.
		/// </summary>
		/// <returns>sublist instance, null if no list was created</returns>
		IDataRecordList AccessSubList();


		/// <summary>
		/// Get the parent locator for the current row.
		/// </summary>
		string ParentLocator { get; }

	}

	#endregion

	#region IDataRecordList


	/// <summary>
	/// Defines the loading state of the list. 
	/// </summary>
	public enum LoadingState
	{
		/// <summary>
		/// NotLoaded, then Pending while a request runs, then Loaded.
		/// </summary>
		NotLoaded,
		Pending, 
		Loaded,
	}

	/// <summary>
	/// Called back after a new row has been created.
	/// </summary>
	/// <param name="row">newly created row</param>
	public delegate void RowCreated( IDataRecordListRow row );

	/// <summary>
	/// Called back after a list has been expanded.
	/// </summary>
	/// <param name="sublist">Returns the expanded children as a new list whenever there are children existent from a previous expansion.</param>
	public delegate void ExpandHierarchyComplete( IDataRecordList sublist );

	/// <summary>
	/// The IDataRecordList is a collection of <see cref="IDataRecordListRow"/>s.
	/// </summary>
	public interface IDataRecordList : IBaseDataElement
	{
		/// <summary>
		/// Gets the name of the IDataRecordList. Might be the complete, absolute path e.g. "/Container/DataList".
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Gets or sets the automatic query state of the list. ITypically the automatic query "Query on Open"
		/// is activated in the first initialization of the list. The value can be set only once in the
		/// lifecylce of the entity.
		/// </summary>
		bool AutoQueryActive { get; set; }
		
		/// <summary>
		/// Gets the number of rows.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Triggers a new row created in the back-end.
		/// </summary>
		/// <param name="sucessfullCreateCallback">Called if row has been successully created in back-end.</param>
		void TriggerAddRow( RowCreated sucessfullCreateCallback );

		/// <summary>
		/// Add a new row to the list.
		/// </summary>
		/// <returns>the new row or null if no row could be created</returns>
		IDataRecordListRow AddRow();


		/// <summary>
		/// Deletes a row with the given index.
		/// </summary>
		/// <param name="index">the index</param>
		void DeleteRow( int index );

		/// <summary>
		/// Returns the data records list row by index.
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		IDataRecordListRow Get( int index );

		/// <summary>
		/// Returns the data records list row by the row identifier.
		/// <seealso cref="IDataRecordListRow"/>.
		/// </summary>
		IDataRecordListRow Get( string rowIdentifier );

		/// <summary>
		/// Clears all rows and sublists.
		/// </summary>
		void Clear();
		
		/// <summary>
		/// Gets or sets the index of the lead selected row.
		/// Same as Selected, but with index!
		/// </summary>
		int LeadSelectedIndex { get; set; }

		/// <summary>
		/// Adds the row with the given index to the selection.
		/// </summary>
		/// <param name="index">the index</param>
		void AddRowToSelection( int index );

		/// <summary>
		/// Removes the row with the given index from the selection.
		/// </summary>
		/// <param name="index">the index</param>
		void RemoveRowFromSelection( int index );

		/// <summary>
		/// Selects all rows.
		/// </summary>
		void SelectAll();

		/// <summary>
		/// Clears the selection.
		/// </summary>
		void ClearSelection();
		
		/// <summary>
		/// Gets or sets the row identifier of the lead selected row.
		/// </summary>
		string LeadSelectedRowIdentifier { get; set; }

		/// <summary>
		/// Deletes the the lead selected row if available.
		/// </summary>
		void DeleteLeadSelectedRow();

		/// <summary>
		/// Return whether or not it is possible to create a new row.
		/// So the implementation of one list has to decide whether or not it is possible to create a
		/// new row. This can have several reasons e.g. it may be possible to remove rows, or the framework
		/// does not allow the creation of a row or ... .
		/// </summary>
		/// <remarks>There is no event <code>IDataRecordList.RowCreateEnabledChanged</code>. This is because
		/// this state also depends on the current selected lead row (which can also raise a
		/// <code>IDataRecordList.LeadSelectionChanged</code>), and all calls are asynchron, which means that
		/// a call to <code>RowCriteEnabled</code> in an eventhandler may ever return true or false, depending
		/// on the timerelations of the events and server calls.</remarks>
		bool RowCreateEnabled { get; }

		/// <summary>
		/// True while the list waits for the backend. RoundtripPendingStateChanged signals changes.
		/// </summary>
		bool RoundTripPending { get; }

		/// <summary>
		/// Occurs when the row selection has been changed.
		/// </summary>
		event EventHandler<DataRecordListEventArgs> LeadSelectionChanged;

		/// <summary>
		/// Occurs when a binding state has been changed.
		/// </summary>
		event EventHandler<DataRecordListEventArgs> BindingInvalidated;

		/// <summary>
		/// Occurs when the list has been updated by the backend.
		/// </summary>
		event EventHandler<DataRecordListEventArgs> ListBackendUpdated;

		/// <summary>
		/// Occurs when the list has been cleared.
		/// </summary>
		event EventHandler<DataRecordListEventArgs> ListCleared;

		/// <summary>
		/// Occurs when the list children have been changed.
		/// </summary>
		event EventHandler<DataRecordListEventArgs> ChildrenChanged;

		/// <summary>
		/// Occurs when a row has been added.
		/// </summary>
		event EventHandler<DataRecordListRowChangeEventArgs> RowAdded;

		/// <summary>
		/// Occurs when a row has been removed.
		/// </summary>
		event EventHandler<DataRecordListRowChangeEventArgs> RowRemoved;

		/// <summary>
		/// Occurs when the state of the list has been changed.
		/// </summary>
		event EventHandler<DataRecordListEventArgs> StateChanged;

		/// <summary>
		/// Occurs when the roundtrip pending state of the list has been changed.
		/// </summary>
		event EventHandler<ListRoundtripPendingEventArgs> RoundtripPendingStateChanged;

		/// <summary>
		/// Gets the list of selected rows.
		/// </summary>
		List<IDataRecordListRow> SelectedRows { get; }

		/// <summary>
		/// Interface to get the lead selected row.
		/// </summary>
		IDataRecordListRow LeadSelectedRow { get; }

		#region OIF way to query backend

		/// <summary>
		/// Requests rows from startIndex onward. A pageSize of 20 starting at 40 covers rows 40 to
		/// 59. fillGap also requests rows missing before startIndex.
		/// </summary>
		void GetPage( int startIndex, int pageSize, bool fillGap);
		/// <summary>
		/// Sorting, paging, grouping, filtering and aggregation setters only stage rules. Call
		/// Refresh or GetPage to query with them.
		/// </summary>
		List<SortingRule> getSortingRules();
		void setSortingRules( List<SortingRule> sortingRules );
		void setPagingParameters( int pageStartIndex, int pageSize );
		void setGroupingRules( List<GroupingRule> groupingRules );
		void setFilteringRules( List<FilterRule> filteringRules );
		void setAggregationRules( List<AggregationRule> aggregationRule );
		/// <summary>
		/// Re-queries the list with the current rules.
		/// </summary>
		void Refresh();
		void RefreshALV();
		/// <summary>
		/// List-level hierarchy expansion. As for rows, readLevels of at least 1 and expandLevels
		/// of 0 to readLevels - 1 are the documented range.
		/// </summary>
		void ExpandHierarchy( short loadLevels, short expandLevels );

		#endregion
	}

	#endregion
}
