/*
 * Reads an ordered set of navigation items by index or id, along with the current item's index and
 * id. CheckCanNavigate answers through a callback. Unlike the OIF service, this interface does not
 * derive from IAdapterService.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
	#region Adapter

	public interface IGAFNavigationAdapterService
	{
		event EventHandler<EventArgs> SelectedNavigationItemIdChanged;

		int NavigationItemCount { get; }

		INavigationItem GetNavigationItem( int index );

		INavigationItem GetNavigationItem( string itemId );

	    int CurrentNavigationItemIndex { get; }

        string CurrentNavigationItemId { get; }

		void CheckCanNavigate( CheckCanNavigateDelegate callback );
	}

	#endregion
}
