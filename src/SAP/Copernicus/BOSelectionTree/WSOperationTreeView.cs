/*
 * Shows which parts of a business object view a web service operation uses, as a checkable tree.
 * Each WSOperationNode or WSOperationElementNode pairs the view's selection, the baseline, with
 * the operation's own selection, and links the operation side back to the view through
 * referenceSelBoNode or referenceSelNodeElement. ReloadChildren matches the two sides by name and
 * builds child tree nodes only for view entries the user selected. Every other matched entry only
 * gets its reference link. For "Read" operations, cross business object associations are added as
 * extra nodes. Their selections are collected by association proxy name in CrossBONodeSelNodes,
 * which each parent merges from its children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using System.Windows.Forms.VisualStyles;

namespace SAP.Copernicus.BOSelectionTree
{
    public class WSOperationTreeView : BoSelectionTreeView
    {

        public WSOperationTreeView()
        {
        }

        public override SelBoNode GetSelBoNode()
        {
            // Expects the first root node to be a WSOperationNode; an empty tree or another node
            // type throws here.
            return ((WSOperationNode)Nodes[0]).GetSelBoNode();
        }
    }

    /// <summary>
    /// Node that represents a BusinessObject Node in the tree.
    /// Treenode contains a SelBoNode storing the selection
    /// </summary>
    public class WSOperationNode : BoNodeTreeNode
    {
        //Reference SelectionNode to the business object to be displayed
        protected SelBoNode boViewSBN;
        protected string operationType;
        private Dictionary<string, SelBoNode> crossBONodeSelNodes;
        public Dictionary<string, SelBoNode> CrossBONodeSelNodes
        {
            get { return crossBONodeSelNodes; }
        }

        /// <param name="sbn">User selection baseline fr this node</param>
        /// <param name="boViewSBN">Provided BonodeSelection</param>
        public WSOperationNode(SelBoNode sbn, SelBoNode wsOpSBN, string opType)
            : base(wsOpSBN)
        {
            this.boViewSBN = sbn;
            this.sbn.referenceSelBoNode = boViewSBN;
            this.operationType = opType;
            // The dictionary must exist before ReloadChildren runs, since that call fills it. When
            // boViewSBN is null it stays empty.
            crossBONodeSelNodes = new Dictionary<string, SelBoNode>();
            ReloadChildren();
        }

        /// <summary>
        /// Select/deselect all subnodes and elements
        /// </summary>
        public override void PropagateCheckToData()
        {
            //Check all elements & subnodes
            if (this.Checked)
            {
                // After the data changes, RefreshAll recomputes the selection states from the
                // bottom up. ReloadChildren then rebuilds the subtree so the child tree nodes
                // match the new data.
                sbn.SelectAll(true);
            }
            else
            {
                sbn.DeselectAll();
            }

            //Refresh from bottom up all selection values
            sbn.RefreshAll();
            ReloadChildren();
        }

        //Reload all dependents
        protected override void ReloadChildren()
        {
            // Old children are cleared first, so a null view selection leaves this node with no
            // children.
            Nodes.Clear();
            if (boViewSBN == null)
            {
                return;
            }

            // View elements with no same-named operation element are skipped. Those selected ALL
            // or SOME in the view become child nodes, and the rest only get their reference link.
            List<SelNodeElement> selNodeElements = sbn.GetAllElements(false);
            foreach (SelNodeElement sne in boViewSBN.GetAllElements(false))
            {
                SelNodeElement currentSNE = selNodeElements.Find(delegate(SelNodeElement element) { return element.Name.Equals(sne.Name); });
                if (currentSNE != null)
                {
                    if (sne.Sel == Selection.ALL || sne.Sel == Selection.SOME)
                    {
                        WSOperationElementNode node = new WSOperationElementNode(sne, currentSNE);
                        Nodes.Add(node);
                    }
                    else
	                {
                        currentSNE.referenceSelNodeElement = sne;
                    }
                }
            }

            // Subnodes follow the same name matching and selection rule as elements. Each child
            // node builds its own subtree recursively in its constructor.
            List<SelBoNode> sbnList = sbn.GetAllSubNodes(false);
            foreach (SelBoNode ssbn in boViewSBN.GetAllSubNodes(false))
            {
                SelBoNode currentSBN = sbnList.Find(delegate(SelBoNode node) { return node.Name.Equals(ssbn.Name); });
                if (currentSBN != null)
                {
                    if (ssbn.Sel == Selection.ALL || ssbn.Sel == Selection.SOME)
                    {
                        WSOperationNode node = new WSOperationNode(ssbn, currentSBN, operationType);
                        // Extension-category subnodes are added without merging their cross
                        // business object entries into this node's dictionary.
                        if (ssbn.BONode != null && (ssbn.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.Extension
                            || ssbn.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.VariableExtension
                            || ssbn.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.VariableExtensionApplicationCustomer))
                        {
                            Nodes.Add(node);
                            continue;
                        }
                        // Merges the child's entries, and the first key wins. If this node already
                        // holds "X", the child's "X" is ignored.
                        foreach (string type in node.CrossBONodeSelNodes.Keys)
                        {
                            if (!(crossBONodeSelNodes.ContainsKey(type)))
                            {
                                crossBONodeSelNodes.Add(type, node.CrossBONodeSelNodes[type]);
                            }
                        }
                        Nodes.Add(node);
                    }
                    else
                    {
                        currentSBN.referenceSelBoNode = ssbn;
                    }
                }
            }
            //add nodes from sbn that have operation type read
            if (this.operationType.Equals("Read"))
            {
                // Associations of the view node; empty when it has no BONode.
                BusinessObject_Association[] assocs = boViewSBN.BONode != null ? boViewSBN.BONode.Associations.ToArray() : new BusinessObject_Association[0];
                SelBoNode selBONode = null;
                BoNodeTreeNode boNode = null;

                //Set crossBO selBONode entry ifExists in selBONode's parent
                if (boViewSBN.BONode != null && (boViewSBN.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.Extension || boViewSBN.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.VariableExtension))
                {
                    //Nothing to be added
                }
                else if (boViewSBN.BONode != null && (boViewSBN.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.VariableExtensionApplicationCustomer))
                {
                    // A VariableExtensionApplicationCustomer view node gets no cross business
                    // object nodes. Extension and VariableExtension fall through to the empty
                    // branch above with the same effect.
                    return;
                }
                else
                {
                    // Only associations implemented cross-repository or cross-deployment-unit,
                    // with type CrossBusinessObject, get a node. The operation's existing subnode
                    // is matched by association proxy name. If there is none, a new SelBoNode is
                    // created under boViewSBN and registered, replacing any same-key entry. This
                    // is the reverse of the first-wins merge above.
                    foreach (BusinessObject_Association subNode in assocs)
                    {
                        if (subNode.ImplementationTypeCode == BusinessObjectAssociationImplementationTypeCodeEnum.CrossRepository
                            || subNode.ImplementationTypeCode == BusinessObjectAssociationImplementationTypeCodeEnum.CrossDeploymentUnit)
                        {
                            if (subNode.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject)
                            {
                                selBONode = sbn.GetAllSubNodes(false).Find(delegate(SelBoNode node) { return node.Association.Key.ProxyName.Equals(subNode.Key.ProxyName); });
                                if (selBONode == null)
                                {
                                    selBONode = new SelBoNode(boViewSBN, subNode, null);
                                    if (crossBONodeSelNodes.ContainsKey(subNode.Key.ProxyName))
                                    {
                                        crossBONodeSelNodes.Remove(subNode.Key.ProxyName);
                                    }
                                    crossBONodeSelNodes.Add(subNode.Key.ProxyName, selBONode);
                                }
                                //Should be fine even if not found
                                boNode = new BoNodeTreeNode(selBONode);                                
                                // A plain BoNodeTreeNode is added here, so its children are not
                                // filtered against the view selection.
                                Nodes.Add(boNode);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Treenode representing an element within a business object view, 
    /// containing a user selection for this element
    /// </summary>
    public class WSOperationElementNode : BoElementTreeNode
    {
        //Reference SelectionNodeElement to the business object to be displayed
        protected SelNodeElement boViewSNE;

        /// <param name="sne">User selection baseline for this element</param>
        /// <param name="boViewSNE">Provided BonodeSelection</param>
        public WSOperationElementNode(SelNodeElement sne, SelNodeElement wsOpSNE) : base(wsOpSNE)
        {
            this.boViewSNE = sne;
            // Links the operation-side element back to its view counterpart, as the node
            // constructor does for subnodes.
            this.sne.referenceSelNodeElement = boViewSNE;
            // Children are built only when the view element does not hide them.
            if (!sne.HideChildren())
            {
                ReloadChildren();
            }
        }

        /// <summary>
        /// Select/deselect all subnodes and elements
        /// </summary>
        public override void PropagateCheckToData()
        {
            //Check all elements & subnodes
            if (this.Checked)
            {
                // Unlike WSOperationNode, the refresh afterwards starts at the parent selection
                // node, and the child tree nodes are not reloaded.
                sne.SelectAll(true);
            }
            else
            {
                sne.DeselectAll();
            }

            //Refresh from bottom up all selection values
            sne.Parent.RefreshAll();
        }

        //Reload all dependents
        protected override void ReloadChildren()
        {
            // Returns before clearing, so with no view element any existing child nodes are kept.
            if (boViewSNE == null)
            {
                return;
            }
            Nodes.Clear();
            foreach (SelNodeElement childSNE in boViewSNE.GetAllChildElements(false))
            {
                //Add only elements that was selected by the user
                SelNodeElement currentSNE = sne.GetAllChildElements(false).Find(delegate(SelNodeElement element) { return element.Name.Equals(childSNE.Name); });
                if (currentSNE != null)
                {
                    // Only child elements selected ALL in the view become tree nodes here, not
                    // SOME as at node level. Other matches only get their reference link.
                    if (childSNE.Sel == Selection.ALL)
                    {
                        WSOperationElementNode node = new WSOperationElementNode(childSNE, currentSNE);
                        Nodes.Add(node);
                    }
                    else
                    {
                        currentSNE.referenceSelNodeElement = childSNE;
                    }
                }
            }
        }
    }
}
