/*
 * Declares the keys and contracts for adapter services. AdapterServices values are passed to
 * IAdapterServices.ConstructService to obtain an IAdapterService. ConstructAlppService also takes
 * the list pane and variant definitions. INavigationItem describes one navigation entry and has a
 * change event for each exposed state except its id.
 */
using System;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
	#region Application Services

	public enum AdapterServices
	{
		PageTitle,
		OIFNavigation,
		GAFNavigation,
		Application
	}

	#endregion

	#region Common Services

	/// <summary>
	/// Receives the answer of an asynchronous navigation check such as
	/// IGAFNavigationAdapterService.CheckCanNavigate.
	/// </summary>
	public delegate void CheckCanNavigateDelegate( bool canNavigate );

	public interface INavigationItem
	{
		string NavigationItemId { get; }

		bool IsEnabled { get; }

		bool IsVisible { get; }

		string Title { get; }

		string Explanation { get; }

		string Tooltip { get; }

		event EventHandler<EventArgs> EnabledStateChanged;

		event EventHandler<EventArgs> VisibilityChanged;

		event EventHandler<EventArgs> TitleChanged;

		event EventHandler<EventArgs> ExplanationChanged;

		event EventHandler<EventArgs> TooltipChanged;
	}

	#endregion

	#region Factory

	public interface IAdapterServices
	{
		IAdapterService ConstructService( AdapterServices service );

		IAlppAdapterService ConstructAlppService( AlppAdapterServices service, AdvancedListPaneType alppDef, AdvancedListPaneVariantType alppVariantDef );

		/// <summary>
		/// Takes back a service from either construct method; IAlppAdapterService derives from
		/// IAdapterService, so ALPP services fit this parameter.
		/// </summary>
		void ReleaseService( IAdapterService service );
	}

	#endregion
}
