/*
 * Holds a grid layout for a designer section as a row-major list of DataSetContainer cells, each
 * anchored at a Row and Column and covering RowSpan by ColumnSpan positions, while the row and
 * column counts live on the underlying DataSetSectionType entity. A position covered by another
 * cell's span has no container of its own, so the helpers find a cell by its exact anchor and walk
 * left or upward to find which span covers a gap. Row, column and span edits move anchors, change
 * spans, add or drop 1x1 empty cells, then update Rows or Cols and raise a property change or an
 * added/removed event. The insertion and row-lookup code assumes the list stays sorted by row,
 * then column, which InsertDataSetContainer preserves. Saving writes only non-empty containers
 * back to the entity, and loading rebuilds a full grid of empty cells and overlays the saved ones.
 * Failures in the row, column and span edits are wrapped in ModelLayerException and handed to
 * ExceptionManager instead of propagating.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using IContainer = FENVETIX.LS.UIDesigner.Model.Core.IContainer;

    /// <summary>
    /// The base class's entity, viewed through the DataSetSectionType property, holds the layout
    /// counts, while the cell list lives only in m_DataSetContainers until GetOberonModel writes it
    /// back.
    /// </summary>
    public class DataSetSection : ModelObject, ILayoutProvider
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged by the setters and editing methods; they
        /// are mutable static fields, so reassigning one changes the name reported by every
        /// instance.
        /// </summary>
        public static string DataSetContainersProperty = "DataSetContainers";
        public static string RowsProperty = "Rows";
        public static string ColumnsProperty = "Columns";

        /// <summary>
        /// Casts the inherited entity with as, so it yields null when the entity is of another
        /// type, and every Rows or Cols access below would then throw.
        /// </summary>
        private DataSetSectionType DataSetSectionType
        {
            get { return m_ModelEntity as DataSetSectionType; }
        }

        /// <summary>
        /// Anchor cells in row-major order, by Row and then Column; a position covered by another
        /// cell's span has no entry here.
        /// </summary>
        private List<DataSetContainer> m_DataSetContainers;
        [Browsable(false)]
        public List<DataSetContainer> DataSetContainers
        {
            get
            {
                return m_DataSetContainers;
            }
            set
            {
                // m_OldValue is an inherited scratch field shared by all the setters and editing
                // methods; it carries the previous value into the change notification.
                m_OldValue = m_DataSetContainers;
                m_DataSetContainers = value;
                RaisePropertyChanged(DataSetContainersProperty, m_OldValue, m_DataSetContainers);
            }
        }

        [ReadOnly(true)]
        [Description("Number of rows involved in the layout, for adding and removing rows use context menu or ToolBar buttons")]
        public int Rows
        {
            get
            {
                return DataSetSectionType.Rows;
            }
            // Assigning only changes the stored count and adds or removes no containers; the grid
            // stays consistent only through AddNewRow, InsertRow and RemoveRow.
            set
            {
                m_OldValue = DataSetSectionType.Rows;
                DataSetSectionType.Rows = value;
                RaisePropertyChanged(RowsProperty, m_OldValue, DataSetSectionType.Rows);
            }
        }

        [Description("Number of columns involved in the layout, for adding and removing columns use context menu or ToolBar buttons")]
        [ReadOnly(true)]
        public int Columns
        {
            get
            {
                return DataSetSectionType.Cols;
            }
            // Like Rows, assigning only changes the stored count; AddNewColumn, InsertColumn and
            // RemoveColumn are the ones that also adjust the cells.
            set
            {
                m_OldValue = DataSetSectionType.Cols;
                DataSetSectionType.Cols = value;
                RaisePropertyChanged(ColumnsProperty, m_OldValue, DataSetSectionType.Cols);
            }
        }
        /// <summary>
        /// Starts a new section as a single 1x1 grid: the counts are written to the fresh entity
        /// before InitializeEmptyDataSetContainers reads them to build one empty cell.
        /// </summary>
        public DataSetSection(IModelObject parent)
            : base(parent, typeof(DataSetSectionType))
        {
            m_DataSetContainers = new List<DataSetContainer>();
            DataSetSectionType.Rows = 1;
            DataSetSectionType.Cols = 1;
            InitializeEmptyDataSetContainers();
        }


        /// <summary>
        /// Loads from an existing entity: a full Rows x Cols grid of empty cells is built first,
        /// then each saved container is overlaid with AddDataSetContainer, which drops the empty
        /// cells its span covers. GetOberonModel writes only non-empty containers, so the empty
        /// cells are restored this way.
        /// </summary>
        protected DataSetSection(IModelObject parent, DataSetSectionType dataSetSectionType)
            : base(parent, dataSetSectionType)
        {
            m_DataSetContainers = new List<DataSetContainer>();
            InitializeEmptyDataSetContainers();
            // A null container list on the entity leaves the all-empty grid in place.
            if (DataSetSectionType.DataSetContainer != null)
            {
                foreach (DataSetContainerType dsct in DataSetSectionType.DataSetContainer)
                {
                    DataSetContainer cont = DataSetContainer.CreateInstance(dsct, this);
                    AddDataSetContainer(cont);
                }
            }
        }

        /// <summary>
        /// Returns null when no entity is given, rather than building a default section.
        /// </summary>
        public static DataSetSection CreateInstance(DataSetSectionType dataSetSectionType, IModelObject parent)
        {
            DataSetSection dsc = null;
            if (dataSetSectionType != null)
            {
                dsc = new DataSetSection(parent,dataSetSectionType);
            }
            return dsc;
        }
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // The entity's list is cleared and rebuilt on each call, so cells removed from the
            // grid vanish from the saved model; a null m_DataSetContainers leaves the list null.
            DataSetSectionType.DataSetContainer = null;
            if(m_DataSetContainers !=null)
            {
                DataSetSectionType.DataSetContainer = new List<DataSetContainerType>();
                DataSetContainerType dataSetContainerType = null;
                foreach (DataSetContainer conatiner in m_DataSetContainers)
                {
                    // Empty placeholder cells are not saved; the loading constructor regenerates
                    // them from Rows and Cols.
                    if (!conatiner.IsEmpty)
                    {
                        dataSetContainerType = conatiner.GetOberonModel() as DataSetContainerType;
                        DataSetSectionType.DataSetContainer.Add(dataSetContainerType);
                    }
                }
            }
            return DataSetSectionType;
        }
        
        /// <summary>
        /// Copies by round-tripping through the entity: the current state is written out,
        /// Utilities.GetClonedObject clones that entity, and the loading constructor builds a new
        /// section under the same Parent from the clone.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            DataSetSectionType originalDataSetSection = GetOberonModel() as DataSetSectionType;
            DataSetSectionType dataSetSectionType = Utilities.GetClonedObject(originalDataSetSection, cloningMode) as DataSetSectionType;
            return new DataSetSection(Parent, dataSetSectionType);
        }

        /// <summary>
        /// Appends a bottom row with one 1x1 empty cell per column. The new cells take Row equal to
        /// Rows read before the increment, so with Rows 2 and Cols 3 they land at (2,0), (2,1) and
        /// (2,2), and Rows becomes 3.
        /// </summary>
        public virtual void AddNewRow()
        {
            try
            {
                for (int i = 0; i < DataSetSectionType.Cols; i++)
                {
                    DataSetContainer emptyDataSetContainer = new DataSetContainer(this);
                    emptyDataSetContainer.Row = Rows;
                    emptyDataSetContainer.Column = i;
                    emptyDataSetContainer.ColumnSpan = 1;
                    emptyDataSetContainer.RowSpan = 1;
                    InsertDataSetContainer(emptyDataSetContainer);
                }
                m_OldValue = DataSetSectionType.Rows;
                DataSetSectionType.Rows++;
                RaisePropertyChanged(RowsProperty, m_OldValue, DataSetSectionType.Rows);
            }
            catch (Exception ex)
            {
                // Errors are handed to ExceptionManager and not rethrown, so this void method
                // gives the caller no sign of failure.
                ModelLayerException ex1 = new ModelLayerException("Adding new row operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        /// <summary>
        /// Inserting at index Cols means no anchor lies at or past that index and no span straddles
        /// it, so existing anchors and spans stay unchanged and rows only gain a trailing empty
        /// cell.
        /// </summary>
        public virtual void AddNewColumn()
        {
            try
            {
                InsertColumn(DataSetSectionType.Cols);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Adding New Column operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        #region Inserting Row and Column
        /// <summary>
        /// Inserts an empty column before columnIndex, row by row. Anchors at or right of
        /// columnIndex move one column right; an anchor whose span straddles columnIndex grows by
        /// one instead, and that row then gets no new cell. Example: a row with a cell at column 0
        /// spanning 2 and another at column 2; inserting at 1 makes the first span 3 and moves the
        /// second to column 3, adding no cell.
        /// </summary>
        public virtual void InsertColumn(int columnIndex)
        {
            try
            {
                for (int i = 0; i < DataSetSectionType.Rows; i++)
                {
                    DataSetContainer firstCellOfRow;
                    // The found cell is the first in list order with Row >= i; if row i has no
                    // anchors it belongs to a later row, the loop below stops at once, and only
                    // the spanning check decides about a new cell. When no cell has Row >= i, the
                    // row is skipped.
                    if (TryGettingDataSetContainerOfRow(i, out firstCellOfRow))
                    {
                        bool increaseIndex = true;
                        int firstCellIndex = m_DataSetContainers.IndexOf(firstCellOfRow);
                        for (int j = firstCellIndex; j < m_DataSetContainers.Count; j++)
                        {
                            DataSetContainer container = m_DataSetContainers[j];
                            // Leaving at the first cell of another row relies on the row-major
                            // order of the list.
                            if (container.Row != i) { break; }

                            if (container.Column >= columnIndex)
                            {
                                container.Column++;
                            }
                            else if (container.Column < columnIndex && container.Column + container.ColumnSpan > columnIndex)
                            {
                                // Straddling means the anchor lies left of columnIndex and its
                                // span reaches past it; a span that ends exactly at columnIndex
                                // does not count, so that row still gets a new cell.
                                container.ColumnSpan++;
                                increaseIndex = false;
                            }
                        }

                        // A cell anchored in an earlier row whose RowSpan reaches row i and whose
                        // columns straddle columnIndex already covers the new position; its
                        // ColumnSpan was widened when its own anchor row was processed, so no cell
                        // is added here.
                        foreach (DataSetContainer spanning in m_DataSetContainers)
                        {
                            if (spanning.Row < i && spanning.Row + spanning.RowSpan > i && spanning.Column < columnIndex && spanning.Column + spanning.ColumnSpan > columnIndex)
                            {
                                increaseIndex = false;
                            }
                        }

                        if (increaseIndex)
                        {
                            DataSetContainer emptyDataSetContainer = new DataSetContainer(this);
                            emptyDataSetContainer.Row = i;
                            emptyDataSetContainer.Column = columnIndex;
                            emptyDataSetContainer.ColumnSpan = 1;
                            emptyDataSetContainer.RowSpan = 1;
                            InsertDataSetContainer(emptyDataSetContainer);
                        }
                    }
                }
                // Cols grows by one even for rows that got no cell, since widened spans fill those
                // positions.
                m_OldValue = DataSetSectionType.Cols;
                DataSetSectionType.Cols++;
                RaisePropertyChanged(ColumnsProperty, m_OldValue, DataSetSectionType.Cols);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Inserting new column operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        /// <summary>
        /// Inserts an empty row before rowIndex by building a new list from the cells before that
        /// row, then the new cells, then the remaining cells moved down one row, which keeps
        /// row-major order.
        /// </summary>
        public virtual void InsertRow(int rowIndex)
        {
            try
            {
                if (rowIndex == DataSetSectionType.Rows)
                {
                    // AddNewRow already raises the Rows change and increments Rows, so returning
                    // here keeps the row from being counted twice.
                    AddNewRow();
                    return;
                }

                List<DataSetContainer> list = new List<DataSetContainer>();
                DataSetContainer firstCellOfRow = null;

                // If no cell has Row >= rowIndex the list is left as is, but Rows is still
                // increased below.
                if (TryGettingDataSetContainerOfRow(rowIndex, out firstCellOfRow))
                {
                    int firstCellIndex = m_DataSetContainers.IndexOf(firstCellOfRow);
                    for (int i = 0; i < firstCellIndex; i++)
                    {
                        list.Add(m_DataSetContainers[i]);
                    }

                    // A column gets a new empty cell if the old row had an anchor there or the
                    // position lies inside a horizontal span within that row; otherwise a vertical
                    // span from above that reaches rowIndex is stretched over the new row.
                    for (int i = 0; i < DataSetSectionType.Cols; i++)
                    {
                        DataSetContainer container = GetDataSetContainer(rowIndex, i);

                        if (container != null)
                        {
                            DataSetContainer emtyContainer = new DataSetContainer(this);
                            emtyContainer.Row = rowIndex;
                            emtyContainer.Column = i;
                            emtyContainer.ColumnSpan = 1;
                            emtyContainer.RowSpan = 1;
                            list.Add(emtyContainer);
                        }
                        else if (GetColumnSpanningContainer(rowIndex, i) != null)
                        {
                            DataSetContainer emtyContainer = new DataSetContainer(this);
                            emtyContainer.Row = rowIndex;
                            emtyContainer.Column = i;
                            emtyContainer.ColumnSpan = 1;
                            emtyContainer.RowSpan = 1;
                            list.Add(emtyContainer);
                        }
                        else
                        {
                            // GetRowSpanningContainer returns the nearest anchor above only if its
                            // RowSpan reaches rowIndex; e.g. with rowIndex 2 and an anchor at row
                            // 0 with RowSpan 3 the count is 3, so it is returned and grows to
                            // RowSpan 4.
                            container = GetRowSpanningContainer(rowIndex, i);
                            if (container != null)
                            {
                                container.RowSpan++;
                            }
                        }
                    }

                    // Everything from the first cell of rowIndex onward moves down one row; these
                    // are the tail of the old list, so appending them after the new cells keeps
                    // the order.
                    for (int i = firstCellIndex; i < m_DataSetContainers.Count; i++)
                    {
                        DataSetContainer container = m_DataSetContainers[i];
                        container.Row++;
                        list.Add(container);
                    }
                    // The field is replaced directly, so no DataSetContainers change is raised;
                    // only the Rows change below is.
                    m_DataSetContainers = list;
                }

                m_OldValue = DataSetSectionType.Rows;
                DataSetSectionType.Rows++;
                RaisePropertyChanged(RowsProperty, m_OldValue, DataSetSectionType.Rows);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Inserting new row operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        #endregion

        #region Deleting Row and Column

        /// <summary>
        /// Deletes row rowIndex. Columns are walked left to right: an anchor in the row is removed
        /// and the walk skips its ColumnSpan; a position without one is treated as covered from
        /// above, the nearest anchor up that column loses one row of RowSpan, and the walk skips
        /// its ColumnSpan. Afterwards every later cell moves up one row.
        /// </summary>
        public virtual void RemoveRow(int rowIndex)
        {
            try
            {
                DataSetContainer firstCellOfRow = null;

                if (TryGettingDataSetContainerOfRow(rowIndex, out firstCellOfRow))
                {
                    int firstCellIndex = m_DataSetContainers.IndexOf(firstCellOfRow);
                    int i = 0;
                    while (i < DataSetSectionType.Cols)
                    {
                        DataSetContainer container = GetDataSetContainer(rowIndex, i);

                        if (container != null)
                        {
                            i += container.ColumnSpan;
                            m_DataSetContainers.Remove(container);
                        }
                        else
                        {

                            // The search starts at the row above and goes upward in column i; when
                            // nothing is found the walk steps forward a single column.
                            int index = rowIndex - 1;
                            while (container == null && index > -1)
                            {
                                container = GetDataSetContainer(index, i);
                                index--;
                            }
                            if (container != null)
                            {
                                container.RowSpan--;
                                i += container.ColumnSpan;
                            }
                            else
                            {
                                i++;
                            }
                        }
                    }

                    // firstCellIndex was taken before the removals; the row's anchors formed the
                    // run starting there, so after removing them that index points at the first
                    // cell of the following rows.
                    for (int j = firstCellIndex; j < m_DataSetContainers.Count; j++)
                    {
                        DataSetContainer container = m_DataSetContainers[j];
                        container.Row--;
                    }

                }
                // Rows decreases even when no cell was found for rowIndex.
                m_OldValue = DataSetSectionType.Rows;
                DataSetSectionType.Rows--;
                RaisePropertyChanged(RowsProperty, m_OldValue, DataSetSectionType.Rows);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Inserting new row operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        /// <summary>
        /// In each row, the cell anchored at columnIndex is removed and anchors to its right move
        /// one column left. If columnIndex has no anchor, the nearest anchor to its left loses one
        /// column of span when that span reaches columnIndex.
        /// </summary>
        public virtual void RemoveColumn(int columnIndex)
        {
            try
            {
                for (int i = 0; i < DataSetSectionType.Rows; i++)
                {
                    // j runs rightward from columnIndex, and each shifted anchor now sits at j-1,
                    // behind the scan, so it moves only once. Example: anchors at 0 (span 2), 2
                    // and 3, removing column 1: at j=1 the left search finds column 0 and its span
                    // drops to 1, then the anchors at 2 and 3 become 1 and 2.
                    for (int j = columnIndex; j < DataSetSectionType.Cols; j++)
                    {
                        DataSetContainer container = GetDataSetContainer(i, j);
                        if (container != null)
                        {
                            if (container.Column == columnIndex)
                            {
                                m_DataSetContainers.Remove(container);
                            }
                            else
                            {
                                container.Column--;
                            }
                        }
                        else if (j == columnIndex)
                        {
                            for (int k = j - 1; container == null && k > -1; k--)
                            {
                                container = GetDataSetContainer(i, k);
                            }

                            if (container != null && container.Column + container.ColumnSpan > columnIndex)
                            {
                                container.ColumnSpan--;
                            }
                        }
                    }
                }
                // Cols drops by one on every successful pass, even if no row had a cell at
                // columnIndex.
                m_OldValue = DataSetSectionType.Cols;
                DataSetSectionType.Cols--;
                RaisePropertyChanged(ColumnsProperty, m_OldValue, DataSetSectionType.Cols);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Inserting new column operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
        }

        /// <summary>
        /// Removes the bottom row only when more than one row exists and the last row holds exactly
        /// Columns anchors, as CheckForColSpan tests; a horizontal span in that row or a vertical
        /// span reaching into it lowers the count and the removal is refused. Returns true on
        /// removal, false when refused or after a handled exception.
        /// </summary>
        public virtual bool RemoveRow()
        {

            try
            {
                if (Rows > 1)
                {
                    int last = Rows - 1;
                    if (!CheckForColSpan(last))
                    {
                        // Iterating backward means each List.Remove only shifts entries already
                        // visited.
                        for (int i = m_DataSetContainers.Count - 1; i >= 0; i--)
                        {
                            DataSetContainer container = m_DataSetContainers[i];
                            if (container.Row == last)
                            {
                                m_DataSetContainers.Remove(container);
                            }
                        }

                        m_OldValue = DataSetSectionType.Rows;
                        // last is one less than the old count; e.g. Rows 4 gives last 3, the cells
                        // anchored in row 3 are removed and Rows becomes 3.
                        DataSetSectionType.Rows = last;
                        RaisePropertyChanged(RowsProperty, m_OldValue, DataSetSectionType.Rows);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Removing Row operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }
            return false;
        }

        /// <summary>
        /// Column counterpart of the parameterless RemoveRow: the last column goes only if it holds
        /// exactly Rows anchors, as CheckForRowSpan tests, so a span from the left reaching into it
        /// or a vertical span anchored in it blocks the removal.
        /// </summary>
        public virtual bool RemoveColumn()
        {
            try
            {
                if (Columns > 1)
                {
                    int last = Columns - 1;
                    if (!CheckForRowSpan(last))
                    {
                        for (int i = m_DataSetContainers.Count - 1; i > -1; i--)
                        {
                            DataSetContainer container = m_DataSetContainers[i];
                            if (container.Column == last)
                            {
                                m_DataSetContainers.Remove(container);
                            }

                        }
                        m_OldValue = DataSetSectionType.Cols;
                        DataSetSectionType.Cols = last;
                        RaisePropertyChanged(ColumnsProperty, m_OldValue, DataSetSectionType.Cols);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException("Removing Column operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(ex1, true);
            }

            return false;
        }

        #endregion

        #region Spanning Actions
        /// <summary>
        /// Extends a cell one row down by absorbing the cells anchored directly below its bottom
        /// edge, one lookup per covered column at row Row + RowSpan. Example: a cell at (1,0) with
        /// RowSpan 1 and ColumnSpan 2 checks (2,0) and (2,1).
        /// </summary>
        public virtual void IncrementRowSpan(IContainer container)
        {
            try
            {
                // A container that is not a DataSetContainer gives null here, which throws below
                // and ends up in the catch.
                DataSetContainer dataSetContainer = container as DataSetContainer;
                List<DataSetContainer> toBeRemovedContainers = new List<DataSetContainer>();
                bool isConfigured = false;
                for (int i = 0; i < dataSetContainer.ColumnSpan; i++)
                {
                    DataSetContainer containerInSpan = GetDataSetContainer(dataSetContainer.Row + dataSetContainer.RowSpan, dataSetContainer.Column + i);
                    if (containerInSpan != null)
                    {
                        isConfigured |= !containerInSpan.IsEmpty;
                        // A cell below is refused if it spans several rows, or several columns in
                        // a different count than this cell; one with the same ColumnSpan is
                        // accepted.
                        if ((containerInSpan.ColumnSpan > 1 && containerInSpan.ColumnSpan != dataSetContainer.ColumnSpan) || containerInSpan.RowSpan > 1)
                        {
                            // Returning from inside the loop leaves the grid untouched, because
                            // nothing has been removed yet.
                            DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        else
                        {
                            toBeRemovedContainers.Add(containerInSpan);
                        }
                    }
                }

                // No anchored cell below, for example when the cell already reaches the last row,
                // leaves nothing to absorb.
                if (toBeRemovedContainers.Count < 1)
                {
                    DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Cells with content need the user's Yes before they are discarded; the
                // short-circuit && means the question is only shown when isConfigured is true.
                if(isConfigured && DisplayMessage.Show(Resource.ConfiguredCell,MessageBoxButtons.YesNo,MessageBoxIcon.Question)== DialogResult.No)
                {
                    return;
                }

                // Removal happens only after every check and the confirmation, so a refusal at any
                // earlier step changes nothing.
                foreach (DataSetContainer toBeRemovedContainer in toBeRemovedContainers)
                {
                    m_DataSetContainers.Remove(toBeRemovedContainer);
                }
                dataSetContainer.RowSpan++;
                RaiseModelRemovedEvent(toBeRemovedContainers, dataSetContainer, CellAction.RowSpanIncremented);

            }
            catch (Exception ex)
            {
                ModelLayerException exc = new ModelLayerException("Increamenting RowSpan operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
        }

        /// <summary>
        /// Mirror of IncrementRowSpan along columns: for each covered row it looks at column Column
        /// + ColumnSpan, refuses cells spanning several columns or several rows in a different
        /// count, asks before discarding configured cells, then removes them and widens this cell
        /// by one.
        /// </summary>
        public virtual void IncrementColSpan(IContainer container)
        {
            try
            {
                DataSetContainer dataSetContainer = container as DataSetContainer;
                List<DataSetContainer> toBeRemovedContainers = new List<DataSetContainer>();
                bool isConfigured = false;
                for (int i = 0; i < dataSetContainer.RowSpan; i++)
                {
                    DataSetContainer containerInSpan = GetDataSetContainer(dataSetContainer.Row + i, dataSetContainer.Column + dataSetContainer.ColumnSpan);
                    if (containerInSpan != null)
                    {
                        isConfigured |= !containerInSpan.IsEmpty;
                        if ((containerInSpan.RowSpan > 1 && containerInSpan.RowSpan != dataSetContainer.RowSpan) || containerInSpan.ColumnSpan > 1)
                        {
                            DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        else
                        {
                            toBeRemovedContainers.Add(containerInSpan);
                        }
                    }
                }
                if (toBeRemovedContainers.Count < 1)
                {
                    DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if(isConfigured && DisplayMessage.Show(Resource.ConfiguredCell,MessageBoxButtons.YesNo,MessageBoxIcon.Question)== DialogResult.No)
                {
                    return;
                }

                foreach (DataSetContainer toBeRemovedContainer in toBeRemovedContainers)
                {
                    m_DataSetContainers.Remove(toBeRemovedContainer);
                }
                dataSetContainer.ColumnSpan++;
                RaiseModelRemovedEvent(toBeRemovedContainers, dataSetContainer, CellAction.ColSpanIncremented);
            }
            catch (Exception ex)
            {
                ModelLayerException exc = new ModelLayerException("Incrementing ColumnSpan operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
        }

        /// <summary>
        /// Shrinks a cell by one row and fills the released bottom row of its span with 1x1 empty
        /// cells. RowSpan is lowered first, so Row + RowSpan already names the freed row: a cell at
        /// (0,0) with RowSpan 3 and ColumnSpan 2 ends with RowSpan 2 and new cells at (2,0) and
        /// (2,1).
        /// </summary>
        public virtual void DecrementRowSpan(IContainer container)
        {
            try
            {
                DataSetContainer dataSetContainer = container as DataSetContainer;
                dataSetContainer.RowSpan--;
                List<DataSetContainer> emptyCells = new List<DataSetContainer>();
                for (int i = 0; i < dataSetContainer.ColumnSpan; i++)
                {
                    DataSetContainer emtyContainer = new DataSetContainer(this);
                    emtyContainer.Row = dataSetContainer.Row + dataSetContainer.RowSpan;
                    emtyContainer.Column = dataSetContainer.Column + i;
                    emtyContainer.ColumnSpan = 1;
                    emtyContainer.RowSpan = 1;
                    // InsertDataSetContainer places each new cell at its row-major position rather
                    // than at the end of the list.
                    InsertDataSetContainer(emtyContainer);
                    emptyCells.Add(emtyContainer);
                }
                RaiseModelAddedEvent(emptyCells, dataSetContainer, CellAction.RowSpanDecremented);
            }
            catch (Exception ex)
            {
                ModelLayerException exc = new ModelLayerException("Decrementing RowSpan operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
        }

        /// <summary>
        /// ColumnSpan is lowered first, so Column + ColumnSpan is the freed column; e.g. a cell at
        /// (1,2) with ColumnSpan 2 and RowSpan 2 becomes ColumnSpan 1 and gets empty cells at (1,3)
        /// and (2,3).
        /// </summary>
        public virtual void DecrementColSpan(IContainer container)
        {
            try
            {
                DataSetContainer dataSetContainer = container as DataSetContainer;
                dataSetContainer.ColumnSpan--;
                List<DataSetContainer> emptyCells = new List<DataSetContainer>();
                for (int i = 0; i < dataSetContainer.RowSpan; i++)
                {
                    DataSetContainer emtyContainer = new DataSetContainer(this);
                    emtyContainer.Row = dataSetContainer.Row + i;
                    emtyContainer.Column = dataSetContainer.Column + dataSetContainer.ColumnSpan;
                    emtyContainer.ColumnSpan = 1;
                    emtyContainer.RowSpan = 1;
                    InsertDataSetContainer(emtyContainer);
                    emptyCells.Add(emtyContainer);
                }

                RaiseModelAddedEvent(emptyCells, dataSetContainer, CellAction.ColSpanDecremented);

            }
            catch (Exception ex)
            {
                ModelLayerException exc = new ModelLayerException("Decrementing ColumnSpan operation on the DataSetSection failed.", ex);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
        }

        #endregion

        /// <summary>
        /// Replaces the list with one container per position of the Rows x Cols grid, in row-major
        /// order, setting only Row and Column; any cells already in the list are dropped.
        /// </summary>
        protected void InitializeEmptyDataSetContainers()
        {
            m_DataSetContainers = new List<DataSetContainer>();
            for (int row = 0; row < DataSetSectionType.Rows; row++)
            {
                for (int col = 0; col < DataSetSectionType.Cols; col++)
                {
                    DataSetContainer container = new DataSetContainer(this);
                    container.Column = col;
                    container.Row = row;
                    m_DataSetContainers.Add(container);
                }
            }
        }

        #region Utility Methods

        /// <summary>
        /// Finds the cell anchored exactly at (row, column) by a linear scan; a position covered by
        /// another cell's span, or outside the grid, yields null.
        /// </summary>
        private DataSetContainer GetDataSetContainer(int row, int column)
        {
            foreach (DataSetContainer container in m_DataSetContainers)
            {
                if (container.Row == row && container.Column == column)
                {
                    return container;
                }
            }
            return null;
        }

        /// <summary>
        /// Walks upward from rowIndex to the nearest anchored cell in the column. rowSpan counts
        /// the rows walked, including rowIndex itself. The cell is returned only if its RowSpan
        /// is at least that count, i.e. its span reaches rowIndex. Example: for rowIndex 3 and
        /// an anchor at row 1, rowSpan is 3, so RowSpan must be at least 3.
        /// </summary>
        private DataSetContainer GetRowSpanningContainer(int rowIndex, int columnIndex)
        {
            DataSetContainer container = null;
            int rowSpan = 0;
            while (container == null && rowIndex > -1)
            {
                container = GetDataSetContainer(rowIndex, columnIndex);
                rowIndex--;
                rowSpan++;
            }
            if (container != null && container.RowSpan < rowSpan)
            {
                return null;
            }
            return container;
        }

        /// <summary>
        /// Same walk as GetRowSpanningContainer, but leftward along the row: the nearest anchor at
        /// or left of columnIndex is returned only if its ColumnSpan reaches columnIndex. Example:
        /// columnIndex 4 with an anchor at column 2 gives a count of 3, so ColumnSpan must be at
        /// least 3.
        /// </summary>
        private DataSetContainer GetColumnSpanningContainer(int rowIndex, int columnIndex)
        {
            DataSetContainer container = null;
            int colSpan = 0;
            while (container == null && columnIndex > -1)
            {
                container = GetDataSetContainer(rowIndex, columnIndex);
                columnIndex--;
                colSpan++;
            }
            if (container != null && container.ColumnSpan < colSpan)
            {
                return null;
            }
            return container;
        }

        /// <summary>
        /// Counts the cells anchored in the row and returns true when that count differs from
        /// Columns, which happens when a span covers part of the row.
        /// </summary>
        private bool CheckForColSpan(int indexOfRow)
        {
            int count = 0;
            foreach (DataSetContainer container in m_DataSetContainers)
            {
                if (container.Row == indexOfRow)
                {
                    count++;
                }
            }

            return Columns != count;
        }

        /// <summary>
        /// Same test per column: true when the cells anchored in the column differ in number from
        /// Rows.
        /// </summary>
        private bool CheckForRowSpan(int columnIndex)
        {
            int count = 0;
            foreach (DataSetContainer container in m_DataSetContainers)
            {
                if (container.Column == columnIndex)
                {
                    count++;
                }
            }
            return Rows != count;
        }

        /// <summary>
        /// Inserts while keeping row-major order: starting at the first cell with Row &gt;= the new
        /// cell's row, it inserts before the first entry with a greater Column or a greater Row,
        /// and appends when none is found. Example: with row 1 anchored at columns 0 and 2, a new
        /// cell at (1,1) goes before the column 2 entry. An existing cell at the same position
        /// stays ahead of the new one.
        /// </summary>
        private void InsertDataSetContainer(DataSetContainer dataSetContainer)
        {
            DataSetContainer firstCell = null;
            if (TryGettingDataSetContainerOfRow(dataSetContainer.Row, out firstCell))
            {
                int firstCellIndex = m_DataSetContainers.IndexOf(firstCell);
                bool isInserted = false;
                for (int i = firstCellIndex; i < m_DataSetContainers.Count; i++)
                {
                    // The Row test catches the start of a later row, so a cell right of every
                    // anchor in its own row still lands before the next row.
                    if (m_DataSetContainers[i].Column > dataSetContainer.Column || m_DataSetContainers[i].Row > dataSetContainer.Row)
                    {
                        m_DataSetContainers.Insert(i, dataSetContainer);
                        isInserted = true;
                        break;
                    }
                }
                if (!isInserted)
                {
                    m_DataSetContainers.Add(dataSetContainer);
                }
            }
            else
            {
                // No cell lies at or below the new cell's row, so it belongs at the end.
                m_DataSetContainers.Add(dataSetContainer);
            }
        }

        /// <summary>
        /// Under row-major order the first cell with Row &gt;= row is the first anchor of that row,
        /// or of the next row that has one. Returns false with a null out value when every cell
        /// lies above row.
        /// </summary>
        private bool TryGettingDataSetContainerOfRow(int row, out DataSetContainer dataSetContainer)
        {
            dataSetContainer = null;
            foreach (DataSetContainer container in m_DataSetContainers)
            {
                if (container.Row >= row)
                {
                    dataSetContainer = container;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Overlays a cell onto the grid: every cell anchored inside the rectangle its RowSpan and
        /// ColumnSpan cover is removed first, including one at its own anchor, then the cell is
        /// inserted in order. A position with no anchor gives null, which List.Remove does not
        /// find, so nothing is removed there.
        /// </summary>
        protected void AddDataSetContainer(DataSetContainer dContainer)
        {
            for (int i = 0; i < dContainer.RowSpan; i++)
            {
                for (int j = 0; j < dContainer.ColumnSpan; j++)
                {
                    DataSetContainer cont = GetDataSetContainer(dContainer.Row+i,dContainer.Column+j);
                    m_DataSetContainers.Remove(cont);
                }
            }
            InsertDataSetContainer(dContainer);
        }

        #endregion

        #region Eventing
        /// <summary>
        /// Overridden so the section raises them itself with DataSetContainer-specific arguments
        /// carrying the affected cells and the CellAction.
        /// </summary>
        public override event ModelAddedEventHandler ModelObjectAdded;
        public override event ModelRemovedEventHandler ModelObjectRemoved;

        /// <summary>
        /// MakeDirty is called first on every call, even when no handler is attached; the event is
        /// raised only when it returns true and a handler exists.
        /// </summary>
        private void RaiseModelAddedEvent(List<DataSetContainer> addedDataSetContainers, DataSetContainer dataSetContainer, CellAction t)
        {
            if (MakeDirty() && ModelObjectAdded != null)
            {
                DataSetContainerAddedEventArgs args = new DataSetContainerAddedEventArgs(addedDataSetContainers, dataSetContainer, t);
                ModelObjectAdded(this, args);
            }
        }

        /// <summary>
        /// Same gating as RaiseModelAddedEvent; the span increments pass the absorbed cells as the
        /// removed list.
        /// </summary>
        private void RaiseModelRemovedEvent(List<DataSetContainer> removedDataSetContainers, DataSetContainer dataSetContainer, CellAction t)
        {
            if (MakeDirty() && ModelObjectRemoved != null)
            {
                DataSetContainerRemovedEventArgs args = new DataSetContainerRemovedEventArgs(removedDataSetContainers, dataSetContainer, t);
                ModelObjectRemoved(this, args);
            }
        }
        #endregion
    }
}
