/*
 * Shows a legend model in the designer as a grid whose first row holds a multiple-legend visual
 * when the model has one. The constructor creates the grid and makes it Content before LoadView
 * adds a row and passes the model's MultipleLegendItem to AddMultipleLegend. A null item leaves
 * the grid with its single empty row.
 */
using System;
using System.Windows.Media;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.LegendElements;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarLegendControls;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls
{
    class VisualLegend : BaseSelectableControl
    {
        private Grid m_Container;
        /// <summary>
        /// Assigned only when the model has a multiple-legend item; otherwise it stays null.
        /// </summary>
        VisualMultipleLegend m_MultipleLegendControl;
        public VisualLegend(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_Container = new Grid();
            Content = m_Container;
            LoadView();
        }

        public override string SelectionText
        {
            get
            {
                return "Legend";
            }
        }
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // Row 0, which receives the legend visual if there is one.
                RowDefinition rdef1 = new RowDefinition();
                m_Container.RowDefinitions.Add(rdef1);
                AddMultipleLegend( (Model as Legend).MultipleLegendItem);
            }
            catch (Exception) {}
        }
        private void AddMultipleLegend(MultipleLegendItem multipleLegend)
        {
            if (multipleLegend != null)
            {
                // GridUtil is asked for a star-sized row of weight 1, giving the grid a second
                // row, but the visual itself goes into row 0, the row LoadView added.
                GridUtil.AddRowDef(m_Container, 1, GridUnitType.Star);
                m_MultipleLegendControl = new VisualMultipleLegend(multipleLegend);
                // Top alignment with horizontal stretch and a zero margin keep the legend at full
                // width along the top of its row.
                m_MultipleLegendControl.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                m_MultipleLegendControl.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                m_MultipleLegendControl.Margin = new Thickness(0, 0, 0, 0);
                GridUtil.PlaceElement(m_Container, m_MultipleLegendControl, 0, 0);
            
            }

        }
    }    
}
