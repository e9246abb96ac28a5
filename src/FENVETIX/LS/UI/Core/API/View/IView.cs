/*
 * A view that can look up one of its form panes by id.
 */
using FENVETIX.LS.UI.Core.API.Controls;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.View
{
    public interface IView
    {
        IFormPane FindFormPane(string id);
    }
}
