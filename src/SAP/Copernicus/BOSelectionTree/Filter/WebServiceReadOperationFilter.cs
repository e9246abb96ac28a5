/*
 * Decides which business object node elements and associations a web service read operation may
 * show in the selection tree. AllowedNodeElement rejects unreleased, reserved-name or untyped
 * elements. Otherwise it takes the selected flag from GetIndicatorFlags, looking into Content
 * children of structured types and recursing through flat structured ones. AllowedSubNode keeps
 * each association for which checkAllowedSubNode holds. That check applies release status, the
 * node's hide settings, cross business object targets, the reuse type list given to the
 * constructor, and finally the enabled and read-only operation indicators of the target node.
 */
namespace SAP.Copernicus.BOSelectionTree.Filter
{
    using SAP.Copernicus.Model.BusinessObject;
    using SAP.Copernicus.Model;
    using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;

    public class WebServiceReadOperationFilter : WebServiceOperationFilterBase
    {
        public WebServiceReadOperationFilter(System.Collections.Generic.List<string> reuseTypeList)
        {
            // Kept for checkAllowedSubNode, which admits a reuse type association only when the
            // target's included dependent object proxy name is in this list; the reference is
            // stored, so later changes to the caller's list are seen here.
            reuseTypesList = reuseTypeList;
        }

        public override bool AllowedNodeElement(BusinessObject_NodeElement element)
        {
            // A public solution model that exists but is neither Released nor
            // ReleasedWithRestriction hides the element; an element without one passes this test,
            // as does any element for which isDONode is false.
            if (isDONode(element) || (element.PublicSolutionModel != null && element.PublicSolutionModel.ReleaseStatusCode != MetaObjectReleaseStatusCodeEnum.Released
                                                                          && element.PublicSolutionModel.ReleaseStatusCode != MetaObjectReleaseStatusCodeEnum.ReleasedWithRestriction))
            {
                return false;
            }
            else if (SADLBOUtil.Name(element).Equals(reservedPrefix) || SADLBOUtil.Name(element).Equals(reservedPrefix2) || SADLBOUtil.Name(element).Equals(reservedPrefix3))
            {
                // An element whose name equals any of the three reserved prefixes is never
                // offered, whatever its indicators say.
                return false;
            }

            // Only selected decides the result; changeAllowed and readAllowed are filled by
            // GetIndicatorFlags as out arguments but are not returned.
            bool selected = false;
            bool changeAllowed = false;
            bool readAllowed = false;
            string APTypeNameSpace = "http://sap.com/xi/AP/Common/GDT";

            // Without a typing data type the structure category cannot be checked, so the element
            // is rejected.
            if (element.TypingDataType == null)
            {
                return false;
            }

            // it has Data (do not traverse into Data since for Code GCT should be proposed and not the thing inside Data)
            if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.StructuredComplexType)
            {
                bool hasContent = false;
                // The first child whose name contains /Content or /content supplies the flags and
                // ends the search; when none matches, the element's own flags are used.
                foreach (BusinessObject_NodeElement childElement in element.ChildNodeElements)
                {
                    if (childElement.Name.Contains(@"/Content") || childElement.Name.Contains(@"/content"))
                    {
                        GetIndicatorFlags(childElement, out selected, out changeAllowed, out readAllowed);
                        hasContent = true;
                        break;
                    }
                }

                if (!hasContent)
                {
                    GetIndicatorFlags(element, out selected, out changeAllowed, out readAllowed);
                }
            }
            else if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.FlatStructuredComplexType)
            {
                bool childSelected;
                bool childChangeAllowed;
                bool childReadAllowed;

                // For a flat structure from the common GDT namespace the element's own selected
                // flag counts too; in the other branch selected starts false and only the children
                // decide. Example: own flag false, child flags false and true gives true in both
                // branches.
                if (element.TypingDataType.NameKey.Namespace.Equals(APTypeNameSpace))
                {
                    GetIndicatorFlags(element, out selected, out changeAllowed, out readAllowed);
                    foreach (BusinessObject_NodeElement childElement in element.ChildNodeElements)
                    {
                        GetIndicatorFlags(childElement, out childSelected, out childChangeAllowed, out childReadAllowed);

                        // A child with children of its own is judged by a recursive
                        // AllowedNodeElement call instead of its own flags, so one selected leaf
                        // at any depth selects the whole flat structure.
                        if (childElement.ChildNodeElements.Count > 0)
                        {
                            childSelected = AllowedNodeElement(childElement);
                        }

                        selected |= childSelected;
                    }
                }
                else
                {
                    foreach (BusinessObject_NodeElement childElement in element.ChildNodeElements)
                    {
                        GetIndicatorFlags(childElement, out childSelected, out childChangeAllowed, out childReadAllowed);

                        if (childElement.ChildNodeElements.Count > 0)
                        {
                            childSelected = AllowedNodeElement(childElement);
                        }
                        selected |= childSelected;
                    }
                }
            }
            else
            {
                // Simple and all other structure categories use the element's own selected
                // indicator.
                GetIndicatorFlags(element, out selected, out changeAllowed, out readAllowed);
            }

