/*
 * Models a designer grid pane as a flat list of cells, each with a start row, a start column and
 * spans, kept ordered by row and then column. Edits to rows, columns and spans move cells, write
 * counts straight onto the wrapped GridLayoutType entity, and raise property-changed or cell added
 * and removed events. InsertPaneContainer and TryGettingPaneContainerOfRow rely on that ordering.
 * A layout may instead refer by id to a grid snippet of the enclosing UXView; it then keeps no
 * cells of its own and drops the link when that snippet is deleted. GetOberonModel writes state
 * back to the entity, leaving out empty cells and empty scope lists.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Connector;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using IContainer = FENVETIX.LS.UIDesigner.Model.Core.IContainer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    public class GridLayout : BasePane, ILayoutProvider
    {
        #region constants
        /// <summary>
        /// Key strings passed to RaisePropertyChanged so listeners can tell which value of the
        /// layout changed; the string is the key, not a display text.
        /// </summary>
        public static readonly string PaneContainersProperty = "PaneContainers";
        public static readonly string ColumnsProperty = "Columns";
        public static readonly string RowsProperty = "Rows";
        public static readonly string TransparentProperty = "Transperant";
        public static readonly string GridLayoutSnippetProperty = "GridLayoutSnippet";
        public static readonly string UseGridLayoutSnippetProperty = "UseGridLayoutSnippet";
        public static readonly string PaddingColumnWidthProperty = "PaddingColumnWidth";
        public static readonly string PaddingRowHeightProperty = "PaddingRowHeight";
        public static readonly string PaddingLeftColumnWidthProperty = "PaddingLeftColumnWidth";
        public static readonly string PaddingRightColumnWidthProperty = "PaddingRightColumnWidth";
        public static readonly string PaddingFirstRowHeightProperty = "PaddingFirstRowHeight";
        public static readonly string LayoutTypeProperty = "LayoutType";
        public static readonly string SupportResponsiveLayoutProperty = "SupportResponsiveLayout";
        public static readonly string IsScopeRelevantProp = "IsScopeRelevant";
        public static readonly string RelevantScopesProp = "RelevantScopesProperty";

        #endregion constants

        // this allows us to get code-completion help on the code below
        protected GridLayoutType GridLayoutType { get { return m_ModelEntity as GridLayoutType; } }
        /// <summary>
        /// The grid's cells. The edit methods keep the list in row-major order, and a position
        /// covered by another cell's span has no entry of its own. It is null until
        /// InitializeEmptyPaneContainers runs, and is cleared rather than nulled when snippet use
        /// is switched on.
        /// </summary>
        protected List<PaneContainer> m_PaneContainers = null;

        /// <summary>
        /// Scope lists of the layout. They are built from the entity in the protected constructor
        /// and replaced by the RelevantScopes setter. GetOberonModel writes them back only when one
        /// of the lists has entries.
        /// </summary>
        protected Scopes m_RelevantScopes = null;

        #region properties
        /// <summary>
        /// description: gets and sets the body style
        /// </summary>
        /// <value></value>
        /// <remarks></remarks>
        [Category("Appearence")]
        [ReadOnlyProperty("UseGridLayoutSnippet", true)]
        public override PaneBodyStyleType BodyStyle
        {
            // Reads and writes go straight to the wrapped entity, so the value is saved without a
            // separate step. GetOberonModel does not have to copy it.
            get { return GridLayoutType.bodyStyle; }
            set
            {
                // The old value is taken before the write so the change notification carries both
                // values; most setters in this class follow the same order.
                m_OldValue = GridLayoutType.bodyStyle;
                GridLayoutType.bodyStyle = value;
                RaisePropertyChanged(BasePane.BodyStyleProperty, m_OldValue, GridLayoutType.bodyStyle);
            }
        }

        /// <summary>
        /// This has been overridden to ensure that in no circumstances is the collapse button shown for a
        /// Grid layout.
        /// </summary>
        [Browsable(false)]
        public override bool IsCollapsible
        {
            get
            {
                // Fixed at false, and the setter discards what it is given, so no caller can make
                // this pane collapsible.
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// This has been overridden to block the setting of the properties.
        /// </summary>
        [Browsable(false)]
        public override bool IsCollapsedInitially
        {
            get
            {
                // Fixed at false for the same reason; writes are accepted and ignored without
                // raising a change.
                return false;
            }
            set
            {
            }
        }

        [Category("Text Information"), Editor(typeof(UIInstructionTypeEditor), typeof(UITypeEditor)), DisplayName("Explanation Area Text"), Description("The text which is displayed in the explanation area"), ReadOnlyProperty("UseGridLayoutSnippet", true)]
        public override TextDependentProperty PrimaryHelpExplanation
        {
            // Null may be assigned here. PrimaryHelpExplanationText then reads as empty, and its
            // next write creates a fresh explanation object.
            get { return m_PrimaryHelpExplanation; }
            set
            {
                m_OldValue = m_PrimaryHelpExplanation;
                m_PrimaryHelpExplanation = value;
                RaisePropertyChanged(PrimaryHelpExplanationProperty, m_OldValue, m_PrimaryHelpExplanation);
            }
        }

        /// <summary>
        /// This has been overridden to reflect the header of the GridLayout.
        /// </summary>
        [ReadOnlyProperty("HasPaneHeader", false), Category("PaneHeader")]
        public override PaneHeaderStyleType PaneHeaderStyle
        {
            get
            {
                // With no header object the style reads as none. The setter below then drops the
                // value and raises no event, so a header must exist before its style can be set.
                if (m_PaneHeader != null)
                    return m_PaneHeader.Style;
                else
                    return PaneHeaderStyleType.none;
            }
            set
            {
                if (m_PaneHeader != null)
                {
                    m_OldValue = m_PaneHeader.Style;
                    m_PaneHeader.Style = value;
                    RaisePropertyChanged(PaneHeaderStyleProperty, m_OldValue, m_PaneHeader.Style);
                }
            }
        }

        [Description("Header for panes"), Category("PaneHeader"), Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public override PaneHeader PaneHeader
        {
            get { return m_PaneHeader; }
            set
            {
                // Replaces the header object itself and accepts null. The protected constructor
                // and ChangeGridLayoutMode also write m_PaneHeader directly, without this event.
                m_OldValue = m_PaneHeader;
                m_PaneHeader = value;
                RaisePropertyChanged(PaneHeaderProperty, m_OldValue, m_PaneHeader);
            }
        }

        /// <summary>
        /// Overridden to handle the initialization of the TextDependentProperty.
        /// </summary>
        [Browsable(false)]
        public override string PrimaryHelpExplanationText
        {
            get
            {
                // Returns an empty string rather than null when no explanation object exists, so
                // callers can use the text directly.
                if (m_PrimaryHelpExplanation == null)
                    return string.Empty;
                else
                    return m_PrimaryHelpExplanation.Text;
            }
            set
            {
                if (m_PrimaryHelpExplanation == null)
                {
                    // On first use the explanation object is made here; the change is raised with
                    // an empty old value.
                    m_OldValue = string.Empty;
                    m_PrimaryHelpExplanation = new TextDependentProperty(this, PrimaryHelpExplanationProperty, true, TextCategoryType.uI_EXPLANATION);
                    m_PrimaryHelpExplanation.Text = value;
                    RaisePropertyChanged(PrimaryHelpExplanationProperty, m_OldValue, m_PrimaryHelpExplanation.Text);
                }
                else
                {
                    m_OldValue = m_PrimaryHelpExplanation.Text;
                    m_PrimaryHelpExplanation.Text = value;
                    RaisePropertyChanged(PrimaryHelpExplanationProperty, m_OldValue, m_PrimaryHelpExplanation.Text);
                }
            }
        }

        /// <summary>
        /// description: gets the value of the column count
        /// </summary>
        /// <value>
        /// The value of the column count in the grid.
        /// </value>
        /// <remarks></remarks>
        [Category("Layout Information"), ReadOnly(true)]
        public override int Columns
        {
            // Read-only here. The count changes only through the constructors, the row and column
            // edit methods and ChangeGridLayoutMode, which write the entity field directly.
            get { return GridLayoutType.columns; }
        }

        /// <summary>
        /// description: gets the value of the row count
        /// </summary>
        /// <value>
        /// The value of the row count in the grid.
        /// </value>
        /// <remarks></remarks>
        [Category("Layout Information"), ReadOnly(true)]
        public int Rows
        {
            // AddNewRow reads this value as the index of the row it is about to create, before it
            // raises the count.
            get { return GridLayoutType.rows; }
        }

        #region Grid Snippet Code
        /// <summary>
        /// If this grid layout instance is based on a snippet, then this will store a reference to the identity of that snippet.
        /// </summary>
        /// <value></value>
        /// <remarks></remarks>
        [ReadOnly(true), Category("Snippet Information")]
        public virtual string SnippetReference
        {
            get
            {
                // Empty string, not null, when no snippet is linked. The GridLayoutSnippet setter
                // copies this value into the entity's snippetReference, so unlinking stores an
                // empty reference.
                if (m_GridLayoutSnippet == null)
                    return string.Empty;
                else
                    return m_GridLayoutSnippet.Id;
            }
        }

        /// <summary>
        /// The linked snippet. It is resolved by id in the protected constructor and replaced
        /// through GridLayoutSnippet, which also moves the AfterDelete subscription to the new
        /// object.
        /// </summary>
        private GridLayout m_GridLayoutSnippet;

        [Category("Snippet Information")]
        public virtual bool UseGridLayoutSnippet
        {
            get { return m_UseGridLayoutSnippet; }
            set
            {
                // The flag is stored before ChangeGridLayoutMode reads it. Switching on clears the
                // cells, header, explanation and sizes; switching off builds a blank 2 by 2 grid,
                // so earlier content is not restored in either direction.
                m_OldValue = m_UseGridLayoutSnippet;
                m_UseGridLayoutSnippet = value;
                ChangeGridLayoutMode();
                RaisePropertyChanged(UseGridLayoutSnippetProperty, m_OldValue, m_UseGridLayoutSnippet);
            }
        }

        [Browsable(false)]
        public GridLayout GridLayoutSnippet
        {
            get { return m_GridLayoutSnippet; }
            set
            {
                m_OldValue = m_GridLayoutSnippet;
                // The handler is removed from the old snippet first, so deleting a snippet that is
                // no longer linked does not clear this layout's reference.
                if (m_GridLayoutSnippet != null)
                    m_GridLayoutSnippet.AfterDelete -= new EventHandler(OnGridLayoutSnippetAfterDelete);
                m_GridLayoutSnippet = value;
                // Goes through SnippetReference, so setting the snippet to null stores an empty
                // string in the entity.
                GridLayoutType.snippetReference = SnippetReference;
                if (m_GridLayoutSnippet != null)
                    m_GridLayoutSnippet.AfterDelete += new EventHandler(OnGridLayoutSnippetAfterDelete);
                RaisePropertyChanged(GridLayoutSnippetProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Set to true by the protected constructor when the loaded entity carries a snippet
        /// reference.
        /// </summary>
        bool m_UseGridLayoutSnippet = false;

        #endregion Grid Snippet Code

        /// <summary>
        /// This "read-only" array contains the PaneContainers for this Pane. PlanLayout Panes will contain more than one.
        /// Because this object is a reference to an internal structure, all EDITABLE modifications will be lost.
        /// </summary>
        /// <value></value>
        /// <remarks></remarks>
        [Browsable(false), OutlineProperty("PaneContainers", true)]
        public List<PaneContainer> PaneContainers
        {
            // Returns the live list, so additions or removals made through it change the grid
            // without any notification.
            get { return m_PaneContainers; }
            set
            {
                // The new list is taken as it is, without sorting. The edit methods assume it is
                // in row-major order and that each grid position is either a cell start or covered
                // by a span.
                m_OldValue = m_PaneContainers;
                m_PaneContainers = value;
                RaisePropertyChanged(PaneContainersProperty, m_OldValue, m_PaneContainers);
            }
        }

        [Browsable(false)]
        public bool IsSnippet
        {
            get
            {
                // A layout counts as a snippet when its direct parent is a UXView;
                // GetGridLayoutSnippet looks up snippets on such a view.
                return (m_Parent is UXView);
            }
        }

        [Browsable(false)]
        public bool Transparent
        {
            get { return GridLayoutType.transparent; }
            set
            {
                m_OldValue = GridLayoutType.transparent;
                GridLayoutType.transparent = value;
                RaisePropertyChanged(TransparentProperty, m_OldValue, GridLayoutType.transparent);
            }
        }

        /// <summary>
        /// Kept only in memory and never written to the entity; it only changes the text returned
        /// by GetOutlineHeader.
        /// </summary>
        bool m_PreviewPane = false;
        [Browsable(false)]
        public bool IsPreviewPane
        {
            get { return m_PreviewPane; }
            set { m_PreviewPane = value; }
        }

        /// <summary>
        /// If set to true, along with primaryhelpexpanation it becomes mandatory
        /// </summary>
        [DisplayName("Always Show Explanation Area Text"), ReadOnlyProperty("UseGridLayoutSnippet", true), Category("Text Information"), Description("The Explanation Area Text can be switched off by the user. This flag enforces that the explanation is shown always regardless of the user setting.")]
        public override bool AlwaysShowPrimaryHelpExplanation
        {
            get
            {
                // GridLayoutType is an 'as' cast of m_ModelEntity, so it is null when the wrapped
                // entity is of another type. The value then reads as false, and writes are
                // dropped.
                if (GridLayoutType != null)
                    return GridLayoutType.alwaysShowPrimaryHelpExplanation;
                else
                    return false;
            }
            set
            {
                if (GridLayoutType != null)
                {
                    m_OldValue = GridLayoutType.alwaysShowPrimaryHelpExplanation;
                    GridLayoutType.alwaysShowPrimaryHelpExplanation = value;
                    RaisePropertyChanged(AlwaysShowPrimaryHelpExplanationProperty, m_OldValue, value);
                }
            }
        }
        #endregion properties

        /// <summary>
        /// description: base lib entry point for GridLayout
        /// </summary>
        /// <param name="parent"></param>
        /// <remarks></remarks>
        public GridLayout(IModelObject parent)
            : this(parent, typeof(GridLayoutType), 2, -1)
        {
        }

        /// <summary>
        /// description: base lib entry point for GridLayout with default columns
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="wrappedModelType"></param>
        /// <param name="rows"></param>
        /// <remarks></remarks>
        public GridLayout(IModelObject parent, Type wrappedModelType, int rows)
            : this(parent, wrappedModelType, rows, -1)
        {
        }

        /// <summary>
        /// description: base lib entry point for GridLayout
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="wrappedModelType"></param>
        /// <param name="rows"></param>
        /// <param name="columns"></param>
        /// <remarks></remarks>
        public GridLayout(IModelObject parent, Type wrappedModelType, int rows, int columns)
            : base(parent, wrappedModelType)
        {
            // A grid nested in a cell is limited to that cell's column span, and -1 means take the
            // span. Example: with a parent cell of ColSpan 3, a request of 5 gives 3, 2 gives 2,
            // and -1 gives 3. Without an enclosing cell, the requested value is stored as given.
            PaneContainer pContainer = Utilities.GetParentLayoutCell(parent);
            if (pContainer != null)
                GridLayoutType.columns = pContainer.ColSpan < columns || columns == -1 ? pContainer.ColSpan : columns;
            else
                GridLayoutType.columns = columns;
            // Each count is written together with its Specified flag. ChangeGridLayoutMode zeroes
            // both counts and clears the flags for snippet mode.
            GridLayoutType.columnsSpecified = true;

            GridLayoutType.rows = rows;
            GridLayoutType.rowsSpecified = true;

            // Must run after rows and columns are set, since it reads them to build one cell for
            // each position.
            InitializeEmptyPaneContainers();
        }

        /// <summary>
        /// description: default constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="gridLayoutType"></param>
        /// <remarks></remarks>
        protected GridLayout(IModelObject parent, GridLayoutType gridLayoutType)
            : base(parent, gridLayoutType)
        {
            // A layout that refers to a snippet carries no header, explanation, scopes or cells of
            // its own; it resolves the snippet by id among the parent view's snippets and follows
            // its deletion, and the reference stays null when no match is found.
            if (String.IsNullOrEmpty(GridLayoutType.snippetReference))
            {
                m_PaneHeader = PaneHeader.CreateInstance(GridLayoutType.Header, this, PaneHeaderProperty);
                m_PrimaryHelpExplanation = TextDependentProperty.CreateInstance(GridLayoutType.PrimaryHelpExplanation, this, PrimaryHelpExplanationProperty, true, TextCategoryType.uI_EXPLANATION);
                m_RelevantScopes = Scopes.CreateInstance(parent, GridLayoutType.Scopes);

                // A stored column count of 0 falls back to the base class's Columns value and is
                // marked as specified.
                if (GridLayoutType.columns == 0)
                {
                    GridLayoutType.columns = base.Columns;
                    GridLayoutType.columnsSpecified = true;
                }

                // The full grid of blank cells is built first, and each stored cell then replaces
                // the positions it covers. GetOberonModel saves only non-empty cells, so the blank
                // ones are recreated here on load.
                InitializeEmptyPaneContainers();

                if (GridLayoutType.PaneContainer != null)
                {
                    foreach (PaneContainerType tmpPaneContainerType in GridLayoutType.PaneContainer)
                    {
                        // AddPaneContainer removes every blank position the stored cell spans
                        // before inserting it in row-major order.
                        PaneContainer tmpPaneContainer = PaneContainer.CreateInstance(tmpPaneContainerType, this);
                        AddPaneContainer(tmpPaneContainer);
                    }
                }
            }
            else
            {
                m_UseGridLayoutSnippet = true;
                // The lookup walks up from this layout, so it finds the snippet only if this
                // layout is already attached below its UXView. If nothing matches, no AfterDelete
                // handler is attached.
                m_GridLayoutSnippet = GetGridLayoutSnippet(GridLayoutType.snippetReference);
                if (m_GridLayoutSnippet != null)
                    m_GridLayoutSnippet.AfterDelete += new EventHandler(OnGridLayoutSnippetAfterDelete);
            }
        }

        public static GridLayout CreateInstance(GridLayoutType gridLayoutType, IModelObject parent)
        {
            GridLayout gridLayout = null;
            // A null entity gives a null result instead of an exception, so callers must check the
            // return value.
            if (gridLayoutType != null)
            {
                gridLayout = new GridLayout(parent, gridLayoutType);
            }

            return gridLayout;
        }

        public virtual void AddNewRow()
        {
            try
            {
                //Create new empty set of Panecontainers to be added at the end of current collection 
                //which will automatically enclcose PaneContainers in new row
                for (int j = 0; j < GridLayoutType.columns; j++)
                {
                    // Row is the current count, one past the last row, because the count rises
                    // only after the loop. Example: with 3 rows and 2 columns, cells (3,0) and
                    // (3,1) are created; InsertPaneContainer finds no row at or after 3, so it
                    // appends them, and rows becomes 4.
                    PaneContainer pContainer = new PaneContainer(this);
                    pContainer.Row = Rows;
                    pContainer.Column = j;
                    pContainer.ColSpan = 1;
                    pContainer.RowSpan = 1;
                    InsertPaneContainer(pContainer);
                }

                m_OldValue = GridLayoutType.rows;
                GridLayoutType.rows = GridLayoutType.rows + 1;
                RaisePropertyChanged(RowsProperty, m_OldValue, GridLayoutType.rows);
            }
            catch (Exception exception)
            {
                // Failures are wrapped and passed to ExceptionManager instead of being thrown, so
                // callers see no exception. Cells inserted before the failure stay in the list,
                // and the count is not raised.
                ModelLayerException modelException = new ModelLayerException("Adding New Row operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        public virtual void AddNewColumn()
        {
            try
            {
                // Appending a column is an insertion at index equal to the column count. No cell
                // shifts, and each row normally gets one new cell at its end.
                InsertColumn(GridLayoutType.columns);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Adding New Column operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        public virtual void InsertColumn(int columnIndex)
        {
            try
            {
                // The column count is capped. At 7 columns the call does nothing, and no message
                // or event is raised.
                if (GridLayoutType.columns < 7)
                {
                    for (int i = 0; i < GridLayoutType.rows; i++)
                    {
                        PaneContainer pContainer = null;
                        // The first cell at or after row i marks where that row's cells start in
                        // the ordered list. The inner loop walks forward and stops at the first
                        // cell of another row.
                        if (TryGettingPaneContainerOfRow(i, out pContainer))
                        {
                            bool addNewPaneContainer = true;
                            int index = m_PaneContainers.IndexOf(pContainer);
                            for (int j = index; j < m_PaneContainers.Count; j++)
                            {
                                PaneContainer tmpContainer = m_PaneContainers[j];
                                if (tmpContainer.Row != i)
                                    break;

                                // Cells at or right of the insertion point move one column right
                                // on the entity. A cell that straddles the point widens instead,
                                // and the row then needs no new cell. Example: inserting at 1 in a
                                // row with (0, span 2) and (2) gives span 3 and column 3.
                                if (tmpContainer.Column >= columnIndex)
                                    tmpContainer.PaneContainerType.column = tmpContainer.Column + 1;
                                else if (tmpContainer.Column < columnIndex && tmpContainer.Column + tmpContainer.ColSpan > columnIndex)
                                {
                                    tmpContainer.ColSpan = tmpContainer.ColSpan + 1;
                                    addNewPaneContainer = false;
                                }
                            }

                            // A cell that starts in an earlier row, covers this row and straddles
                            // the column also suppresses the new cell. That cell was already
                            // widened while its own row was processed.
                            foreach (PaneContainer spanContainer in m_PaneContainers)
                            {
                                if (spanContainer.Row < i && spanContainer.Row + spanContainer.RowSpan > i && spanContainer.Column < columnIndex && spanContainer.Column + spanContainer.ColSpan > columnIndex)
                                    addNewPaneContainer = false;
                            }

                            // The new cell goes at the insertion column. Cells to its right were
                            // already shifted, so InsertPaneContainer places it just before them.
                            if (addNewPaneContainer)
                            {
                                PaneContainer tmpContainer = new PaneContainer(this);
                                tmpContainer.Row = i;
                                tmpContainer.Column = columnIndex;
                                tmpContainer.ColSpan = 1;
                                tmpContainer.RowSpan = 1;
                                InsertPaneContainer(tmpContainer);
                            }
                        }
                    }
                    // The count rises by exactly one per successful call, however many cells were
                    // added or widened.
                    m_OldValue = GridLayoutType.columns;
                    GridLayoutType.columns = GridLayoutType.columns + 1;
                    RaisePropertyChanged(ColumnsProperty, m_OldValue, GridLayoutType.columns);
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Inserting new column operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        public virtual void InsertRow(int rowIndex)
        {
            try
            {
                // Inserting at the end needs no later row to shift, so the call is passed to
                // AddNewRow.
                if (rowIndex == GridLayoutType.rows)
                {
                    AddNewRow();
                    return;
                }
                // A replacement list is built: the cells before the row, the new cells for the
                // inserted row, and then the old row and every later row shifted down by one.
                List<PaneContainer> tmpList = new List<PaneContainer>();
                PaneContainer pContainer = null;
                if (TryGettingPaneContainerOfRow(rowIndex, out pContainer))
                {
                    int index = m_PaneContainers.IndexOf(pContainer);
                    for (int i = 0; i < index; i++)
                    {
                        tmpList.Add(m_PaneContainers[i]);
                    }

                    // For each column, if a cell starts there, or a span from the left covers it,
                    // a 1 by 1 cell fills the new row. If a span from above covers it, that cell
                    // grows one row instead. Example: (0,0) with RowSpan 2, inserting row 1:
                    // rowSpan becomes 3 and no cell is added.
                    for (int j = 0; j < GridLayoutType.columns; j++)
                    {
                        PaneContainer tmpContainer = GetPaneContainer(rowIndex, j);
                        if (tmpContainer != null)
                        {
                            PaneContainer newContainer = new PaneContainer(this);
                            newContainer.Row = rowIndex;
                            newContainer.Column = j;
                            newContainer.ColSpan = 1;
                            newContainer.RowSpan = 1;
                            tmpList.Add(newContainer);
                        }
                        else if (GetColumnSpanningContainer(rowIndex, j) != null)
                        {
                            PaneContainer newContainer = new PaneContainer(this);
                            newContainer.Row = rowIndex;
                            newContainer.Column = j;
                            newContainer.ColSpan = 1;
                            newContainer.RowSpan = 1;
                            tmpList.Add(newContainer);
                        }
                        else
                        {
                            tmpContainer = GetRowSpanningContainer(rowIndex, j);
                            if (tmpContainer != null)
                                tmpContainer.PaneContainerType.rowSpan = tmpContainer.PaneContainerType.rowSpan + 1;
                        }
                    }

                    // Cells from the target row onward are moved down one row on the entity. They
                    // are appended after the new row, which keeps the list in row-major order.
                    for (int i = index; i < m_PaneContainers.Count; i++)
                    {
                        PaneContainer tmpPaneContainer = m_PaneContainers[i];
                        tmpPaneContainer.PaneContainerType.row = tmpPaneContainer.Row + 1;
                        tmpList.Add(tmpPaneContainer);
                    }

                    m_PaneContainers = tmpList;
                }
                m_OldValue = GridLayoutType.rows;
                GridLayoutType.rows = GridLayoutType.rows + 1;
                RaisePropertyChanged(RowsProperty, m_OldValue, GridLayoutType.rows);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Inserting new row operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        public virtual void RemoveRow(int rowIndex)
        {
            try
            {
                // The last remaining row cannot be removed; a warning is shown instead, and the
                // grid is left unchanged.
                if (Rows > 1)
                {
                    PaneContainer pContainer = null;
                    PaneContainer tmpPaneContainer;
                    // index is the list position of the first cell at or after the removed row. It
                    // stays 0 when no such cell exists.
                    int index = 0;
                    if (TryGettingPaneContainerOfRow(rowIndex, out tmpPaneContainer))
                    {
                        index = m_PaneContainers.IndexOf(tmpPaneContainer);
                    }

                    for (int i = 0; i < GridLayoutType.columns; i++)
                    {
                        pContainer = GetPaneContainer(rowIndex, i);
                        if (pContainer != null)
                        {
                            // When a removed cell spans several rows, new cells are inserted in
                            // order for the rows below it that it covered.
                            for (int j = pContainer.RowSpan; j > 1; j--)
                            {
                                PaneContainer tmpContainer = new PaneContainer(this);
                                // Example: removing row 1 when (1,0) has RowSpan 3 inserts cells
                                // at (3,0) and then (2,0). The shift below moves them to rows 2
                                // and 1, so the covered area becomes single cells.
                                tmpContainer.Row = rowIndex + j - 1;
                                tmpContainer.Column = i;
                                InsertPaneContainer(tmpContainer);
                            }
                            m_PaneContainers.Remove(pContainer);
                        }
                        else
                        {
                            // A position covered from above shrinks the nearest cell that starts
                            // higher in the same column by one row, when it reaches this row.
                            int j = rowIndex - 1;
                            // Example: removing row 2 when (0,1) has RowSpan 3. The walk checks
                            // (1,1) and then finds (0,1); since 0 + 3 > 2, that cell's RowSpan
                            // becomes 2.
                            while (pContainer == null && j > -1)
                                pContainer = GetPaneContainer(j--, i);
                            if (pContainer != null && pContainer.Row + pContainer.RowSpan > rowIndex)
                                pContainer.RowSpan = pContainer.RowSpan - 1;
                        }
                    }

                    // Cells from the removed row's first index on move up one row. The cells added
                    // above are in this range and are moved too.
                    for (int i = index; i < m_PaneContainers.Count; i++)
                    {
                        PaneContainer tmpContainer = m_PaneContainers[i];
                        tmpContainer.Row = tmpContainer.Row - 1;
                    }

                    m_OldValue = GridLayoutType.rows;
                    GridLayoutType.rows = GridLayoutType.rows - 1;
                    RaisePropertyChanged(RowsProperty, m_OldValue, GridLayoutType.rows);
                }
                else
                    DisplayMessage.Show(Resource.LastRowMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Inserting new row operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        public virtual void RemoveColumn(int columnIndex)
        {
            try
            {
                // As with rows, the last remaining column cannot be removed, and a warning is
                // shown instead.
                if (Columns > 1)
                {
                    for (int i = 0; i < GridLayoutType.rows; i++)
                    {
                        // In each row, the cell that starts at the removed column is dropped, and
                        // cells starting to its right move one column left. Example: a row with
                        // cells at 0, 1 and 2, removing 1, keeps 0 and renumbers 2 to 1.
                        for (int j = columnIndex; j < GridLayoutType.columns; j++)
                        {
                            PaneContainer pContainer = GetPaneContainer(i, j);
                            if (pContainer != null)
                            {
                                if (pContainer.Column == columnIndex)
                                {
                                    m_PaneContainers.Remove(pContainer);
                                }
                                else
                                {
                                    pContainer.PaneContainerType.column = pContainer.Column - 1;
                                }
                            }
                            else if (j == columnIndex)
                            {
                                // The removed position, when covered from the left, shrinks the
                                // cell in the row that covers it by one column.
                                for (int k = j - 1; pContainer == null && k > -1; k--)
                                {
                                    // Example: removing column 2 in a row whose cell at column 1
                                    // has ColSpan 2. The walk left finds it, and its span drops to
                                    // 1.
                                    pContainer = GetPaneContainer(i, k);
                                }
                                if (pContainer != null && pContainer.Column + pContainer.ColSpan > columnIndex)
                                {
                                    pContainer.PaneContainerType.colSpan = pContainer.ColSpan - 1;
                                }
                            }
                        }
                    }

                    m_OldValue = GridLayoutType.columns;
                    GridLayoutType.columns = GridLayoutType.columns - 1;
                    RaisePropertyChanged(ColumnsProperty, m_OldValue, GridLayoutType.columns);
                }
                else
                    DisplayMessage.Show(Resource.LastColumnMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Inserting new column operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        public virtual bool RemoveRow()
        {
            try
            {
                // Only the last row is removed, and only when every column has a cell starting in
                // it. Otherwise the method returns false without a message. True is returned only
                // after a removal.
                if (Rows > 1)
                {
                    int indexOfRow = Rows - 1;
                    if (!CheckForColSpan(indexOfRow))
                    {
                        // The list is walked backwards so that removing an item does not skip the
                        // one that follows it.
                        for (int i = m_PaneContainers.Count - 1; i >= 0; i--)
                        {
                            PaneContainer pContainer = m_PaneContainers[i];
                            if (pContainer.Row == indexOfRow)
                            {
                                m_PaneContainers.Remove(pContainer);
                            }
                        }

                        m_OldValue = GridLayoutType.rows;
                        GridLayoutType.rows = indexOfRow;
                        RaisePropertyChanged(RowsProperty, m_OldValue, GridLayoutType.rows);
                        return true;
                    }
                }
                else
                    DisplayMessage.Show(Resource.LastRowMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Removing Row operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return false;
        }

        public virtual bool RemoveColumn()
        {
            try
            {
                // Mirrors RemoveRow() for the last column. It is refused silently when a row span
                // crosses that column or a column span reaches into it.
                if (Columns > 1)
                {
                    int indexOfColumn = Columns - 1;
                    if (!CheckForRowSpan(indexOfColumn))
                    {
                        for (int i = m_PaneContainers.Count - 1; i > -1; i--)
                        {
                            PaneContainer tmpPaneContainer = m_PaneContainers[i];
                            if (tmpPaneContainer.Column == indexOfColumn)
                            {
                                m_PaneContainers.Remove(tmpPaneContainer);
                            }
                        }
                        m_OldValue = GridLayoutType.columns;
                        GridLayoutType.columns = indexOfColumn;
                        RaisePropertyChanged(ColumnsProperty, m_OldValue, GridLayoutType.columns);
                        return true;
                    }
                }
                else
                    DisplayMessage.Show(Resource.LastColumnMsg, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Removing Column operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }

            return false;
        }

        /// <summary>
        /// Increments Row Span by removing sufficient number of PaneContainers, Spanning Operation
        /// will not be carried out in case there is already a PaneContainer with RowSpan greater than 1 or in case of
        /// conflict
        /// </summary>
        /// <param name="container"> PaneContainer</param>
        public virtual void IncrementRowSpan(IContainer container)
        {
            try
            {
                // The 'as' cast gives null for a container that is not a PaneContainer; the
                // resulting exception then goes to the handler below.
                PaneContainer pContainer = container as PaneContainer;
                List<PaneContainer> containersToBeRemoved = new List<PaneContainer>();
                bool isConfigured = false;

                // Checks the row just below the cell's span, once for each column it spans.
                // Example: a cell at (0,0) with RowSpan 1 and ColSpan 2 checks (1,0) and (1,1).
                for (int count = 0; count < pContainer.ColSpan; count++)
                {
                    PaneContainer tmpContainer = GetPaneContainer(pContainer.Row + pContainer.RowSpan, pContainer.Column + count);
                    if (tmpContainer != null)
                    {
                        // If any of PaneContainers is configured, set the flag to true
                        // Atleast on reconfirmation before spanning prevents accidental deletion of configured PaneContainer 
                        isConfigured |= !tmpContainer.IsEmpty;

                        // Check if there is a PaneContainer with conflicting RowSpan/ColSpan
                        // No need to check for similar ColSpan as for increment, the same number will be decremented.
                        if ((tmpContainer.ColSpan > 1 && tmpContainer.ColSpan != pContainer.ColSpan) || tmpContainer.RowSpan > 1)
                        {
                            DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        containersToBeRemoved.Add(tmpContainer);
                    }
                }

                // No elements cannot be spanned to, IncrementRowSpan will not be carried out
                if (containersToBeRemoved.Count < 1)
                {
                    DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Confirmation is asked once for all cells to be absorbed. Answering No leaves the
                // grid unchanged.
                if (isConfigured)
                    if (DisplayMessage.Show(Resource.ConfiguredCell, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                // Absorbed cells leave the list together with any content they held. Listeners get
                // them through the removed event, along with the cell that grew.
                foreach (PaneContainer tmpContainer in containersToBeRemoved)
                {
                    m_PaneContainers.Remove(tmpContainer);
                }
                pContainer.RowSpan = pContainer.RowSpan + 1;

                RaiseModelRemovedEvent(containersToBeRemoved, pContainer, CellAction.RowSpanIncremented);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Increamenting RowSpan operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        /// <summary>
        /// Increments column span by removing PaneContainers, Spanning Operation
        /// will not be carried out in case there is already a PaneContainer with ColSpan greater than 1 or in case of
        /// conflict
        /// </summary>
        /// <param name="container">PaneContainer</param>
        public virtual void IncrementColSpan(IContainer container)
        {
            try
            {
                PaneContainer pContainer = container as PaneContainer;
                List<PaneContainer> containersToBeRemoved = new List<PaneContainer>();
                bool isConfigured = false;

                // Checks the column just right of the cell's span, once for each row it spans.
                // Example: a cell at (2,1) with ColSpan 1 and RowSpan 2 checks (2,2) and (3,2).
                for (int count = 0; count < pContainer.RowSpan; count++)
                {
                    PaneContainer tmpContainer = GetPaneContainer(pContainer.Row + count, pContainer.Column + pContainer.ColSpan);
                    if (tmpContainer != null)
                    {
                        // If any of PaneContainers is configured, set the flag to true
                        // Atleast on reconfirmation before spanning prevents accidental deletion of configured PaneContainer 
                        isConfigured |= !tmpContainer.IsEmpty;

                        // Check if there is a PaneContainer with conflicting RowSpan/ColSpan
                        // No need to check for similar RowSpan as for increment, the same number will be decremented.
                        if ((tmpContainer.RowSpan > 1 && tmpContainer.RowSpan != pContainer.RowSpan) || tmpContainer.ColSpan > 1)
                        {
                            DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        containersToBeRemoved.Add(tmpContainer);
                    }
                }

                // No elements cannot be spanned to, IncrementColSpan will not be carried out
                if (containersToBeRemoved.Count < 1)
                {
                    DisplayMessage.Show(Resource.SpanningNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (isConfigured)
                    if (DisplayMessage.Show(Resource.ConfiguredCell, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                foreach (PaneContainer tmpContainer in containersToBeRemoved)
                {
                    m_PaneContainers.Remove(tmpContainer);
                }
                pContainer.ColSpan = pContainer.ColSpan + 1;

                RaiseModelRemovedEvent(containersToBeRemoved, pContainer, CellAction.ColSpanIncremented);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Incrementing ColumnSpan operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        /// <summary>
        /// Decrement RowSpan by removing 1 row
        /// </summary>
        /// <param name="container"></param>
        public virtual void DecrementRowSpan(IContainer container)
        {
            try
            {
                PaneContainer pContainer = container as PaneContainer;
                // The span is reduced first, so the new cells go in the row just below the shrunk
                // span, one for each spanned column. Example: (0,0) with RowSpan 3 and ColSpan 2
                // becomes RowSpan 2 and gains cells at (2,0) and (2,1).
                pContainer.RowSpan = pContainer.RowSpan - 1;
                List<PaneContainer> containersToBeAdded = new List<PaneContainer>();
                for (int count = 0; count < pContainer.ColSpan; count++)
                {
                    PaneContainer tmpContainer = new PaneContainer(this);
                    tmpContainer.Row = pContainer.Row + pContainer.RowSpan;
                    tmpContainer.Column = pContainer.Column + count;
                    tmpContainer.ColSpan = 1;
                    tmpContainer.RowSpan = 1;
                    InsertPaneContainer(tmpContainer);
                    containersToBeAdded.Add(tmpContainer);
                }
                // Listeners learn of the new cells through the added event, which is sent only
                // when MakeDirty returns true.
                RaiseModelAddedEvent(containersToBeAdded, pContainer, CellAction.RowSpanDecremented);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Decrementing RowSpan operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        /// <summary>
        /// Decrement ColumnSpan by removing 1 column
        /// </summary>
        /// <param name="container"></param>
        public virtual void DecrementColSpan(IContainer container)
        {
            try
            {
                PaneContainer pContainer = container as PaneContainer;
                // The span is reduced first, so the new cells fill the freed column, one for each
                // spanned row. Example: (1,1) with ColSpan 3 and RowSpan 2 becomes ColSpan 2 and
                // gains cells at (1,3) and (2,3).
                pContainer.ColSpan = pContainer.ColSpan - 1;

                List<PaneContainer> containersToBeAdded = new List<PaneContainer>();
                for (int count = 0; count < pContainer.RowSpan; count++)
                {
                    PaneContainer tmpContainer = new PaneContainer(this);
                    tmpContainer.Row = pContainer.Row + count;
                    tmpContainer.Column = pContainer.Column + pContainer.ColSpan;
                    tmpContainer.ColSpan = 1;
                    tmpContainer.RowSpan = 1;
                    InsertPaneContainer(tmpContainer);
                    containersToBeAdded.Add(tmpContainer);
                }

                RaiseModelAddedEvent(containersToBeAdded, pContainer, CellAction.ColSpanDecremented);
            }
            catch (Exception exception)
            {
                ModelLayerException modelException = new ModelLayerException("Decrementing ColumnSpan operation on the Grid failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }
        #region private/protected methods

        protected void InitializeEmptyPaneContainers()
        {
            // Replaces the list outright and drops any existing cells. Positions are written on
            // the entity row by row, so the new list starts in row-major order.
            m_PaneContainers = new List<PaneContainer>();
            for (int i = 0; i < GridLayoutType.rows; i++)
            {
                for (int j = 0; j < GridLayoutType.columns; j++)
                {
                    PaneContainer pc = new PaneContainer(this);
                    pc.PaneContainerType.column = j;
                    pc.PaneContainerType.row = i;
                    m_PaneContainers.Add(pc);
                }
            }
        }

        private PaneContainer GetPaneContainer(int row, int column)
        {
            // A linear scan that matches start positions only. A position covered by another
            // cell's span gives null, and the span helpers use that to detect coverage.
            foreach (PaneContainer pc in m_PaneContainers)
            {
                if (pc.Row == row && pc.Column == column)
                    return pc;
            }

            return null;
        }

        /// <summary>
        /// Walks upward from the given row to find the nearest cell that starts in the column. It
        /// is returned only when its RowSpan reaches at least the given row. Example: a cell at
        /// row 1 with RowSpan 2 is returned for row 2, but not for row 3.
        /// </summary>
        private PaneContainer GetRowSpanningContainer(int rowIndex, int columnIndex)
        {
            PaneContainer containerToReturn = null;
            int rowSpan = 0;
            while (containerToReturn == null && rowIndex > -1)
            {
                containerToReturn = GetPaneContainer(rowIndex, columnIndex);
                rowIndex--;
                rowSpan++;
            }
            // A cell found at the given row itself has distance 1, so it is returned whenever its
            // RowSpan is at least 1.
            if (containerToReturn != null && containerToReturn.RowSpan < rowSpan)
                return null;
            return containerToReturn;
        }

        private PaneContainer GetColumnSpanningContainer(int rowIndex, int columnIndex)
        {
            // Works like GetRowSpanningContainer, but walks leftward along the row. Example: a
            // cell at column 1 with ColSpan 2 is returned for column 2 but not for column 3.
            PaneContainer containerToReturn = null;
            int colSpan = 0;
            while (containerToReturn == null && columnIndex > -1)
            {
                containerToReturn = GetPaneContainer(rowIndex, columnIndex);
                columnIndex--;
                colSpan++;
            }
            if (containerToReturn != null && containerToReturn.ColSpan < colSpan)
                return null;
            return containerToReturn;
        }

        private bool CheckForColSpan(int indexOfRow)
        {
            // Counts the cells that start in the row. Fewer than the column count means a span
            // from the left or from above covers some position, and a true result blocks
            // RemoveRow(). Example: 3 columns with one ColSpan 2 cell gives 2 starts, so the
            // result is true.
            int count = 0;
            foreach (PaneContainer tmpPaneContainer in m_PaneContainers)
            {
                if (tmpPaneContainer.Row == indexOfRow)
                    count++;
            }

            return Columns != count;
        }

        private bool CheckForRowSpan(int columnIndex)
        {
            // Counts the cells that start in the column. Fewer than the row count means a span
            // covers part of it, and a true result blocks RemoveColumn().
            int count = 0;
            foreach (PaneContainer tmpPaneContainer in m_PaneContainers)
            {
                if (tmpPaneContainer.Column == columnIndex)
                    count++;
            }

            return Rows != count;
        }

        private void InsertPaneContainer(PaneContainer paneContainer)
        {
            // Keeps row-major order. Starting from the first cell at or after the new cell's row,
            // the new cell is inserted before the first cell with a larger column or a later row,
            // and appended otherwise. Example: inserting (1,1) into (0,0), (0,1), (1,0), (1,2)
            // places it before (1,2).
            PaneContainer pContainer = null;
            if (TryGettingPaneContainerOfRow(paneContainer.Row, out pContainer))
            {
                int index = m_PaneContainers.IndexOf(pContainer);
                bool hasInserted = false;
                for (int i = index; i < m_PaneContainers.Count; i++)
                {
                    if (m_PaneContainers[i].Column > paneContainer.Column || m_PaneContainers[i].Row > paneContainer.Row)
                    {
                        m_PaneContainers.Insert(i, paneContainer);
                        hasInserted = true;
                        break;
                    }
                }

                if (!hasInserted)
                    m_PaneContainers.Add(paneContainer);
            }
            else
                m_PaneContainers.Add(paneContainer);
        }

        private bool TryGettingPaneContainerOfRow(int row, out PaneContainer paneContainer)
        {
            // Returns the first cell in list order whose row is at or after the given row, which
            // need not be in that row. With the list ordered, it is where that row's cells start
            // when the row has any.
            paneContainer = null;
            foreach (PaneContainer tmpContainer in m_PaneContainers)
            {
                if (tmpContainer.Row >= row)
                {
                    paneContainer = tmpContainer;
                    return true;
                }
            }

            return false;
        }

        protected void AddPaneContainer(PaneContainer pContainer)
        {
            // Clears every position the cell's span covers, its own start included, before
            // inserting it. Example: a stored cell at (0,0) with RowSpan 2 removes the blank (0,0)
            // and (1,0). A position already cleared gives null, and there is nothing to remove.
            for (int i = 0; i < pContainer.RowSpan; i++)
            {
                for (int j = 0; j < pContainer.ColSpan; j++)
                {
                    PaneContainer tmpPaneContainer = GetPaneContainer(pContainer.Row + i, pContainer.Column + j);
                    m_PaneContainers.Remove(tmpPaneContainer);
                }
            }

            InsertPaneContainer(pContainer);
        }

        private GridLayout GetGridLayoutSnippet(string snippetId)
        {
            // Walks up to the nearest UXView ancestor and matches the snippet id by exact string
            // comparison. The result is null when there is no view, no snippet list or no match.
            UXView view = Utilities.GetParentOfType(this, typeof(UXView)) as UXView;
            if (view != null && view.GridLayoutSnippets != null)
            {
                foreach (GridLayout gridSnippet in view.GridLayoutSnippets)
                {
                    if (gridSnippet.Id == snippetId)
                    {
                        return gridSnippet;
                    }
                }
            }

            return null;
        }

        void ChangeGridLayoutMode()
        {
            if (m_UseGridLayoutSnippet)
            {
                // Snippet mode resets the layout's own content and sizes; the linked snippet then
                // supplies the layout.
                m_PaneContainers.Clear();
                m_PrimaryHelpExplanation = null;
                m_PaneHeader = null;
                GridLayoutType.alwaysShowPrimaryHelpExplanation = false;
                GridLayoutType.columns = 0;
                GridLayoutType.columnsSpecified = false;
                GridLayoutType.rows = 0;
                GridLayoutType.rowsSpecified = false;
                GridLayoutType.transparent = false;
                GridLayoutType.bodyStyle = PaneBodyStyleType.white;
            }
            else
            {
                // Switching snippet use off gives a fresh 2 by 2 grid of blank cells. The header
                // and explanation stay null, and m_GridLayoutSnippet is kept for GetOberonModel to
                // handle.
                GridLayoutType.rows = 2;
                GridLayoutType.rowsSpecified = true;
                GridLayoutType.columns = 2;
                GridLayoutType.columnsSpecified = true;
                InitializeEmptyPaneContainers();
            }
        }

        #endregion private/protected methods

        #region overridden methods
        /// <summary>
        /// description: gets the power of Oberon!
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public override ModelEntity GetOberonModel()
        {
            // Copies in-memory state onto the wrapped entity and returns it. The cell list and
            // scopes are reset to null first, so values from an earlier call do not remain when
            // the matching object is absent.
            GridLayoutType.PrimaryHelpExplanation = m_PrimaryHelpExplanation == null ? null : m_PrimaryHelpExplanation.DependentPropertyType;
            GridLayoutType.Header = (m_PaneHeader == null) ? null : m_PaneHeader.GetOberonModel() as PaneHeaderType;
            GridLayoutType.PaneContainer = null;
            GridLayoutType.Scopes = null;
            // The snippet is kept while its use is switched off, so that switching back or undoing
            // links it again; only a layout that uses a snippet stores the reference.
            if (!m_UseGridLayoutSnippet)
                GridLayoutType.snippetReference = null;
            else if (m_GridLayoutSnippet != null)
                GridLayoutType.snippetReference = SnippetReference;

            // Scopes are written only when the Scope list or the ScopedOut list has at least one
            // entry.
            if ((m_RelevantScopes != null) && (m_RelevantScopes.ScopesType != null)
                && (((m_RelevantScopes.ScopesType.Scope != null) && (m_RelevantScopes.ScopesType.Scope.Count > 0)) ||
                (((m_RelevantScopes.ScopesType.ScopedOut) != null) && (m_RelevantScopes.ScopesType.ScopedOut.Count > 0))))
            {
                GridLayoutType.Scopes = m_RelevantScopes.GetOberonModel() as ScopesType;
            }
            if (m_PaneContainers != null && m_PaneContainers.Count > 0)
            {
                // Only cells with content are stored; the protected constructor rebuilds the blank
                // positions from the row and column counts on load.
                GridLayoutType.PaneContainer = new List<PaneContainerType>();
                foreach (PaneContainer tmpPaneContainer in m_PaneContainers)
                {
                    // Ignore empty PaneContainers.
                    if (tmpPaneContainer != null && !tmpPaneContainer.IsEmpty)
                        GridLayoutType.PaneContainer.Add(tmpPaneContainer.GetOberonModel() as PaneContainerType);
                }
            }

            return GridLayoutType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The clone is built through the public constructor with the current counts and this
            // layout's parent, so the parent-cell column limit applies again. Its blank cells are
            // then replaced by clones of this layout's cells.
            GridLayout gridLayoutClone = new GridLayout(m_Parent, typeof(GridLayoutType), GridLayoutType.rows, GridLayoutType.columns);
            gridLayoutClone.GridLayoutType.bodyStyle = GridLayoutType.bodyStyle;
            gridLayoutClone.GridLayoutType.transparent = GridLayoutType.transparent;
            gridLayoutClone.m_PaneHeader = m_PaneHeader == null ? null : m_PaneHeader.Clone(cloningMode) as PaneHeader;
            gridLayoutClone.m_PaneContainers = Utilities.GetClonedCollection(m_PaneContainers, cloningMode) as List<PaneContainer>;
            gridLayoutClone.m_PrimaryHelpExplanation = m_PrimaryHelpExplanation == null ? null : m_PrimaryHelpExplanation.Clone(cloningMode) as TextDependentProperty;
            // In SnippetMasterMode the clone takes this layout's id and name and shares the same
            // property bag object. In CopyPasteMode it gets a cloned bag; other modes keep the
            // clone's own bag.
            if (cloningMode == CloningMode.SnippetMasterMode)
            {
                gridLayoutClone.m_ModelEntity.id = m_ModelEntity.id;
                gridLayoutClone.m_ObjectName = Name;
                gridLayoutClone.GridLayoutType.PropertyBag = GridLayoutType.PropertyBag;
            }
            else if (cloningMode == CloningMode.CopyPasteMode)
                gridLayoutClone.GridLayoutType.PropertyBag = Utilities.GetClonedObject(GridLayoutType.PropertyBag, cloningMode) as PropertyBagType;
            return gridLayoutClone;
        }

        public override string GetOutlineHeader()
        {
            // Preview panes show a fixed label; others show the type name followed by a fixed
            // suffix.
            if (!IsPreviewPane)
                return TypeName + " : NestedLayoutPane";
            else
                return "View : PreviewArea";
        }
        #endregion overridden methods

        #region ModelChanged Notification Event

        /// <summary>
        /// If true,the component belongs to the group defined,about
        /// which the end user is informed; otherwise, false.
        /// </summary>
        [Description("If set to true, scope of the GridLayout can be assigned"), Category("Scope"), DisplayName("IsScopeRelevant"), BrowsableProperty("IsPartnerMode", true)]
        public bool IsScopeRelevant
        {
            get
            {
                if (GridLayoutType == null)
                    return false;
                else
                    return GridLayoutType.isScopeRelevant;
            }
            set
            {
                if (GridLayoutType != null)
                {
                    m_OldValue = GridLayoutType.isScopeRelevant;
                    GridLayoutType.isScopeRelevant = value;
                    // Turning relevance off empties both scope lists in place, so GetOberonModel
                    // then stores no scopes. Turning it on changes only the flag.
                    if (!value)
                    {
                        if ((m_RelevantScopes != null) && (m_RelevantScopes.ScopesType != null)
                          && (((m_RelevantScopes.ScopesType.Scope != null) && (m_RelevantScopes.ScopesType.Scope.Count > 0)) ||
                           (((m_RelevantScopes.ScopesType.ScopedOut) != null) && (m_RelevantScopes.ScopesType.ScopedOut.Count > 0))))
                        {
                            if (m_RelevantScopes.ScopesType.Scope != null)
                                m_RelevantScopes.ScopesType.Scope.Clear();
                            if (m_RelevantScopes.ScopesType.ScopedOut != null)
                                m_RelevantScopes.ScopesType.ScopedOut.Clear();
                        }
                    }
                    RaisePropertyChanged(IsScopeRelevantProp, m_OldValue, GridLayoutType.isScopeRelevant);
                }
            }
        }


        /// <summary>
        /// Records whether a read of RelevantScopes found entries. The setter uses it to tell an
        /// emptied selection from one that was never made.
        /// </summary>
        bool hasScopesSelected = false;
        /// <summary>
        /// Gets values for the profile selecter which which will be controlled by the grid
        /// </summary>
        [DisplayName("Relevant Scopes"), Category("Scope"), Editor(typeof(UIRelevantScopesTypeSelector), typeof(UITypeEditor)), BrowsableProperty("IsScopeRelevant", false)]
        public Dictionary<string, List<string>> RelevantScopes
        {
            get
            {
                // Returns the scope object's own lists, not copies, under the keys Scoped and
                // ScopedOut, each only when it has entries. The result is null when no scope
                // object exists.
                Dictionary<string, List<string>> toReturn = new Dictionary<string, List<string>>();
                if ((m_RelevantScopes != null) && (m_RelevantScopes.ScopesType != null))
                {
                    if (m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0)
                    {
                        hasScopesSelected = true;
                        toReturn.Add("Scoped", m_RelevantScopes.ScopesType.Scope);
                    }

                    if (m_RelevantScopes.ScopesType.ScopedOut != null)
                    {
                        if (m_RelevantScopes.ScopesType.ScopedOut.Count > 0)
                        {
                            hasScopesSelected = true;
                            toReturn.Add("ScopedOut", m_RelevantScopes.ScopesType.ScopedOut);
                        }
                    }
                    else
                    {
                        // Reading can change state. When ScopedOut is null and entries were seen
                        // before, the getter turns relevance off and raises a change.
                        if (hasScopesSelected)
                        {
                            hasScopesSelected = false;
                            GridLayoutType.isScopeRelevant = false;
                            RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                        }
                    }
                    return toReturn;
                }

                return null;
            }

            set
            {
                m_OldValue = m_RelevantScopes;

                // A null value, or an empty one when nothing was selected before, turns relevance
                // off and keeps the current scope object.
                if (value == null || (value.Count == 0 && !hasScopesSelected))
                {
                    GridLayoutType.isScopeRelevant = false;
                    RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                    return;
                }

                Scopes scopes = new Scopes(this.Parent);
                // Missing keys are added to the caller's dictionary, so the argument itself is
                // modified. The new scope object then shares its lists.
                if (!value.ContainsKey("Scoped"))
                    value.Add("Scoped", new List<string>());
                scopes.ScopesType.Scope = value["Scoped"];

                if (!value.ContainsKey("ScopedOut"))
                    value.Add("ScopedOut", new List<string>());
                scopes.ScopesType.ScopedOut = value["ScopedOut"];

                m_RelevantScopes = new Scopes(this.Parent);
                m_RelevantScopes = scopes;

                RaisePropertyChanged(RelevantScopesProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsPartnerMode
        {
            get
            {
                // True only in LoginManager's controller model mode. IsScopeRelevant's
                // BrowsableProperty attribute names this property.
                if (LoginManager.Instance.DTMode == DTModes.ControllerModelMode)
                    return true;
                return false;
            }
        }

        #region GridLayout Padding
        /// <summary>
        /// description: sets and gets the padding value for the columns of the gridLayoutType
        /// </summary>
        /// <param name="PaddingColumnWidth"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Column padding"), Category("Layout Information"), Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), Description("Padding between columns.")]
        public virtual String PaddingColumnWidth
        {
            get
            {
                // Padding values are kept as strings on the entity and are passed through without
                // checks. The setters follow the usual old-value-then-notify order.
                return GridLayoutType.PaddingColumnWidth;
            }
            set
            {
                m_OldValue = GridLayoutType.PaddingColumnWidth;
                GridLayoutType.PaddingColumnWidth = value;
                RaisePropertyChanged(PaddingColumnWidthProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// description: sets and gets the padding value for the rows of the GridLayoutType
        /// </summary>
        /// <param name="PaddingRowHeight"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Row padding"), Category("Layout Information"), Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), Description("Padding between rows.")]
        public virtual String PaddingRowHeight
        {
            get
            {
                return GridLayoutType.PaddingRowHeight;
            }
            set
            {
                m_OldValue = GridLayoutType.PaddingRowHeight;
                GridLayoutType.PaddingRowHeight = value;
                RaisePropertyChanged(PaddingRowHeightProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// description: sets and gets the padding value for the left of the column of the GridLayoutType
        /// </summary>
        /// <param name="PaddingLeftColumnWidth"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Left padding"), Category("Layout Information"), Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), Description("Padding to the left.")]
        public virtual String PaddingLeftColumnWidth
        {
            get
            {
                return GridLayoutType.PaddingLeftColumnWidth;
            }
            set
            {
                m_OldValue = GridLayoutType.PaddingLeftColumnWidth;
                GridLayoutType.PaddingLeftColumnWidth = value;
                RaisePropertyChanged(PaddingLeftColumnWidthProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// description: sets and gets the padding value for the right of the column of the GridLayoutType
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Right padding"), Category("Layout Information"), Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), Description("Padding to the right.")]
        public virtual String PaddingRightColumnWidth
        {
            get
            {
                return GridLayoutType.PaddingRightColumnWidth;
            }
            set
            {
                m_OldValue = GridLayoutType.PaddingRightColumnWidth;
                GridLayoutType.PaddingRightColumnWidth = value;
                RaisePropertyChanged(PaddingRightColumnWidthProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// description: sets and gets the padding value for the top of the first row of the GridLayoutType
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Top padding"), Category("Layout Information"), Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), Description("Padding to the top.")]
        public virtual String PaddingFirstRowHeight
        {
            get
            {
                return GridLayoutType.PaddingFirstRowHeight;
            }
            set
            {
                m_OldValue = GridLayoutType.PaddingFirstRowHeight;
                GridLayoutType.PaddingFirstRowHeight = value;
                RaisePropertyChanged(PaddingFirstRowHeightProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// description: sets and gets the layout type of the GridLayoutType
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Layout Type"), Category("Layout Information"), Description("Property will determine how the layouting of the pane containers will be done. If set it to wrap only Column Span information will be respected and other layouting information will not be considered. Default value is Grid")]
        public virtual CustomLayoutType LayoutType
        {
            get
            {
                // Stored on the entity. Per the description, wrap layouts respect only column
                // spans, so the row and span edits above may not be shown.
                return GridLayoutType.layout;
            }
            set
            {
                m_OldValue = GridLayoutType.layout;
                GridLayoutType.layout = value;
                RaisePropertyChanged(LayoutTypeProperty, m_OldValue, GridLayoutType.layout);
            }
        }

        /// <summary>
        /// description: sets and gets the responsive layout support value for the Nested Layout.
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [DisplayName("Support Responsive Layout"), Category("Layout Information"), Description("Property will determine how the layouting of the pane containers will be done. This property is only considered for the Responsive Layout")]
        public virtual bool SupportResponsiveLayout
        {
            get
            {
                return GridLayoutType.supportResponsiveLayout;
            }
            set
            {
                m_OldValue = GridLayoutType.supportResponsiveLayout;
                GridLayoutType.supportResponsiveLayout = value;
                RaisePropertyChanged(SupportResponsiveLayoutProperty, m_OldValue, GridLayoutType.supportResponsiveLayout);
            }
        }
        #endregion GridLayout Padding

        private void RaiseModelAddedEvent(List<PaneContainer> addedPaneContainers, PaneContainer paneContainer, CellAction action)
        {
            // The model is marked dirty first. The event fires only when MakeDirty returns true
            // and a handler is attached, and it carries the new cells, the cell whose span changed
            // and the kind of change.
            if (MakeDirty() && (ModelObjectAdded != null))
            {
                PaneContainerAddedEventArgs e = new PaneContainerAddedEventArgs(addedPaneContainers, paneContainer, action);
                ModelObjectAdded(this, e);
            }
        }

        private void RaiseModelRemovedEvent(List<PaneContainer> removedPaneContainers, PaneContainer paneContainer, CellAction action)
        {
            // Same rule as the added event, carrying the absorbed cells and the cell that grew.
            if (MakeDirty() && (ModelObjectRemoved != null))
            {
                PaneContainerRemovedEventArgs e = new PaneContainerRemovedEventArgs(removedPaneContainers, paneContainer, action);
                ModelObjectRemoved(this, e);
            }
        }

        public override void RaiseModelAddedEvent(IModelObject addedModel)
        {
            // The single-object form follows the same dirty-then-notify rule for other model
            // objects added to the pane.
            if (MakeDirty() && (ModelObjectAdded != null))
            {
                ModelAddedEventArgs e = new ModelAddedEventArgs(addedModel);
                ModelObjectAdded(this, e);
            }
        }

        public override void RaiseModelRemovedEvent(IModelObject removedModel)
        {
            if (MakeDirty() && (ModelObjectRemoved != null))
            {
                ModelRemovedEventArgs e = new ModelRemovedEventArgs(removedModel);
                ModelObjectRemoved(this, e);
            }
        }

        /// <summary>
        /// Declared here so that this class's raise methods can invoke them, since C# lets only the
        /// declaring class invoke an event.
        /// </summary>
        public override event ModelAddedEventHandler ModelObjectAdded;
        public override event ModelRemovedEventHandler ModelObjectRemoved;

        private void OnGridLayoutSnippetAfterDelete(object sender, EventArgs e)
        {
            // Called when the linked snippet is deleted. Clearing goes through the
            // GridLayoutSnippet setter, which unsubscribes, stores an empty reference and raises a
            // change.
            DeleteGridSnippetReference();
        }

        public void DeleteGridSnippetReference()
        {
            // Leaves m_UseGridLayoutSnippet as it is, so the layout stays in snippet mode with no
            // snippet linked.
            GridLayoutSnippet = null;
        }

        #endregion ModelChanged Notification Event
    }
}
