/*
 * Shows a working-time model in the designer as a grid holding one fixed "Working Time" header,
 * with "WorkingTime" as its selection text. The header is added and the grid made Content before
 * LoadView is called.
 */
using System.Windows.Media;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls
{
    public class VisualWorkingTime : BaseSelectableControl
    {
        private Grid m_Container;
        public VisualWorkingTime(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_Container = new Grid();

            // Fixed 20-unit height with 14-point centred text on light grey; none of it is read
            // from the model.
            TextBlock tb = new TextBlock()
            {
                Height = 20,
                Text = "Working Time",
                FontSize = 14,
                TextAlignment = TextAlignment.Center,
                Background = Brushes.LightGray,
            };

            m_Container.Children.Add(tb);
            this.Content = m_Container;
            LoadView();
        }

        /// <summary>
        /// Constant string, returned the same for every model.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "WorkingTime";
            }
        }
    }
}
