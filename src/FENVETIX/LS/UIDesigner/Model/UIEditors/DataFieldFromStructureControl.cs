// Written from the callers: the drop-down tree of the fields under one data structure that the
// data field selection editor shows. Picking a node sets CurrentValue (the field's full path, or
// its name when WithFullPath is off) and raises NodeSelected.
using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class DataFieldFromStructureControl : UserControl
    {
        private readonly TreeView m_Tree;
        /// <summary>
        /// The element to preselect, compared by reference while the tree is built, so an equal but
        /// separate object is not selected.
        /// </summary>
        private readonly IBaseDataElementType m_CurrentSelection;
        private bool m_WithFullPath = true;
        private string m_CurrentValue;

        public event EventHandler NodeSelected;

        public DataFieldFromStructureControl(IDataStructure dataStructure, IBaseDataElementType currentSelection)
        {
            m_CurrentSelection = currentSelection;
            m_Tree = new TreeView();
            m_Tree.Dock = DockStyle.Fill;
            m_Tree.HideSelection = false;
            // m_Tree and m_CurrentSelection must be set before this call, because NewNode uses
            // both while it recursively builds the whole tree up front.
            TreeNode root = NewNode(dataStructure);
            m_Tree.Nodes.Add(root);
            root.Expand();
            // The handler is hooked after the tree is built, so a selection made during building
            // raises no NodeSelected and leaves m_CurrentValue alone.
            m_Tree.AfterSelect += new TreeViewEventHandler(OnAfterSelect);
            this.Controls.Add(m_Tree);
            this.Height = 250;
            // Going through the property rather than the field computes the initial CurrentValue
            // from the preselected element.
            this.WithFullPath = true;
        }

        public bool WithFullPath
        {
            get { return m_WithFullPath; }
            set
            {
                m_WithFullPath = value;
                // Recomputed from the preselected element, not from a node picked since, so
                // changing WithFullPath after a pick replaces the picked value. It is null when
                // nothing was preselected.
                m_CurrentValue = m_CurrentSelection == null ? null : ValueOf(m_CurrentSelection);
            }
        }

        public string CurrentValue
        {
            get { return m_CurrentValue; }
        }

        private string ValueOf(IBaseDataElementType element)
        {
            // The string is chosen by WithFullPath as it stands at the time of the call.
            return m_WithFullPath ? element.FullPath : element.Name;
        }

        private TreeNode NewNode(IBaseDataElementType element)
        {
            TreeNode node = new TreeNode(element.Name);
            node.Tag = element;
            IDataStructure structure = element as IDataStructure;
            if (structure != null && structure.DataFields != null)
            {
                foreach (IBaseDataElementType child in structure.DataFields)
                {
                    node.Nodes.Add(NewNode(child));
                }
            }
            if (object.ReferenceEquals(element, m_CurrentSelection))
            {
                m_Tree.SelectedNode = node;
            }
            return node;
        }

        private void OnAfterSelect(object sender, TreeViewEventArgs e)
        {
            // A node without an element in its Tag changes no value and raises no event.
            IBaseDataElementType element = e.Node.Tag as IBaseDataElementType;
            if (element != null)
            {
                m_CurrentValue = ValueOf(element);
                if (NodeSelected != null)
                {
                    NodeSelected(this, EventArgs.Empty);
                }
            }
        }
    }
}
