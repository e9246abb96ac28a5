/*
 * Models an editable grid layout in the designer. The grid holds a list of row definitions, a list
 * of column definitions, and a list of cell items, each with a Row, Column, RowSpan, ColumnSpan
 * and optionally a layout element. A grid is either built with one row, one column and one cell,
 * or rebuilt from a LayoutGridType. GetOberonModel turns it back into that type, and Clone goes
 * through that round trip. Row and column edits add, remove, renumber or resize items to follow
 * the change, whether they come through the definition property setters or through InsertRow,
 * RemoveRow, RemoveColumn and the span methods. Most failures are caught and passed to
 * ExceptionManager instead of being thrown.
 */
#region using

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.Collections;
using System.Windows.Forms;
using IContainer = FENVETIX.LS.UIDesigner.Model.Core.IContainer;

#endregion

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Implements the collection callbacks used while editing RowDefinitions and ColumnDefinitions,
    /// and the ILayoutProvider commands for rows, columns and spans; all three lists are owned by
    /// this instance and changed in place.
    /// </summary>
    public class LayoutGrid : LayoutElement, IModelCollectionContainer, ILayoutProvider
    {
        #region Private Data Members

        /// <summary>
        /// Property names passed to RaisePropertyChanged by the matching setters.
        /// </summary>
        public static readonly string ColumnDefinitionsProperty = "ColumnDefinitions";
        public static readonly string RowDefinitionsProperty = "RowDefinitions";
        public static readonly string ItemsProperty = "Items";

        /// <summary>
        /// A definition's position in its list is the row or column number that items refer to, as
        /// RemoveRow, RemoveColumn and GetOberonModel all index by that position.
        /// </summary>
        private List<OberonColumnDefinition> m_ColumDefinitions;
        private List<OberonRowDefinition> m_RowDefinitions;
        /// <summary>
        /// Each item is anchored at its Row and Column and covers RowSpan rows downward and
        /// ColumnSpan columns rightward; the span methods remove the items of cells it absorbs, so
        /// covered cells have no item of their own.
        /// </summary>
        private List<LayoutGridItem> m_Items;

        #endregion

        #region Public Properties

        [Description("Defines Column Definitions")]
        [DisplayName("Column Definitions")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<OberonColumnDefinition> ColumnDefinitions
        {
            get
            {
                return this.m_ColumDefinitions;
            }
            set
            {
                // ArrangeLayoutGridItems must run before the field is replaced, because
                // RemoveColumn, which it calls for each dropped column, scans and trims
                // m_ColumDefinitions, which at that point is still the old list.
                this.m_OldValue = this.m_ColumDefinitions;
                this.ArrangeLayoutGridItems(this.m_OldValue as IList, value);
                this.m_ColumDefinitions = value;
                this.RaisePropertyChanged(LayoutGrid.ColumnDefinitionsProperty, this.m_OldValue, value);
            }
        }

        [Description("Definies Row Definitions")]
        [DisplayName("Row Definitions")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<OberonRowDefinition> RowDefinitions
        {
            get
            {
                return this.m_RowDefinitions;
            }
            set
            {
                // Same order as the column setter: RemoveRow, called for each dropped row, works
                // on m_RowDefinitions while it still holds the old list.
                this.m_OldValue = this.m_RowDefinitions;
                this.ArrangeLayoutGridItems(this.m_OldValue as IList, value);
                this.m_RowDefinitions = value;
                this.RaisePropertyChanged(LayoutGrid.RowDefinitionsProperty, this.m_OldValue, value);
            }
        }

        [OutlineProperty("Items", true)]
        [Browsable(false)]
        public List<LayoutGridItem> Items
        {
            get
            {
                return this.m_Items;
            }
            set
            {
                // Unlike the definition setters, the item list is replaced as given, with no
                // reconciliation against the current rows and columns.
                this.m_OldValue = this.m_Items;
                this.m_Items = value;
                this.RaisePropertyChanged(LayoutGrid.ItemsProperty, this.m_OldValue, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the default grid: one row, one column and a single cell item at row 0, column 0.
        /// An exception in the body is reported through ExceptionManager and not rethrown, so the
        /// object can come back with some lists still null.
        /// </summary>
        public LayoutGrid(IModelObject parent)
            : base(parent, typeof(LayoutGridType))
        {
            try
            {
                //Load Row Definitions

                this.m_RowDefinitions = new List<OberonRowDefinition>();

                //Add Default Row Definition
                OberonRowDefinition rowDefinition = new OberonRowDefinition(this);

                this.m_RowDefinitions.Add(rowDefinition);

                //Load Column Definitions

                this.m_ColumDefinitions = new List<OberonColumnDefinition>();

                //Add Default Column Definition
                OberonColumnDefinition columnDefinition = new OberonColumnDefinition(this);

                this.m_ColumDefinitions.Add(columnDefinition);

                //Load LayoutGridItems

                this.m_Items = new List<LayoutGridItem>();

                LayoutGridItem layoutGridItem = new LayoutGridItem(this);

                layoutGridItem.Row = 0;
                layoutGridItem.Column = 0;

                this.m_Items.Add(layoutGridItem);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException as UiWizardException);
            }
        }

        /// <summary>
        /// Rebuilds a grid from a serialized LayoutGridType, keeping the order of its definitions
        /// and items. With a null gridType all three lists stay null; a null sub-list gives an
        /// empty list instead.
        /// </summary>
        protected LayoutGrid(IModelObject parent, LayoutGridType gridType)
            : base(parent, gridType as LayoutElementType)
        {
            try
            {
                if (gridType != null)
                {
                    //Load Row Definitions

                    this.m_RowDefinitions = new List<OberonRowDefinition>();

                    if (gridType.RowDefinitions != null)
                    {
                        OberonRowDefinition rowDefinition = null;

                        foreach (RowDefinitionType tempType in gridType.RowDefinitions)
                        {
                            rowDefinition = OberonRowDefinition.CreateInstance(this, tempType);
                            this.m_RowDefinitions.Add(rowDefinition);
                        }
                    }

                    //Load Column Definitions

                    this.m_ColumDefinitions = new List<OberonColumnDefinition>();

                    if (gridType.ColumnDefinitions != null)
                    {
                        OberonColumnDefinition columnDefinition = null;

                        foreach (ColumnDefinitionType tempType in gridType.ColumnDefinitions)
                        {
                            columnDefinition = OberonColumnDefinition.CreateInstance(this, tempType);
                            this.m_ColumDefinitions.Add(columnDefinition);
                        }
                    }

                    //Load LayoutGridItems

                    this.m_Items = new List<LayoutGridItem>();

                    if (gridType.Items != null)
                    {
                        LayoutGridItem layoutItem = null;

                        foreach (LayoutGridItemType tempType in gridType.Items)
                        {
                            layoutItem = LayoutGridItem.CreateInstance(this, tempType);
                            this.m_Items.Add(layoutItem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException as UiWizardException);
            }
        }

        #endregion

        #region FENVETIX.LS.UIWizard.Model.Core.ModelObject Implementation

        /// <summary>
        /// Returns null only when construction throws past the constructor's own handler, for
        /// example from the base constructor, and that error has already been reported.
        /// </summary>
        public static LayoutGrid CreateInstance(IModelObject parent, LayoutGridType gridType)
        {
            LayoutGrid gridControlAdapter = null;

            try
            {
                gridControlAdapter = new LayoutGrid(parent, gridType);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException as UiWizardException);
            }

            return gridControlAdapter;
        }

        /// <summary>
        /// Converts the IModelObject implementing class object into the Integration Interface Model object 
        /// </summary>
        /// <returns>
        /// returns an instance of ModelObject
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            // Starts from the base model and replaces its three lists. Definitions are written in
            // list order. Items are written row by row and column by column, taking for each cell
            // the item anchored exactly there, so covered cells and items whose Row or Column lies
            // beyond the current definition counts are not written. Example: a 2x2 grid whose item
            // at (0,0) has ColumnSpan 2 yields items (0,0), (1,0), (1,1).
            LayoutGridType oberonModel = new LayoutGridType();

            try
            {
                // If the base result is not a LayoutGridType the cast gives null, the next
                // assignment throws, the handler reports it and null is returned.
                oberonModel = base.GetOberonModel() as LayoutGridType;

                //Fill Corresponding Column Definitions

                oberonModel.ColumnDefinitions = new List<ColumnDefinitionType>();

                if (this.m_ColumDefinitions != null)
                {
                    foreach (OberonColumnDefinition columnDef in this.m_ColumDefinitions)
                    {
                        oberonModel.ColumnDefinitions.Add(columnDef.GetOberonModel() as ColumnDefinitionType);
                    }
                }

                //Fill Corresponding Row Defintions

                oberonModel.RowDefinitions = new List<RowDefinitionType>();

                if (this.m_RowDefinitions != null)
                {
                    foreach (OberonRowDefinition rowDef in this.m_RowDefinitions)
                    {
                        oberonModel.RowDefinitions.Add(rowDef.GetOberonModel() as RowDefinitionType);
                    }
                }

                //Fill Corresponding Items

                oberonModel.Items = new List<LayoutGridItemType>();

                if (this.m_Items != null)
                {
                    for (int rowCounter = 0; rowCounter < this.m_RowDefinitions.Count; rowCounter++)
                    {
                        for (int colCounter = 0; colCounter < this.m_ColumDefinitions.Count; colCounter++)
                        {
                            // Find returns the first match, so if two items are anchored at one
                            // cell only the earlier one in m_Items is written.
                            LayoutGridItem foundItem = this.m_Items.Find(item => item.Row == rowCounter && item.Column == colCounter);

                            if (foundItem != null)
                            {
                                oberonModel.Items.Add(foundItem.GetOberonModel() as LayoutGridItemType);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException as UiWizardException);
            }

            return oberonModel;
        }

        public override string GetOutlineHeader()
        {
            // Inside a LayoutContainerPane the grid gets a fixed header; elsewhere the header is
            // built from TypeName.
            if (m_Parent is LayoutContainerPane)
            {
                return "LayoutGridPane : LayoutGridPane";
            }
            else
            {
                return TypeName + " : LayoutGridControl";
            }
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The clone is made by serializing this grid, copying that model through
            // Utilities.GetClonedObject with the given mode, and rebuilding a grid under the same
            // parent, so its items come out in the row-by-row order GetOberonModel writes.
            LayoutGridType layoutGridType = this.GetOberonModel() as LayoutGridType;
            LayoutGridType clonedLayoutGridType = Utilities.GetClonedObject(layoutGridType, cloningMode) as LayoutGridType;
            return new LayoutGrid(this.m_Parent, clonedLayoutGridType);
        }

        //Set Binding
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            // Passes the data-field container down to the element of each cell that has one; empty
            // cells are skipped.
            if (this.m_Items != null)
            {
                foreach (LayoutGridItem layoutItem in this.m_Items)
                {
                    if (layoutItem.LayoutElement != null)
                    {
                        layoutItem.LayoutElement.SetRelativeBindingToAssociatedDataFields(dataListContainer);
                    }
                }
            }
        }

        public override void CopyDataFieldAssociation()
        {
            // Forwards the call to the element of each cell that has one; empty cells are skipped.
            if (this.m_Items != null)
            {
                foreach (LayoutGridItem layoutItem in this.m_Items)
                {
                    if (layoutItem.LayoutElement != null)
                    {
                        layoutItem.LayoutElement.CopyDataFieldAssociation();
                    }
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// To get the first layoutgriditem in the given row and column
        /// </summary>
        /// <param name="row">Row of the element</param>
        /// <param name="column">Column of the element</param>
        /// <returns>LayoutGridItem element if found otherwise null</returns>
        private LayoutGridItem GetLayoutGridItem(int row, int column)
        {
            // Linear scan returning the first item anchored exactly at row and column; a cell
            // covered by another item's span returns null, as does a cell beyond the grid.
            foreach (LayoutGridItem layoutGridItem in this.m_Items)
            {
                if (layoutGridItem.Row == row && layoutGridItem.Column == column)
                {
                    return layoutGridItem;
                }
            }

            return null;
        }

        /// <summary>
        /// To insert a layoutitem based on the row and column
        /// </summary>
        /// <param name="layoutGridItem"></param>
        private void InsertLayoutGridItem(LayoutGridItem layoutGridItem)
        {
            // Places the item by position instead of appending, assuming m_Items is ordered by row
            // and then column from the first item at or below its row. The scan starts there and
            // inserts before the first entry with a greater column or a later row. Example: with
            // items (1,0), (1,2), (2,0), inserting (1,1) skips (1,0) and goes in at index 1. With
            // no such entry, or no item at or below the row, it is appended.
            LayoutGridItem layoutGridItemFind = null;

            if (TryGettingLayoutGridItemOfRow(layoutGridItem.Row, out layoutGridItemFind))
            {
                int index = this.m_Items.IndexOf(layoutGridItemFind);
                bool insert = false;
                for (int i = index; i < this.m_Items.Count; i++)
                {
                    if (this.m_Items[i].Column > layoutGridItem.Column || this.m_Items[i].Row > layoutGridItem.Row)
                    {
                        this.m_Items.Insert(i, layoutGridItem);
                        insert = true;
                        break;
                    }
                }
                if (!insert)
                {
                    this.m_Items.Add(layoutGridItem);
                }
            }
            else
            {
                this.m_Items.Add(layoutGridItem);
            }
        }

        /// <summary>
        /// To find the first layoutGriditem in the given row
        /// </summary>
        /// <param name="row">RowNo</param>
        /// <param name="layoutGridItem">out-LayoutGridItem</param>
        /// <returns>true if atleast one element is there in the given row otherwise false</returns>
        private bool TryGettingLayoutGridItemOfRow(int row, out LayoutGridItem layoutGridItem)
        {
            // Returns the first item in list order whose Row is at least row, not necessarily one
            // in that row; for a row past every item it returns false with a null item.
            layoutGridItem = null;

            foreach (LayoutGridItem item in this.m_Items)
            {
                if (item.Row >= row)
                {
                    layoutGridItem = item;
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// To Handle the Deletion and Addition of Rows / Columns on LayoutItems
        /// </summary>
        /// <param name="oldCollection">Old Row Or Column Definition Collection</param>
        /// <param name="newCollection">New Row Or Column Definition Collection</param>
        private void ArrangeLayoutGridItems(IList oldCollection, IList newCollection)
        {
            // Reconciles items with an edited definition list by comparing Ids. The first pass
            // walks the old list from its end, removing the row or column of each definition
            // missing from the new list; going backwards keeps lower positions valid as RemoveAt
            // shifts entries, and index counts kept definitions. The second pass adds items for
            // each new Id, numbered from that count. Example: old rows A,B,C, new A,C,D: C kept
            // (index 1), row 1 removed for B, A kept (index 2); D gets items at row 2.
            bool isRemoved = false;
            int count = 0;
            int index = 0;

            // The setters pass the current definition list as oldCollection, and RemoveRow or
            // RemoveColumn remove from that same list, so positions are read from this array copy
            // to keep them stable.
            IModelObject[] arrayColumnDef = new IModelObject[oldCollection.Count];
            IModelObject gridDefinition = null;

            oldCollection.CopyTo(arrayColumnDef, 0);

            //Arrange Layout Grid Items for Deletion
            count = arrayColumnDef.Length - 1;
            for (; count >= 0; count--)
            {
                isRemoved = false;

                gridDefinition = arrayColumnDef[count];

                foreach (IModelObject tempItem in newCollection)
                {
                    // isRemoved becomes true when the definition's Id is still present in the new
                    // list, so only definitions with no match reach the removal below.
                    if (gridDefinition.Id == tempItem.Id)
                    {
                        isRemoved = true;
                        index++;
                        break;
                    }
                }

                if (!isRemoved)
                {
                    // The definition's type picks the axis; count is its position in the old list,
                    // which is its row or column number.
                    if (gridDefinition is OberonRowDefinition)
                    {
                        this.RemoveRow(count);
                    }
                    else if (gridDefinition is OberonColumnDefinition)
                    {
                        this.RemoveColumn(count);
                    }
                }
            }

            //Arrange Layout Grid Items for Addition
            foreach (IModelObject tempItem in newCollection)
            {
                isRemoved = false;
                // By now the first pass has taken the dropped definitions out of oldCollection,
                // leaving only kept ones to match against.
                foreach (IModelObject oldGridDef in oldCollection)
                {
                    if (oldGridDef.Id == tempItem.Id)
                    {
                        isRemoved = true;
                        break;
                    }
                }

                if (!isRemoved)
                {
                    LayoutGridItem tempLayoutGridItem = null;

                    // The list's element type tells whether rows or columns were edited; the new
                    // row or column gets one single-cell item for each existing column or row,
                    // appended at the end of m_Items.
                    if (newCollection is List<OberonRowDefinition>)
                    {
                        //This is a new Row Being Added, Add One Column From Each Row

                        for (int i = 0; i < this.m_ColumDefinitions.Count; i++)
                        {
                            tempLayoutGridItem = new LayoutGridItem(this);

                            tempLayoutGridItem.Row = index;
                            tempLayoutGridItem.Column = i;

                            this.m_Items.Add(tempLayoutGridItem);
                        }
                    }
                    else if (newCollection is List<OberonColumnDefinition>)
                    {
                        //This is a new Column Being Added, Add One Row From Each Column

                        for (int j = 0; j < this.m_RowDefinitions.Count; j++)
                        {
                            tempLayoutGridItem = new LayoutGridItem(this);

                            tempLayoutGridItem.Row = j;
                            tempLayoutGridItem.Column = index;

                            this.m_Items.Add(tempLayoutGridItem);
                        }
                    }

                    // Each added definition takes the next number, so several additions get
                    // consecutive rows or columns after the kept ones.
                    index++;
                }
            }
        }

        #endregion

        #region IModelCollectionChangeHandler Implementation

        /// <summary>
        /// Element name for the collection editor, chosen by the definition type; any other type
        /// gives Item.
        /// </summary>
        public string CollectionElementName(Type type)
        {
            if (type == typeof(OberonRowDefinition))
            {
                return "RowDefinition";
            }
            else if (type == typeof(OberonColumnDefinition))
            {
                return "ColumnDefinition";
            }

            return "Item";
        }

        /// <summary>
        /// Add a new row or column definition to the supplied collection
        /// </summary>
        /// <param name="collection"></param>
        public int AddToCollection(IList collection)
        {
            // Appends a fresh definition owned by this grid and returns its index. For a list of
            // another type nothing is added, and the result is the index of the current last
            // element, or -1 when the list is empty.
            if (collection is List<OberonRowDefinition>)
            {
                OberonRowDefinition rowDefinition = new OberonRowDefinition(this);
                (collection as List<OberonRowDefinition>).Add(rowDefinition);
            }
            else if (collection is List<OberonColumnDefinition>)
            {
                OberonColumnDefinition columnDefinition = new OberonColumnDefinition(this);
                (collection as List<OberonColumnDefinition>).Add(columnDefinition);
            }

            return collection.Count - 1;
        }

        /// <summary>
        /// Remove item from the collection
        /// </summary>
        /// <param name="collection">collection from which the item to be removed</param>
        /// <param name="item">item to be removed from the collection</param>
        /// <returns>index of the item removed from the collection</returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            // Returns the index the item had before removal, -1 when it is not in the list, and 0
            // when collection or item is null.
            int index = 0;

            if (collection != null && item != null)
            {
                index = collection.IndexOf(item);

                if (index > -1)
                {
                    collection.Remove(item);
                }
            }

            return index;
        }

        /// <summary>
        /// Moves the specified collection item one step upwards in the collection
        /// </summary>
        /// <param name="collection">collection to which the item belongs to</param>
        /// <param name="item">item which is to be moved up</param>
        /// <returns>index of the item moved</returns>
        public int MoveUp(IList collection, object item)
        {
            // Requires the item to be present and not first: for the first item Insert receives
            // -1, and for a missing one RemoveAt does, which List<T> rejects with
            // ArgumentOutOfRangeException.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return (index - 1);
        }

        /// <summary>
        /// Moves the specified collection item one step downwards in the collection
        /// </summary>
        /// <param name="collection">collection to which the item belongs to</param>
        /// <param name="item">item which is to be moved down</param>
        /// <returns>index of the item moved</returns>
        public int MoveDown(IList collection, object item)
        {
            // Requires the item to be present and not last, since after RemoveAt the index past
            // the end is out of range for Insert; the result is the item's new index.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return (index + 1);
        }

        /// <summary>
        /// Display name for collection elements
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string DisplayElementName(Type type)
        {
            // Returns the same fixed text for every type.
            return "DisplayName";
        }

        /// <summary>
        /// Called when the changes made to the collection are committed
        /// </summary>
        /// <param name="collection">Collection that was changed</param>
        public void OnCollectionChangeCommit(IList collection)
        {
        }


        #endregion

        #region ILayoutProvider Implementation

        public void AddNewRow()
        {
        }

        /// <summary>
        /// Adds a new row and moves it one position up.
        /// Each row gets one layout item per column.
        /// </summary>
        /// <param name="rowIndex">row index of the new row being inserted. 0 based index.</param>
        public void InsertRow(int rowIndex)
        {
            // The position comes from the current row count, not from rowIndex. The definition is
            // appended, one single-cell item per column gets the new last row number, and the
            // definition is then moved up one place so it sits second to last. Example: with 3
            // rows the new items get Row 3 and the definition ends at index 2.
            try
            {
                LayoutGridItem layoutItem = null;
                OberonRowDefinition rowDefinition = new OberonRowDefinition(this);

                this.m_RowDefinitions.Add(rowDefinition);

                for (int columnIndex = 0; columnIndex < this.m_ColumDefinitions.Count; columnIndex++)
                {
                    layoutItem = new LayoutGridItem(this);
                    layoutItem.Row = this.m_RowDefinitions.Count - 1;
                    layoutItem.Column = columnIndex;

                    this.m_Items.Add(layoutItem);
                }

                rowDefinition = this.m_RowDefinitions[this.m_RowDefinitions.Count - 1];
                this.MoveUp(this.m_RowDefinitions, rowDefinition);

                this.RaiseModelAddedEvent(rowDefinition);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Inserting new row operation on the LayoutGrid failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        public void AddNewColumn()
        {
        }

        /// <summary>
        /// Adds a new column and moves it one position up.
        /// Each column gets one layout item per row.
        /// </summary>
        /// <param name="columnIndex">column index of the new column being inserted. 0 based index.</param>
        public virtual void InsertColumn(int columnIndex)
        {
            // Mirrors InsertRow on the other axis: one item per row at the new last column number,
            // then the definition moved to second to last; the position comes from the column
            // count, not from columnIndex.
            try
            {
                LayoutGridItem layoutItem = null;
                OberonColumnDefinition columnDef = new OberonColumnDefinition(this);

                this.m_ColumDefinitions.Add(columnDef);

                for (int rowIndex = 0; rowIndex < this.m_RowDefinitions.Count; rowIndex++)
                {
                    layoutItem = new LayoutGridItem(this);
                    layoutItem.Row = rowIndex;
                    layoutItem.Column = this.m_ColumDefinitions.Count - 1;

                    this.m_Items.Add(layoutItem);
                }

                columnDef = this.m_ColumDefinitions[this.m_ColumDefinitions.Count - 1];
                this.MoveUp(this.m_ColumDefinitions, columnDef);

                this.RaiseModelAddedEvent(columnDef);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Inserting new column operation on the LayoutGrid failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        public bool RemoveRow()
        {
            return true;
        }

        /// <summary>
        /// Removes a row at a given index. Corresponding elements are also removed.
        /// </summary>
        /// <param name="rowIndex">index of the row being deleted.</param>
        public void RemoveRow(int rowIndex)
        {
            // Removes row rowIndex and its items. In each column, an item anchored in the row is
            // deleted after fillers are added for the other rows it spanned. An empty cell is
            // traced upward to the nearest anchored item, whose RowSpan shrinks by one if it
            // reached this row. Items below the row then move up one. Example: an item at row 0
            // with RowSpan 3 becomes RowSpan 2 when row 1 is removed; if row 0 is removed, fillers
            // at rows 2 and 1 become rows 1 and 0.
            LayoutGridItem parentLayoutItem = null;
            LayoutGridItem preLayoutItem;
            int preIndex = 0;

            // preIndex is the list position of the first item at or below the row, and renumbering
            // starts there, which relies on items being ordered by row; with no such item it stays
            // 0.
            if (this.TryGettingLayoutGridItemOfRow(rowIndex, out preLayoutItem))
            {
                preIndex = this.m_Items.IndexOf(preLayoutItem);
            }

            for (int colCounter = 0; colCounter < this.m_ColumDefinitions.Count; colCounter++)
            {
                parentLayoutItem = this.GetLayoutGridItem(rowIndex, colCounter);

                if (parentLayoutItem != null)
                {
                    // Fillers go at rows rowIndex+RowSpan-1 down to rowIndex+1; the renumbering
                    // below shifts each up into the rows the removed item covered.
                    for (int i = parentLayoutItem.RowSpan; i > 1; i--)
                    {
                        LayoutGridItem tempLayoutItem = new LayoutGridItem(this);
                        tempLayoutItem.Row = rowIndex + i - 1;
                        tempLayoutItem.Column = colCounter;
                        this.m_Items.Add(tempLayoutItem);
                    }

                    this.m_Items.Remove(parentLayoutItem);
                }
                else
                {
                    int tempRow = rowIndex - 1;
                    // The upward search stops at the first anchored item in the column, whether or
                    // not its span reaches this row; the check below decides.
                    while (parentLayoutItem == null && tempRow > -1)
                    {
                        parentLayoutItem = this.GetLayoutGridItem(tempRow--, colCounter);
                    }
                    if (parentLayoutItem != null && parentLayoutItem.RowSpan > 1 && parentLayoutItem.Row + parentLayoutItem.RowSpan > rowIndex)
                    {
                        parentLayoutItem.RowSpan = parentLayoutItem.RowSpan - 1;
                    }
                }
            }

            if (this.m_RowDefinitions.Count > rowIndex)
            {
                this.m_RowDefinitions.RemoveAt(rowIndex);
            }

            // Fillers appended above sit at the end of the list, so this loop renumbers them too.
            for (int i = preIndex; i < this.m_Items.Count; i++)
            {
                LayoutGridItem item = this.m_Items[i];
                if (item.Row > rowIndex)
                {
                    item.Row = item.Row - 1;
                }
            }

            // The event carries parentLayoutItem as left by the last column processed: the removed
            // item, a shrunk spanning item, or null.
            this.RaiseModelRemovedEvent(parentLayoutItem);
        }

        public bool RemoveColumn()
        {
            return true;
        }

        /// <summary>
        /// removes a column at the given index
        /// </summary>
        /// <param name="colIndex">Index of the column to be removed</param>
        public void RemoveColumn(int colIndex)
        {
            // For each row, scans from colIndex to the right. The item anchored at colIndex is
            // replaced by single-cell fillers for the further columns it spanned, then deleted;
            // each item anchored further right moves left by one. Fillers are appended at
            // colIndex+1 onward, so the same scan finds them there and shifts them left. Example:
            // removing column 1 under an item at column 1 with ColumnSpan 2 adds a filler at
            // column 2 that ends at column 1.
            LayoutGridItem controlItem = null;

            for (int rowCounter = 0; rowCounter < this.m_RowDefinitions.Count; rowCounter++)
            {
                for (int colCounter = colIndex; colCounter < this.m_ColumDefinitions.Count; colCounter++)
                {
                    controlItem = this.GetLayoutGridItem(rowCounter, colCounter);
                    if (controlItem != null)
                    {
                        if (controlItem.Column == colIndex)
                        {
                            for (int counter = controlItem.ColumnSpan; counter > 1; counter--)
                            {
                                LayoutGridItem tempLayoutItem = new LayoutGridItem(this);
                                tempLayoutItem.Column = colIndex + counter - 1;
                                tempLayoutItem.Row = rowCounter;
                                this.m_Items.Add(tempLayoutItem);
                            }
                            this.m_Items.Remove(controlItem);
                        }
                        else
                        {
                            controlItem.Column = controlItem.Column - 1;
                        }
                    }
                    else
                    {
                        // The leftward search runs only when colCounter equals colIndex. It finds
                        // the nearest anchored item to the left, and the check below shrinks it if
                        // its span reaches colIndex; an item at column 0 with ColumnSpan 3 becomes
                        // ColumnSpan 2.
                        for (int counter = colIndex - 1; controlItem == null && colCounter == colIndex && counter > -1; counter--)
                        {
                            controlItem = this.GetLayoutGridItem(rowCounter, counter);
                        }
                        if (controlItem != null && controlItem.Column + controlItem.ColumnSpan > colIndex)
                        {
                            controlItem.ColumnSpan = controlItem.ColumnSpan - 1;
                        }
                    }
                }
            }

            // The definition is removed and the event raised only when colIndex is within the
            // current columns; the event carries controlItem from the last cell examined, which
            // may be null.
            if (this.m_ColumDefinitions.Count > colIndex)
            {
                this.m_ColumDefinitions.RemoveAt(colIndex);

                this.RaiseModelRemovedEvent(controlItem);
            }
        }

        /// <summary>
        /// Widens the item by one column, absorbing the item anchored just right of its span in
        /// each row it covers. The merge is refused if a neighbour spans columns or spans a
        /// different number of rows than the item. It is also refused when no neighbour is found,
        /// for example past the right edge. Example: an item at (0,0) with RowSpan 2 and ColumnSpan
        /// 1 looks at (0,1) and (1,1).
        /// </summary>
        public void IncrementColSpan(IContainer container)
        {
            try
            {
                LayoutGridItem layoutItem = container as LayoutGridItem;

                List<LayoutGridItem> removedItems = new List<LayoutGridItem>();

                bool hasConfiguredCell = false;

                for (int i = 0; i < layoutItem.RowSpan; i++)
                {
                    LayoutGridItem layoutItemToMerge = this.GetLayoutGridItem(layoutItem.Row + i, layoutItem.Column + layoutItem.ColumnSpan);
                    if (layoutItemToMerge != null)
                    {
                        // Any absorbed cell with content makes the user confirm before those items
                        // are removed.
                        hasConfiguredCell |= !layoutItemToMerge.IsEmpty;
                        if ((layoutItemToMerge.RowSpan > 1 && layoutItemToMerge.RowSpan != layoutItem.RowSpan) || layoutItemToMerge.ColumnSpan > 1)
                        {
                            DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        removedItems.Add(layoutItemToMerge);
                    }
                }

                if (removedItems.Count < 1)
                {
                    DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (hasConfiguredCell && DisplayMessage.Show(Resource.ConfiguredCell, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // Neighbours are removed only after every check has passed, so a refusal or a No
                // answer leaves the grid unchanged.
                foreach (LayoutGridItem gridItem in removedItems)
                {
                    this.m_Items.Remove(gridItem);
                }

                layoutItem.ColumnSpan = layoutItem.ColumnSpan + 1;

                // A removed event is raised with the widened item itself.
                this.RaiseModelRemovedEvent(layoutItem);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Incrementing ColumnSpan operation on the layoutgriditem failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Narrows the item by one column and gives the freed column a single-cell item in each row
        /// the item covers, placed through InsertLayoutGridItem by row and column. Example: an item
        /// at (2,1) with ColumnSpan 3 and RowSpan 2 drops to ColumnSpan 2, and new items appear at
        /// (2,3) and (3,3).
        /// </summary>
        public void DecrementColSpan(IContainer container)
        {
            try
            {
                LayoutGridItem layoutItem = container as LayoutGridItem;

                // ColumnSpan is lowered first because the freed column is computed below as Column
                // plus the new span.
                layoutItem.ColumnSpan = layoutItem.ColumnSpan - 1;

                List<LayoutGridItem> newItems = new List<LayoutGridItem>();

                for (int rowSpanCounter = 0; rowSpanCounter < layoutItem.RowSpan; rowSpanCounter++)
                {
                    LayoutGridItem newItem = new LayoutGridItem(this);
                    newItem.Row = layoutItem.Row + rowSpanCounter;
                    newItem.Column = layoutItem.Column + layoutItem.ColumnSpan;
                    newItem.ColumnSpan = 1;
                    newItem.RowSpan = 1;
                    this.InsertLayoutGridItem(newItem);
                    newItems.Add(newItem);
                }

                    // An added event is raised with the narrowed item, not with the new cells.
                    this.RaiseModelAddedEvent(layoutItem);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Decrementing ColumnSpan operation on the layoutGridItem failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Same as IncrementColSpan on the other axis: the row just below the span is checked
        /// across each column the item covers, and a neighbour that spans rows, or spans a
        /// different number of columns than the item, refuses the merge.
        /// </summary>
        public void IncrementRowSpan(IContainer container)
        {
            try
            {
                LayoutGridItem layoutItem = container as LayoutGridItem;

                List<LayoutGridItem> removedItems = new List<LayoutGridItem>();

                bool hasConfiguredCell = false;

                for (int i = 0; i < layoutItem.ColumnSpan; i++)
                {
                    LayoutGridItem layoutItemToMerge = this.GetLayoutGridItem(layoutItem.Row + layoutItem.RowSpan, layoutItem.Column + i);
                    if (layoutItemToMerge != null)
                    {
                        hasConfiguredCell |= !layoutItemToMerge.IsEmpty;
                        if ((layoutItemToMerge.ColumnSpan > 1 && layoutItemToMerge.ColumnSpan != layoutItem.ColumnSpan) || layoutItemToMerge.RowSpan> 1)
                        {
                            DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        removedItems.Add(layoutItemToMerge);
                    }
                }

                if (removedItems.Count < 1)
                {
                    DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (hasConfiguredCell && DisplayMessage.Show(Resource.ConfiguredCell, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                foreach (LayoutGridItem gridItem in removedItems)
                {
                    this.m_Items.Remove(gridItem);
                }

                layoutItem.RowSpan = layoutItem.RowSpan + 1;

                this.RaiseModelRemovedEvent(layoutItem);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Increamenting RowSpan operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Mirrors DecrementColSpan: RowSpan drops by one first, and each covered column gets a
        /// single-cell item in the freed row, Row plus the new RowSpan. Example: an item at (0,0)
        /// with RowSpan 2 and ColumnSpan 2 becomes RowSpan 1, with new items at (1,0) and (1,1).
        /// </summary>
        public void DecrementRowSpan(IContainer container)
        {
            try
            {
                LayoutGridItem layoutItem = container as LayoutGridItem;
                layoutItem.RowSpan = layoutItem.RowSpan - 1;

                List<LayoutGridItem> newItems = new List<LayoutGridItem>();

                for (int colSpanCounter = 0; colSpanCounter < layoutItem.ColumnSpan; colSpanCounter++)
                {
                    LayoutGridItem newItem = new LayoutGridItem(this);
                    newItem.Row = layoutItem.Row + layoutItem.RowSpan;
                    newItem.Column = layoutItem.Column + colSpanCounter;
                    newItem.ColumnSpan = 1;
                    newItem.RowSpan = 1;
                    this.InsertLayoutGridItem(newItem);
                    newItems.Add(newItem);
                }

                        this.RaiseModelAddedEvent(layoutItem);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Decrementing RowSpan operation on the layoutgriditem failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        #endregion
    }
}
