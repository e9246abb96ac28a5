/*
 * Builds a Windows Forms tree of a data model and keeps it in step with the model: each node wraps
 * one model object in its Tag and listens to that object's property, add and remove events.
 * Container nodes start with a placeholder child, and ExpandTreeNode replaces it with real
 * children once, applying the filter, ignore-node and internal-field settings that each node hands
 * on to the nodes it creates. Adding a structure, list or hierarchical extension node fills and
 * expands it at once, so subtrees are built eagerly. Lookup methods find nodes by model object or
 * by slash-separated path. Each subclass picks its icon from its binding status and builds a
 * context menu label list that is cached after first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Handles generic behaviour of DataModel nodes
    /// </summary>
    internal abstract class DataModelBaseNode : TreeNode
    {
        /// <summary>
        /// True once ExpandTreeNode has filled this node's children; it marks population, not the
        /// visual expanded state, and stops the children being rebuilt on later expansions.
        /// </summary>
        internal bool IsExpandedState;
        internal bool IsReloadRequired;
        /// <summary>
        /// Starts as true but the constructor always overwrites it; when false, ExpandTreeNode
        /// leaves out fields whose BindingStatus is Internal.
        /// </summary>
        internal bool m_blnShowInternalFields = true;

        /// <summary>
        /// Elements shared with every child node created from this one; together with
        /// m_blnIncludeFilterElements it decides which fields ExpandTreeNode shows, and null turns
        /// filtering off.
        /// </summary>
        internal List<IBaseDataElementType> m_lstFilter;
        /// <summary>
        /// A single element that ExpandTreeNode never shows, compared by reference.
        /// </summary>
        internal IBaseDataElementType m_objIgnoreNode;
        /// <summary>
        /// Picks the filter mode: true shows only elements in m_lstFilter, false shows every
        /// element except those in m_lstFilter.
        /// </summary>
        internal bool m_blnIncludeFilterElements;

        /// <summary>
        /// Built lazily by ContextMenuItems; stays null until first read, and the Insert helpers
        /// assume it is already created.
        /// </summary>
        protected List<string> lstContextMenuItems;

        private bool m_InAddMode;

        internal UXOCMAssociation m_OCMAssociatiion;
        internal bool isOCMAction;
        internal string ocmActionParameterStructurePath;
        internal string m_FullPathFromOCMAssociation;
        
        /// <summary>
        /// Text comes from the model's Name. The three event subscriptions keep this node reachable
        /// from the model object until Flush removes them.
        /// </summary>
        internal DataModelBaseNode(INamedModelObject objDataField, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore, Boolean showInternalFields)
            : base(objDataField.Name)
        {
            this.m_InAddMode = false;

            // Tag is the identity of the node: every lookup, filter and status method reads the
            // model object from here.
            this.Tag = objDataField;

            objDataField.PropertyChanged += new CustomPropertyChangedEventHandler(objDataField_PropertyChanged);
            objDataField.ModelObjectAdded += new ModelAddedEventHandler(objDataField_ModelObjectAdded);
            objDataField.ModelObjectRemoved += new ModelRemovedEventHandler(objDataField_ModelObjectRemoved);

            // These settings are copied into each child in the AddXxxNode methods, so one filter
            // applies down the whole tree.
            m_lstFilter = filterElements;
            m_blnIncludeFilterElements = blnShowFilterElements;
            m_objIgnoreNode = objFieldToIgnore;

            m_blnShowInternalFields = showInternalFields;
        }

        /// <summary>
        /// Depth-first: children are flushed before this node, so a whole subtree detaches from
        /// model events in one call. With blnClearNodes false, the nodes and their Tags stay in
        /// place and only the event links are removed.
        /// </summary>
        public void Flush(bool blnClearNodes)
        {
            // Placeholder "Dummy" children are plain TreeNodes and are skipped here.
            foreach (TreeNode tn in this.Nodes)
            {
                if (tn is DataModelBaseNode)
                    (tn as DataModelBaseNode).Flush(blnClearNodes);
            }
            // Removing a handler built with new works because delegates with the same target and
            // method compare equal. This step must come before Tag is cleared below, since it
            // reads the model from Tag.
            IModelObject mo = this.Tag as IModelObject;
            if (mo != null)
            {
                mo.PropertyChanged -= new CustomPropertyChangedEventHandler(objDataField_PropertyChanged);
                mo.ModelObjectAdded -= new ModelAddedEventHandler(objDataField_ModelObjectAdded);
                mo.ModelObjectRemoved -= new ModelRemovedEventHandler(objDataField_ModelObjectRemoved);
            }
            if (blnClearNodes)
            {
                this.Tag = null;
                this.Nodes.Clear();
            }
        }

        /// <summary>
        /// Passing false to Collapse also collapses each child's own descendants, so the whole
        /// subtree below this node closes while this node stays open.
        /// </summary>
        internal void CollapseChildNodes()
        {
            foreach (TreeNode node in this.Nodes)
            {
                node.Collapse(false);
            }
        }

        /// <summary>
        /// Looks only among direct children (shallow search), so a removal raised by this node's
        /// model removes its own child node. GetNodeOf expands this node first if it is collapsed.
        /// </summary>
        private void objDataField_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            if (e.RemovedModel != null)
            {
                TreeNode objRemovedNode = GetNodeOf(e.RemovedModel, false);
                if (objRemovedNode != null)
                {
                    // The removed node's subtree is cleared before the node is detached from this
                    // one.
                    objRemovedNode.Nodes.Clear();
                    Nodes.Remove(objRemovedNode);
                }
            }
        }

        /// <summary>
        /// Turns a model addition into a child node of the matching kind; any other model type is
        /// ignored and gets no node.
        /// </summary>
        private void objDataField_ModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            TreeNode objAddedNode = null;
            if (e.AddedModel is IBaseDataElementType)
                objAddedNode = AddNode(e.AddedModel as IBaseDataElementType);
            else if (e.AddedModel is IHierarchialExtension)
                objAddedNode = AddRecursiveNode(e.AddedModel as IHierarchialExtension);

            // When InAddMode was set beforehand, the first node added afterwards is selected and
            // the flag is reset, so later additions leave the selection alone.
            if (objAddedNode != null && this.InAddMode)
            {
                this.InAddMode = false;
                TreeView objTreeView = GetParentTreeView();
                if (objTreeView != null)
                    objTreeView.SelectedNode = objAddedNode;
            }
        }

        /// <summary>
        /// Uses this node's TreeView, or, when that is null, the TreeView of the immediate parent;
        /// it looks one level up only.
        /// </summary>
        private TreeView GetParentTreeView()
        {
            TreeView objTreeView = this.TreeView;
            TreeNode objParent = this.Parent;
            if (objTreeView == null && objParent != null)
            {
                objTreeView = objParent.TreeView; // May be the node is not Added. So refer its parents to get its treeview
                objParent = objParent.Parent;
            }
            return objTreeView;
        }

        internal bool InAddMode
        {
            get { return m_InAddMode; }
            set { m_InAddMode = value; }
        }

        /// <summary>
        /// Matches on the lower-cased property name, so "Name", "NAME" and "name" are all handled
        /// the same way.
        /// </summary>
        private void objDataField_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            switch (e.PropertyName.ToLower())
            {
                // The cast assumes Tag is still an INamedModelObject; after Flush(true) the
                // handlers are already detached, so this path is not reached then.
                case "name":
                    this.Text = (this.Tag as INamedModelObject).Name;
                    break;
                case "binding":
                    TreeView objTreeView = GetParentTreeView();
                    if (objTreeView != null && objTreeView.SelectedNode == this)
                        objTreeView.SelectedNode = this;
                    break;
                // Calls the subclass override, which picks a new icon from the current binding
                // status.
                case "bindingstatus":
                    SetBindingStatus();
                    break;
            }
        }

        /// <summary>
        /// Base version does nothing; subclasses that show status-specific icons override it.
        /// </summary>
        internal virtual void SetBindingStatus()
        {
            ;
        }

        /// <summary>
        /// Hook used to enable or disable context menu entries per node; the base leaves every item
        /// as it is.
        /// </summary>
        internal virtual void EnableDisableMenuItem(ToolStripItem objMenuItem)
        {
            ;
        }

        /// <summary>
        /// Both indexes are set, so the icon does not change when the node is selected.
        /// </summary>
        internal void SetImageIndex(int intIndex)
        {
            this.ImageIndex = intIndex;
            this.SelectedImageIndex = intIndex;
        }

        #region Absatract Methods
        /// <summary>
        /// Implementations fill lstContextMenuItems through the protected Insert helpers; it is
        /// called only from ContextMenuItems, after the list has been created.
        /// </summary>
        internal abstract void PopulateContextMenu();
        #endregion

        /// <summary>
        /// Fills node's children the first time only; on later calls IsExpandedState is true and
        /// nothing changes. The filter settings used are this node's, which are the same ones the
        /// child inherited.
        /// </summary>
        internal void ExpandTreeNode(DataModelBaseNode node)
        {
            bool isToGetExpanded = false;
            TreeNode tnode = node;
            if (tnode is DataModelBaseNode)
                isToGetExpanded = !(tnode as DataModelBaseNode).IsExpandedState;
            if (isToGetExpanded)
            {
                // Removes the "Dummy" placeholder added by the constructors before the real
                // children go in.
                tnode.Nodes.Clear();
                if (tnode.Tag != null)
                {
                    if (tnode.Tag is IDataStructure)
                    {
                        IDataStructure objField = tnode.Tag as IDataStructure;
                        List<IBaseDataElementType> lstFields = objField.DataFields;

                        // One flag reused across the loop; it is reset before each continue so a
                        // skipped field does not cause the next one to be skipped.
                        bool blnIgnoreNode = false;
                        foreach (IBaseDataElementType objBaseField in lstFields)
                        {
                            // Example: with m_lstFilter = [F1] and fields F1, F2, include mode
                            // true shows only F1 and include mode false shows only F2.
                            if (m_lstFilter != null && ((!m_blnIncludeFilterElements && m_lstFilter.Contains(objBaseField)) ||
                                (m_blnIncludeFilterElements && !m_lstFilter.Contains(objBaseField))))
                                blnIgnoreNode = true;
                            if (objBaseField == m_objIgnoreNode)
                                blnIgnoreNode = true;
                            // The internal-field check runs only for fields that passed the checks
                            // above.
                            if (!blnIgnoreNode && !m_blnShowInternalFields && objBaseField.BindingStatus == DataFieldBindingStatus.Internal)
                                blnIgnoreNode = true;
                            if (blnIgnoreNode)
                            {
                                blnIgnoreNode = false;
                                continue;
                            }
                            (tnode as DataModelBaseNode).AddNode(objBaseField);
                        }
                        // A list with a hierarchical extension gets one extra extension node after
                        // all of its fields.
                        if (objField is IDataFieldList)
                        {
                            IDataFieldList objFList = objField as IDataFieldList;
                            if (objFList.HasHierarchialExtension)
                                (tnode as DataModelBaseNode).AddRecursiveNode(objFList.HierarchicalExtension);
                        }
                    }
                    else if (tnode.Tag is IHierarchialExtension)
                    {
                        // Each of the three associations goes through AddNode, which returns null
                        // and adds nothing for a null value or a type it does not handle.
                        IHierarchialExtension objHierExtension = tnode.Tag as IHierarchialExtension;

                        (tnode as DataModelBaseNode).AddNode(objHierExtension.RecursiveAssociation);
                        (tnode as DataModelBaseNode).AddNode(objHierExtension.ParentAssociation);
                        (tnode as DataModelBaseNode).AddNode(objHierExtension.ChildField);

                    }
                }
                // Set even when Tag is null, so a node without a model is never processed again.
                if (tnode is DataModelBaseNode)
                    (tnode as DataModelBaseNode).IsExpandedState = true;
            }
        }

        /// <summary>
        /// Dispatches on the runtime type, and the order matters: IDataField is tested first, then
        /// IDataFieldList, then IDataStructure, so a type implementing more than one of them gets
        /// the first matching node kind.
        /// </summary>
        internal TreeNode AddNode(IBaseDataElementType field)
        {
            if (field is IDataField)
                return AddDataFieldNode(field as IDataField);
            else if (field is IDataFieldList)
                return AddDataFieldListNode(field as IDataFieldList);
            else if (field is IDataStructure)
                return AddDataStructureNode(field as IDataStructure);
            // Null means no node was created, for example for a null field.
            return null;
        }

        private TreeNode AddDataFieldNode(IDataField objDataField)
        {
            DataFieldNode fieldNode = new DataFieldNode(objDataField, this.m_lstFilter, this.m_blnIncludeFilterElements, this.m_objIgnoreNode, m_blnShowInternalFields);
            // Case-sensitive match on the displayed name; only a field named exactly "OnDemand"
            // gets this tooltip.
            if (fieldNode.Text == "OnDemand")
            {
                fieldNode.ToolTipText = "If the value from the backend is true then current system is running mode is OnDemand and " + "\nif it's false then current system is running mode is OnPremise.";
            }
            
            Nodes.Add(fieldNode);
            return fieldNode;

        }

        /// <summary>
        /// Unlike plain data fields, list nodes are filled and expanded as soon as they are added,
        /// which recursively builds their whole visible subtree.
        /// </summary>
        private TreeNode AddDataFieldListNode(IDataFieldList objDataFieldList)
        {
            DataFieldListNode fieldListingNode = new DataFieldListNode(objDataFieldList, this.m_lstFilter, this.m_blnIncludeFilterElements, this.m_objIgnoreNode, m_blnShowInternalFields);
            Nodes.Add(fieldListingNode);
            // Fills the children before Expand so that the node opens with real children instead
            // of the placeholder.
            ExpandTreeNode(fieldListingNode);
            fieldListingNode.Expand();
            return fieldListingNode;
        }

        /// <summary>
        /// Used both for extensions found while expanding a list and for extensions added later
        /// through model events.
        /// </summary>
        internal TreeNode AddRecursiveNode(IHierarchialExtension objHierExtension)
        {
            HierarchialExtensionNode recursiveNode = new HierarchialExtensionNode(objHierExtension, this.m_lstFilter, this.m_blnIncludeFilterElements, this.m_objIgnoreNode, m_blnShowInternalFields);
            Nodes.Add(recursiveNode);
            ExpandTreeNode(recursiveNode);
            recursiveNode.Expand();
            return recursiveNode;
        }

        /// <summary>
        /// Same eager fill-then-expand order as list nodes, so each nested structure opens fully
        /// when its parent is filled.
        /// </summary>
        private TreeNode AddDataStructureNode(IDataStructure objDataField)
        {
            DataStructureNode structureNode = new DataStructureNode(objDataField, this.m_lstFilter, this.m_blnIncludeFilterElements, this.m_objIgnoreNode, m_blnShowInternalFields);
            Nodes.Add(structureNode);

            ExpandTreeNode(structureNode);
            structureNode.Expand();
            return structureNode;
        }

        /// <summary>
        /// Depth-first search by reference equality on Tag; returns the first match, this node
        /// first, then each direct child before that child's descendants.
        /// </summary>
        internal TreeNode GetNodeOf(IModelObject objModelObject, bool isDeepSearch)
        {
            // Expanding first makes sure the node has real children to search and not only the
            // placeholder.
            if (!this.IsExpanded)
                Expand();

            if (Tag == objModelObject)
                return this;

            foreach (TreeNode objNode in Nodes)
            {
                if (objNode.Tag == objModelObject)
                    return objNode;
                // Only a deep search goes into grandchildren; a shallow search stops after the
                // direct children.
                if (isDeepSearch && objNode is DataModelBaseNode)
                {
                    TreeNode objChildNode = (objNode as DataModelBaseNode).GetNodeOf(objModelObject, isDeepSearch);
                    if (objChildNode != null)
                        return objChildNode;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds a node by FullPath: a shallow search checks this node and its direct children; a
        /// deep search walks the tree by path segments through GetNodeByPath. Any exception is
        /// passed to ExceptionManager and the method returns null.
        /// </summary>
        internal TreeNode GetNodeOf(string bindPath, bool isDeepSearch)
        {

            try
            {
                // The deep search returns straight away and does not use the shallow checks below.
                if (isDeepSearch)
                    return this.GetNodeByPath(bindPath);
                // expanding the node to get deep
                if (!IsExpanded)
                    Expand();

                if (this.Tag is IBaseDataElementType)
                {
                    IBaseDataElementType field = (this.Tag as IBaseDataElementType);
                    if (field.FullPath == bindPath)
                        return this;
                }
                // iterating child nodes to find match 
                foreach (TreeNode node in Nodes)
                {
                    // Placeholder and other untagged children are skipped because their Tag is
                    // null.
                    if (node.Tag != null && node.Tag is IBaseDataElementType)
                    {
                        IBaseDataElementType field = (node.Tag as IBaseDataElementType);
                        if (field.FullPath == bindPath)
                        {
                            return node;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is wrapped in the UI layer type and reported, not thrown again.
                UILayerException UIE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(UIE);
            }
            return null;

        }

        /// <summary>
        /// Walks from this node along the '/'-separated segments of bindPath, moving at each level
        /// to the child whose Text equals the segment. Returns null when this node has no
        /// IBaseDataElementType in Tag, or when bindPath is shorter than this node's own path.
        /// </summary>
        private TreeNode GetNodeByPath(string bindPath)
        {
            try
            {
                if (this.Tag is IBaseDataElementType)
                {

                    IBaseDataElementType field = (this.Tag as IBaseDataElementType);
                    string befPath = field.FullPath;
                    // Exact match on this node's own path ends the search at once.
                    if (befPath.Equals(bindPath)) {
                        return this;
                    }
                    // A path shorter than this node's own path cannot name this node or anything
                    // below it.
                    if ( bindPath != null) {
                        if (bindPath.Length < befPath.Length)
                            return null;
                    }
                   
                    if (bindPath != null) {
                        befPath = bindPath;
                    }
                    // Stays as this node unless the loop reaches the last segment, so a walk that
                    // stops early returns this node.
                    TreeNode matchedNode = this;
                    char[] splitter = { '/' };
                    // Example: "Root/Order/Item" gives the tokens Root, Order and Item, each
                    // compared with the Text of child nodes.
                    string[] tokens = befPath.Split(splitter);
                    TreeNode tempNode = this;
                    string tokenStr = string.Empty;
                    for (int cnt = 0; cnt < tokens.Length; cnt++)
                    {
                        // Each step expands the current node so its children exist before they are
                        // compared.
                        if (tempNode == null) break;
                        if (!tempNode.IsExpanded)
                        {
                            tempNode.Expand();
                        }
                        // A node with no children ends the walk; matchedNode then keeps its last
                        // value.
                        if (tempNode.Nodes.Count < 1) break;

                        tokenStr = tokens[cnt];
                        // A segment that matches no child leaves tempNode where it is, so that
                        // segment is skipped and the next one is tried at the same level.
                        foreach (TreeNode childNode in tempNode.Nodes)
                        {
                            if (childNode.Text == tokenStr)
                            {
                                tempNode = childNode;
                                break;
                            }
                        }

                        // Whatever node the walk stands on after the last segment becomes the
                        // result.
                        if (cnt == tokens.Length - 1)
                            matchedNode = tempNode;
                    }
                    return matchedNode;
                }
            }
            catch (Exception e)
            {
                UILayerException UIE = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(UIE);
            }
            return null;
        }

        /// <summary>
        /// Built once on first read and then cached; later changes in model state do not rebuild it
        /// while lstContextMenuItems is non-null. Items are label strings, with "Separator" marking
        /// a divider.
        /// </summary>
        internal List<string> ContextMenuItems
        {
            get
            {
                if (lstContextMenuItems == null)
                {
                    lstContextMenuItems = new List<string>();
                    PopulateContextMenu();
                }
                return lstContextMenuItems;
            }
        }

        #region Insert ContextMenu Items
        /// <summary>
        /// The Insert helpers append fixed labels in call order, so the order of calls in
        /// PopulateContextMenu is the order of the menu.
        /// </summary>
        protected void InsertAddDataFieldItem()
        {
            lstContextMenuItems.Add("Add Data Field");
        }

        protected void InsertAddDedicatedDataFieldItem()
        {
            lstContextMenuItems.Add("Add Dedicated Field");
        }

        protected void InsertAddListModificationStructure()
        {
            lstContextMenuItems.Add("Add List Modification Structure");
        }

        protected void InsertWhereUsedListItem()
        {
            lstContextMenuItems.Add("Where used list");
        }

        protected void InsertAddRecursiveAssocItem()
        {
            lstContextMenuItems.Add("Add Hierarchial Extension");
        }

        protected void InsertAddStructureItem()
        {
            lstContextMenuItems.Add("Add Data Structure");
        }

        protected void InsertAddListItem()
        {
            lstContextMenuItems.Add("Add Data List");
        }

        protected void InsertDeleteItem()
        {
            lstContextMenuItems.Add("Delete");
        }

        protected void InsertRenameItem()
        {
            lstContextMenuItems.Add("Rename");
        }

        protected void InsertUnbindItem()
        {
            lstContextMenuItems.Add("UnBind");
        }

        protected void InsertFilteredAssocItem()
        {
            lstContextMenuItems.Add("Filtered Associations");
        }

        /// <summary>
        /// Reads the floorplan that owns this node's model and adds the entry only when that
        /// floorplan's type is OCMView.
        /// </summary>
        protected void InsertOCMAssocItem()
        {
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Tag as IModelObject);
            // add the OCM association menu only for OCM
            if (FloorplanType.OCMView == objFloorplan.Type)
                lstContextMenuItems.Add("OCM Associations");
        }

        protected void InsertCodelistContextItem()
        {
            lstContextMenuItems.Add("Codelist Context Mapping");
        }

        /// <summary>
        /// Added only when Tag is an element that is a query binding; other nodes get no entry.
        /// </summary>
        protected void InsertExpertModeItem()
        {
            IBaseDataElementType element = this.Tag as IBaseDataElementType;
            if(null != element && element.IsQueryBinding)
                lstContextMenuItems.Add("Expert Mode");
        }

        protected void InsertMoveFieldsItem()
        {
            lstContextMenuItems.Add("Move Fields Here");
        }

        protected void InsertExpandItem()
        {
            lstContextMenuItems.Add("Expand Child Nodes");
        }

        protected void InsertCollapseItem()
        {
            lstContextMenuItems.Add("Collapse Child Nodes");
        }

        protected void InsertSeparator()
        {
            lstContextMenuItems.Add("Separator");
        }
        #endregion
    }

    /// <summary>
    /// Root node of the tree, wrapping the data model itself.
    /// </summary>
    internal class DataModelNode : DataModelBaseNode
    {
        internal DataModelNode(IDataModel objDataModel, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore, Boolean showInternalFields)
            : base(objDataModel, filterElements, blnShowFilterElements, objFieldToIgnore, showInternalFields)
        {
            // The icon is set from the current binding status before the node is shown.
            this.SetBindingStatus();
            // Placeholder so the node shows an expand glyph before its children are built;
            // ExpandTreeNode removes it.
            this.Nodes.Add("Dummy");

        }

        /// <summary>
        /// Method that populates the context menu items.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            // For an AddNewObject floorplan the menu is left empty; because the list is cached, it
            // stays empty for this node.
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Tag as IModelObject);
            if (objFloorplan.Type == FloorplanType.AddNewObject)
            {
                lstContextMenuItems.Clear();
                return;
            }

            // fields
            InsertAddDataFieldItem();
            InsertAddStructureItem();
            InsertAddListItem();
            InsertAddDedicatedDataFieldItem();
            InsertSeparator();


            // Copy/ Move Fields
            InsertMoveFieldsItem();
            InsertSeparator();

            // Others
            InsertExpandItem();
            InsertCollapseItem();
            InsertSeparator();

            // Usage
            InsertWhereUsedListItem();

        }

        /// <summary>
        /// Icons 4 to 7 stand for structure-level statuses; OK and DedicatedField share icon 5, and
        /// any other status leaves the icon as it is.
        /// </summary>
        internal override void SetBindingStatus()
        {
            IDataStructure objDataField = Tag as IDataStructure;
            if (objDataField.BindingStatus == DataFieldBindingStatus.Unknown)
                SetImageIndex(4);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.OK ||
                    objDataField.BindingStatus == DataFieldBindingStatus.DedicatedField)
                SetImageIndex(5);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.ToCorrect)
                SetImageIndex(6);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.Internal)
                SetImageIndex(7);
        }
    }

    /// <summary>
    /// Node for a nested structure; it offers the full add, edit, move and usage menu.
    /// </summary>
    internal class DataStructureNode : DataModelBaseNode
    {
        internal DataStructureNode(IDataStructure objDataModel, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore, Boolean showInternalFields)
            : base(objDataModel, filterElements, blnShowFilterElements, objFieldToIgnore, showInternalFields)
        {
            this.SetBindingStatus();
            this.Nodes.Add("Dummy");
        }

        /// <summary>
        /// Uses the same icon mapping as the root node: 4 to 7, with OK and DedicatedField sharing
        /// 5.
        /// </summary>
        internal override void SetBindingStatus()
        {
            IDataStructure objDataField = Tag as IDataStructure;
            if (objDataField.BindingStatus == DataFieldBindingStatus.Unknown)
                SetImageIndex(4);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.OK ||
                    objDataField.BindingStatus == DataFieldBindingStatus.DedicatedField)
                SetImageIndex(5);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.ToCorrect)
                SetImageIndex(6);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.Internal)
                SetImageIndex(7);
        }

        /// <summary>
        /// Method that populates the context menu items.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            // fields
            InsertAddDataFieldItem();
            InsertAddStructureItem();
            InsertAddListItem();

            // A structure that is itself dedicated does not offer "Add Dedicated Field".
            if (!(Tag as IBaseDataElementType).IsDedicated)
                InsertAddDedicatedDataFieldItem();
            InsertSeparator();

            // Deletions, renames and properties
            InsertDeleteItem();
            InsertRenameItem();
            InsertUnbindItem();
            InsertSeparator();

            // Copy/ Move Fields
            InsertMoveFieldsItem();
            InsertFilteredAssocItem();
            InsertSeparator();

            // Others
            InsertExpandItem();
            InsertCollapseItem();
            InsertSeparator();

            // Usage
            InsertWhereUsedListItem();
        }
    }

    /// <summary>
    /// Leaf node for a single field; it gets no placeholder child, so it shows no expand glyph.
    /// </summary>
    internal class DataFieldNode : DataModelBaseNode
    {

        internal DataFieldNode(IDataField objDataField, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore, Boolean showInternalFields)
            : base(objDataField, filterElements, blnShowFilterElements, objFieldToIgnore, showInternalFields)
        {
            this.SetBindingStatus();
        }
        /// <summary>
        /// Field icons are 0 to 3; OK and DedicatedField share icon 1, and other statuses leave the
        /// icon as it is.
        /// </summary>
        internal override void SetBindingStatus()
        {
            IDataField objDataField = Tag as IDataField;
            if (objDataField.BindingStatus == DataFieldBindingStatus.Unknown)
                SetImageIndex(0);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.OK ||
                    objDataField.BindingStatus == DataFieldBindingStatus.DedicatedField)
                SetImageIndex(1);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.ToCorrect)
                SetImageIndex(2);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.Internal)
                SetImageIndex(3);
        }

        /// <summary>
        /// Method that populates the context menu items.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            // Deletions, renames and properties
            InsertDeleteItem();
            InsertRenameItem();
            InsertUnbindItem();
            InsertExpertModeItem();
            InsertSeparator();

            //custom
            InsertFilteredAssocItem();
            InsertCodelistContextItem();
            InsertSeparator();

            // Usage
            InsertWhereUsedListItem();
        }

        /// <summary>
        /// Only disables: "Codelist Context Mapping" stays enabled only for a bound field whose
        /// CCTS type is CodeList. Nothing here re-enables an item, and other items are left alone.
        /// </summary>
        internal override void EnableDisableMenuItem(ToolStripItem objMenuItem)
        {
            IDataField objField = Tag as IDataField;
            if (objMenuItem.Text == "Codelist Context Mapping")
            {
                if (objField.CCTSType != UXCCTSTypes.CodeList)
                    objMenuItem.Enabled = false;
                else
                {
                    if (!objField.IsBound)
                        objMenuItem.Enabled = false;
                }
            }
        }
    }// end class DataFieldNode

    /// <summary>
    /// Node for a list of fields; its menu adds hierarchical extension and list modification
    /// entries on top of the structure entries.
    /// </summary>
    internal class DataFieldListNode : DataModelBaseNode
    {
        internal bool IsOCMToRootNode, IsOCMToParentNode;

        internal DataFieldListNode(IDataFieldList objDataModel, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore, Boolean showInternalFields)
            : base(objDataModel, filterElements, blnShowFilterElements, objFieldToIgnore, showInternalFields)
        {
            this.SetBindingStatus();
            // Placeholder child, replaced by ExpandTreeNode when the list is filled.
            this.Nodes.Add("Dummy");

        }

        /// <summary>
        /// List icons are 8 to 11; OK and DedicatedField share icon 9, and other statuses leave the
        /// icon as it is.
        /// </summary>
        internal override void SetBindingStatus()
        {
            IDataFieldList objDataField = Tag as IDataFieldList;
            if (objDataField.BindingStatus == DataFieldBindingStatus.Unknown)
                SetImageIndex(8);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.OK ||
                    objDataField.BindingStatus == DataFieldBindingStatus.DedicatedField)
                SetImageIndex(9);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.ToCorrect)
                SetImageIndex(10);
            else if (objDataField.BindingStatus == DataFieldBindingStatus.Internal)
                SetImageIndex(11);
        }

        /// <summary>
        /// Method that populates the context menu items.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            // fields
            InsertAddDataFieldItem();
            InsertAddStructureItem();
            InsertAddListItem();
            InsertAddDedicatedDataFieldItem();
            InsertAddRecursiveAssocItem();
            InsertAddListModificationStructure();
            InsertSeparator();

            // Deletions, renames and properties
            InsertDeleteItem();
            InsertRenameItem();
            InsertUnbindItem();
            InsertSeparator();

            // Copy/ Move Fields
            InsertMoveFieldsItem();
            InsertFilteredAssocItem();
            InsertSeparator();

            // Others
            InsertExpandItem();
            InsertCollapseItem();
            InsertSeparator();

            // Usage
            InsertWhereUsedListItem();
        }
    }

    /// <summary>
    /// Node for a hierarchical extension; when filled, its children are the recursive, parent and
    /// child associations.
    /// </summary>
    internal class HierarchialExtensionNode : DataModelBaseNode
    {
        internal HierarchialExtensionNode(IHierarchialExtension objExtension, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore, Boolean showInternalFields)
            : base(objExtension, filterElements, blnShowFilterElements, objFieldToIgnore, showInternalFields)
        {
            // Fixed label that replaces the model name set by the base constructor; a later "name"
            // property change would set it back to the model name.
            Text = "Hierarchial Extension";
            Nodes.Add("Dummy");
            // Uses a fixed icon; there is no SetBindingStatus override, so binding status changes
            // leave it as it is.
            SetImageIndex(12);
        }

        /// <summary>
        /// The extension offers only deletion.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            // Deletions
            InsertDeleteItem();
        }
    }
}
