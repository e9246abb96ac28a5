/*
 * Renders the header row of a Gantt chart item's list variant as a bordered table: a row selector
 * column followed by one display-only header per model column, separated by one-pixel grid lines.
 * LoadView builds the outer border, a two-column container that holds a horizontal scroll viewer
 * and a vertical scroll bar, and an inner content grid. InitializeHeaderControls then fills that
 * grid from the model's column list. Model additions and removals rebuild the enclosing visual
 * control, and property changes rebuild this control. ReloadChartItemListVariant swaps in another
 * list variant model, rebuilds, and reports the new selection to the parent designer.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Shapes;

using FENVETIX.LS.UIDesigner.ComponentModelers.Commands;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls
{
    /// <summary>
    /// Represents the list variant of a Gantt chart item
    /// </summary>
    public class VisualChartItemListVariant : BaseSelectableControl
    {
        /// <summary>
        /// Stores the parent control and builds the view at once, so the model passed in should be
        /// a GanttChartItemListVariant with its column list set; otherwise the load fails and is
        /// reported through the exception manager. The dictionary is created before LoadView
        /// because InitializeHeaderControls clears and fills it.
        /// </summary>
        public VisualChartItemListVariant(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            this.AllowDrop = true;
            this.parentVisualControl = parentControl;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            this.m_VisualListColumns = new Dictionary<ListColumn, VisualDisplayOnlyListColumn>();

            LoadView();
        }

        #region Private Properties
        /// <summary>
        /// Returns null when the model is of another type; LoadView then fails on the column access
        /// and reports the error.
        /// </summary>
        private GanttChartItemListVariant ChartItemListVariant
        {
            get { return m_ModelObject as GanttChartItemListVariant; }
        }
        #endregion

        #region Load View
        /// <summary>
        /// Builds the table with the header columns of the list variant.
        /// </summary>
        public override void LoadView()
        {
            // Every element is created anew on each call and assigned as Content, so a reload
            // replaces the whole visual tree rather than patching it.
            try
            {
                tableBorder = new Border();
                tableBorder.BorderBrush = tableBorderBrush;
                tableBorder.BorderThickness = new Thickness(1.0);
                this.Content = tableBorder;

                tableContainer = new Grid();
                // Column 0 takes the remaining width for the scrolling table; column 1 is a fixed
                // 18-pixel strip that AddVerticalScrollBar fills later.
                GridUtil.AddColumnDef(tableContainer, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(tableContainer, 18, GridUnitType.Pixel);

                RowDefinition rowDef;

                rowDef = new RowDefinition();
                rowDef.Height = new GridLength(1, GridUnitType.Auto);

                tableBorder.Child = tableContainer;

                // No Grid.Column is set, so the scroll viewer sits in column 0; it scrolls only
                // horizontally, and vertical scrolling is left to the separate scroll bar.
                horizontalScrollViewer = new ScrollViewer();
                horizontalScrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
                horizontalScrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                horizontalScrollViewer.Background = tableBackgroundBrush;
                horizontalScrollViewer.BorderThickness = new Thickness(0.0);
                tableContainer.Children.Add(horizontalScrollViewer);

                contentGrid = new Grid();
                contentGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
                horizontalScrollViewer.Content = contentGrid;

                // m_VisibleHeaders ends up referring to the model's own column list, not a copy;
                // the two counts are snapshots taken at load time.
                list = this.ChartItemListVariant;
                columnCount = list.Column.Count;
                m_VisibleHeaders = new List<ListColumn>();
                this.m_VisibleHeaders = list.Column;
                visibleColumnCount = this.m_VisibleHeaders.Count;

                // Relies on contentGrid, list and tableContainer, which are all set above.
                InitializeHeaderControls();
            }
            catch (Exception ex)
            {
                // Any exception in the build, including a null model or a duplicate column key, is
                // reported here, and the control can be left partly built because Content was
                // already replaced.
                UILayerException uiEx = new UILayerException("Loading of GanttChartItemList Control failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }
        #endregion

        #region Model Change Handling

        /// <summary>
        /// Called when the model object is added
        /// </summary>
        /// <param name="sender">model object or child</param>
        /// <param name="e">model added event args</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Rebuilds the nearest enclosing BaseVisualControl found from this control's WPF
                // parent, not just this control; a null added model skips the reload, but the base
                // handler still runs.
                if (e.AddedModel != null)
                {
                    BaseVisualControl parent = ComponentModelerUtilities.Instance.GetBaseVisualControl(this.Parent as FrameworkElement);

                    if (parent != null)
                    {
                        parent.ReloadView();
                    }
                }

                // The base handler runs only after a successful reload; an exception skips it and
                // goes to the exception manager.
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Model added of GanttChartItemListVariant failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Called when the model object is removed
        /// </summary>
        /// <param name="sender">model object or child</param>
        /// <param name="e">model removed event args</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Mirrors the add handler: a removal rebuilds the nearest enclosing visual
                // control, and nothing is reloaded when there is no such parent.
                if (e.RemovedModel != null)
                {
                    BaseVisualControl parent = ComponentModelerUtilities.Instance.GetBaseVisualControl(this.Parent as FrameworkElement);

                    if (parent != null)
                    {
                        parent.ReloadView();
                    }
                }

                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Model removed of GanttChartItemListVariant failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Called when a model object's property is changed
        /// </summary>
        /// <param name="sender">model object or child</param>
        /// <param name="e">property changed event args</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // Any property change rebuilds this whole control from the model.
                this.ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Property change of GanttChartItemListVariant failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            // Called outside the try block, so the base handler runs even when the rebuild fails.
            base.OnModelPropertyChanged(sender, e);
        }

        #endregion

        #region Overrides

        public override string SelectionText
        {
            get { return "GanttChartItemListVariant"; }
        }
        #endregion

        #region private methods

        /// <summary>
        /// Builds the header row column by column with a running index col. Columns 0 and 1 are a
        /// 1-pixel line and the 20-pixel row selector; each model column then adds a star-sized
        /// header column and a 1-pixel splitter column. For three model columns that gives 2 + 3 ×
        /// 2 = 8 column definitions, with headers at columns 2, 4 and 6 and splitters at 3, 5 and
        /// 7.
        /// </summary>
        private void InitializeHeaderControls()
        {
            ColumnDefinitionCollection columnDefinitions = this.contentGrid.ColumnDefinitions;
            // Clearing the map keeps it in step with the fresh content grid; a model column that
            // appears twice in the list makes Add throw and aborts the load.
            this.m_VisualListColumns.Clear();

            ColumnDefinition colDef;
            UserControl visualListColumn;

            int col = 0;
            colDef = new ColumnDefinition();
            colDef.Width = new GridLength(1, GridUnitType.Pixel);
            columnDefinitions.Add(colDef);
            col++;
            // After the increment col is 1, so the rectangle fills column 0. Each cell gets a
            // grid-brush rectangle before its control, and a control added later is drawn on top
            // of it.
            AddRectangle(col - 1, 0, 1, 1, tableGridBrush);

            colDef = new ColumnDefinition();
            colDef.Width = new GridLength(selectorButtonWidth, GridUnitType.Pixel);
            columnDefinitions.Add(colDef);
            col++;
            AddRectangle(col - 1, 0, 1, 1, tableGridBrush);

            // The selector column goes into column 1 (col - 1 with col = 2), over the rectangle
            // just added there.
            visualListColumn = new VisualRowSelectorColumn(this.list, this);
            this.contentGrid.Children.Add(visualListColumn);
            visualListColumn.HorizontalAlignment = HorizontalAlignment.Stretch;
            visualListColumn.VerticalAlignment = VerticalAlignment.Top;
            visualListColumn.Margin = new Thickness(0, 0, 0, 0);
            visualListColumn.SetValue(Grid.ColumnProperty, col - 1);
            visualListColumn.SetValue(Grid.RowProperty, 0);

            for (int i = 0; i < list.Column.Count; i++)
            {
                // Header column
                GridUtil.AddColumnDef(contentGrid, 1, GridUnitType.Star);
                // Splitter column
                GridUtil.AddColumnDef(contentGrid, 1, GridUnitType.Pixel);
                // col advances by two per model column; on the first pass it goes from 2 to 4, so
                // rectangles fill columns 2 and 3 and the header lands in column 2.
                col += 2;
                AddRectangle(col - 2, 0, 1, 1, tableGridBrush);
                AddRectangle(col - 1, 0, 1, 1, tableGridBrush);

                ListColumn listColumn = list.Column[i];
                visualListColumn = new VisualDisplayOnlyListColumn(listColumn, false);
                this.m_VisualListColumns.Add(listColumn, visualListColumn as VisualDisplayOnlyListColumn);

                this.contentGrid.Children.Add(visualListColumn);
                visualListColumn.HorizontalAlignment = HorizontalAlignment.Stretch;
                visualListColumn.VerticalAlignment = VerticalAlignment.Top;
                visualListColumn.Margin = new Thickness(0, 0, 0, 0);
                visualListColumn.SetValue(Grid.ColumnProperty, col - 2);
                visualListColumn.SetValue(Grid.RowProperty, 0);
            }

            // The scroll bar goes into tableContainer, outside the horizontal scroll viewer, so it
            // does not move when the headers scroll sideways.
            this.AddVerticalScrollBar();
        }

        /// <summary>
        /// Adds a filled, borderless rectangle to contentGrid at the given cell and span; because
        /// it stretches both ways, it paints the whole cell as a grid line or background.
        /// </summary>
        private void AddRectangle(int column, int row, int colSpan, int rowSpan, Brush brush)
        {
            Rectangle rect = new Rectangle();
            rect.Fill = brush;
            rect.HorizontalAlignment = HorizontalAlignment.Stretch;
            rect.VerticalAlignment = VerticalAlignment.Stretch;
            rect.StrokeThickness = 0;
            rect.SetValue(Grid.ColumnProperty, column);
            rect.SetValue(Grid.RowProperty, row);
            rect.SetValue(Grid.ColumnSpanProperty, colSpan);
            rect.SetValue(Grid.RowSpanProperty, rowSpan);
            this.contentGrid.Children.Add(rect);
        }

        private void AddVerticalScrollBar()
        {
            // A new scroll bar is created on every load, so each rebuild attaches one handler to a
            // fresh instance.
            verticalScrollBar = new ScrollBar();
            verticalScrollBar.Orientation = Orientation.Vertical;
            verticalScrollBar.SetValue(Grid.RowProperty, 0);
            verticalScrollBar.SetValue(Grid.ColumnProperty, 1);
            verticalScrollBar.ValueChanged += new RoutedPropertyChangedEventHandler<double>(verticalScrollBar_ValueChanged);
            tableContainer.Children.Add(verticalScrollBar);
        }

        private void verticalScrollBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The double value is truncated toward zero, so a scroll position of 2.7 gives row 2.
            firstVisibleRow = (int)verticalScrollBar.Value;
        }

        /// <summary>
        /// Points this control at another model and rebuilds it. If a parent designer is found, it
        /// then raises a selection change on that designer with this control and the new model.
        /// </summary>
        public void ReloadChartItemListVariant(IModelObject model)
        {
            m_ModelObject = model;
            this.ReloadView();
            IDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);

            if (designer != null)
            {
                designer.RaiseSelectionChanged(this, model);
            }
        }
        #endregion

        #region Fields
        private const string ADD = "Add";
        private const string DELETE = "Delete";
        private const string COLUMN = "Column";
        internal List<ListColumn> m_VisibleHeaders;

        private Border tableBorder;
        private int columnCount;
        private int visibleColumnCount;

        public Grid contentGrid;
        private ScrollBar verticalScrollBar;
        private Grid tableContainer;
        private int firstVisibleRow;

        private ScrollViewer horizontalScrollViewer;

        /// <summary>
        /// Static, so every instance of this control shares the same brushes.
        /// </summary>
        private static readonly Brush tableBorderBrush = new SolidColorBrush(Color.FromArgb(255, 135, 163, 192));
        private static readonly Brush tableBackgroundBrush = new SolidColorBrush(Color.FromArgb(255, 212, 217, 222));
        private static readonly Brush tableGridBrush = new SolidColorBrush(Color.FromRgb(190, 201, 213));
        /// <summary>
        /// Width in pixels of the row selector column, which is column 1 of contentGrid.
        /// </summary>
        private static readonly double selectorButtonWidth = 20.0;
        private GanttChartItemListVariant list;

        /// <summary>
        /// Maps each model column to its header control and is refilled on every
        /// InitializeHeaderControls call.
        /// </summary>
        private Dictionary<ListColumn, VisualDisplayOnlyListColumn> m_VisualListColumns = null;

        private BaseVisualControl parentVisualControl;

        #endregion
    }
}
