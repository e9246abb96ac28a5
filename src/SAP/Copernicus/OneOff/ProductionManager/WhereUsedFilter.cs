/*
 * Filters a business-object selection tree for a where-used view by deciding which node elements
 * and which associations may appear. Element checks combine a project match with name rules: the
 * project match uses the label of the project that was selected when the filter was built, and the
 * name rules live in AllowedChildElement. Associations pass two stages. AllowedSubNode keeps
 * parent links and some optional aggregation or embedded-object links. FilterAssocsInFrontEnd then
 * drops ToRoot and every association whose target node already appears among the current node's
 * ancestors, so the tree does not offer a branch back into itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using SAP.CopernicusProjectView;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;

using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

using SAP.Copernicus.DataPrivacy.Wizard;

namespace SAP.Copernicus.OneOff.ProductionManager
{
    class WhereUsedFilter : BoSelectionTreeFilter
    {
        private DataNodeType currentnodetype = 0;

        /// <summary>
        /// Starts at 0. While it equals FieldTypeSelection.None, AllowedSubNode returns an empty
        /// list.
        /// </summary>
        private FieldTypeSelection currentFieldtype = 0;

        /// <summary>
        /// Captured once when the filter is created, so selecting another project later does not
        /// change what this instance matches.
        /// </summary>
        CopernicusProjectNode copernicusProject = CopernicusProjectSystemUtil.getSelectedProject();

        public WhereUsedFilter()
        {
            // Replaces the base class's hiddenChildren with a new list of nine representation-term
            // codes.
            this.hiddenChildren = new List<DataTypeRepresentationTermCodeEnum>();
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Name);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Description);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.AuthorizationGroup);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Currency);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.DocumentRole);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Language);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.KeysListID);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.RangeID);
            this.hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.RangeKey);
        }

        public override bool AllowedChildElement(BusinessObject_NodeElement element)
        {
            // A name passes if it does not start with "SAP_", or if it starts with
            // "SAP_SystemAdministrativeData". In either case it must not equal "NodeID" and must
            // not start with "ParentNodeID". Examples: "MyField" passes,
            // "SAP_SystemAdministrativeDataX" passes, "SAP_UUID" fails and "ParentNodeIDRef"
            // fails.
            if (((SADLBOUtil.Name(element).StartsWith("SAP_SystemAdministrativeData") || !SADLBOUtil.Name(element).StartsWith("SAP_")) && !SADLBOUtil.Name(element).Equals("NodeID")) && !SADLBOUtil.Name(element).StartsWith("ParentNodeID"))
            {
                return true;
            }
            return false;
        }

        public override bool AllowedNodeElement(BusinessObject_NodeElement childElement)
        {
            // The && binds tighter than ||. The element belongs to the project if its extending
            // business object's proxy name contains the project label, or if its data-type element
            // path proxy name does. A null element returns false, and a matching element must
            // still pass the name rules.
            if (childElement != null && (childElement.ExtendingBusinessObjectKey != null && childElement.ExtendingBusinessObjectKey.ProxyName.Contains(copernicusProject.Projectlabel) || childElement.Key.DataTypeElementPathProxyName.Contains(copernicusProject.Projectlabel)))
            {
                return this.AllowedChildElement(childElement);
            }
            return false;
        }

        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode = false)
        {
            var allowedassocs = new List<BusinessObject_Association>();

            // No associations are offered until a field type other than None is set.
            if (currentFieldtype == FieldTypeSelection.None)
                return allowedassocs;

            foreach (BusinessObject_Association assoc in assocs)
            {
                // Document and FileContent associations are skipped on nodes that have a
                // dependent-object path prefix.
                if (assoc.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName != null && ((assoc.Name == "Document") || (assoc.Name == "FileContent")))
                    continue;

                //Composite relationship to a PARENT type Node or BUSINESS_PARTNER Node
                else if (((assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N
                    || assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_1)
                    && ((assoc.TargetBusinessObject != null) && (assoc.TargetBusinessObject.TemplateBusinessObjectKey != null)
                    && (assoc.TargetBusinessObject.TemplateBusinessObjectKey.ProxyName == "BUSINESS_PARTNER_TMPL")
                    && assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.SemanticObjectAggregation))
                    || assoc.Name == "ToParent")
                {
                    // Accepted: any association named ToParent, whatever its multiplicity. Also
                    // accepted: an optional (0..1 or 0..N) semantic object aggregation whose
                    // target business object uses the BUSINESS_PARTNER_TMPL template.
                    allowedassocs.Add(assoc);
                }
                // Composite/Aggregate relationship
                else if ((assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N || assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_1))
                {
                    // Composition and Aggregation are rejected. Among the other optional
                    // associations, only semantic object aggregations and embedded objects get
                    // through. Associations with any other multiplicity are dropped.
                    if ((assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Composition && assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Aggregation))
                    {
                        if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.SemanticObjectAggregation || assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.EmbeddedObject)
                        {
                            allowedassocs.Add(assoc);
                        }
                    }
                }
            }
            // Keeps the order of the input collection.
            return allowedassocs;
        }

        /// <summary>
        /// Second stage, applied to the output of AllowedSubNode. It drops ToRoot, drops the same
        /// Document/FileContent cases, drops non-optional associations, and drops any association
        /// whose target is already an ancestor of node.
        /// </summary>
        public List<BusinessObject_Association> FilterAssocsInFrontEnd(List<BusinessObject_Association> baseAllowedAssocs, SelBoNode node)
        {
            var allowedassocs = new List<BusinessObject_Association>();
            foreach (BusinessObject_Association assoc in baseAllowedAssocs)
            {
                if (assoc.Name != "ToRoot")
                {
                    if (assoc.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName != null && ((assoc.Name == "Document") || (assoc.Name == "FileContent")))
                        continue;

                    // Composite/Aggregate relationship
                    else if ((assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N || assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_1))
                    {
                        // Example: from an Item node reached from Root by a Composition, an
                        // association that targets the Root node is found among the ancestors and
                        // is therefore left out.
                        if (!this.IsNodeAlreadyIncludedInTree(assoc, node))
                        {
                            allowedassocs.Add(assoc);
                        }
                    }
                }
            }
            return allowedassocs;
        }

        //Check whether the node is already present in complete tree expansion
        private bool IsNodeAlreadyIncludedInTree(BusinessObject_Association assoc, SelBoNode currentNode)
        {
            if ((assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Association && assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition && assoc.Name != "ToParent"))
                return false;
            return this.IsNodeAlreadyIncludedInTreeRecursive(assoc, currentNode);
        }

        //Recursive function to find whether the node is present in complete tree path
        private bool IsNodeAlreadyIncludedInTreeRecursive(BusinessObject_Association assoc, SelBoNode currentNode)
        {
            // At the tree root, Parent is null, so the walk ends with false.
            SelBoNode parentNode = currentNode.Parent;

            if (parentNode != null)
            {

                // Copies the parent's sub-node pairs into a list so the link that leads to
                // currentNode can be found.
                List<KeyValuePair<BusinessObject_Association, SelBoNode>> subNodes = parentNode.SubNodes.ToList();

                foreach (KeyValuePair<BusinessObject_Association, SelBoNode> subNode in subNodes)
                {
                    if (subNode.Value.Equals(currentNode))
                    {
                        BusinessObject_Association parentassoc = subNode.Key;
                        // The walk continues upward only through links of these categories or
                        // through ToParent. A link of any other category, such as an embedded
                        // object, ends the search with false. If no link matches currentNode, the
                        // walk also continues.
                        if (parentassoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.SemanticObjectAggregation
                            || parentassoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Association
                            || parentassoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition ||
                            parentassoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Aggregation ||
                            parentassoc.Name == "ToParent")
                            break;
                        else
                            return false;
                    }
                }

                // Available Sub Type
                if (parentNode.BONode.Equals(assoc.TargetNode))
                {
                    // Only ancestors are compared with the target, not currentNode itself. A match
                    // means the target node already appears above this point in the path.
                    return true;
                }
                else
                    if (this.IsNodeAlreadyIncludedInTreeRecursive(assoc, parentNode))
                    {
                        // Recurses once per tree level until the root or a match is reached.
                        return true;
                    }
            }
            return false;
        }



    }
}
