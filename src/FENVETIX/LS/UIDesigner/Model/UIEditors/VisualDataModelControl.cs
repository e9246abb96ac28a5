/*
 * Shows a component's data model as a WPF tree that fills itself lazily, and lets the user edit it
 * through a toolbar, a combo box and a context menu on each node. Assigning
 * ImplementationController or ControllerInterface clears the tree and builds a root node. Child
 * nodes are created only when a node first expands, filtered by the list, ignore node and
 * internal-field setting passed to Init. Toolbar, combo and menu commands all lead to the same
 * public methods, which check editability through ValidationManager and then change the model
 * object held in the selected node's Tag. Menu commands are matched by header text against the
 * constants declared here, and in checkbox mode every node's checkbox updates one shared list of
 * checked elements.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UIDesigner.Model.UIEditors {
    
    
    /// <summary>
    /// VisualDataModelControl
    /// </summary>
    public partial class VisualDataModelControl : System.Windows.Controls.UserControl {
        
        #region "constants"

        /// <summary>
        /// Constant value for Delete
        /// </summary>
        public const string CONST_DELETE = "Delete";
        /// <summary>
        /// Constant value for AddField
        /// </summary>
        public const string CONST_ADDFIELD = "Add Data Field";

        /// <summary>
        /// Constant value for Add DataList
        /// </summary>
        public const string CONST_ADDLIST = "Add Data List";

        /// <summary>
        /// Constant value for AddStructure
        /// </summary>
        public const string CONST_ADDSTRUCTURE = "Add Data Structure";
        /// <summary>
        /// Constant value AddRecrusive
        /// </summary>
        public const string CONST_ADDRECURSIVE = "Add Hierarchial Extension";

        /// <summary>
        /// Constant value for Rename
        /// </summary>
        public const string CONST_RENAME = "Rename";

        /// <summary>
        /// Constant value for unbind
        /// </summary>
        public const string CONST_UNBIND = "UnBind";

        /// <summary>
        /// Constant value for Filtered Association
        /// </summary>
        public const string CONST_FILTERED_ASSOC = "Filtered Associations";

        /// <summary>
        /// Constant value for Codelist Context Mapping
        /// </summary>
        public const string CONST_CODELIST_CONTEXT = "Codelist Context Mapping";

        /// <summary>
        /// Constant value for move fields into struct
        /// </summary>
        public const string CONST_MOVE_FIELDS = "Move Fields Here";

        /// <summary>
        /// Constant value for ExpandCollapse
        /// </summary>
        public const string CONST_EXPANDCHILDNODES = "Expand Child Nodes";

        /// <summary>
        /// Constant value for ExpandCollapse
        /// </summary>
        public const string CONST_COLLAPSECHILDNODES = "Collapse Child Nodes";

        /// <summary>
        /// Constant value for ContextMenuSeperator
        /// </summary>
        public const string CONST_SEP = "Separator";

        #endregion

        ///<summary>
        ///Summary for UINode Select Event.
        /// </summary>
        public event System.EventHandler NodeSelected;

        ///<summary>
        ///Summary for UINode Expanded Event.
        /// </summary>
        public event System.EventHandler NodeExpanded;

        /// <summary>
        /// Raised by GetWhereUsedList with the selected data element as sender and
        /// ToolWindowType.WhereUsedList in the arguments, so a host can open the where-used tool
        /// window for it.
        /// </summary>
        public event FENVETIX.LS.UIDesigner.Model.Core.OpenToolWindowEventHandler OpenToolWindowInvoked;

        #region private members
        /// <summary>
        /// Controller whose DataModel fills the tree. It is also the argument of every
        /// IsComponentEditable check, so commands are gated by this controller even when the tree
        /// was loaded through ControllerInterface.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Model.Core.IImplementationController m_ImplementationController;
        /// <summary>
        /// Interface whose DataModel is loaded by the ControllerInterface setter; assigning it
        /// leaves m_ImplementationController as it was.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Model.Core.IInterface m_ControllerInterface;
        /// <summary>
        /// Root tree item of the loaded model. MenuItems falls back to its menu when nothing is
        /// selected, and SelectNodeOf, AddNodeOf and RemoveNodeOf search from it, so those methods
        /// do nothing or fail until a model has been loaded.
        /// </summary>
        private VisualDataModelNode m_objRootNode;
        /// <summary>
        /// When false, dataModelContextMenu_Opened leaves the context menu empty. Only Init changes
        /// it.
        /// </summary>
        private bool m_blnAllowModification = true;
        /// <summary>
        /// Elements used to filter children as nodes expand; null means no filtering. Whether the
        /// list hides or keeps its members depends on m_blnIncludeFilterElements.
        /// </summary>
        private System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> m_lstFilter;
        /// <summary>
        /// Gates DragEnter: when false, every drag entering the control gets DragDropEffects.None.
        /// </summary>
        private bool m_blnAcceptBOElementDrop = true;
        /// <summary>
        /// True keeps only the elements in m_lstFilter, false hides them. Example: with filter {A}
        /// and fields A, B and C, true shows only A and false shows B and C.
        /// </summary>
        private bool m_blnIncludeFilterElements;
        /// <summary>
        /// Elements whose checkbox is currently checked in checkbox mode. checkBox_Checked keeps it
        /// in step, and CheckedItems exposes the same instance.
        /// </summary>
        private System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> m_lstCheckedItems;
        /// <summary>
        /// Element that is never shown as a child when a node expands, whatever the filter says,
        /// and even when there is no filter.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType m_objIgnoreNode;
        /// <summary>
        /// When false, fields whose BindingStatus is Internal are skipped as nodes expand.
        /// </summary>
        private bool m_blnShowInternalFields = true;
        /// <summary>
        /// Browser handed to the filtered-association and code-list context editors. If the host
        /// never sets BoBrowserInstance, one is created on first use and then reused.
        /// </summary>
        private FENVETIX.LS.UIDesigner.BOConnector.VisualBOBrowser m_ctrlBOBrowser;
        /// <summary>
        /// Backing value for ShowToolBar; the setter also applies it to the toolbar's visibility.
        /// </summary>
        private bool showToolbar = true;
        /// <summary>
        /// While true, selecting a node leaves the toolbar button states alone. It is raised around
        /// programmatic selections during drag-over and while fields are moved.
        /// </summary>
        private bool m_inDropMode;
        private bool m_blnSelectionOnContextMenuOption;
        /// <summary>
        /// Checkbox mode flag. When set, each node header carries a checkbox at child index 0,
        /// which shifts the label and edit box one place to the right, and checkbox handlers are
        /// wired as nodes load.
        /// </summary>
        private bool m_checkBox;
        #endregion

        /// <summary>
        /// Default Constructor
        /// </summary>
        public VisualDataModelControl() {
            // InitializeComponent creates the named controls from markup (dataModeltree, the
            // toolbar buttons, dataModelContextMenu, dataComboBox). Every other member of this
            // control relies on them.
            InitializeComponent();

            //initialize current members
            m_lstCheckedItems = new System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType>();

            //register for the events to handle from UI
            this.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(VisualDataModelControl_MouseLeftButtonDown);
            // Drag handlers on the whole control. DragEnter decides the allowed effect, and
            // DragOver selects the item under the pointer.
            this.DragEnter += new System.Windows.DragEventHandler(VisualDataModelControl_DragEnter);
            this.DragOver += new System.Windows.DragEventHandler(VisualDataModelControl_DragOver);
        }

        /// <summary>
        /// Rename Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VisualDataModelControl_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // Commits an inline rename started by RenameCurrent. Any left click in the control
            // hides the edit box and shows the label again. If the component may be edited, the
            // typed text is also copied to the label and to the Name of the node's model object.
            try {
                System.Windows.Controls.TreeViewItem selNode = this.dataModeltree.SelectedItem as System.Windows.Controls.TreeViewItem;
                // With nothing selected there is no edit box to close, so the click is ignored.
                if (selNode == null)
                    return;
                System.Windows.Controls.StackPanel panel = selNode.Header as System.Windows.Controls.StackPanel;
                System.Windows.Controls.TextBlock objTxtLabel;
                System.Windows.Controls.TextBox objTxtEditibale;
                // Header layout: in normal mode the label is at index 1 and the edit box at 2.
                // Checkbox mode puts the checkbox at 0, so both move up by one. RenameCurrent uses
                // the same indices, and both must change together if the header layout changes.
                if (!m_checkBox) {
                    objTxtLabel = panel.Children[1] as System.Windows.Controls.TextBlock;
                    objTxtEditibale = panel.Children[2] as System.Windows.Controls.TextBox;
                }
                else {
                    objTxtLabel = panel.Children[2] as System.Windows.Controls.TextBlock;
                    objTxtEditibale = panel.Children[3] as System.Windows.Controls.TextBox;

                }
                objTxtLabel.Visibility = System.Windows.Visibility.Visible;
                objTxtEditibale.Visibility = System.Windows.Visibility.Collapsed;

                // IsComponentEditable is called with false here, as in ResetToolMenuItems and the
                // ImplementationController setter, while the user commands pass true. When it
                // returns false, the label comes back showing its old text.
                if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, false)) {
                    objTxtLabel.Text = objTxtEditibale.Text;
                    (this.SelectedNode.Tag as FENVETIX.LS.UIDesigner.Model.Core.INamedModelObject).Name = objTxtEditibale.Text;
                }
            }
            catch (System.Exception exception) {
                // Any failure is wrapped in a UILayerException with the message "Operation
                // failed." and passed to ExceptionManager rather than escaping the mouse event.
                // This covers a header that is not a StackPanel or a missing label. Almost every
                // handler in this control follows the same pattern.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }      

        /// <summary>
        /// Runs for both Checked and Unchecked on every child checkbox (wired in
        /// RegisterForCheckBoxMode) and for Checked only on the root. It spreads the check along
        /// the tree and keeps m_lstCheckedItems in step with the checkbox state.
        /// </summary>
        private void checkBox_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            // The model element and tree item are reached by walking from the checkbox to its
            // StackPanel header and then to the VisualDataModelBaseNode that owns the header. The
            // walk assumes the checkbox sits directly in the header panel.
            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType selectedObject = ((VisualDataModelBaseNode)((System.Windows.Controls.StackPanel)((System.Windows.Controls.CheckBox)e.Source).Parent).Parent).Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
            System.Windows.Controls.TreeViewItem selectedNode = (((System.Windows.Controls.StackPanel)((System.Windows.Controls.CheckBox)e.Source).Parent).Parent) as VisualDataModelBaseNode;
            System.Windows.Controls.CheckBox selectedChkBox = sender as System.Windows.Controls.CheckBox;

            //Mark all the child items as checked when a structure is checked.
            if (selectedObject is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure)
            {
                // Setting a child's IsChecked raises that child's Checked event, which runs this
                // handler again for the child. Checking a structure therefore also checks the
                // contents of nested structures whose items are already in the tree.
                foreach (System.Windows.Controls.TreeViewItem childItems in selectedNode.Items)
                {
                    System.Windows.Controls.StackPanel panel = childItems.Header as System.Windows.Controls.StackPanel;
                    System.Windows.Controls.CheckBox objChkInGrid = panel.Children[0] as System.Windows.Controls.CheckBox;
                    objChkInGrid.IsChecked = true;
                }
            }
            //Mark all the parent items as checked when a field is un-checked.
                if ((selectedChkBox.IsChecked == false) && (selectedChkBox.IsChecked != null))
                {
                    // Only the immediate parent item is touched. If the node sits directly in the
                    // tree view, Parent is not a TreeViewItem and nothing is changed.
                    System.Windows.Controls.TreeViewItem parentNode = selectedNode.Parent as System.Windows.Controls.TreeViewItem;
                    if (parentNode != null)
                    {
                        System.Windows.Controls.StackPanel panel = parentNode.Header as System.Windows.Controls.StackPanel;
                        System.Windows.Controls.CheckBox objChkInGrid = panel.Children[0] as System.Windows.Controls.CheckBox;
                        objChkInGrid.IsChecked = true;                     
                    }
                }

            // Elements that are the data model itself are never recorded, so CheckedItems holds
            // only elements below the root.
            if (!(selectedObject is FENVETIX.LS.UIDesigner.Model.Core.IDataModel))
            {
                //Keep track of all the checked items
                if (!m_lstCheckedItems.Contains(selectedObject))
                {
                    if ((selectedChkBox.IsChecked == true) && (selectedChkBox.IsChecked != null))
                        m_lstCheckedItems.Add(selectedObject);
                }
                if (m_lstCheckedItems.Contains(selectedObject))
                {
                    if ((selectedChkBox.IsChecked == false) && (selectedChkBox.IsChecked != null))
                        m_lstCheckedItems.Remove(selectedObject);
                }
            }

        }
        /// <summary>
        /// To Check if drag data has right format.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VisualDataModelControl_DragEnter(object sender, System.Windows.DragEventArgs e) {
            // Picks the drag effect from the payload type. An element dragged from the BO browser
            // is linked, and a data model element is moved. Anything else, or any payload while
            // AcceptBOElementDrop is false, is refused with None.
            try {
                if (m_blnAcceptBOElementDrop && e.Data.GetDataPresent(typeof(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArgs))) {
                    e.Effects = System.Windows.DragDropEffects.Link;
                }
                else
                    if (m_blnAcceptBOElementDrop && e.Data.GetDataPresent(typeof(FENVETIX.LS.UIDesigner.Model.Core.DataModelDragEventArgs))) {
                        e.Effects = System.Windows.DragDropEffects.Move;
                    }
                    else {
                        e.Effects = System.Windows.DragDropEffects.None;
                    }
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Checks whether valid drop.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VisualDataModelControl_DragOver(object sender, System.Windows.DragEventArgs e) {
            // Reacts to the same two payload types as DragEnter, but does not read
            // AcceptBOElementDrop.
            if (e.Data.GetDataPresent(typeof(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArgs)) ||
                e.Data.GetDataPresent(typeof(FENVETIX.LS.UIDesigner.Model.Core.DataModelDragEventArgs))) {
                // When the sender is a tree item, it is selected so the user sees where the drop
                // would land; any other sender gives null and no selection change.
                System.Windows.Controls.TreeViewItem target = sender as System.Windows.Controls.TreeViewItem;
                try {
                    try {
                        // The flag is raised around the selection because setting IsSelected runs
                        // dataModeItem_Selected at once, and the flag makes it skip
                        // ResetToolMenuItems. The finally block clears it again even if the
                        // selection throws.
                        this.m_inDropMode = true;
                        if (target != null)
                            target.IsSelected = true;
                    }
                    catch (System.Exception exception) {
                        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
                    }
                }
                finally {
                    this.m_inDropMode = false;
                }
            }
        }

        /// <summary>
        /// When tree node is expanded this will be executed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void treeViewItem_Expanded(object sender, System.Windows.RoutedEventArgs e) {
            // Fills a node's children the first time it expands. Expanded is a routed event that
            // also arrives from nested items, so e.Source, not sender, gives the item that
            // actually expanded.
            try {
                bool loadChildren = false;
                System.Windows.Controls.TreeViewItem expandedNode = e.Source as System.Windows.Controls.TreeViewItem;
                // Only VisualDataModelBaseNode items load children, and only while IsExpandedState
                // is false. Collapsing and expanding again keeps the children already created.
                if (expandedNode is VisualDataModelBaseNode)
                    loadChildren = !(expandedNode as VisualDataModelBaseNode).IsExpandedState;
                if (loadChildren) {
                    // Existing items are cleared first, so the children added below are the only
                    // ones under the node.
                    expandedNode.Items.Clear();
                    if (expandedNode.Tag != null) {
                        if (expandedNode.Tag is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure) {
                            FENVETIX.LS.UIDesigner.Model.Core.IDataStructure objDataStructure = expandedNode.Tag as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;

                            System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> lstDataFields = objDataStructure.DataFields;
                            bool blnSkip = false;
                            foreach (FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType dataField in lstDataFields) {
                                // Skip rule, traced: with a filter, exclude mode hides listed
                                // fields and include mode hides unlisted ones. Example: filter
                                // {A}, include mode, fields A and B: B is skipped. m_objIgnoreNode
                                // is hidden in every case.
                                if (((m_lstFilter != null) && ((!m_blnIncludeFilterElements && m_lstFilter.Contains(dataField)) || (m_blnIncludeFilterElements && (!m_lstFilter.Contains(dataField))))) || dataField == m_objIgnoreNode) {
                                    blnSkip = true;
                                }

                                // Checked only for fields not already skipped. When
                                // ShowInternalFields is false, it also hides fields whose
                                // BindingStatus is Internal.
                                if ((!blnSkip) && (!m_blnShowInternalFields && (dataField.BindingStatus == FENVETIX.LS.UIDesigner.Model.Core.DataFieldBindingStatus.Internal)))
                                    blnSkip = true;

                                // blnSkip is reset here, so the decision for one field never
                                // carries over to the next field in the loop.
                                if (blnSkip) {
                                    blnSkip = false;
                                }
                                else {
                                    (expandedNode as VisualDataModelBaseNode).AddNode(dataField);
                                }
                            }

                            // A data list may carry a hierarchical extension. It is added after
                            // the fields, so it becomes the last child, and the filter and
                            // internal-field rules do not apply to it.
                            if (objDataStructure is FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList) {
                                FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList objList = objDataStructure as FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList;
                                if (objList.HasHierarchialExtension) {
                                    (expandedNode as VisualDataModelBaseNode).AddRecursiveNode(objList.HierarchicalExtension);
                                }
                            }
                        }
                        else
                            if (expandedNode.Tag is FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension) {
                                // An extension node always gets exactly three children, in this
                                // order: recursive association, parent association, child field.
                                FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension objExt = expandedNode.Tag as FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension;
                                (expandedNode as VisualDataModelBaseNode).AddNode(objExt.RecursiveAssociation);
                                (expandedNode as VisualDataModelBaseNode).AddNode(objExt.ParentAssociation);
                                (expandedNode as VisualDataModelBaseNode).AddNode(objExt.ChildField);
                            }
                    }

                    // New child items get their checkbox handlers here. RegisterForCheckBoxMode
                    // also recurses into any items those children already hold.
                    if (m_checkBox) {
                        foreach (System.Windows.Controls.TreeViewItem objEachItem in expandedNode.Items) {
                            RegisterForCheckBoxMode(objEachItem);
                        }
                    }

                    // Marking the node as loaded stops the clear-and-reload above from running
                    // again on later expansions. The flag is set only after all children were
                    // added.
                    if (expandedNode is VisualDataModelBaseNode)
                        (expandedNode as VisualDataModelBaseNode).IsExpandedState = true;
                }
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Updates the toolbar buttons and raises the NodeSelected event for the selected node.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataModeItem_Selected(object sender, System.Windows.RoutedEventArgs e) {
            // The current cursor is saved so the finally block restores it on every path,
            // including after an exception.
            System.Windows.Input.Cursor previousCursor = this.Cursor;
            try {
                this.Cursor = System.Windows.Input.Cursors.Wait;
                // During drag-over and field moves the toolbar state is left as it is, so the
                // buttons do not change while nodes are selected programmatically.
                if (!this.m_inDropMode) {
                    ResetToolMenuItems();
                }
                if (NodeSelected != null) {
                    System.EventArgs ev = new System.EventArgs();
                    // Subscribers receive the tree item that was selected (e.OriginalSource) as
                    // sender, not this control.
                    NodeSelected(e.OriginalSource as System.Windows.Controls.TreeViewItem, ev);
                }
                // Selected bubbles up through the parent tree items. Marking it handled stops
                // ancestors from running this logic again for the same selection.
                e.Handled = true;
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally {
                this.Cursor = previousCursor;
            }
        }

        /// <summary>
        /// Delete button Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonDelete_Click(object sender, System.Windows.RoutedEventArgs e) {
            // Toolbar handlers like this one only forward to the public command method. The shared
            // catch keeps a failing command from escaping the click event.
            try {
                DeleteCurrent();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Rename button clic event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonRename_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Starts an inline rename; the next left mouse click on the control commits it.
                RenameCurrent();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// ModelFilterAssoc button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonFilteredAssoc_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Opens the filtered-association editor for the selected bound element; an unbound
                // one gets a warning instead.
                ModelFilteredAssociation();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// AddDataField button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addDataField_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Adds a new field to the selected structure, or to the structure that contains
                // the selected element.
                AddFieldItem();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// AddDataStructure button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addStructure_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Adds a new structure, choosing its target by the same rule as AddFieldItem.
                AddStructItem();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// AddDataList button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addDataList_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Adds a new data list, choosing its target by the same rule as AddFieldItem.
                AddListItem();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// AddFieldsInStruct Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonMoveFields_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Opens the move dialog and moves the chosen fields into the selected structure.
                MoveFieldsIntoStruct();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// ModelRecursiveField
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonAddHierExt_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Adds a hierarchical extension to the selected list, or to the list that contains
                // the selected element.
                AddRecursiveItem();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Expand button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonExpandAll_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Expands only the top-level tree items.
                ExpandAll();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Collapse button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonCollapseAll_Click(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // Collapses only the top-level items; nested items keep their own IsExpanded
                // values.
                CollapseAll();
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// This will flush all the items and creates context menu based on the node type
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataModelContextMenu_Opened(object sender, System.Windows.RoutedEventArgs e) {
            try {
                // The menu is rebuilt each time it opens from the selected node's
                // ContextMenuItems, so entries from a previously selected node never linger.
                dataModelContextMenu.Items.Clear();

                // With modification disallowed the menu stays empty and the event is left
                // unhandled.
                if (!m_blnAllowModification) {
                    e.Handled = false;
                    return;
                }

                if (dataModeltree.SelectedItem is System.Windows.Controls.TreeViewItem) {
                    // The selected node's type decides which entries appear. An entry with a null
                    // Header stands for a separator and is replaced by a new Separator.
                    System.Collections.Generic.List<System.Windows.Controls.MenuItem> lstItems = (dataModeltree.SelectedItem as VisualDataModelBaseNode).ContextMenuItems;

                    foreach (System.Windows.Controls.MenuItem objCurrItem in lstItems) {
                        if (objCurrItem.Header == null) {
                            dataModelContextMenu.Items.Add(new System.Windows.Controls.Separator());
                        }
                        else {
                            dataModelContextMenu.Items.Add(objCurrItem);
                            // Each entry is routed to ContextMenu_ItemClick, which dispatches by
                            // header text. The selected node then enables or disables the entry.
                            objCurrItem.Click += new System.Windows.RoutedEventHandler(ContextMenu_ItemClick);
                            (SelectedNode as VisualDataModelBaseNode).EnableDisableMenuItem(objCurrItem);
                        }
                    }
                    e.Handled = true;
                }
                else {
                    // With no tree item selected, no entries are added.
                    e.Handled = false;
                }
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// ContextMenu Item Selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ContextMenu_ItemClick(object sender, System.Windows.RoutedEventArgs e) {
            try {
                System.Windows.Controls.MenuItem objSelectedName = sender as System.Windows.Controls.MenuItem;

                // Dispatch compares the header text with the CONST_ values, so a header that
                // differs in case or spacing runs nothing. "Where used list" is matched as a
                // literal.
                switch(objSelectedName.Header.ToString()) {
                    case CONST_ADDFIELD:
                        AddFieldItem();
                        break;

                    case CONST_ADDSTRUCTURE:
                        AddStructItem();
                        break;

                    case CONST_ADDLIST:
                        AddListItem();
                        break;

                    case CONST_ADDRECURSIVE:
                        AddRecursiveItem();
                        break;

                    case CONST_DELETE:
                        DeleteCurrent();
                        break;

                    case CONST_RENAME:
                        RenameCurrent();
                        break;

                    case CONST_UNBIND:
                        UnbindCurrentNode();
                        break;

                    case CONST_FILTERED_ASSOC:
                        // Each of these commands may open a modal dialog, so the menu is closed
                        // first rather than left open behind it.
                        this.dataModelContextMenu.IsOpen = false;
                        ModelFilteredAssociation();
                        break;

                    case CONST_CODELIST_CONTEXT:
                        this.dataModelContextMenu.IsOpen = false;
                        ModelCodelistContextParams();
                        break;

                    case CONST_MOVE_FIELDS:
                        this.dataModelContextMenu.IsOpen = false;
                        MoveFieldsIntoStruct();
                        break;

                    case CONST_EXPANDCHILDNODES:
                        ExpandChildNodes();
                        break;
                    case CONST_COLLAPSECHILDNODES:
                        CollapseChildNodes();
                        break;
                    case "Where used list":
                        GetWhereUsedList();
                        break;
                }
                // The click is marked handled even when the header matched no command.
                e.Handled = true;
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void ComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
            try {
                // The command is chosen by the Name of the selected ComboBoxItem; unrecognised
                // names do nothing. A null selection makes the cast fail, and the catch below
                // handles it.
                string i_objName = (this.dataComboBox.SelectedItem as System.Windows.Controls.ComboBoxItem).Name;

                switch (i_objName) {
                    case "DataField":
                        AddFieldItem();
                        break;

                    case "DataStructure":
                        AddStructItem();
                        break;

                    case "DataList":
                        AddListItem();
                        break;

                }
            }
            catch (System.Exception exception) {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiLayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Operation failed.",exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Gets/Sets boolean: When true indicates that the control can accept drop.
        /// </summary>
        [System.ComponentModel.Category("Ui Designer")]
        public bool AcceptBOElementDrop {
            get {
                return m_blnAcceptBOElementDrop;
            }
            set {
                // DragEnter reads the value on each drag, so a change applies from the next drag
                // onwards.
                m_blnAcceptBOElementDrop = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets boolean : if true shown data model toolbar in the control.
        /// </summary>
        [System.ComponentModel.Category("Ui Designer")]
        public bool ShowToolBar {            
            get {
                return showToolbar;
            }
            set {
                showToolbar = value;

                // The change takes effect immediately. Collapsed removes the toolbar from the
                // layout rather than only hiding it.
                if (showToolbar) {
                    dataModelToolBar.Visibility = System.Windows.Visibility.Visible;
                }
                else {
                    dataModelToolBar.Visibility = System.Windows.Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Dependent Object
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public FENVETIX.LS.UIDesigner.Model.Core.IImplementationController ImplementationController {
            get {
                return m_ImplementationController;
            }

            set {
                // A wait cursor is shown while the tree reloads and is restored in the finally
                // block.
                System.Windows.Input.Cursor previousCursor = this.Cursor;
                try {
                    this.Cursor = System.Windows.Input.Cursors.Wait;
                    //Clear the tree.
                    dataModeltree.Items.Clear();
                    m_ImplementationController = value;
                    // A null controller leaves the tree empty and the toolbar buttons as they
                    // were.
                    if (value != null) {
                        // Building the root reads m_checkBox and the filter fields, so
                        // CheckBoxMode and Init's filter values must be in place before this
                        // setter runs.
                        LoadDataModelNodes();
                        // Right after loading, the buttons follow whether the component may be
                        // edited. ResetToolMenuItems refines them for each node on later
                        // selections.
                        ControlButtons(FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(value, false));
                    }
                }
                finally {
                    this.Cursor = previousCursor;
                }
            }
        }

        /// <summary>
        /// Dependent Object
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public FENVETIX.LS.UIDesigner.Model.Core.IInterface ControllerInterface
        {
            get
            {
                return m_ControllerInterface;
            }

            set
            {
                System.Windows.Input.Cursor previousCursor = this.Cursor;
                try
                {
                    // Loads the interface's data model into the same tree, replacing anything
                    // loaded through ImplementationController. The toolbar buttons are not
                    // recomputed here.
                    this.Cursor = System.Windows.Input.Cursors.Wait;
                    //Clear the tree.
                    dataModeltree.Items.Clear();
                    m_ControllerInterface = value;
                   
                    if (value != null){
                        // The root node is still built with m_ImplementationController, whatever
                        // it holds at this point.
                        LoadDataModelNodes(m_ControllerInterface.DataModel);                      
                    }
                }
                finally
                {
                    this.Cursor = previousCursor;
                }
            }
        }

        /// <summary>
        /// Gets collection of Menu items for the selected node.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.Generic.List<System.Windows.Controls.MenuItem> MenuItems {
            get {
                // Falls back to the root's menu when nothing is selected, and to null when no
                // model is loaded. ResetToolMenuItems iterates whatever this returns.
                if (SelectedNode != null) {
                    return (SelectedNode as VisualDataModelBaseNode).ContextMenuItems;
                }
                else
                    if (m_objRootNode != null) {
                        return m_objRootNode.ContextMenuItems;
                    }
                    else {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Setter instance to support filtered associations.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public FENVETIX.LS.UIDesigner.BOConnector.VisualBOBrowser BoBrowserInstance {
            // Lets the host share one browser with the editors. If it is left null,
            // ModelFilteredAssociation or ModelCodelistContextParams creates one and stores it
            // here.
            get { return m_ctrlBOBrowser; }
            set { m_ctrlBOBrowser = value; }
        }

        [System.ComponentModel.Category("Ui Designer")]
        public bool ShowInternalFields {
            // Read only as nodes expand, so a change affects children loaded afterwards. Nodes
            // already loaded keep their children.
            get { return m_blnShowInternalFields; }
            set { m_blnShowInternalFields = value; }
        }

        /// <summary>
        /// This Property is used to indicate whether to show the data model control in checbox 
        /// mode or in normal mode.
        /// </summary>
        [System.ComponentModel.Category("Ui Designer")]
        public bool CheckBoxMode {
            // Read when the root is built and when nodes expand, so it should be set before
            // ImplementationController or ControllerInterface is assigned.
            get { return m_checkBox; }
            set { m_checkBox = value; }
        }

        /// <summary>
        /// Returns the currently selected node in the data model tree.
        /// Returns null if no node is selected.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Windows.Controls.TreeViewItem SelectedNode {
            get { return dataModeltree.SelectedItem as System.Windows.Controls.TreeViewItem; }
        }

        /// <summary>
        /// Returns list of DataField Types which are currently checked.
        /// This property will have a valid value only when CheckBoxMode is true.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> CheckedItems {
            get {
                // Returns the live list, not a copy. It changes as checkboxes change, and
                // reloading the tree does not empty it.
                return m_lstCheckedItems;
            }
        }

        internal void Init(FENVETIX.LS.UIDesigner.Model.Core.IImplementationController objImplController, bool blnAllowModification, System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> filterElements, bool blnShowFilterElements, FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objFieldToIgnore) {
            // The filter, include flag and ignore node are stored before the
            // ImplementationController setter loads the tree, because children are filtered as
            // nodes expand.
            m_lstFilter = filterElements;
            m_blnAllowModification = blnAllowModification;
            m_blnIncludeFilterElements = blnShowFilterElements;
            m_objIgnoreNode = objFieldToIgnore;
            this.ImplementationController = objImplController;
        }

        /// <summary>
        /// Enables Rename of selected item.
        /// </summary>
        public void RenameCurrent() {
            // Needs an editable component. The rename only swaps the views: the edit box is filled
            // with the label text and shown in the label's place. Nothing reaches the model until
            // the next mouse click commits it.
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) {
                System.Windows.Controls.TreeViewItem selNode = dataModeltree.SelectedItem as System.Windows.Controls.TreeViewItem;
                if (selNode.Header is System.Windows.Controls.StackPanel) {
                    System.Windows.Controls.StackPanel panel = selNode.Header as System.Windows.Controls.StackPanel;
                    System.Windows.Controls.TextBlock objTxtLabel;
                    System.Windows.Controls.TextBox objTxtEditibale;
                    if (m_checkBox) {
                        objTxtLabel = panel.Children[2] as System.Windows.Controls.TextBlock;
                        objTxtEditibale = panel.Children[3] as System.Windows.Controls.TextBox;
                    }
                    else {
                        objTxtLabel = panel.Children[1] as System.Windows.Controls.TextBlock;
                        objTxtEditibale = panel.Children[2] as System.Windows.Controls.TextBox;
                    }
                    objTxtEditibale.Text = objTxtLabel.Text;

                    objTxtLabel.Visibility = System.Windows.Visibility.Collapsed;
                    objTxtEditibale.Visibility = System.Windows.Visibility.Visible;
                }
            }
        }

        public void ExpandChildNodes() {
            // Only VisualDataModelBaseNode selections are passed to the node; anything else is
            // ignored. CollapseChildNodes below follows the same rule.
            if (this.SelectedNode is VisualDataModelBaseNode) {
                (this.SelectedNode as VisualDataModelBaseNode).ExpandChildNodes();
            }
        }

        public void CollapseChildNodes() {
            if (this.SelectedNode is VisualDataModelBaseNode) {
                (this.SelectedNode as VisualDataModelBaseNode).CollapseChildNodes();
            }
        }


        /// <summary>
        /// Mehtod to Delete item
        /// </summary>
        public void DeleteCurrent() {
            // Deletion runs only for an editable component. An element used in an anchor is
            // refused with a warning before any confirmation is asked.
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) {
                if ((this.SelectedNode as VisualDataModelBaseNode).Tag is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType) {
                    FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
                    if (objDataField.IsUsedInAnchor) {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.UsedInAnchor, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }

                // When the user setting asks for it, deletion waits for a Yes in the warning
                // dialog. Any other answer leaves the model untouched.
                if (FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.EnableDataModelFieldDeletionWarning) {
                    DisplayMessageControl diaViewDeleteWarning = new DisplayMessageControl("The scripts used in the component could have a reference to the field getting deleted. Do you still want to delete?");
                    if(diaViewDeleteWarning.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        if ((this.SelectedNode as VisualDataModelBaseNode).Tag is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType) {
                            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
                            // A data element is deleted through its parent structure, while a
                            // hierarchical extension is removed from the list that owns it.
                            FENVETIX.LS.UIDesigner.Model.Core.IDataStructure objParent = objDataField.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                            objParent.DeleteDataField(objDataField, true, true, false);
                            return;
                        }
                        else
                            if ((this.SelectedNode as VisualDataModelBaseNode).Tag is FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension) {
                                FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension objExt = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension;
                                FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList objParent = objExt.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList;
                                objParent.RemoveHierarchicalExtension();
                                return;
                            }
                    }
                }
                else {
                    // Without the warning setting, the same two deletions run at once.
                    if ((this.SelectedNode as VisualDataModelBaseNode).Tag is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType) {
                        FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
                        FENVETIX.LS.UIDesigner.Model.Core.IDataStructure objParent = objDataField.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                        objParent.DeleteDataField(objDataField, true, true, false);
                        return;
                    }
                    else
                        if ((this.SelectedNode as VisualDataModelBaseNode).Tag is FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension) {
                            FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension objExt = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IHierarchialExtension;
                            FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList objParent = objExt.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList;
                            objParent.RemoveHierarchicalExtension();
                        }
                }
            }
        }

        /// <summary>
        /// Method to add DataList item
        /// </summary>
        public void AddListItem() {
            // The new list goes into the selected structure or, when something else is selected,
            // into that element's parent structure. Example: with field F inside structure S
            // selected, S receives the new list.
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) {
                (this.SelectedNode as VisualDataModelBaseNode).InAddMode = true;

                FENVETIX.LS.UIDesigner.Model.Core.IModelObject selItem = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure parentStruct = (selItem is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure) ? selItem as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure : selItem.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                parentStruct.CreateDataFieldList("DataList");
            }
        }

        /// <summary>
        /// Method to add hierarchical extension item
        /// </summary>
        public void AddRecursiveItem() {
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) {
                (this.SelectedNode as VisualDataModelBaseNode).InAddMode = true;

                FENVETIX.LS.UIDesigner.Model.Core.IModelObject selItem = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
                // A selected list receives the extension; otherwise the parent list of the
                // selected element does.
                FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList parentList = (selItem is FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList) ? selItem as FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList : selItem.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList;
                parentList.AddHierarchicalExtension();
            }
        }

        /// <summary>
        /// Method to add DataStructure item
        /// </summary>
        public void AddStructItem() {
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) {
                (this.SelectedNode as VisualDataModelBaseNode).InAddMode = true;

                FENVETIX.LS.UIDesigner.Model.Core.IModelObject selItem = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
                // Same target rule as AddListItem: the selected structure, or the parent structure
                // of the selection.
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure parentStruct = (selItem is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure) ? selItem as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure : selItem.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                parentStruct.CreateStructure("Structure",false);
            }
        }

        /// <summary>
        /// Method to add DataField BO Element Item
        /// </summary>
        public void AddFieldItem() {
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) {
                (this.SelectedNode as VisualDataModelBaseNode).InAddMode = true;

                FENVETIX.LS.UIDesigner.Model.Core.IModelObject selItem = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
                // Same target rule as AddListItem.
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure parentStruct = (selItem is FENVETIX.LS.UIDesigner.Model.Core.IDataStructure) ? selItem as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure : selItem.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                parentStruct.CreateDataField("DataField", null, false);
            }
        }

        public void MoveFieldsIntoStruct() {
            // Needs an editable component and a selected VisualDataModelBaseNode, whose Tag is
            // taken as the target structure that UCMoveFields is initialised with.
            if ((FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, true)) && this.SelectedNode is VisualDataModelBaseNode) {
                UCMoveFields objMove = new UCMoveFields();
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure objTarget = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                objMove.Init(m_ImplementationController, objTarget);
                if (objMove.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    this.m_inDropMode = true;
                    // m_inDropMode stays set while the fields move, so any node selection during
                    // the moves skips ResetToolMenuItems.
                    System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> lstFieldsToAdd = objMove.SelectedItems;
                    foreach (FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField in lstFieldsToAdd) {
                        FENVETIX.LS.UIDesigner.Model.Core.IDataStructure objParent = objDataField.Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
                        // A field whose parent structure is also in the selection is skipped,
                        // because it travels with that structure. Example: choosing S and S.F
                        // moves S once, with F still inside it.
                        if (!lstFieldsToAdd.Contains(objParent)) {
                            // The field is removed from its old parent before it is added to the
                            // target.
                            objParent.DeleteDataField(objDataField, false, true, false);
                            objTarget.AddDataField(objDataField);
                        }
                    }
                    this.m_inDropMode = false;
                    // Selecting the target afterwards shows the moved fields in place and, with
                    // m_inDropMode now cleared, recomputes the toolbar.
                    SelectNodeOf(objTarget);
                }
            }
        }

        public void ModelFilteredAssociation() {
            // Only a bound data element gets the editor. An unbound one gets the FieldNotBound
            // warning, and a selection that is not a data element does nothing.
            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType filterField = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
            if (filterField != null) {
                if (filterField.IsBound) {
                    if (this.m_ctrlBOBrowser == null) {
                        this.m_ctrlBOBrowser = new FENVETIX.LS.UIDesigner.BOConnector.VisualBOBrowser();
                    }
                    VisualFilteredAssociationEditor editor = new VisualFilteredAssociationEditor();
                    // The dialog opens only if the editor's Init returns true for this controller,
                    // element and browser.
                    if (editor.Init(m_ImplementationController, filterField, m_ctrlBOBrowser)) {
                        editor.ShowDialog();
                    }
                }
                else {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.FieldNotBound, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        public void ModelCodelistContextParams() {
            // Code-list context mapping applies only to IDataField selections; anything else is
            // ignored.
            FENVETIX.LS.UIDesigner.Model.Core.IDataField selField = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IDataField;
            if (selField != null) {
                if (this.m_ctrlBOBrowser == null) {
                    this.m_ctrlBOBrowser = new FENVETIX.LS.UIDesigner.BOConnector.VisualBOBrowser();
                }
                UCCodelistContextParameterEditor editor = new UCCodelistContextParameterEditor();
                if (editor.Init(m_ImplementationController, selField, m_ctrlBOBrowser)) {
                    // The WinForms dialog is owned by the window hosting this control, found
                    // through its HwndSource. When the control is not in an HWND-based
                    // presentation source, the dialog opens without an owner.
                    System.Windows.Interop.HwndSource objSource = System.Windows.PresentationSource.FromVisual(this) as System.Windows.Interop.HwndSource;
                    editor.ShowDialog(objSource != null ? new DialogOwner(objSource.Handle) : null);
                }
            }
        }

        /// <summary>
        /// Presents a native window handle as an IWin32Window, so WinForms ShowDialog can take the
        /// hosting WPF window as its owner.
        /// </summary>
        private class DialogOwner : System.Windows.Forms.IWin32Window {
            private readonly System.IntPtr m_hwnd;
            public DialogOwner(System.IntPtr hwnd) { m_hwnd = hwnd; }
            public System.IntPtr Handle { get { return m_hwnd; } }
        }

        /// <summary>
        /// Expand all nodes.
        /// </summary>
        protected void ExpandAll() {
            // Only the top-level tree items are expanded; deeper levels are not touched here.
            foreach (System.Windows.Controls.TreeViewItem objEachNode in this.dataModeltree.Items) {
                objEachNode.IsExpanded = true;
            }
        }

        public void CollapseAll() {
            // Sets IsExpanded to false on top-level items only, which hides everything below them
            // without changing the nested items' own state.
            foreach (System.Windows.Controls.TreeViewItem objEachNode in this.dataModeltree.Items) {
                objEachNode.IsExpanded = false;
            }

        }

        /// <summary>
        /// Event handler called from the Context menu item Where used event
        /// If the item is selected, it will call GetWhere used List event of the current node
        /// Then show the message window to display the result
        /// </summary>
        protected void GetWhereUsedList() {
            // Works only when the selected node's Tag is a data element; otherwise nothing
            // happens.
            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType selectedField = (this.SelectedNode as VisualDataModelBaseNode).Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
            System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IModelObject> lstNodes = null;
            if (selectedField != null) {
                System.Windows.Input.Cursor previousCursor = this.Cursor;
                try {
                    this.Cursor = System.Windows.Input.Cursors.Wait;
                    // The where-used list is computed here. When it is non-null, NodeSelected
                    // fires again for the selected tree item.
                    lstNodes = selectedField.GetWhereUsedList();                                         
                    //Raising node select event.
                    if (lstNodes != null) {
                        System.EventArgs ev = new System.EventArgs();
                        if (NodeSelected != null)
                            NodeSelected(this.dataModeltree.SelectedItem as System.Windows.Controls.TreeViewItem, ev);
                    }
                    //Event to open the WhereUsedList Tool Window
                    if (OpenToolWindowInvoked != null) {
                        // The tool window request is raised whether or not a list was found. The
                        // field is the sender, and the computed list itself is not passed along.
                        FENVETIX.LS.UIDesigner.Model.Core.OpenToolWindowEventArgs args = new FENVETIX.LS.UIDesigner.Model.Core.OpenToolWindowEventArgs();
                        args.ToolWindowType = FENVETIX.LS.UIDesigner.Model.Core.ToolWindowType.WhereUsedList;
                        OpenToolWindowInvoked(selectedField, args);
                    }
                }                
                finally {
                    this.Cursor = previousCursor;
                }
            }
        }

        /// <summary>
        /// Loads the dataModel nodes
        /// </summary>
        private void LoadDataModelNodes() {

            // Reads the data model from the current controller. With no model, the tree stays
            // empty.
            FENVETIX.LS.UIDesigner.Model.Core.IDataModel objDataModel = m_ImplementationController.DataModel;

            if (objDataModel != null) {
                // The root receives the checkbox mode and the controller when it is built, and is
                // then expanded so the first level shows.
                m_objRootNode = new VisualDataModelNode(objDataModel, this.m_checkBox, this.m_ImplementationController);
                dataModeltree.Items.Add(m_objRootNode);
                m_objRootNode.IsExpanded = true;

                //Raising node expand event.  
                if (NodeExpanded != null) {
                    // NodeExpanded is raised once per load, with this control as sender; later
                    // node expansions do not raise it.
                    System.EventArgs ev = new System.EventArgs();
                    NodeExpanded(this, ev);
                }

                if (m_checkBox) {
                    System.Windows.Controls.StackPanel panel = m_objRootNode.Header as System.Windows.Controls.StackPanel;
                    System.Windows.Controls.CheckBox objChkInGrid = panel.Children[0] as System.Windows.Controls.CheckBox;
                    // On the root only Checked is wired; child items get both Checked and
                    // Unchecked.
                    objChkInGrid.Checked += new System.Windows.RoutedEventHandler(checkBox_Checked);

                    // Items present right after loading get their handlers now. Items created by
                    // later expansions are wired in treeViewItem_Expanded.
                    foreach (System.Windows.Controls.TreeViewItem objEachItem in m_objRootNode.Items) {
                        RegisterForCheckBoxMode(objEachItem);
                    }
                }
            }
        }

        /// <summary>
        /// Wires one item's checkbox (header child 0) to checkBox_Checked for both Checked and
        /// Unchecked, then recurses into child tree items. Entries that are not tree items are
        /// skipped.
        /// </summary>
        private void RegisterForCheckBoxMode(System.Windows.Controls.TreeViewItem treeitem)
        {
            System.Windows.Controls.StackPanel panel = treeitem.Header as System.Windows.Controls.StackPanel;
            System.Windows.Controls.CheckBox objChkInGrid = panel.Children[0] as System.Windows.Controls.CheckBox;
            objChkInGrid.Checked += new System.Windows.RoutedEventHandler(checkBox_Checked);
            objChkInGrid.Unchecked += new System.Windows.RoutedEventHandler(checkBox_Checked);

            if (treeitem.HasItems) {
                foreach (object objEachItem in treeitem.Items) {
                    if (objEachItem is System.Windows.Controls.TreeViewItem)
                        RegisterForCheckBoxMode(objEachItem as System.Windows.Controls.TreeViewItem);
                }
            }
        }


        /// <summary>
        /// Loads the dataModel nodes for context model
        /// </summary>
        private void LoadDataModelNodes(FENVETIX.LS.UIDesigner.Model.Core.IDataModel dataModel) {
            // Same steps as the parameterless overload, but takes the model directly; the
            // ControllerInterface setter uses it.
            if (dataModel != null) {
                m_objRootNode = new VisualDataModelNode(dataModel, this.m_checkBox, this.m_ImplementationController);
                dataModeltree.Items.Add(m_objRootNode);
                m_objRootNode.IsExpanded = true;

                //Raising node expand event.  
                if (NodeExpanded != null) {
                    System.EventArgs ev = new System.EventArgs();
                    NodeExpanded(this, ev);
                }

                if (m_checkBox)
                {
                    System.Windows.Controls.StackPanel panel = m_objRootNode.Header as System.Windows.Controls.StackPanel;
                    System.Windows.Controls.CheckBox objChkInGrid = panel.Children[0] as System.Windows.Controls.CheckBox;
                    objChkInGrid.Checked += new System.Windows.RoutedEventHandler(checkBox_Checked);

                    foreach (System.Windows.Controls.TreeViewItem objEachItem in m_objRootNode.Items)
                    {
                        RegisterForCheckBoxMode(objEachItem);
                    }
                }
            }
        }

        /// <summary>
        /// Enables or disables the toolbar buttons as a group. The ImplementationController setter
        /// passes the editability result, and Clear passes false.
        /// </summary>
        private void ControlButtons(bool isEnabled) {
            DataField.IsEnabled = isEnabled;
            DataStructure.IsEnabled = this.IsEnabled;
            DataList.IsEnabled = isEnabled;
            buttondelete.IsEnabled = isEnabled;
            buttonRename.IsEnabled = isEnabled;
            buttonFilteredAssociation.IsEnabled = isEnabled;
            buttonMoveFields.IsEnabled = isEnabled;
            buttonHierarchicalExtension.IsEnabled = this.IsEnabled;
            buttonExpandAll.IsEnabled = this.IsEnabled;
            buttonCollapseAll.IsEnabled = this.IsEnabled;
        }

        /// <summary>
        /// Reset ToolBar Menu items
        /// </summary>
        private void ResetToolMenuItems() {
            // When the component is editable, all eight editing buttons are switched off. Each one
            // is then switched back on only if its command appears among the current menu items.
            // The expand and collapse buttons are not touched, and when the component is not
            // editable nothing changes.
            if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, false)) {
                DataField.IsEnabled = false;
                DataStructure.IsEnabled = false;
                DataList.IsEnabled = false;
                buttondelete.IsEnabled = false;
                buttonRename.IsEnabled = false;
                buttonFilteredAssociation.IsEnabled = false;
                buttonMoveFields.IsEnabled = false;
                buttonHierarchicalExtension.IsEnabled = false;
                // Example: a node whose menu lists only Delete and Rename leaves buttondelete and
                // buttonRename enabled and the other six disabled.
                foreach (System.Windows.Controls.MenuItem objCurrItem in this.MenuItems) {
                    if (objCurrItem.Header != null) {
                        switch (objCurrItem.Header.ToString()) {
                            case CONST_ADDFIELD:
                                DataField.IsEnabled = true;
                                break;

                            case CONST_ADDLIST:
                                DataList.IsEnabled = true;
                                break;

                            case CONST_ADDSTRUCTURE:
                                DataStructure.IsEnabled = true;
                                break;

                            case CONST_DELETE:
                                buttondelete.IsEnabled = true;
                                break;

                            case CONST_RENAME:
                                buttonRename.IsEnabled = true;
                                break;

                            case CONST_FILTERED_ASSOC:
                                buttonFilteredAssociation.IsEnabled = true;
                                break;

                            case CONST_MOVE_FIELDS:
                                buttonMoveFields.IsEnabled = true;
                                break;

                            case CONST_ADDRECURSIVE:
                                buttonHierarchicalExtension.IsEnabled = true;
                                break;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects the node of specified field
        /// </summary>
        /// <param name="objDataField"></param>
        public void SelectNodeOf(FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField) {
            // Passes the element's FullPath to the string overload. It is ignored without a loaded
            // root or an element.
            if ((m_objRootNode != null) && (objDataField != null)) {
                SelectNodeOf(objDataField.FullPath);
            }
        }

        /// <summary>
        /// Selects the node of specified field
        /// </summary>
        /// <param name="bindPath"></param>
        public void SelectNodeOf(string bindPath) {
            if (m_objRootNode != null) {
                // The item is selected only if it is not already selected, so no extra Selected
                // event reaches dataModeItem_Selected.
                System.Windows.Controls.TreeViewItem treeNode = m_objRootNode.GetNodeOf(bindPath, true);
                if ((treeNode != null) && !treeNode.IsSelected)
                    treeNode.IsSelected = true;
            }
        }

        internal void AddNodeOf(FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField) {
            // Finds the tree item of the element's parent and adds a child for the element there.
            // This needs a loaded root and a parent item that can be found.
            VisualDataModelBaseNode node = (m_objRootNode.GetNodeOf(objDataField.Parent as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType, true)) as VisualDataModelBaseNode;
            node.AddNode(objDataField);
        }

        internal void RemoveNodeOf(FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataField) {
            // Removes the element's tree item from the ItemsControl that holds it, either a parent
            // item or the tree view. Nothing happens if the item is not found.
            VisualDataModelBaseNode node = (m_objRootNode.GetNodeOf(objDataField, true)) as VisualDataModelBaseNode;
            if (node != null && node.Parent is System.Windows.Controls.ItemsControl)
                (node.Parent as System.Windows.Controls.ItemsControl).Items.Remove(node);
        }

        public bool UnbindCurrentNode() {
            // Returns true once RemoveBinding has run for the selected data element. No selection,
            // a Tag that is not a data element, or an exception from RemoveBinding gives false.
            try {
                System.Windows.Controls.TreeViewItem objSelectedItem = SelectedNode;
                if (objSelectedItem != null) {
                    FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType objDataElement = objSelectedItem.Tag as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
                    if (objDataElement != null) {
                        objDataElement.RemoveBinding(true, false, false);
                        return true;
                    }
                }
            }
            catch {
                return false;
            }
            return false;
        }

        public void Clear(bool blnClearNodes) {
            if (m_objRootNode != null) {
                // Flush receives the same flag; only when it is true are the tree items removed as
                // well.
                m_objRootNode.Flush(blnClearNodes);
                if (blnClearNodes) {
                    dataModeltree.Items.Clear();
                }
            }
            // The buttons are disabled in every case, even when no model was loaded.
            ControlButtons(false);
        }
    }
}

#pragma warning restore 1591
