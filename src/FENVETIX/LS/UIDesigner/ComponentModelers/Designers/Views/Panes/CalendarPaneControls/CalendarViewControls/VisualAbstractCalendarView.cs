using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// Common base of the year, month, week and day layouts that the calendar view container
    /// swaps into its border.
    /// </summary>
    abstract class VisualAbstractCalendarView : BaseSelectableControl
    {
        protected VisualAbstractCalendarView(IModelObject model)
            : base(model)
        {
        }
    }
}
