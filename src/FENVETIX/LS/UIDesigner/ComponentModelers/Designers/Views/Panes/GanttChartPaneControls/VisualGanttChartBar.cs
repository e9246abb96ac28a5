/*
 * Displays a Gantt chart item's bar definition as a bordered area. Its calendar content scrolls
 * horizontally beside a separate vertical scroll bar. LoadView builds the border and a one-row
 * grid: the star column holds a scroll viewer around a GanttChartCalender created from the bar
 * model, and the auto column holds the scroll bar. Removal and property-change events rebuild the
 * view, and errors in that rebuild are reported through the ExceptionManager.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls
{
    /// <summary>
    /// Represents the bar definition of a Gantt chart item.
    /// </summary>
    public class VisualGanttChartBar : BaseSelectableControl
    {
        /// <summary>
        /// LoadView runs here and, unlike the model event handlers, has no exception handling, so a
        /// failure while building propagates out of the constructor to whoever creates the control.
        /// </summary>
        public VisualGanttChartBar(IModelObject model)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        #region Private Properties
        /// <summary>
        /// Null when the model is not a GanttChartBar; that value is passed straight to the
        /// calendar.
        /// </summary>
        private GanttChartBar GanttChartBar
        {
            get { return m_ModelObject as GanttChartBar; }
        }
        #endregion

        #region Load View

        public override void LoadView()
        {
            viewBorder = new Border();
            viewBorder.BorderBrush = viewBorderBrush;
            viewBorder.BorderThickness = new Thickness(1.0);
            this.Content = viewBorder;

            // Column 0 stretches for the scrolling content; column 1 is sized to the scroll bar it
            // holds.
            m_Container = new Grid();

            GridUtil.AddRowDef(m_Container, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(m_Container, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(m_Container, 1, GridUnitType.Auto);

            viewBorder.Child = m_Container;

            horizontalScrollViewer = new ScrollViewer();
            horizontalScrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
            horizontalScrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            horizontalScrollViewer.SetValue(Grid.RowProperty, 0);
            horizontalScrollViewer.SetValue(Grid.ColumnProperty, 0);
            horizontalScrollViewer.BorderThickness = new Thickness(0.0);
            m_Container.Children.Add(horizontalScrollViewer);

            verticalScrollBar = new ScrollBar();
            verticalScrollBar.Orientation = Orientation.Vertical;
            verticalScrollBar.SetValue(Grid.RowProperty, 0);
            verticalScrollBar.SetValue(Grid.ColumnProperty, 1);
            m_Container.Children.Add(verticalScrollBar);

            // The calendar is the only content, and it is created anew on each LoadView, which is
            // how model changes reach the view.
            horizontalScrollViewer.Content = new GanttChartCalender(GanttChartBar);
        }
        #endregion

        #region Model Change Handling

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // The base handler runs only if the rebuild succeeds; otherwise the error goes to
                // the exception manager.
                this.ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                this.ReloadView();

            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Property change of GanttChartBar failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            // Outside the try block, so the base handler runs even when the rebuild fails.
            base.OnModelPropertyChanged(sender, e);
        }

        #endregion

        #region Overrides
        public override string SelectionText
        {
            get { return "GanttChartBar"; }
        }
        #endregion

        private Border viewBorder;
        private Grid m_Container;
        private ScrollViewer horizontalScrollViewer;
        private ScrollBar verticalScrollBar;

        private static readonly Brush viewBorderBrush = new SolidColorBrush(Color.FromArgb(255, 135, 163, 192));
        private static readonly Brush tableBackgroundBrush = new SolidColorBrush(Color.FromArgb(255, 212, 217, 222));
    }
}
