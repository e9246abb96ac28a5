/*
 * Callback signatures for navigation: one hands over the selected view switch, the other only the
 * sender of a subview selection.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
    #region Delegates

    public delegate void ViewSelected(IViewSwitch viewSwitch);
    public delegate void SubViewSelected(object sender);

    #endregion Delegates
}
