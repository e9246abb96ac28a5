/*
 * Declares the handler signature for events that carry menu items through MenuItemsEventArgs.
 */
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Commands
{
    public delegate void GetMenuItemsEventHandler(object sender, MenuItemsEventArgs e);
}
