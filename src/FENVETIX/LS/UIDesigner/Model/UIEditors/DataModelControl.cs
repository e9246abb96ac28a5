// Written from the callers: the Windows Forms tree of a floorplan's data model (or of a
// controller interface's data model) that the data source, data field and invalidation trigger
// editors show. Its nodes are the data model tree nodes (DataModelBaseNode), which follow the
// model's changes themselves; the control builds the root, expands nodes on demand, finds the
// node of a field or binding path and reports selection and expansion.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class DataModelControl : UserControl
    {
        private readonly TreeView m_Tree;
        private IImplementationController m_ImplementationController;
        private IInterface m_ControllerInterface;
        private DataModelBaseNode m_RootNode;
        private List<IBaseDataElementType> m_Filter;
        private bool m_IncludeFilterElements;
        private IBaseDataElementType m_IgnoreNode;
        private bool m_AllowModification = true;
        private bool m_ShowInternalFields = true;
        private bool m_CheckBoxMode;
        private bool m_ShowToolBar;
        private bool m_AcceptBOElementDrop;
        private VisualBOBrowser m_BOBrowser;
        private bool m_IsOfflineMode;
        private bool m_OCMAssociationEnabled;
        private bool m_ViewOCMBindingVisible;

        /// <summary>
        /// Raised after a node was selected.
        /// </summary>
        public event TreeViewEventHandler NodeSelected;

        /// <summary>
        /// Raised after a node was expanded (and its children were built).
        /// </summary>
        public event TreeViewEventHandler NodeExpanded;

        /// <summary>
        /// Raised to open a tool window for an element of the tree.
        /// </summary>
        public event OpenToolWindowEventHandler OpenToolWindowInvoked;

        public DataModelControl()
        {
            m_Tree = new TreeView();
            m_Tree.Dock = DockStyle.Fill;
            m_Tree.HideSelection = false;
            m_Tree.BeforeExpand += new TreeViewCancelEventHandler(OnBeforeExpand);
            m_Tree.AfterExpand += new TreeViewEventHandler(OnAfterExpand);
            m_Tree.AfterSelect += new TreeViewEventHandler(OnAfterSelect);
            this.Controls.Add(m_Tree);
        }

        [Category("Ui Designer")]
        public bool AcceptBOElementDrop
        {
            get { return m_AcceptBOElementDrop; }
            set { m_AcceptBOElementDrop = value; }
        }

        [Category("Ui Designer")]
        public bool ShowToolBar
        {
            get { return m_ShowToolBar; }
            set { m_ShowToolBar = value; }
        }

        [Category("Ui Designer")]
        public bool ShowInternalFields
        {
            get { return m_ShowInternalFields; }
            set { m_ShowInternalFields = value; }
        }

        /// <summary>
        /// Shows a check box at each node.
        /// </summary>
        [Category("Ui Designer")]
        public bool CheckBoxMode
        {
            get { return m_CheckBoxMode; }
            set
            {
                m_CheckBoxMode = value;
                m_Tree.CheckBoxes = value;
            }
        }

        /// <summary>
        /// The business object browser that filtered associations are picked in.
        /// </summary>
        [Browsable(false)]
        public VisualBOBrowser BoBrowserInstance
        {
            get { return m_BOBrowser; }
            set { m_BOBrowser = value; }
        }

        /// <summary>
        /// Setting it shows the controller's data model.
        /// </summary>
        [Browsable(false)]
        public IImplementationController ImplementationController
        {
            get { return m_ImplementationController; }
            set
            {
                ClearTree();
                m_ImplementationController = value;
                if (value != null)
                {
                    LoadDataModel(value.DataModel);
                }
            }
        }

        /// <summary>
        /// Setting it shows the data model of the controller interface.
        /// </summary>
        [Browsable(false)]
        public IInterface ControllerInterface
        {
            get { return m_ControllerInterface; }
            set
            {
                ClearTree();
                m_ControllerInterface = value;
                if (value != null)
                {
                    LoadDataModel(value.DataModel);
                }
            }
        }

        [Browsable(false)]
        public TreeNode SelectedNode
        {
            get { return m_Tree.SelectedNode; }
        }

        [Browsable(false)]
        public TreeNode RootNode
        {
            get { return m_RootNode; }
        }

        /// <summary>
        /// Shows the controller's data model; with filter elements only those (or all but those)
        /// are shown, and the ignored field is left out.
        /// </summary>
        internal void Init(IImplementationController objImplController, bool blnAllowModification, List<IBaseDataElementType> filterElements, bool blnShowFilterElements, IBaseDataElementType objFieldToIgnore)
        {
            m_Filter = filterElements;
            m_AllowModification = blnAllowModification;
            m_IncludeFilterElements = blnShowFilterElements;
            m_IgnoreNode = objFieldToIgnore;
            this.ImplementationController = objImplController;
        }

        public void SelectNodeOf(IBaseDataElementType objDataField)
        {
            if (m_RootNode != null && objDataField != null)
            {
                SelectNodeOf(objDataField.FullPath);
            }
        }

        public void SelectNodeOf(string bindPath)
        {
            if (m_RootNode != null)
            {
                TreeNode node = m_RootNode.GetNodeOf(bindPath, true);
                if (node != null && m_Tree.SelectedNode != node)
                {
                    m_Tree.SelectedNode = node;
                }
            }
        }

        internal void AddNodeOf(IBaseDataElementType objDataField)
        {
            if (m_RootNode == null || objDataField == null)
            {
                return;
            }
            DataModelBaseNode parentNode = m_RootNode.GetNodeOf(objDataField.Parent, true) as DataModelBaseNode;
            if (parentNode != null)
            {
                parentNode.AddNode(objDataField);
            }
        }

        internal void RemoveNodeOf(IBaseDataElementType objDataField)
        {
            if (m_RootNode == null || objDataField == null)
            {
                return;
            }
            TreeNode node = m_RootNode.GetNodeOf(objDataField, true);
            if (node != null)
            {
                node.Remove();
            }
        }

        public void CollapseAll()
        {
            m_Tree.CollapseAll();
        }

        /// <summary>
        /// Detaches the nodes from the model; with blnClearNodes they are dropped too.
        /// </summary>
        public void Clear(bool blnClearNodes)
        {
            if (m_RootNode != null)
            {
                m_RootNode.Flush(blnClearNodes);
                if (blnClearNodes)
                {
                    m_Tree.Nodes.Clear();
                    m_RootNode = null;
                }
            }
        }

        /// <summary>
        /// Adds the business logic actions of the implementation controller to the tree: each
        /// action becomes a node named after it, under the node of the structure that holds its
        /// parameter structure and tagged with that parameter structure; its first child
        /// "DummyElementForOCMAction" marks it as an action for the OCM browser.
        /// </summary>
        public void AddOCMActionsToOCMTree()
        {
            if (m_RootNode == null || m_ImplementationController == null || m_ImplementationController.BusinessLogic == null
                || m_ImplementationController.BusinessLogic.Actions == null)
            {
                return;
            }
            m_RootNode.ExpandTreeNode(m_RootNode);
            IDataModel dataModel = m_ImplementationController.DataModel;
            foreach (IBusinessLogicAction action in m_ImplementationController.BusinessLogic.Actions.BusinessLogicActionsList)
            {
                IBaseDataElementType parameterStructure = String.IsNullOrEmpty(action.parameterStructurePath) ? null : dataModel.GetDataFieldByFullPath(action.parameterStructurePath);
                TreeNode parentNode = parameterStructure == null ? null : FindNodeOf(m_RootNode, parameterStructure.Parent);
                if (parentNode == null)
                {
                    continue;
                }
                TreeNode actionNode = new TreeNode(action.Name);
                actionNode.Tag = parameterStructure;
                actionNode.Nodes.Add("DummyElementForOCMAction");
                parentNode.Nodes.Add(actionNode);
            }
        }

        /// <summary>
        /// The tree of the OCM chosen in offline mode (the right-hand tree of the data model tab).
        /// </summary>
        [Browsable(false)]
        public bool IsOfflineMode
        {
            get { return m_IsOfflineMode; }
            set { m_IsOfflineMode = value; }
        }

        /// <summary>
        /// The text of the root node ("Root" for a data model).
        /// </summary>
        [Browsable(false)]
        public string RootNodeText
        {
            get { return m_RootNode == null ? string.Empty : m_RootNode.Text; }
        }

        /// <summary>
        /// OCM associations are offered only for OCM floorplans.
        /// </summary>
        public void SetOCMAssociationButtonProperty(FloorplanType floorplanType)
        {
            m_OCMAssociationEnabled = floorplanType == FloorplanType.OCM || floorplanType == FloorplanType.OCMView;
        }

        public void SetViewOCMBindingToolMenuItemVisibility(bool blnVisible)
        {
            m_ViewOCMBindingVisible = blnVisible;
        }

        /// <summary>
        /// Adds the OCM associations of the data model's controller to the data model tree when
        /// it is loaded; with blnExpand the nodes that hold them are expanded.
        /// </summary>
        public void AddOCMAssociationToDataModelOnLoad(bool blnExpand)
        {
            AddOCMAssociationNodes(blnExpand);
        }

        /// <summary>
        /// Adds the OCM associations of the shown OCM's controller to the OCM tree.
        /// </summary>
        public void AddOCMAssociationsToOCMTree()
        {
            AddOCMAssociationNodes(false);
        }

        /// <summary>
        /// Each association becomes a node named after it, tagged with the association, under the
        /// node of its source node.
        /// </summary>
        private void AddOCMAssociationNodes(bool blnExpand)
        {
            if (m_RootNode == null || m_ImplementationController == null || m_ImplementationController.OCMAssociations == null
                || m_ImplementationController.OCMAssociations.AssociationField == null)
            {
                return;
            }
            foreach (UXOCMAssociation association in m_ImplementationController.OCMAssociations.AssociationField)
            {
                TreeNode parentNode = GetNodeOfPath(association.SourceNodeField == null ? null : association.SourceNodeField.NodeField);
                if (parentNode == null || FindNodeOf(parentNode, association) != null)
                {
                    continue;
                }
                TreeNode associationNode = new TreeNode(association.Name);
                associationNode.Tag = association;
                parentNode.Nodes.Add(associationNode);
                if (blnExpand)
                {
                    parentNode.Expand();
                }
            }
        }

        /// <summary>
        /// The node of the element with the given full path, or null.
        /// </summary>
        private TreeNode GetNodeOfPath(string fullPath)
        {
            if (m_RootNode == null || String.IsNullOrEmpty(fullPath))
            {
                return null;
            }
            TreeNode node = m_RootNode.GetNodeOf(fullPath, true);
            IBaseDataElementType element = node == null ? null : node.Tag as IBaseDataElementType;
            return (element != null && element.FullPath == fullPath) ? node : null;
        }

        /// <summary>
        /// Whether the path is that of the root of an OCM that an association leads to.
        /// </summary>
        public bool IsRootNodeOfPsmOCM(string fullPath)
        {
            if (m_ImplementationController == null || m_ImplementationController.OCMAssociations == null
                || m_ImplementationController.OCMAssociations.AssociationField == null || String.IsNullOrEmpty(fullPath))
            {
                return false;
            }
            foreach (UXOCMAssociation association in m_ImplementationController.OCMAssociations.AssociationField)
            {
                if (association.TargetNodeField != null && association.TargetNodeField.NodeField == fullPath)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The OCM association whose source node is the element, or null.
        /// </summary>
        public PsmOcmAssociation AttributeHasOCMAssociation(IBaseDataElementType element)
        {
            if (element == null || m_ImplementationController == null || m_ImplementationController.OCMAssociations == null
                || m_ImplementationController.OCMAssociations.AssociationField == null)
            {
                return null;
            }
            foreach (UXOCMAssociation association in m_ImplementationController.OCMAssociations.AssociationField)
            {
                if (association.SourceNodeField != null && association.SourceNodeField.NodeField == element.FullPath)
                {
                    return new PsmOcmAssociation(association, element);
                }
            }
            return null;
        }

        /// <summary>
        /// Whether the root of the data model is bound to an OCM.
        /// </summary>
        public bool IsRootNodeBoundToOCM()
        {
            IBaseDataElementType root = m_RootNode == null ? null : m_RootNode.Tag as IBaseDataElementType;
            return root != null && !String.IsNullOrEmpty(root.OCMBinding);
        }

        /// <summary>
        /// The element's path relative to its nearest ancestor that is bound to an OCM, or its
        /// full path when no ancestor is bound.
        /// </summary>
        public string AbsoluteOrRelativePath(IBaseDataElementType element)
        {
            for (IBaseDataElementType parent = element.Parent as IBaseDataElementType; parent != null; parent = parent.Parent as IBaseDataElementType)
            {
                if (!String.IsNullOrEmpty(parent.OCMBinding) && element.FullPath.StartsWith(parent.FullPath + "/"))
                {
                    return element.FullPath.Substring(parent.FullPath.Length + 1);
                }
            }
            return element.FullPath;
        }

        /// <summary>
        /// Removes the backend binding of the selected element; tells whether there was one.
        /// </summary>
        public bool UnbindCurrentNode()
        {
            IBaseDataElementType element = m_Tree.SelectedNode == null ? null : m_Tree.SelectedNode.Tag as IBaseDataElementType;
            if (element == null || !element.IsBound)
            {
                return false;
            }
            element.RemoveBinding(true, true);
            return true;
        }

        /// <summary>
        /// Removes the OCM binding of the selected element.
        /// </summary>
        public void UnbindCurrentNodeInofflineMode()
        {
            IBaseDataElementType element = m_Tree.SelectedNode == null ? null : m_Tree.SelectedNode.Tag as IBaseDataElementType;
            if (element != null)
            {
                element.RemoveOCMBinding();
            }
        }

        /// <summary>
        /// Drops the tree and lets go of the controller, the browser and the listeners.
        /// </summary>
        public void Terminate()
        {
            ClearTree();
            m_ImplementationController = null;
            m_ControllerInterface = null;
            m_BOBrowser = null;
            NodeSelected = null;
            NodeExpanded = null;
            OpenToolWindowInvoked = null;
        }

        private static TreeNode FindNodeOf(TreeNode node, object element)
        {
            if (node.Tag == element)
            {
                return node;
            }
            foreach (TreeNode child in node.Nodes)
            {
                TreeNode found = FindNodeOf(child, element);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private void ClearTree()
        {
            if (m_RootNode != null)
            {
                m_RootNode.Flush(true);
                m_RootNode = null;
            }
            m_Tree.Nodes.Clear();
        }

        private void LoadDataModel(IDataModel dataModel)
        {
            if (dataModel == null)
            {
                return;
            }
            m_RootNode = new DataModelNode(dataModel, m_Filter, m_IncludeFilterElements, m_IgnoreNode, m_ShowInternalFields);
            m_Tree.Nodes.Add(m_RootNode);
            m_RootNode.Expand();
        }

        private void OnBeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            DataModelBaseNode node = e.Node as DataModelBaseNode;
            if (node != null)
            {
                node.ExpandTreeNode(node);
            }
        }

        private void OnAfterExpand(object sender, TreeViewEventArgs e)
        {
            if (NodeExpanded != null)
            {
                NodeExpanded(this, e);
            }
        }

        private void OnAfterSelect(object sender, TreeViewEventArgs e)
        {
            if (NodeSelected != null)
            {
                NodeSelected(this, e);
            }
        }
    }
}
