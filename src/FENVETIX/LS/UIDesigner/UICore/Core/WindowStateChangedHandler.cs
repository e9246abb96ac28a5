/*
 * Declares a callback that receives a Windows Forms window state.
 */
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    public delegate void WindowStateChanged(FormWindowState state);
}
