/*
 * Callback signatures that carry the changed Gantt chart item list variant or network chart node
 * variant to subscribers.
 */
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    #region Delegates

    public delegate void ListVariantChanged(GanttChartItemListVariant var);

    public delegate void ListNodeVariantChanged(NetworkChartNodeVariant var);

    #endregion Delegates
}
