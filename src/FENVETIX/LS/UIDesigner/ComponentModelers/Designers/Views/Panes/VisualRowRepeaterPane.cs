/*
 * Shows a row repeater pane in the designer as a drop-enabled control with the standard border
 * margin. The view is loaded in the constructor, and through the ConstructBodyElement override it
 * gives the body grid one star-sized column and one auto-sized row.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <seealso cref="RowRepeaterPane"/>
    public class VisualRowRepeaterPane : VisualBasePane
    {
        /// <summary>
        /// Returns the model as a RowRepeaterPane, or null when it is another type.
        /// </summary>
        internal RowRepeaterPane GanttChartPane
        {
            get { return m_ModelObject as RowRepeaterPane; }
        }

        private Int32 desiredRows;
        public Int32 DesiredRows
        {
            get { return this.desiredRows; }
        }

        public VisualRowRepeaterPane(IModelObject model) : base(model)
        {

            this.AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            LoadView();
        }

        public override string SelectionText
        {
            get { return "RowRepeaterPane"; }
        }

        public override void ConstructBodyElement()
        {
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Star);
            // A single auto-sized body row, sized with the values 150 and 150.
            GridUtil.AddRowDef(this.BodyElementGrid, 150, 150, GridUnitType.Auto);
        }
    }
}
