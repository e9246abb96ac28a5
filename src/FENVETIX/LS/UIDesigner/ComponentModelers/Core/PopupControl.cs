using System;
using System.Windows.Controls.Primitives;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// The popup that carries a context options panel beside the control it is placed on.
    /// </summary>
    public class PopupControl : Popup
    {
    }
}
