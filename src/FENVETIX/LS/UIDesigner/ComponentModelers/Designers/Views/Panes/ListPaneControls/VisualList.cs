/*
 * Draws a list control in the designer as a bordered, horizontally scrollable grid of column
 * headers, and keeps that grid in step with the model. The constructor calls LoadView, which nests
 * a border, a two-column container, a scroll viewer and contentGrid. It then calls
 * InitializeHeaderControls, which fills contentGrid with a 1-pixel lead column, an optional
 * row-selector column, and one header plus one 1-pixel separator for each model header. When a
 * header is added or removed at a known position, the handlers patch contentGrid in place using
 * the same column arithmetic; otherwise the view is reloaded. A Delete context-menu entry removes
 * the enclosing list pane or availability-calendar pane.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Shapes;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    /// <summary>
    /// This is the Visual representation of a List control.
    /// </summary>
    public class VisualList : BaseSelectableControl
    {
        #region ContextMenu Constants

        // Declaring contextmenu items
        private const string ADD = "Add";
        private const string DELETE = "Delete";

        #endregion // ContextMenu Constants

        #region Brushes

        /// <summary>
        /// Static brushes shared by every VisualList instance; BRUSH_TABLE_GRID fills the lead and
        /// separator columns, and BRUSH_TABLE_BORDER the outer border.
        /// </summary>
        public static readonly Brush BRUSH_TABLE_BORDER = new SolidColorBrush(Color.FromArgb(255, 135, 163, 192));
        public static readonly Brush BRUSH_TABLE_BACKGROUND = new SolidColorBrush(Color.FromArgb(255, 212, 217, 222));
        public static readonly Brush BRUSH_TABLEHEADER_SEPARATOR = new SolidColorBrush(Color.FromRgb(158, 169, 183));
        public static readonly Brush BRUSH_TABLE_TOP_HIGHLIGHT = new SolidColorBrush(Color.FromRgb(240, 241, 242));
        public static readonly Brush BRUSH_TABLE_GRID = new SolidColorBrush(Color.FromRgb(190, 201, 213));
        public static readonly Brush BRUSH_TABLE_CELL = new SolidColorBrush(Color.FromRgb(255, 255, 255));
        public static readonly Brush BRUSH_TABLE_TRANSPARENT = Brushes.Transparent;
        /// <summary>
        /// Pixel width of the row-selector column that InitializeHeaderControls adds when the
        /// selector is shown.
        /// </summary>
        public static readonly double WIDTH_SELECTION_BUTTON = 20.0;
        #endregion // Brushes

        #region Members

        internal List<ListColumn> m_VisibleHeaders;

        private Border tableBorder;
        private int columnCount;
        private bool hasColumnHeaders;
        private ListDesignType tableDesign;

        // summary of parts of List
        public Grid contentGrid;
        private ScrollBar verticalScrollBar;
        private Grid tableContainer;
        private ScrollViewer horizontalScrollViewer;
        private FENVETIX.LS.UIDesigner.Model.Entities.Controls.List list;
        /// <summary>
        /// Maps each model header to the visual column that InitializeHeaderControls built for it;
        /// the add handler uses it to select a column after a full reload.
        /// </summary>
        private Dictionary<ListColumn, VisualDisplayOnlyListColumn> m_VisualListColumns;

        #endregion // Members

        #region Properties

        private List<ListColumn> VisibleHeaders
        {
            get { return m_VisibleHeaders; }
            set
            {
                m_VisibleHeaders.Clear();
                foreach (ListColumn listHeader in list.Headers)
                {
                    if (Converter.ToBoolean(listHeader.Item.Visible, true))
                    {
                        m_VisibleHeaders.Add(listHeader);
                    }
                }
            }
        }
        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Constructor for VisualList. Defines the object with Model and drawing container
        /// </summary>
        /// <param name="model"></param>
        public VisualList(IModelObject model)
            : base(model)
        {
            // Initialize Base Properties
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN; // Control margin should be zero
            // Applying model
            this.list = model as FENVETIX.LS.UIDesigner.Model.Entities.Controls.List;
            // Must exist before LoadView below, because InitializeHeaderControls clears it. If the
            // model is not a List, list stays null, and LoadView's first use of it throws into
            // LoadView's own catch.
            this.m_VisualListColumns = new Dictionary<FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListColumn, VisualDisplayOnlyListColumn>();

            // Load View
            this.LoadView();
        }

        #endregion // Constructor

        #region BaseControl implementations

        /// <summary>
        /// Method to create table with headers and columns.
        /// </summary>
        public override void LoadView()
        {
            // The catch wraps any failure while building the view in a UILayerException and hands
            // it to ExceptionManager.
            try
            {
                base.LoadView();

                this.tableBorder = new Border();
                this.tableBorder.BorderBrush = BRUSH_TABLE_BORDER;
                this.tableBorder.BorderThickness = new Thickness(1.0);
                this.Content = tableBorder;

                // establish tableContainer, horizontalScrollViewer, verticalScrollBar
                this.tableContainer = new Grid();
                // tableContainer has two columns. The star column 0 takes the scroll viewer, which
                // is given no Grid.Column and so lands there. The 18-pixel column 1 takes the
                // scroll bar added by AddVerticalScrollBar.
                GridUtil.AddColumnDef(this.tableContainer, 1, GridUnitType.Star); // for horizontalScrollViewer
                GridUtil.AddColumnDef(this.tableContainer, 18, GridUnitType.Pixel); // for verticalScrollBar 
                RowDefinition tableContainerRowDef = new RowDefinition();
                tableContainerRowDef.Height = new GridLength(1, GridUnitType.Auto);
                this.tableBorder.Child = tableContainer;

                this.horizontalScrollViewer = new ScrollViewer();
                // The viewer scrolls only horizontally; the vertical bar is a separate control
                // beside it.
                this.horizontalScrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
                this.horizontalScrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.horizontalScrollViewer.Background = BRUSH_TABLE_BACKGROUND; // background for table
                this.horizontalScrollViewer.BorderThickness = new Thickness(0.0);
                this.tableContainer.Children.Add(horizontalScrollViewer);

                this.contentGrid = new Grid();
                this.contentGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
                this.horizontalScrollViewer.Content = contentGrid;

                this.columnCount = this.list.Headers.Count;
                this.tableDesign = this.list.TableDesign;
                this.hasColumnHeaders = list.ShowHeaderRow;
                this.m_VisibleHeaders = new List<ListColumn>();

                this.m_VisibleHeaders = list.Headers;

                // Initialize headers if table has column headers
                this.InitializeHeaderControls();
            }
            catch (System.Exception uiEx)
            {
                UILayerException uiLayerException = new UILayerException("Loading of List Control failed.", uiEx);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        public override string SelectionText
        {
            get { return "List"; }
        }
        
        /// <summary>
        /// Handles the DragOver event for BODragDrop
        /// </summary>
        /// <param name="e">arguments of the DragOver event (drag-and-drop)</param>
        /// <param name="boBrowserArgs">arguments of parent of the DragOver event (Query and node arguments)</param>
        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            // The base sets e.Effects first; the checks below can only narrow it to None.
            base.OnBOElementDragOver(e, boBrowserArgs);

            //If the effect is anything but DragDropEffects.None, then it is a valid drop point.
            //Therefore, it is necessary to go through with the control specific validations.
            if (e.Effects != DragDropEffects.None)
            {
                BOElement draggedParent = (BOElement)null;

                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    // Only the first dragged element is checked, and only if it is a BOElement.
                    draggedParent = boBrowserArgs[0].DraggedElement as BOElement;
                }

                // Elements that belong to a query are never accepted.
                if (draggedParent != null && draggedParent.ParentQuery != null)
                {
                    e.Effects = DragDropEffects.None;
                }
                // Elements that belong to an action are accepted only when this list's model sits
                // directly in an ActionForm.
                if (draggedParent != null && draggedParent.ParentAction != null && !(m_ModelObject.Parent is ActionForm))
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        #endregion // BaseControl implementations

        #region List of methods for handling Grid

        /// <summary>
        /// Method to Initialize headers of a List
        /// </summary>
        private void InitializeHeaderControls()
        {
            m_VisualListColumns.Clear();

            // position is the next free contentGrid column, starting with the 1-pixel lead line in
            // column 0. The insert and remove helpers treat child index as column index, so
            // elements here must be placed one per column, in column order.
            int position = 0;

            // Add top border
            AddRectangle(0, position, 1, 1, 1.0, BRUSH_TABLE_GRID);
            position++;

            // Add Row Selector Column
            if (list.TableDesign != ListDesignType.transparent && list.SelectOption != ListSelectionOptionType.none)
            {
                // This selector condition must match the one in OnModelObjectAdded and
                // OnModelObjectRemoved, which shift every header one column right when it holds.
                GridUtil.AddColumnDef(this.contentGrid, WIDTH_SELECTION_BUTTON, GridUnitType.Pixel);
                VisualRowSelectorColumn visualHeaderColumn = new VisualRowSelectorColumn(list, this);

                visualHeaderColumn.Margin = new Thickness(0);
                visualHeaderColumn.HorizontalAlignment = HorizontalAlignment.Stretch;
                visualHeaderColumn.VerticalAlignment = VerticalAlignment.Top;

                GridUtil.PlaceElement(this.contentGrid, visualHeaderColumn, 0, position);

                position++;
            }

            // Add rest of header columns
            for (int position2 = 0; position2 < list.Headers.Count; position2++)
            {
                // Each header takes a star column and is followed by a 1-pixel separator. For
                // example, two headers with the selector shown give: column 0 lead line, 1
                // selector, 2 header, 3 separator, 4 header, 5 separator.
                GridUtil.AddColumnDef(this.contentGrid, 1.0, GridUnitType.Star);
                VisualDisplayOnlyListColumn visualHeaderColumn = new VisualDisplayOnlyListColumn(list.Headers[position2], false);
                visualHeaderColumn.Margin = new Thickness(0);
                visualHeaderColumn.HorizontalAlignment = HorizontalAlignment.Stretch;
                visualHeaderColumn.VerticalAlignment = VerticalAlignment.Top;

                // This is an exact type match, so subclasses of LayoutContainerControl get no
                // tooltip.
                if (list.Headers[position2].Item.GetType() == typeof(LayoutContainerControl))
                {
                    visualHeaderColumn.ToolTip = "Right click to model " + ((LayoutContainerControl)list.Headers[position2].Item).Content.TypeName;
                }

                GridUtil.PlaceElement(this.contentGrid, visualHeaderColumn, 0, position); // 0 is the row for column header 
                position++;

                // Dictionary.Add throws if the same ListColumn appears twice in Headers; the Clear
                // at the top prevents clashes with an earlier build.
                m_VisualListColumns.Add(list.Headers[position2], visualHeaderColumn);

                // Add seperator
                AddRectangle(0, position, 1, 1, 1.0, BRUSH_TABLE_GRID);
                position++;
            }

            // Add Scrollbar
            AddVerticalScrollBar();
        }

        /// <summary>
        /// Method to add column headers in Grid
        /// </summary>
        /// <param name="column">Number of column</param>
        /// <param name="colSpan">calculate width of column</param>
        /// <param name="columnHeaderDefinition">Header of column to display</param>
        private void AddColumnHeaderButton(int column, int row, int colSpan, ListColumn columnHeaderDefinition)
        {
            string headerText = string.Empty;
            bool mandatory = false;

            if (columnHeaderDefinition != null && columnHeaderDefinition.Label != null)
            {
                if (columnHeaderDefinition.Label != null)
                {
                    headerText = columnHeaderDefinition.Label.Text;
                }
                if (columnHeaderDefinition.Item != null)
                {
                    EditControl editControl = columnHeaderDefinition.Item as EditControl;
                    if (editControl != null)
                    {
                        mandatory = Converter.ToBoolean(editControl.Mandatory, false);
                    }
                }
            }

            // Not using ColumnHeaderButton as it is used by Grids
            NonFocusButton headerButton = new NonFocusButton(false, headerText, mandatory);
            this.contentGrid.Children.Add(headerButton);
            headerButton.SetValue(Grid.ColumnProperty, column);
            headerButton.SetValue(Grid.RowProperty, row);
            headerButton.SetValue(Grid.ColumnSpanProperty, colSpan);
        }

        /// <summary>
        /// Add rectangle shapes
        /// </summary>
        /// <param name="row">row of grid</param>
        /// <param name="column">column for rectengle</param>
        /// <param name="rowspan">rows to span</param>
        /// <param name="colspan">columns to span</param>
        /// <param name="columnWidth">width of rectengle</param>
        /// <param name="background">brush</param>
        private void AddRectangle(int row, int column, int rowspan, int colspan, double columnWidth, Brush background)
        {
            // Each call appends a new pixel column definition to contentGrid, so the column
            // argument must be the next unused column, as InitializeHeaderControls keeps it.
            GridUtil.AddColumnDef(this.contentGrid, columnWidth, GridUnitType.Pixel);
            Rectangle rectangle = new Rectangle();
            rectangle.Fill = background;
            rectangle.HorizontalAlignment = HorizontalAlignment.Stretch;
            rectangle.VerticalAlignment = VerticalAlignment.Stretch;
            rectangle.StrokeThickness = 0;

            GridUtil.PlaceElement(this.contentGrid, rectangle, row, column, rowspan, colspan);
        }

        private void InsertRectangle(int column, double columnWidth, Brush background)
        {
            // increment column-association of all following elements
            int i;
            // Children from index column onward are shifted right before the insert, so the new
            // rectangle itself is not shifted. This holds only while child i sits in column i.
            for (i = column; i < contentGrid.Children.Count; i++)
            {
                UIElement element = this.contentGrid.Children[i] as UIElement;
                int currentColumn = (int)(element.GetValue(Grid.ColumnProperty));
                element.SetValue(Grid.ColumnProperty, currentColumn + 1);
            }

            ColumnDefinition column1 = new ColumnDefinition();
            column1.Width = new GridLength(columnWidth, GridUnitType.Pixel);
            // The column definition and the child are inserted at the same index to keep child
            // index equal to column index.
            contentGrid.ColumnDefinitions.Insert(column, column1);

            Rectangle rectangle = new Rectangle();
            rectangle.Fill = background;
            rectangle.HorizontalAlignment = HorizontalAlignment.Stretch;
            rectangle.VerticalAlignment = VerticalAlignment.Stretch;
            rectangle.StrokeThickness = 0;
            rectangle.SetValue(Grid.ColumnProperty, column);
            contentGrid.Children.Insert(column, rectangle);
        }

        private void InsertListColumn(int column, ListColumn columnModel)
        {
            // increment column-association of all following elements
            for (int i = column; i < this.contentGrid.Children.Count; i++)
            {
                UIElement element = this.contentGrid.Children[i] as UIElement;
                int currentColumn = (int)(element.GetValue(Grid.ColumnProperty));
                element.SetValue(Grid.ColumnProperty, currentColumn + 1);
            }

            ColumnDefinition column1 = new ColumnDefinition();
            column1.Width = new GridLength(1.0, GridUnitType.Star);
            contentGrid.ColumnDefinitions.Insert(column, column1);
            // Unlike in InitializeHeaderControls, the new visual is not entered in
            // m_VisualListColumns.
            VisualDisplayOnlyListColumn visualHeaderColumn = new VisualDisplayOnlyListColumn(columnModel, false);

            if (columnModel.Item.GetType() == typeof(LayoutContainerControl))
            {
                visualHeaderColumn.ToolTip = "Right click to model " + ((LayoutContainerControl)columnModel.Item).Content.TypeName;
            }

            visualHeaderColumn.HorizontalAlignment = HorizontalAlignment.Stretch;
            visualHeaderColumn.VerticalAlignment = VerticalAlignment.Top;

            visualHeaderColumn.Margin = new Thickness(0);
            visualHeaderColumn.SetValue(Grid.ColumnProperty, column);
            contentGrid.Children.Insert(column, visualHeaderColumn);
        }

        private void RemoveControl(int column)
        {
            // The child and the column definition at the same index are removed together, then
            // every later child moves one column left to close the gap.
            this.contentGrid.Children.RemoveAt(column);
            this.contentGrid.ColumnDefinitions.RemoveAt(column);

            for (int i = column; i < this.contentGrid.Children.Count; i++)
            {
                UIElement element = this.contentGrid.Children[i] as UIElement;
                int currentColumn = (int)(element.GetValue(Grid.ColumnProperty));
                element.SetValue(Grid.ColumnProperty, currentColumn - 1);
            }
        }

        private void AddVerticalScrollBar()
        {
            // It goes in tableContainer, row 0 and the 18-pixel column 1, not in contentGrid, so
            // contentGrid's column numbering is unaffected.
            verticalScrollBar = new ScrollBar();
            verticalScrollBar.Orientation = Orientation.Vertical;
            verticalScrollBar.SetValue(Grid.RowProperty, 0);
            verticalScrollBar.SetValue(Grid.ColumnProperty, 1);
            this.tableContainer.Children.Add(verticalScrollBar);
        }

        #endregion // List of methods for handling Grid

        #region Model and Context Event Handlers

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);   // BaseControl.OnModelPropertyChanged Synchronizes changed properties and triggers update

            // After the base update, the nearest enclosing visual control is found from the WPF
            // parent and reloaded in full, so the parent redraws on any property change. With no
            // such parent, nothing more happens.
            BaseVisualControl parentVControl = ComponentModelers.ComponentModelerUtilities.Instance.
                GetBaseVisualControl(this.Parent as FrameworkElement);
            if (parentVControl != null)
            {
                parentVControl.ReloadView();
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // A known position lets the grid be patched in place; a null model or a position
                // of -1 falls back to a full reload.
                if (e.AddedModel != null && e.PositionInParent != -1)
                {
                    // Example with the row selector on: header 1 gives 1*2 + 1 + 1 = 4, so the header
                    // goes to column 4 and its separator to column 5. Headers[PositionInParent]
                    // must already hold the new model.
                    int position = e.PositionInParent * 2 + 1;
                    if (list.TableDesign != ListDesignType.transparent && list.SelectOption != ListSelectionOptionType.none)
                    {
                        position = position + 1;
                    }
                    InsertListColumn(position, list.Headers[e.PositionInParent]);
                    // The separator goes in the column right after the new header.
                    position++;
                    InsertRectangle(position, 1.0, BRUSH_TABLE_GRID);
                }
                else
                {
                    this.ReloadView();
                    // After the reload the map holds fresh visuals, so an added header is looked
                    // up there and selected.
                    if ((e.AddedModel as ListColumn) != null && m_VisualListColumns.ContainsKey(e.AddedModel as ListColumn))
                    {
                        TriggerSelection(m_VisualListColumns[e.AddedModel as ListColumn], true);
                    }
                }
                // The base handler runs after the grid is updated, on both paths.
                base.OnModelObjectAdded(sender, e);
            }
            catch (System.Exception uiEx)
            {
                UILayerException uiLayerException = new UILayerException("Model object added event handler failed to execute.", uiEx);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                if (e.RemovedModel != null && e.PositionInParent != -1)
                {
                    // This uses the same column arithmetic as OnModelObjectAdded; for example,
                    // header 0 without the selector is at column 1.
                    int position = e.PositionInParent * 2 + 1;

                    // Add row selector column if it is enabled
                    if (list.TableDesign != ListDesignType.transparent && list.SelectOption != ListSelectionOptionType.none)
                    {
                        position = position + 1;
                    }

                    // The first call removes the header; its separator then slides into the same
                    // index, so the second call removes it. For example, header 0 without the
                    // selector: column 1 goes, then the separator that moved from 2 to 1.
                    RemoveControl(position);
                    RemoveControl(position);
                }
                else
                {
                    this.ReloadView();
                    if ((e.RemovedModel as ListColumn) != null && m_VisualListColumns.ContainsKey(e.RemovedModel as ListColumn))
                    {
                        TriggerSelection(m_VisualListColumns[e.RemovedModel as ListColumn], true);
                    }

                }
                base.OnModelObjectRemoved(sender, e);
            }
            catch (System.Exception uiEx)
            {
                UILayerException uiLayerException = new UILayerException("Model object removed event handler failed to execute.", uiEx);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion // Model and Context Event Handlers

        #region ContextMenu Creation and Handling

        /// <summary>
        /// Add items to contextmenu
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // Delete is appended after the base items.
            this.AddContextMenuItem(DELETE);
        }

        /// <summary>
        /// Handle clicks on contextMenuItems
        /// </summary>
        /// <param name="source">The source of clicked contextMenuItem.</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // Base handling runs first, for every item.
            base.HandleContextMenuItemClick(source);

            if (source.Header != null &&
                source.Header == DELETE)
            {
                IExtensible parentModel = this.Model as IExtensible;
                // Deletion is refused with a message unless the validation layer allows it for
                // this model.
                if (ValidationManager.GetInstance().IsDeletable(parentModel))
                {
                    // Deleting removes the whole enclosing AdvancedListPane from its parent, not
                    // the list alone.
                    AdvancedListPane advancedListPane = Utilities.GetParentOfType(this.Model, typeof(AdvancedListPane)) as AdvancedListPane;

                    if (advancedListPane != null && advancedListPane.Parent != null)
                    {
                        advancedListPane.Parent.RemoveModelObject(advancedListPane);
                    }
                    // For List control within availability calendar
                    else if (parentModel.Parent is AvailabilityCalendarPane)
                    {
                        // This branch runs only when the list's model sits directly in an
                        // AvailabilityCalendarPane; that pane is then removed from its parent. If
                        // neither pane is found, nothing is removed.
                        AvailabilityCalendarPane availabilityCalendarPane = Utilities.GetParentOfType(this.Model, typeof(AvailabilityCalendarPane)) as AvailabilityCalendarPane;

                        if (availabilityCalendarPane != null && availabilityCalendarPane.Parent != null)
                        {
                            availabilityCalendarPane.Parent.RemoveModelObject(availabilityCalendarPane);
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
        }

        #endregion // ContextMenu Creation and Handling
    }

}
