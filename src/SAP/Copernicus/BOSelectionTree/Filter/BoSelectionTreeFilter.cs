/*
 * Decides which associations and elements of a business object the selection tree may show, and
 * derives the NONE, ALL or SOME state of tree entries from their children. AllowedSubNode filters
 * associations using the hide flags from the constructor and from the tree's root, plus namespace
 * rules. AllowedNodeElement and AllowedChildElement filter elements by reserved names.
 * RecalculateElementSelection climbs from an element through its element parents to the first
 * node, and RecalculateNodeSelection then climbs from that node to the root. Each level is
 * recomputed from its already-updated children, so one change spreads through every ancestor. The
 * hide flags and project namespace are set only by the constructors.
 */
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using System.Collections.Generic;
using System;
using SAP.Copernicus.Model.DataType;
using Microsoft.VisualStudio.Modeling;
using System.Linq;

namespace SAP.Copernicus.BOSelectionTree.Filter
{
  /// <summary>
  /// Holds the filter settings and the selection roll-up logic that SelNodeElement and the tree
  /// nodes call through IBoSelectionTreeFilter; every member is virtual so a subclass can change a
  /// single rule.
  /// </summary>
  public class BoSelectionTreeFilter : IBoSelectionTreeFilter
    {
        /// <summary>
        /// Names starting with reservedPrefix are hidden, except reservedNameSAD. Despite their
        /// names, reservedPrefix2 to reservedPrefix5 are compared with Equals, so they only match
        /// whole names.
        /// </summary>
        protected const string reservedPrefix = "SAP_";
        protected const string reservedPrefix2 = "NodeID";
        protected const string reservedPrefix3 = "ParentNodeID";
        protected const string reservedPrefix4 = "RootNodeID";
        protected const string reservedPrefix5 = "StatusSchemaName";
        protected const string reservedNameSAD = "SAP_SystemAdministrativeData";

        /// <summary>
        /// Filled by the parameterless constructor, which every other constructor chains to.
        /// GetDataTypesWithHiddenChildren hands out this same list instance, so a caller that
        /// changes it also changes this filter.
        /// </summary>
        protected List<DataTypeRepresentationTermCodeEnum> hiddenChildren;

        /// <summary>
        /// Either this flag or the root node's HideAssociations is enough to drop every
        /// non-composition association.
        /// </summary>
        private bool hideAllAssociations;
        private bool hideCrossBOAssociations;

        /// <summary>
        /// Stays null unless the three-argument constructor is used; while null, extended-node
        /// selection does no namespace filtering.
        /// </summary>
        private string projectNamespace;

        /// <summary>
        /// Compositions always pass the first test; other associations pass only if neither hide
        /// flag is set. An association with a null Namespace skips the namespace rules. With
        /// selectExtendedNode, only namespaces containing projectNamespace remain. Without it, a
        /// namespace that splits on '/' into exactly four parts with the fourth starting "Y" is
        /// dropped: "/a/b/Yx" gives "", "a", "b", "Yx" and is dropped. The cross-BO test runs last.
        /// </summary>
        public virtual List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode = false)
        {
            List<BusinessObject_Association> allowedAssocs = new List<BusinessObject_Association>();
            foreach (BusinessObject_Association assoc in assocs)
            {
                if (SADLBOUtil.IsComposition(assoc) || (!node.GetRoot().HideAssociations && !hideAllAssociations))
                {
                    if (assoc.Namespace != null)
                    {
                        if (selectExtendedNode)
                        {
                            if (projectNamespace != null && !assoc.Namespace.Contains(projectNamespace))
                            {
                                continue;
                            }
                        }
                        else
                        {
                            string[] namespaceElements = assoc.Namespace.Split('/');
                            if (namespaceElements.Length == 4 && namespaceElements[3].StartsWith("Y")) // Exclude public extensions
                            {
                                continue;
                            }
                        }
                    }
                    bool hideCrossBo = node.GetRoot().HideCrossBOAssociations || hideCrossBOAssociations;
                    // This is true for any type code other than the two NonComposition kinds. So
                    // when cross-BO hiding is on, NonCompositionToOne and NonCompositionToMany
                    // associations are removed and all other kinds are kept.
                    bool isCrossBo = assoc.TypeCode != BusinessObjectAssociationTypeCodeEnum.NonCompositionToOne && assoc.TypeCode != BusinessObjectAssociationTypeCodeEnum.NonCompositionToMany;
                    if (!hideCrossBo || isCrossBo)
                    {
                        allowedAssocs.Add(assoc);
                    }
                }
            }
            return allowedAssocs;
        }
        public virtual bool AllowedNodeElement(BusinessObject_NodeElement element)
        {
            // Returns true for reservedNameSAD itself. Otherwise it returns false for any name
            // starting with reservedPrefix or equal to one of the four exact names. For example,
            // "NodeID" is rejected but "NodeIDX" is allowed.
            if (SADLBOUtil.Name(element).Equals(reservedNameSAD) || (!SADLBOUtil.Name(element).StartsWith(reservedPrefix) && !SADLBOUtil.Name(element).Equals(reservedPrefix2) && !SADLBOUtil.Name(element).Equals(reservedPrefix3) && !SADLBOUtil.Name(element).Equals(reservedPrefix4) && !SADLBOUtil.Name(element).Equals(reservedPrefix5)))
            {
                return true;
            }
            return false;
        }

