using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters.Alpp
{
    #region Adapter
	#region DefaultSet

    /// <summary>
    /// Provides access to the names of all the defaults sets containing
    /// the current one whose name can also be accessed. 
    /// </summary>
    public interface IDefaultSetAdapterService : IAlppAdapterService
    {
		/// <summary>
		/// Occurs when the selected <see cref="IDefaultSet"/> is changed.
		/// </summary>
		event EventHandler<EventArgs> SelectedDefaultSetChanged;

        // Getting all default sets
        int DefaultSetCount { get; }

        /// <summary>
        /// Valid indices run from 0 to DefaultSetCount - 1.
        /// </summary>
        IDefaultSet GetDefaultSet(int index);

        /// <summary>
        /// Lookup by the set's unique name.
        /// </summary>
        IDefaultSet GetDefaultSet(string name);

        // Getting the selected default set
        IDefaultSet SelectedDefaultSet { get; }

        /// <summary>
        /// Selects by name and raises SelectedDefaultSetChanged when the selection changes.
        /// </summary>
        void SelectDefaultSet(string name);

        /// <summary>
        /// Re-applies the selected default set without changing the selection.
        /// </summary>
        void RefireDefaultSet();
    }

    #endregion

    #region AlternativeView

    /// <summary>
    /// Provides access to the names of all the alternative views contained in
    /// the alpp in the <see cref="IComponentController"/>. The name of the
    /// current alternative view can also be accessed. 
    /// </summary>
    public interface IAlternativeViewAdapterService : IAlppAdapterService
	{
		/// <summary>
		/// Occurs when the selected <see cref="IAlternativeView"/> is changed.
		/// </summary>
		event EventHandler<EventArgs> AlternativeViewChanged;

		/// <summary>
		/// Occurs when the underlying (aggregated) <see cref="IDefaultSet"/> notifies the
		/// underlying ALPP UI that the ALPP UI is invalid.
		/// Subscribers of this event have to take care of refreshing the ALPP UI
		/// e.g. via list binding / DataContext.
		/// ATTENTION: This event should not be mixed up with the normally ocurring
		/// DataChanged event of the ALPP UI. This event should explicilty be used
		/// when the ALPP UI is concerned to refresh its binding / DataContext.
		/// </summary>
		event EventHandler<EventArgs> ALPPViewInvalidated;
			
		// Getting all alternative views
		int AlternativeViewCount { get; }

		/// <summary>
		/// Valid indices run from 0 to AlternativeViewCount - 1.
		/// </summary>
		IAlternativeView GetAlternativeView(int index);

		IAlternativeView GetAlternativeView(string name);

		// Getting the selected alternative view
		IAlternativeView SelectedAlternativeView { get; }

		/// <summary>
		/// Switches by name and raises AlternativeViewChanged.
		/// </summary>
		void SetAlternativeView(string name);
	}

	#endregion

	#region SortOption

	/// <summary>
	/// Provides access to the Columnnames of all the sortable Columns.
	/// </summary>
	public interface ISortOptionAdapterService : IAlppAdapterService
	{
		/// <summary>
		/// Occurs when the underlying (aggregated) <see cref="IDefaultSet"/> notifies the
		/// underlying ALPP UI that the ALPP UI is invalid.
		/// Subscribers of this event have to take care of refreshing the ALPP UI
		/// e.g. via list binding / DataContext.
		/// ATTENTION: This event should not be mixed up with the normally ocurring
		/// DataChanged event of the ALPP UI. This event should explicilty be used
		/// when the ALPP UI is concerned to refresh its binding / DataContext.
		/// </summary>
		event EventHandler<EventArgs> ALPPViewInvalidated;
		// Getting all sortable columns
		int SortableColumnCount { get; }

		/// <summary>
		/// Valid indices run from 0 to SortableColumnCount - 1. This list covers only sortable
		/// columns, not every visible column.
		/// </summary>
		IColumn GetSortableColumn(int index);

		// Getting the current sorted columns
		List<ColumnSort> currentSortSettings { get; }

		/// <summary>
		/// Replaces the whole sort configuration. Pass the complete list, not a delta.
		/// </summary>
		void ForceNewSortSettings(List<ColumnSort> settings);
	}

	#endregion
	#endregion

	#region Column

	/// <summary>
	/// Numeric values are explicit, with none = 0 as the default for an unsorted column.
	/// </summary>
	public enum SortMode
	{
		none = 0,
		ascending = 1,
		descending = 2
	}

	/// <summary>
	/// Represents a single table column.
	/// The column is uniquely specified by its name.
	/// </summary>
	public interface IColumn
	{
		/// <summary>
		/// Returns the name of the column.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Returns whether the column is visible or not.
		/// </summary>
		bool IsVisible { get; }

		/// <summary>
		/// Returns the title (field label) of the column.
		/// </summary>
		string Title { get; }
		
		/// <summary>
		/// Occurs when visibility state has been changed.
		/// </summary>
		event EventHandler<EventArgs> VisibilityChanged;

		/// <summary>
		/// Occurs when <see cref="Title"/> value has been changed.
		/// </summary>
		event EventHandler<EventArgs> TitleChanged;
	}

	#endregion

	#region DeaultSet

	/// <summary>
	/// Represents an alternative view which aggregates a set of active controls.
	/// The alternative view is uniquely specified by its name.
	/// </summary>
	public interface IDefaultSet
	{
		/// <summary>
		/// Returns the name of the alternative view set.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Returns whether the alternative view is active (visible) or not.
		/// </summary>
		bool IsVisible { get; }

		/// <summary>
		/// Returns the title (field label) of the alternative view.
		/// </summary>
		string Title { get; }
	
		/// <summary>
		/// Occurs when visibility state has been changed.
		/// </summary>
		event EventHandler<EventArgs> VisibilityChanged;

		/// <summary>
		/// Occurs when <see cref="Title"/> value has been changed.
		/// </summary>
		event EventHandler<EventArgs> TitleChanged;
	}

	#endregion

	#region AlternativeView

	/// <summary>
	/// Represents an alternative view which aggregates a set of active controls.
	/// The alternative view is uniquely specified by its name.
	/// </summary>
	public interface IAlternativeView
	{
		/// <summary>
		/// Returns the name of the alternative view.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Returns the title (field label) of the alternative view.
		/// </summary>
		string Title { get; }


		/// <summary>
		/// No change event exists for the icon, so bound UI will not see updates.
		/// </summary>
		string Icon { get; }

		/// <summary>
		/// Occurs when <see cref="Title"/> value has been changed.
		/// </summary>
		event EventHandler<EventArgs> TitleChanged;
	}

	#endregion
}
