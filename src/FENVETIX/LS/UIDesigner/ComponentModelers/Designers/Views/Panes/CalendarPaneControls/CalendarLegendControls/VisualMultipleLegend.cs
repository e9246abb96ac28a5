using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.LegendElements;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarLegendControls
{
    /// <summary>
    /// Designer element for a legend bound to a list: its entries come from the bound list at run
    /// time, so the designer shows sample entries, one legend button each.
    /// </summary>
    public class VisualMultipleLegend : BaseSelectableControl
    {
        private const int SAMPLE_ENTRIES = 3;

        public VisualMultipleLegend(MultipleLegendItem multipleLegend)
            : base(multipleLegend)
        {
            LoadView();
        }

        public override string SelectionText
        {
            get { return "Multiple Legend"; }
        }

        public override void LoadView()
        {
            WrapPanel entries = new WrapPanel();
            entries.Orientation = Orientation.Horizontal;
            for (int i = 1; i <= SAMPLE_ENTRIES; i++)
            {
                GenericControls.VisualLegend entry = new GenericControls.VisualLegend();
                entry.Content = "Legend " + i;
                entry.Margin = new Thickness(0, 0, 4, 0);
                entries.Children.Add(entry);
            }
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.PlaceElement(Grid, entries, 0, 0);
        }
    }
}
