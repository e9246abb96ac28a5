/*
 * A view that may own a view container region; HasViewContainerRegion tells whether it does.
 */
using FENVETIX.LS.UI.Core.API.Controls;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.View
{
    public interface IUXView
    {
        IViewContainerRegion ViewContainerRegion { get; }
        bool HasViewContainerRegion { get; }
    }
}