            return selected;
        }

        public override System.Collections.Generic.List<BusinessObject_Association> AllowedSubNode(Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode)
        {
            // Keeps the order of assocs; each association is judged on its own by
            // checkAllowedSubNode against the same tree node settings.
            System.Collections.Generic.List<BusinessObject_Association> allowedSubNode = new System.Collections.Generic.List<BusinessObject_Association>();
            foreach (BusinessObject_Association assoc in assocs)
            {
                if (checkAllowedSubNode(assoc, node))
                {
                    allowedSubNode.Add(assoc);
                }
            }

            return allowedSubNode;
        }

        public bool checkAllowedSubNode(BusinessObject_Association assoc, SelBoNode node)
        {
            // A missing target node, an association for which isDONode holds, or an unreleased
            // public solution model excludes the association before any tree node setting is
            // consulted.
            if (isDONode(assoc) || assoc.TargetNode == null || (assoc.PublicSolutionModel != null && assoc.PublicSolutionModel.ReleaseStatusCode != MetaObjectReleaseStatusCodeEnum.Released
                                                                && assoc.PublicSolutionModel.ReleaseStatusCode != MetaObjectReleaseStatusCodeEnum.ReleasedWithRestriction))
            {
                return false;
            }

            // With HideAssociations set on the tree node only associations that
            // SADLBOUtil.IsComposition accepts get past this step.
            if (!SADLBOUtil.IsComposition(assoc) && node.HideAssociations)
            {
                return false;
            }

            // Composition and aggregation type associations are decided here alone: they pass only
            // when the target is typed by a service interface data type key or an ABAP structure
            // name and cross business object associations are not hidden; any other implementation
            // type code leaves isCBSEO false.
            bool isABSEO = assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.Composition) || assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.Aggregation);
            bool isCBSEO = false;
            ////When cross BO extension nodes are visible
            if (isABSEO)
            {
                switch (assoc.TargetNode.NodeElementImplementationTypeCode)
                {
                    case BusinessObjectParameterListImplementationTypeCodeEnum.ServiceInterface:
                        if (assoc.TargetNode.NodeElementDataTypeKey.ProxyName != null)
                        {
                            isCBSEO = !node.HideCrossBOAssociations;
                        }

                        break;
                    case BusinessObjectParameterListImplementationTypeCodeEnum.ABAPStructure:
                        if (assoc.TargetNode.NodeElementABAPStructureName != null)
                        {
                            isCBSEO = !node.HideCrossBOAssociations;
                        }

                        break;
                }

                return isCBSEO;
            }

            // Reuse type associations depend only on the constructor's list; the indicator checks
            // below are skipped for them.
            if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.ReuseType)
            {
                return reuseTypesList.Contains(assoc.TargetNode.IncludedDependentObjectKey.ProxyName);
            }
                
            bool enabled = false;
            bool readOperationEnabled = false;
            bool nodeFinal = false;
            bool operationNodeFinal = false;
            // result starts as false and is set to true only when the indicators on the target
            // node allow the association.
            bool result = false;

            ////When Node is Enabled
            if (assoc.TargetNode.EnabledIndicator != null)
            {
                enabled = assoc.TargetNode.EnabledIndicator.Indicator;
                nodeFinal = assoc.TargetNode.EnabledIndicator.FinalIndicator;
            }

            if (assoc.TargetNode.ReadOnlyOperationIndicator != null)
            {
                readOperationEnabled = assoc.TargetNode.ReadOnlyOperationIndicator.Indicator;
                operationNodeFinal = assoc.TargetNode.ReadOnlyOperationIndicator.FinalIndicator;
            }

            // Missing indicators leave all four flags false, which makes the second branch true.
            // Example: enabled and read-only enabled both true gives false here, and then
            // operationNodeFinal alone decides: false yields true, true yields false.
            if (enabled && !readOperationEnabled)
            {
                result = true;
            }
            else if (!enabled && !nodeFinal)
            {
                result = true;
            }

            if (!result && !operationNodeFinal)
            {
                result = true;
            }

            return result;
        }
    }
}
