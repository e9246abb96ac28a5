/*
 * Draws one column of a designer list as a WPF grid of fixed pixel rows: an optional header row,
 * then a cell row and a one-pixel border row for each visible row, then a two-pixel bottom border.
 * The constructor reads the row count and header flag from the owning list model and then calls
 * LoadView, which lays out the rows from those values. In the normal mode each row holds a
 * disabled preview cell chosen from the column's item type. In row selector mode each row holds a
 * blank header-style control, and selection is passed up to the enclosing VisualList. Context menu
 * clicks and drops from the business object browser or the toolbox are turned into changes on the
 * parent list model. A second, simpler control shows a fixed one-row selector column that selects
 * its owning list when clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Controls;
using UserControl = System.Windows.Controls.UserControl;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using MenuItem = System.Windows.Controls.MenuItem;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    /// <summary>
    /// Class to display ListColumn in the designer
    /// </summary>
    public class VisualDisplayOnlyListColumn : BaseSelectableControl
    {
        /// <summary>
        /// These strings are both the context menu headers and the values that
        /// HandleContextMenuItemClick matches clicks against, so changing one changes both.
        /// </summary>
        private const string ADD = "Add";
        private const string DELETE = "Delete";
        private const string COLUMN = "column";
        /// <summary>
        /// Holds the current header control so that OnModelPropertyChanged can remove it and add a
        /// new one when the label changes.
        /// </summary>
        private VisualColumnHeader button;

        /// <summary>
        /// Pixel heights for the grid rows; a full row step is a 20 pixel cell plus a 1 pixel
        /// separator.
        /// </summary>
        private static readonly double standardRowHeight=20;

        private static readonly double standardColumnHeaderHeight=19;

        private static readonly double gridSeparatorWidth = 1;

        /// <summary>
        /// Null when the model passed in is the List itself rather than one of its columns.
        /// </summary>
        internal ListColumn listColumn;
        private List list;

        /// <summary>
        /// Copied from the list model once in the constructor, so later model changes reach the
        /// layout only through ReloadView.
        /// </summary>
        private int visibleRowCount;
        private bool hasColumnHeaders;
        /// <summary>
        /// When set, rows hold selector placeholders instead of preview cells, and selection is
        /// handed to the enclosing VisualList.
        /// </summary>
        private bool rowSelector;

        /// <summary>
        /// Constructor which intializes the DisplayOnlyListColumn control.
        /// </summary>
        /// <param name="model">Model Object for the control.</param>
        public VisualDisplayOnlyListColumn(IModelObject model,bool rSelector) : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            ControlBackground = Brushes.White;
            listColumn = model as ListColumn;
            rowSelector = rSelector;
            // A column model finds its list through Parent; otherwise the model is taken to be the
            // list itself.
            if (listColumn != null)
            {
                list = listColumn.Parent as List;
            }
            else
            {
                list = model as List;
            }
            // With no list, the row count stays 0 and the header flag stays false, so LoadView
            // builds only the bottom border row.
            if (list != null)
            {
                visibleRowCount = list.MaxVisibleRows;
                hasColumnHeaders = list.ShowHeaderRow;
            }
            // Must run last, because LoadView reads visibleRowCount, hasColumnHeaders and
            // rowSelector set above.
            LoadView();
        }

        /// <summary>
        /// Method which loads the control
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                int rowCount = 0;
                // Row definitions are added first and the content after, because each content
                // element is placed by its grid row index.
                if (hasColumnHeaders)
                {
                    GridUtil.AddRowDef(Grid, standardColumnHeaderHeight,GridUnitType.Pixel); //column header row
                    GridUtil.AddRowDef(Grid, gridSeparatorWidth,GridUnitType.Pixel); //grid border row for the column header
                    rowCount += 2;
                }

                // Each visible row takes two grid rows, so rowCount grows by two per row; with
                // headers and 3 visible rows it reaches 8 here.
                for (int i = 0; i < visibleRowCount; i++) //for each visible row
                {
                    GridUtil.AddRowDef(Grid, standardRowHeight,GridUnitType.Pixel); //row for control
                    GridUtil.AddRowDef(Grid, gridSeparatorWidth,GridUnitType.Pixel); //grid border row for row
                    rowCount += 2;
                }

                // The final thicker border row; in the 3-row example with headers it becomes grid
                // row 8, making rowCount 9.
                GridUtil.AddRowDef(Grid, gridSeparatorWidth * 2,GridUnitType.Pixel); //border row below last visible table row
                rowCount++;

                // Without the header pair the visible rows start at grid row 0.
                int rowOffset = hasColumnHeaders ? 0 : 2;

                if (hasColumnHeaders)
                {
                    // Placed in grid row 0, where the header button added next sits above it
                    // because later grid children draw on top.
                    AddRectangle(0, VisualList.BRUSH_TABLEHEADER_SEPARATOR);  //separator between column header and first row
                    AddColumnHeaderButton(0);
                }

                if (!rowSelector)
                {
                    // Row indices are 1-based, so row i sits at grid row i * 2 - rowOffset and its
                    // border one below. These indices leave rows 0 and 1 for the header pair when
                    // there is one.
                    for (int i = 1; i <= visibleRowCount; i++)
                    {
                        AddRectangle(i * 2 - rowOffset, ControlBackground);  //background of row
                        AddRectangle(i * 2 + 1 - rowOffset, VisualList.BRUSH_TABLE_GRID);  //grid border below of the row
                        // The cell control depends on the runtime type of the column's item, so
                        // every row of a column previews the same kind of control.
                        var cell = GetCellControl(listColumn.Item.GetType());
                        cell.Background = Brushes.Transparent;
                        cell.BorderThickness = new Thickness(0);
                        Grid.Children.Add(cell);
                        cell.HorizontalAlignment = HorizontalAlignment.Stretch;
                        cell.VerticalAlignment = VerticalAlignment.Stretch;
                        cell.Margin = new Thickness(0, 0, 0, 0);
                        cell.SetValue(Grid.ColumnProperty, 0);
                        cell.SetValue(Grid.RowProperty, i * 2 - rowOffset);
                        // Tag carries the 1-based row number, while the header button uses 0.
                        cell.Tag = i;
                    }
                    // rowCount - 1 is the last grid row; with headers and 3 rows that is row 8,
                    // and without headers it is row 6, because the rows then run from 0 to 6.
                    AddRectangle(rowCount - 1, VisualList.BRUSH_TABLE_GRID);  //first border of the table
                }
                else
                {
                    for (int i = 1; i <= visibleRowCount; i++)
                    {
                        AddRectangle(i * 2 - rowOffset, ControlBackground);  //background of row
                        AddRectangle(i * 2 + 1 - rowOffset, VisualList.BRUSH_TABLE_GRID);  //grid border below of the row
                        // A header with no text serves as an empty selector cell for each row.
                        VisualColumnHeader control = new VisualColumnHeader(null);
                        control.SetValue(Grid.ColumnProperty, 0);
                        control.SetValue(Grid.RowProperty, i * 2 - rowOffset);
                        Grid.Children.Add(control);
                        control.Tag = i;
                    }
                    AddRectangle(rowCount - 1, VisualList.BRUSH_TABLE_GRID);  //first border of the table
                }
            }
            catch (Exception exception)
            {
                // A failed load is reported through the exception manager and not rethrown, so the
                // grid may be left partly built.
                UILayerException uiLayerException =
                    new UILayerException("Loading of ListColumn Control failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Gets Selection Text.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "ListColumn";
            }
        }

        /// <summary>
        /// Method which will get the control for cell based on the List Item returned from the model
        /// </summary>
        /// <param name="fieldType"></param>
        /// <returns></returns>
        private UserControl GetCellControl(Type fieldType)
        {
            #region InputField

            // Matched on the exact type, so a subclass of one of these types falls through to the
            // default input field.
            if (fieldType == typeof(InputField))
            {
                return new VisualInputField(false) { FieldStyle = FieldStyles.Disabled };
            }

            #endregion

            #region dropdown

            if (fieldType == typeof(DropDownListBox))
            {
                return new VisualCombobox() { HasBorder = false };
            }

            #endregion

            #region link

            if (fieldType == typeof(Link))
            {
                return new VisualLink(VisualLink.LinkStyles.Standard);
            }

            #endregion

            // Any other item type is previewed like an input field.
            return new VisualInputField(false) { FieldStyle = FieldStyles.Disabled };
        }

        /// <summary>
        /// Method which adds Rectangle to the Grid
        /// </summary>
        /// <param name="row"></param>
        /// <param name="brush"></param>
        private void AddRectangle(int row, Brush brush)
        {
            // Each rectangle fills one cell of the single grid column and has no stroke, so it
            // shows only as a solid background or border band.
            Rectangle block = new Rectangle();
            block.Fill = brush;
            block.HorizontalAlignment = HorizontalAlignment.Stretch;
            block.VerticalAlignment = VerticalAlignment.Stretch;
            block.StrokeThickness = 0;
            block.SetValue(Grid.ColumnProperty, 0);
            block.SetValue(Grid.RowProperty, row);
            block.SetValue(Grid.ColumnSpanProperty, 1);
            block.SetValue(Grid.RowSpanProperty, 1);
            Grid.Children.Add(block);
        }

        /// <summary>
        /// Added a Column Header cell to the grid
        /// </summary>
        /// <param name="row"></param>
        private void AddColumnHeaderButton(int row)
        {
            // The header is created only for a column model; when the model is the list itself, no
            // header button exists and label changes are ignored.
            if (listColumn != null)
            {
                button = new VisualColumnHeader(listColumn.Label);
                Grid.Children.Add(button);
                button.Tag = 0;
                button.SetValue(Grid.ColumnProperty, 0);
                button.SetValue(Grid.RowProperty, 0);
                button.SetValue(Grid.ColumnSpanProperty, 1);
            }
        }

        /// <summary>
        /// Adds context menu items for the control
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            // Builds two menus, Add and Delete, each with a single column submenu item.
            System.Windows.Controls.MenuItem addColumn = AddContextMenuItem(ADD);
            System.Windows.Controls.MenuItem addColumnModelObject = AddContextMenuItem(COLUMN, addColumn);
            
            System.Windows.Controls.MenuItem deleteColumn = AddContextMenuItem(DELETE);
            System.Windows.Controls.MenuItem deleteColumnModelObject = AddContextMenuItem(COLUMN, deleteColumn);
        }

        /// <summary> 
        /// Method which handles context menu
        /// <param name="source">menu clicked</param>
        /// </summary>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            // This is a reference comparison, which matches a header holding the same string
            // instance as the COLUMN constant; the parent item's header then decides between add
            // and delete.
            if (source.Header == (object)COLUMN)//Column
            {
                ContextMenuItem clickedItem = source.Parent as ContextMenuItem;
                if (clickedItem != null)
                {
                    if (clickedItem.Header.ToString() == ADD)
                    {
                        // Adding always creates a static text column on the list model, whatever
                        // this column's item type is.
                        list.AddHeaderColumn(ColumnType.StaticText);
                    }
                    else if (clickedItem.Header.ToString() == DELETE)
                    {
                        // Removes this column's own model from the list; the view updates only
                        // through whatever the list model does on removal.
                        list.RemoveModelObject(Model as ListColumn);
                    }
                }
            }
        }

        /// <summary>
        /// Method called when Model Property is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // A label change replaces only the header control, while every other property triggers
            // a full ReloadView.
            if (e.PropertyName == "Label")
            {
                //Update Header cell
                if (button != null)
                {
                    // The old header is removed before the new one is added, so row 0 never holds
                    // two header controls.
                    if (Grid.Children.Contains(button))
                    {
                        Grid.Children.Remove(button);
                    }
                    button = new VisualColumnHeader(listColumn.Label);
                    Grid.Children.Add(button);
                    button.Tag = 0;
                    button.SetValue(Grid.ColumnProperty, 0);
                    button.SetValue(Grid.RowProperty, 0);
                    button.SetValue(Grid.ColumnSpanProperty, 1);
                }
            }
            else
            {
                ReloadView();
            }
        }

        /// <summary>
        /// Handles business object browser drops only when this control shows a column, adding one
        /// list column per dragged element at this column's position in the parent list's headers.
        /// </summary>
        protected override void OnBOElementDrop(BOBrowserDragEventArgs boBrowserArgs)
        {
            try
            {
                if (Model is ListColumn)
                {
                    List list = Model.Parent as List;
                    if (list != null)
                    {
                        // The position of this column in the parent's headers is taken once, so
                        // every dragged element is passed the same index.
                        int index = list.Headers.IndexOf(listColumn);
                        foreach (BOBrowserDragEventArg eventArg in boBrowserArgs)
                        {
                            list.AddListColumn(eventArg, index, listColumn);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Drop failures are reported and swallowed, so the elements added before the
                // failure stay in the list.
                UILayerException uiLayerException = new UILayerException("Control Drop event Failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Called when a toolbox control is dropped on this mock control
        /// </summary>
        /// <param name="toolboxEventArg"></param>
        protected override void OnToolBoxControlDrop(ToolBoxEventArgs toolboxEventArg)
        {
            try
            {
                // drop the control inside the corresponding container
                if (Model is ListColumn)
                {
                    // A toolbox drop inserts the dropped item into the parent list at this
                    // column's header position.
                    List list = Model.Parent as List;
                    if (list != null)
                    {
                        int index = list.Headers.IndexOf(listColumn);
                        list.AddModelObject(toolboxEventArg.Tag, index);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Control Drop event Failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary> 
        /// Selects Delegates to List on Click
        /// </summary>
        public override void SelectMe()
        {
            // In row selector mode the whole list is selected instead of this column.
            if (rowSelector)
            {
                VisualList control = GetList(this);
                control.SelectMe();
            }
            else
            {
                base.SelectMe();
            }
        }

        /// <summary>
        /// Unselect de-selects the control
        /// </summary>
        public override void UnSelect()
        {
            if (rowSelector)
            {
                VisualList control = GetList(this);
                control.UnSelect();
            }
            else
            {
                base.UnSelect();
            }
        }

        /// <summary>
        /// Gets List
        /// </summary>
        /// <param name="listColumn"></param>
        /// <returns></returns>
        private VisualList GetList(VisualDisplayOnlyListColumn listColumn)
        {
            // Walks up through each element's Parent until one whose parent is a VisualList, and
            // returns null when the chain ends without one.
            FrameworkElement parent = listColumn as FrameworkElement;
            while (parent != null)
            {
                if (parent.Parent is VisualList)
                {
                    return parent.Parent as VisualList;
                }
                parent = parent.Parent as FrameworkElement;
            }
            return null;
        }
    }

    /// <summary>
    /// Fixed one-row selector column with its own root grid: an empty header button in row 0 and
    /// one selector button in row 2, with clicks anywhere turned into selection of the owning list
    /// control.
    /// </summary>
    public class VisualRowSelectorColumn : UserControl
    {

        private static readonly double standardRowHeight = 20;

        private static readonly double standardColumnHeaderHeight = 19;

        private static readonly double gridSeparatorWidth = 1;

        /// <summary>
        /// The list model, or null when a model of another type is passed in.
        /// </summary>
        internal List list;

        private NonFocusButton button;

        /// <summary>
        /// The owning list control, which receives the selection when this column is clicked.
        /// </summary>
        internal BaseSelectableControl vList;

        /// <summary>
        /// True unless the list model hides its header row, and forced to true for Gantt chart item
        /// list variants.
        /// </summary>
        internal bool hasColumnHeaders = true;
        
        private System.Windows.Controls.Grid rootGridControl;

        /// <summary>
        /// Sets up the root grid as the content before LoadView, which adds all rows and children
        /// to it.
        /// </summary>
        public VisualRowSelectorColumn(IModelObject model,BaseSelectableControl visualList)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            list = model as List;
            vList = visualList;
            rootGridControl = new Grid();
            Content = rootGridControl;
            if (list != null)
            {
                hasColumnHeaders = list.ShowHeaderRow;
            }

            if(model is Model.Entities.Controls.GanttChartItemListVariant)
            {
                hasColumnHeaders = true;
            }
            LoadView();
        }

        /// <summary>
        /// Always builds the same four rows, a 19 pixel header, a 1 pixel separator, a 20 pixel row
        /// and a 1 pixel separator, whatever the list's row count is.
        /// </summary>
        public void LoadView()
        {

            try
            {
                GridUtil.AddRowDef(rootGridControl, standardColumnHeaderHeight, GridUnitType.Pixel); //column header row
                GridUtil.AddRowDef(rootGridControl, gridSeparatorWidth, GridUnitType.Pixel); //grid border row for the column header
                GridUtil.AddRowDef(rootGridControl, standardRowHeight, GridUnitType.Pixel); //row for control
                GridUtil.AddRowDef(rootGridControl, gridSeparatorWidth, GridUnitType.Pixel); //grid border row for row
                
                AddColumnHeaderButton(0);
                // The single selector button sits in grid row 2, the 20 pixel row, below the
                // header and its separator.
                NonFocusButton control= new NonFocusButton(true, null, false);
                control.SetValue(Grid.ColumnProperty, 0);
                control.SetValue(Grid.RowProperty, 2);
                rootGridControl.Children.Add(control);
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException =
                    new UILayerException("Loading of ListColumn Control failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void AddColumnHeaderButton(int row)
        {
            string displayText = string.Empty;
            // The header button is given empty text, so the header cell above the selectors stays
            // blank.
            button = new NonFocusButton(false, displayText, false);
            rootGridControl.Children.Add(button);
            button.Tag = 0;
            button.SetValue(Grid.ColumnProperty, 0);
            button.SetValue(Grid.RowProperty, 0);
            button.SetValue(Grid.ColumnSpanProperty, 1);
        }

        /// <summary>
        /// Any left click on this column selects the owning list control.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            vList.TriggerSelection(vList, false);
        }
    }
}
