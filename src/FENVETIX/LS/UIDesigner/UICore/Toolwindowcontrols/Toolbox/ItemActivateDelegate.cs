/*
 * Declares a callback for item activation that receives only the sender.
 */
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox
{
    public delegate void ItemActivateDelegate(object sender);
}