        public virtual bool AllowedChildElement(BusinessObject_NodeElement element)
        {
            // Looser than AllowedNodeElement: any name that begins with reservedNameSAD passes,
            // and only reservedPrefix2 is excluded by exact match. So ParentNodeID, RootNodeID and
            // StatusSchemaName are allowed as child elements.
            if ((SADLBOUtil.Name(element).StartsWith(reservedNameSAD) || !SADLBOUtil.Name(element).StartsWith(reservedPrefix)) && !SADLBOUtil.Name(element).Equals(reservedPrefix2))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public virtual List<DataTypeRepresentationTermCodeEnum> GetDataTypesWithHiddenChildren()
        {
            return hiddenChildren;
        }

        // Method checks whether selection of node depends on selection of sub children and selection on underlying elements.
        // Method iterates from current node to root node upwards to recalculate the selection. 
        public virtual Selection RecalculateNodeSelection(SelBoNode node)
        {
            // Both flags start true and children can only clear them. A node with nothing counted
            // therefore ends as NONE, because allDeselected is tested first.
            bool allDeselected = true;
            bool allSelected = true;

            // null is passed for the parent of the root node
            if (node == null)
            {
                return Selection.NONE;
            }

            // Sub-nodes are read without forcing a load. A child that is not a sub-node, has
            // selection NONE and has not loaded its children is skipped and does not affect the
            // result.
            foreach (SelBoNode childNode in node.GetAllSubNodes(false))
            {
                if(childNode.IsSubNode() || childNode.Sel != Selection.NONE || childNode.childrenLoaded) 
                {
                switch (childNode.Sel)
                {
                    case Selection.NONE:
                        allSelected = false;
                        break;
                    case Selection.ALL:
                        allDeselected = false;
                        break;
                    case Selection.SOME:
                        allSelected = false;
                        allDeselected = false;
                        break;
                }
                // Once both flags are false the result is SOME, and no later child can change
                // that, so the loop stops early.
                if (!allDeselected && !allSelected)
                {
                    break;
                }
                }               
            }
            // Elements count the same way as child nodes. For example, one ALL child node plus one
            // NONE element yields SOME.
            foreach (SelNodeElement element in node.GetAllElements(false)) 
            {
                switch (element.Sel)
                {
                    case Selection.NONE:
                        allSelected = false;
                        break;
                    case Selection.ALL:
                        allDeselected = false;
                        break;
                    case Selection.SOME:
                        allSelected = false;
                        allDeselected = false;
                        break;
                }
                if (!allDeselected && !allSelected)
                {
                    break;
                }
            }

            if (allDeselected)
            {
                node.Sel = Selection.NONE;
            }
            else if (allSelected)
            {
                node.Sel = Selection.ALL;
            }
            else
            {
                node.Sel = Selection.SOME;
            }
            // Setting Sel above also raises notifySelectionChanged. The recursion ends when the
            // root's null Parent reaches the null check. The return value is this node's state,
            // not the root's.
            RecalculateNodeSelection(node.Parent);
            return node.Sel;
        }

        // Method checks whether selection of element depends on selection of its children.
        // Method iterates from current element to node upwards to recalculate the selection. 
        public virtual Selection RecalculateElementSelection(SelNodeElement element)
        {
            // Child elements are force-loaded here. An element with no children keeps its current
            // Sel, because only hasChildren allows it to be overwritten. Children ALL and NONE
            // give SOME; all ALL gives ALL.
            bool allDeselected = true;
            bool allSelected = true;
            bool hasChildren = false;

            foreach (SelNodeElement childElement in element.GetAllChildElements(true))
            {
                hasChildren = true;
                switch (childElement.Sel)
                {
                    case Selection.NONE:
                        allSelected = false;
                        break;
                    case Selection.ALL:
                        allDeselected = false;
                        break;
                    case Selection.SOME:
                        allSelected = false;
                        allDeselected = false;
                        break;
                }
                if (!allDeselected && !allSelected)
                    break;
            }

            if (hasChildren)
            {
                if (allDeselected)
                {
                    element.Sel = Selection.NONE;
                }
                else if (allSelected)
                {
                    element.Sel = Selection.ALL;
                }
                else
                {
                    element.Sel = Selection.SOME;
                }
            }

            // Dispatches on the exact runtime type name. An element parent recurses at element
            // level; any other parent is cast to SelBoNode and handed to the node climb. The
            // caller therefore receives the state of the nearest SelBoNode ancestor, not of this
            // element.
            if (element.Parent.GetType().Name.Equals("SelNodeElement"))
            {
                return RecalculateElementSelection((SelNodeElement)element.Parent);
            }
            else
            {
                return RecalculateNodeSelection((SelBoNode)element.Parent);
            }
        }

        public string GetProjectNamespace()
        {
            return projectNamespace;
        }

        /// <summary>
        /// Identifier representation terms whose children the tree hides. They match the codes
        /// tested by SelNodeElement.HasRepresentationTermCode and HasRepresentationTermIdentifier.
        /// </summary>
        public BoSelectionTreeFilter()
        {
            hiddenChildren = new List<DataTypeRepresentationTermCodeEnum>();
            hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.SLG_IDENTIFIER);
            hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.TXT_IDTIFIER);
        }

        /// <summary>
        /// Chains to the parameterless constructor so that hiddenChildren is filled before the
        /// flags are stored.
        /// </summary>
        public BoSelectionTreeFilter(bool hideAllAssociations, bool hideCrossBOAssociations) : this()
        {
            this.hideAllAssociations = hideAllAssociations;
            this.hideCrossBOAssociations = hideCrossBOAssociations;
        }

        public BoSelectionTreeFilter(bool hideAllAssociations, bool hideCrossBOAssociations, string projectNamespace) : this(hideAllAssociations, hideCrossBOAssociations)
        {
            this.projectNamespace = projectNamespace;
        }
    }
}
