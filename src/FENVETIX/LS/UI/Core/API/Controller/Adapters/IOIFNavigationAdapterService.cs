/*
 * Navigation item list like the GAF service, but an IAdapterService with a settable selected item
 * id and a matching change event.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
	#region Adapter

	public interface IOIFNavigationAdapterService : IAdapterService
	{
		event EventHandler<EventArgs> SelectedNavigationItemIdChanged;

		int NavigationItemCount { get; }

		INavigationItem GetNavigationItem( int index );

		INavigationItem GetNavigationItem( string itemId );

		string SelectedNavigationItemId { get; set; }
	}

	#endregion
}
