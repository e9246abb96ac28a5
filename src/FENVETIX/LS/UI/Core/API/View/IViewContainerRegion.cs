/*
 * A region hosting views, exposing the one currently active.
 */
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.View
{
    public interface IViewContainerRegion
    {
        IView ActiveView { get; }
    }
}
