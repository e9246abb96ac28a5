/*
 * Decides which elements and associations a business-object selection tree offers when personal
 * data settings are picked, based on the node type (cbo, xnode, xbo) and on whether plain fields
 * or ID fields are selected. The constructor sets the mode and fills the inherited hiddenChildren
 * list with representation terms. AllowedNodeElement first accepts typed, non-transient elements
 * whose proxy names contain the selected project's label, then applies the rules for the mode.
 * AllowedSubNode gives the first list of associations to follow. FilterAssocsInFrontEnd narrows a
 * given list further and drops associations that lead back to a node already above in the tree.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.DataPrivacy.Wizard;
using System.Linq;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.DataPrivacy.Control
{
    class PSDSelectionFilter : BoSelectionTreeFilter
    {
        private DataNodeType currentnodetype = DataNodeType.cbo;
        private FieldTypeSelection currentFieldtype = FieldTypeSelection.FieldSelection;
        /// <summary>
        /// Read once, when the filter is created, so a filter keeps the project that was selected
        /// at that moment; its label is used as a substring test in AllowedNodeElement.
        /// </summary>
        private CopernicusProjectNode copernicusProject = CopernicusProjectSystemUtil.getSelectedProject();

        public PSDSelectionFilter(DataNodeType dtn,FieldTypeSelection ftsel, string PSDClass)
        {
            // hiddenChildren is not declared in this class, so it comes from
            // BoSelectionTreeFilter; each filter gets a new list, filled by mode: nine terms for
            // xbo, only Code for cbo and xnode.
            hiddenChildren = new List<DataTypeRepresentationTermCodeEnum>();

            currentnodetype = dtn;
            currentFieldtype = ftsel;
            if (currentnodetype == DataNodeType.xbo)
            {
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Indicator);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.MIMECode);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.BinaryObject);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.InternalNumberValue);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.NumberValue);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Graphic);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.MIMECodeWithLengthCheck);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.ContextIdentifier);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.TypeCode);
            }
            else
            {
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Code);
            }
        }

        public override bool AllowedNodeElement(BusinessObject_NodeElement childElement)
        {
            if (childElement!=null)
            {
                // A plain substring test on proxy names: with a project label "ABC", any extending
                // BO proxy name or element path proxy name that contains "ABC" passes.
                if ((childElement.ExtendingBusinessObjectKey != null && (childElement.ExtendingBusinessObjectKey.ProxyName.Contains(copernicusProject.Projectlabel)) || (childElement.Key.DataTypeElementPathProxyName.Contains(copernicusProject.Projectlabel))))
                {

                    // Only typed, named, non-transient project elements in field selection go to
                    // the base check here; any other element falls through to the mode rules
                    // below.
                    if ((childElement.TypingDataType != null) && (childElement.TypingDataType.DictionaryEntryName != null) && (childElement.TransientIndicator==null) && (currentFieldtype == FieldTypeSelection.FieldSelection))// for checking ext nodes (for caro or child node)
                    {
                        return base.AllowedChildElement(childElement);
                    }
                }

            }
            // Field selection on a cbo node: the base filter decides, except for binary object
            // elements that have children.
            if (currentnodetype == DataNodeType.cbo && currentFieldtype == FieldTypeSelection.FieldSelection) // for checking cbo node 
            {
                // For a BINARY_OBJECT element, the first leaf child whose path contains CONTENT
                // decides through the base node check; with no such child the element itself goes
                // through the base child check.
                if (childElement.ChildNodeElements.Count() > 0 && childElement.Key.DataTypeElementPathProxyName == "BINARY_OBJECT")
                {
                    foreach (BusinessObject_NodeElement lev1_childElement in childElement.ChildNodeElements)
                    {
                        if (lev1_childElement.LeafIndicator == true && lev1_childElement.Key.DataTypeElementPathProxyName.Contains("CONTENT"))
                        {
                            return(base.AllowedNodeElement(lev1_childElement));
                            
                        }
                    
                    }
                    return(base.AllowedChildElement(childElement));
                }
                return(base.AllowedNodeElement(childElement));
            }
            else if (currentFieldtype == FieldTypeSelection.IdSelection && childElement.AlternativeKeyIndicator == true && childElement.TypingDataType.Key.ProxyName != "APC_V_UUID" && childElement.TypingDataType.Key.ProxyName != "DTV_UUID" && childElement.ToRoot.ABAPPackageName == "AP_FO_BUSINESSPARTNER_PRX")
            {
                // Reached only for ID selection on an alternative key whose data type is neither
                // APC_V_UUID nor DTV_UUID and whose root lies in package
                // AP_FO_BUSINESSPARTNER_PRX; in every other case, including field selection on
                // xnode or xbo, the element is refused.
                return(base.AllowedChildElement(childElement));
            }
            else
            { return false; } 
            
            
            
        }

        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode = false)
        {
            List<BusinessObject_Association> result = new List<BusinessObject_Association>();
            // In field selection no associations are offered, so the tree shows no sub nodes.
            if (currentFieldtype == FieldTypeSelection.FieldSelection)
            {
                return result;
            }
            foreach (BusinessObject_Association currentAssoc in assocs)
            {
                // Document and FileContent associations are skipped when their node key carries a
                // dependent object path prefix.
                if (currentAssoc.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName != null && (currentAssoc.Name == "Document" || currentAssoc.Name == "FileContent")) //chk for type and aggr path
                    {continue;}

                // Kept at once: ToParent, and extension associations with multiplicity 0..N or 1
                // that lead to a business object built on the BUSINESS_PARTNER_TMPL template.
                if (((currentAssoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N || currentAssoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1) 
                    &&(currentAssoc.TargetBusinessObject != null && currentAssoc.TargetBusinessObject.TemplateBusinessObjectKey !=null 
                    && currentAssoc.TargetBusinessObject.TemplateBusinessObjectKey.ProxyName == "BUSINESS_PARTNER_TMPL" 
                    && currentAssoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Extension))
                    || currentAssoc.Name == "ToParent")//alwys eld to show BP as child 
                {
                    result.Add(currentAssoc);
                }
                else
                {
                
                    // Otherwise only extension or composition associations with multiplicity 0..N
                    // or 1 are added; aggregation, reference and all other multiplicities are left
                    // out.
                    if (currentAssoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N || currentAssoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1)
                    {
                                              
                        if (currentAssoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Aggregation && currentAssoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Reference)
                        {
                            if (currentAssoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Extension || currentAssoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition)
                            {
                                result.Add(currentAssoc);
                                continue;
                            }
                        }
                    }
                }

            }
            return result;
        }

        /// <summary>
        /// Takes an already allowed list and keeps associations with multiplicity 0..N or 1 that
        /// are not ToRoot, not Document or FileContent under a prefixed node, and whose target is
        /// not already reached higher up from node.
        /// </summary>
        public List<BusinessObject_Association> FilterAssocsInFrontEnd(List<BusinessObject_Association> baseAllowedAssocs, SelBoNode node)
        {
            List<BusinessObject_Association> result = new List<BusinessObject_Association>();
            foreach (BusinessObject_Association currentAssoc in baseAllowedAssocs)
            {
                if (currentAssoc.Name != "ToRoot")
                {
                    if (currentAssoc.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName != null && (currentAssoc.Name == "Document" || currentAssoc.Name == "FileContent")) //chk for type and aggr path
                    { continue; }

                    if (currentAssoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N || currentAssoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1)
                    {
                        // Without this check an association back to an ancestor would add that
                        // node again under itself, and the tree could go on nesting.
                        if (IsNodeAlreadyIncludedInTree(currentAssoc, node) == false)
                        {
                            result.Add(currentAssoc);
                        }
                    }
                }
            }
            return result;
        }

        private bool IsNodeAlreadyIncludedInTree(BusinessObject_Association assoc, SelBoNode currentNode)
        {
            if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Association &&  assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Aggregation && assoc.Name != "ToParent")
            { return false; }
            // The walk upward from currentNode gives the result.
            return IsNodeAlreadyIncludedInTreeRecursive(assoc, currentNode);
        }

        /// <summary>
        /// Walks from currentNode to the root. At each level it finds the association that links
        /// the node to its parent. An extension, association, aggregation, reference or ToParent
        /// link lets the walk go on; any other link, such as a composition, ends it with false. It
        /// returns true as soon as a parent's BONode equals the target node. Example: Root
        /// -(Association)-&gt; A, checking an association on A that targets Root's node: the link
        /// is an Association, Root.BONode matches, so the result is true.
        /// </summary>
        private bool IsNodeAlreadyIncludedInTreeRecursive(BusinessObject_Association assoc, SelBoNode currentNode)
        {
            // see if the node is included in the black or white lists
            SelBoNode parentNode = currentNode.Parent;
            if (parentNode != null)
            {
                // Iterates over a copy of the SubNodes pairs. If no pair holds currentNode, the
                // parent is still compared and the walk goes on.
                foreach (KeyValuePair<BusinessObject_Association, SelBoNode> subNode in parentNode.SubNodes.ToList())
                {
                    if (subNode.Value.Equals(currentNode))
                    {
                        BusinessObject_Association condition = subNode.Key;
                        if (condition.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Extension || condition.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Association 
                            || condition.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Aggregation || condition.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Reference || condition.Name == "ToParent" )
                        {
                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                if (parentNode.BONode.Equals(assoc.TargetNode))
                {
                    return true;
                }
                if (IsNodeAlreadyIncludedInTreeRecursive(assoc, parentNode))
                {
                    return true;
                }
            }
            // The root is reached without a match, so the target is not yet in the path.
            return false;
        }

    }
}
