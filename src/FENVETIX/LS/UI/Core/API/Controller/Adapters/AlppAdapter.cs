/*
 * Lists the list pane service kinds given to ConstructAlppService and the base contract those
 * services extend with variant-change notification.
 */
using System;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
    #region Adapter

    public enum AlppAdapterServices
    {
        DefaultSet,
        AlternativeView,
		SortOption
    }

    public interface IAlppAdapterService : IAdapterService
	{
		event EventHandler<EventArgs> AlppVariantChanged;

		void NotifyAlppVariantChange(AdvancedListPaneVariantType newAlppVariantDef);
    }

	#endregion
}
