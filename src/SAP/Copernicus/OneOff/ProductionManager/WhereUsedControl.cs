/*
 * Shows one business object node's structure in a selection tree and reads back which of its
 * elements the user has checked. It also calls into the owning tool window whenever the selection
 * changes. setTreeViewSelection fills the tree, SelectElements reads the checked elements from the
 * tree's root node, and the ContentChanged handler (wired in the designer part) calls buttonSet or
 * buttonReset on the window given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.DataPrivacy.Control;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.OneOff.ProductionManager
{
    public partial class WhereUsedControl : UserControl
    {
        private SAP.Copernicus.Model.BusinessObject.BusinessObject_Node businessObject_Node;
       
        private SAP.Copernicus.BOSelectionTree.SelBoNode boStructure;
        public ProductionManagerToolWindow a;
        public List<SAP.Copernicus.BOSelectionTree.SelNodeElement> nodeElements;

        /// <summary>
        /// Keeps the owning window in a, which the ContentChanged handler calls; the parameterless
        /// constructor leaves a unset.
        /// </summary>
        public WhereUsedControl(ProductionManagerToolWindow p)
        {
            InitializeComponent();
            this.a = p;
        }

        public WhereUsedControl()
        {
            this.InitializeComponent();
        }

        public void setTreeViewSelection(BusinessObject_Node bo)
        {
            businessObject_Node = bo;
            this.boSelectionTreeView1.Nodes.Clear();
            IBoSelectionTreeFilter filter = new WhereUsedFilter();
            // Builds the root selection node through the where-used filter with a null definition;
            // the hide flags below are set on it before it is wrapped in a tree node.
            boStructure = SADLSetupService.CreateSelBoNode(businessObject_Node, (Definition)null, filter);
            // hide the associations
            boStructure.HideCrossBOAssociations = true;
            boStructure.HideAssociations = true;
            this.boSelectionTreeView1.Nodes.Add(new PersonaDataPrivacyTreeNode(boStructure, true));
            boStructure.GetAllElements(true);
            // The root wrapper is the only node added after Clear, so Nodes[0] is always it.
            this.boSelectionTreeView1.Nodes[0].Expand();
            this.boSelectionTreeView1.Refresh();
        }
        public void refreshBOSelectionTree()
        {
            this.boSelectionTreeView1.Nodes.Clear();
        }
        /// <summary>
        /// Returns the data-type element path proxy names of elements whose selection is ALL or
        /// SOME. NodeESR gets the root's name, and EsProxy maps each returned proxy name to its
        /// element name. With no root node, the outs are null, the dictionary is empty and the list
        /// is empty.
        /// </summary>
        public List<string> SelectElements(out string Nodeproxy, out string NodeESR, out Dictionary<string, string> EsProxy)
        {
            SAP.Copernicus.BOSelectionTree.SelBoNode NodeAll = this.boSelectionTreeView1.GetSelBoNode();
            List<string> proxyName = new List<string>();
            Nodeproxy = null;
            NodeESR = null;
            EsProxy = new Dictionary<string, string>();
            if (NodeAll != null)
            {
                NodeESR = NodeAll.Name;
                nodeElements = this.GetSelectedNodeElements(NodeAll);
                // Relies on the root having at least one element and takes the parent proxy name
                // from the first one.
                Nodeproxy = nodeElements[0].Element.ToParent.Key.ProxyName;
                foreach(var node in nodeElements)
                {
                    if(node.Sel.ToString() == "ALL" || node.Sel.ToString() == "SOME")
                    {
                        proxyName.Add(node.Element.Key.DataTypeElementPathProxyName);
                        // Dictionary.Add throws if two selected elements share a path proxy name.
                        EsProxy.Add(node.Element.Key.DataTypeElementPathProxyName, node.Element.Name);
                    }
                }
                
            }
            return proxyName;
        }

        /// <summary>
        /// Returns every element from GetAllElements(false) without checking selection, so
        /// SelectElements filters by Sel itself.
        /// </summary>
        public virtual List<SAP.Copernicus.BOSelectionTree.SelNodeElement> GetSelectedNodeElements(
       SAP.Copernicus.BOSelectionTree.SelBoNode node)
        {
            List<SAP.Copernicus.BOSelectionTree.SelNodeElement> selectedElements =
               new List<SAP.Copernicus.BOSelectionTree.SelNodeElement>();

            foreach (SAP.Copernicus.BOSelectionTree.SelNodeElement element in node.GetAllElements(false))
            {
                selectedElements.Add(element);
            }
            return selectedElements;
        }

        /// <summary>
        /// Recursively collects the deepest selected elements. A node is added only when it is not
        /// NONE and none of its descendants were collected, so a SOME parent with one ALL child
        /// yields just the child.
        /// </summary>
        private List<SAP.Copernicus.BOSelectionTree.SelNodeElement> GetSelectedChildNodeElements(
        SAP.Copernicus.BOSelectionTree.SelNodeElement nodeElement)
        {
            List<SAP.Copernicus.BOSelectionTree.SelNodeElement> selectedElements =
                     new List<SAP.Copernicus.BOSelectionTree.SelNodeElement>();

            foreach (SAP.Copernicus.BOSelectionTree.SelNodeElement element in nodeElement.GetAllChildElements(false))
            {
                selectedElements.AddRange(this.GetSelectedChildNodeElements(element));
            }

            if ((nodeElement.Sel != Selection.NONE) && (selectedElements.Count == 0))
            {
                selectedElements.Add(nodeElement);
            }

            return selectedElements;

        }

        private void boSelectionTreeView1_ContentChanged(object sender, EventArgs e)
        {
            // The root's state is SOME or ALL when at least one element is checked.
            if (boSelectionTreeView1.GetSelBoNode().Sel.ToString() == "SOME" || boSelectionTreeView1.GetSelBoNode().Sel.ToString() == "ALL")
            {
                a.buttonSet();
            }
            else
            {
                a.buttonReset();
            }
        }


    }
}
