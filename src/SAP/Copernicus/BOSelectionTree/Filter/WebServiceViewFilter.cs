using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.BOSelectionTree.Filter
{
    public class WebServiceViewFilter : WebServiceOperationFilterBase
    {
        /// <summary>
        /// Representation terms whose children the view hides; handed out by
        /// GetDataTypesWithHiddenChildren.
        /// </summary>
        private List<DataTypeRepresentationTermCodeEnum> hiddenChildren;

        public WebServiceViewFilter(List<string> reuseTypeList)
        {
            hiddenChildren = new List<DataTypeRepresentationTermCodeEnum>();
            hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Indicator);
            hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Text);
            this.reuseTypesList = reuseTypeList;
        }

        /// <summary>
        /// Element is only allowed if it is released and has a released data type.
        /// It also must not have a data type that shall not be transcendent
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public override bool AllowedNodeElement(BusinessObject_NodeElement element)
        {
            // DO nodes and unreleased elements are rejected before any data type is looked at.
            if (isDONode(element) || !WebServiceUtilAPI.IsElementReleased(element))
            {
                return false;
            }
            // Elements named exactly like one of the reserved prefixes are never exposed.
            if (element.Name.Equals(reservedPrefix) || element.Name.Equals(reservedPrefix2) || element.Name.Equals(reservedPrefix3))
            {
                return false;
            }
            bool allowed = false;
            bool enabledInd = false;
            bool finalInd = false;
            string gdtNameSpace = "http://sap.com/xi/AP/Common/GDT";
            // Without a typing data type there are no indicators to read, so the element is
            // rejected.
            if (element.TypingDataType == null)
            {
                return false;
            }
            //Check if the view element is from a structure
            if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Structure)
            {
                // For a structure the indicators of its first child whose name contains "/Content"
                // or "/content" decide; the element's own indicators are used only when no such
                // child exists.
                bool contentNodeFound = false;
                //Find if any of the child nodeElements end with '/content'
                foreach (BusinessObject_NodeElement childElement in element.ChildNodeElements)
                {
                    if (childElement.Name.Contains("/Content") || childElement.Name.Contains("/content"))
                    {
                        //Copy the indicator flags into another bool variables
                        GetIndicatorFlags(childElement, out allowed, out enabledInd, out finalInd);

                        contentNodeFound = true;
                        break;
                    }
                }

                if (contentNodeFound == false)
                {
                    GetIndicatorFlags(element, out allowed, out enabledInd, out finalInd);
                }
            }
            else if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Node) //If the element is a node, then the Name element will have the values of all the Elements inside
            {
                //Check the indicators if the gdt name space matches
                if (element.TypingDataType.NameKey.Namespace.Equals(gdtNameSpace))
                {
                    //Get the indicator of the current element first
                    GetIndicatorFlags(element, out allowed, out enabledInd, out finalInd);

                    // Any allowed child makes the node element allowed: the result is the OR of
                    // the element's own flag and every child's flag.
                    foreach (BusinessObject_NodeElement childElement in element.ChildNodeElements)
                    {
                        bool childEnabledInd = false;
                        bool childFinalInd = false;
                        bool childAllowed = false;
                        
                        //Copy the indiactor flags of the child node elments into child variables
                        GetIndicatorFlags(childElement, out childAllowed, out childEnabledInd, out childFinalInd);
                        
                        //Check if the child node of structure type is included to check the indicators
                        if (childElement.ChildNodeElements.Count > 0)
                        {
                            //Get the allowed status of the current node element
                            childAllowed = AllowedNodeElement(childElement);
                        }
                        allowed |= childAllowed;
                    }
                }
                else //If the name space doesn't match, there is no need to parse the indicators of the element itself
                {
                    // Outside the GDT namespace the element's own flag is not read, so the result
                    // comes from the children alone and is false when there are none.
                    foreach (BusinessObject_NodeElement childElement in element.ChildNodeElements)
                    {
                        bool childEnabledInd = false;
                        bool childFinalInd = false;
                        bool childAllowed = false;
                        
                        //Copy the indiactor flags of the child node elments into child variables
                        GetIndicatorFlags(childElement, out childAllowed, out childEnabledInd, out childFinalInd);
                        
                        //Check if the child node of structure type is included to check the indicators
                        if (childElement.ChildNodeElements.Count > 0)
                        {
                            //Get the allowed status of the current node element
                            childAllowed = AllowedNodeElement(childElement);
                        }
                        allowed |= childAllowed;
                    }
                }
            }
            else //For all other scenarios, take the indicators of the element itself
            {
                GetIndicatorFlags(element, out allowed, out enabledInd, out finalInd);
            }

            return allowed;
        }
   
        /// <summary>
        /// Given a list of associations, in a WebService View, only those from non business agnostic data types are allowed
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode)
        {
            List<BusinessObject_Association> allowedAssoc = new List<BusinessObject_Association>();
            foreach (BusinessObject_Association assoc in assocs)
            {
                if (checkAllowedSubNode(assoc, node))
                {
                    allowedAssoc.Add(assoc);
                }
            }
            return allowedAssoc;
        }

        /// <summary>
        /// Decides whether one association may appear under the given selection node in the view.
        /// </summary>
        public bool checkAllowedSubNode(BusinessObject_Association assoc, SelBoNode node)
        {
            // DO associations, associations without a target and those whose public model is
            // neither released nor deprecated are rejected; a missing public model does not
            // reject.
            if (isDONode(assoc) || assoc.TargetNode == null ||
                (assoc.PublicSolutionModel != null && assoc.PublicSolutionModel.ReleaseStatusCode != MetaObjectReleaseStatusCodeEnum.Released
                && assoc.PublicSolutionModel.ReleaseStatusCode != MetaObjectReleaseStatusCodeEnum.Deprecated))
                return false;

            if (assoc.Namespace != "")
            {
                string[] nsArray = assoc.Namespace.Split('/');
                //Namespace Check for C-Team Enhancement purpose
                //"/Y*" - Represents ECC Extension
                if (nsArray.Length == 4 && nsArray[3].StartsWith("Y"))
                {
                    return true;
                }
            }

            // Non-composition associations pass on only when the node does not hide associations;
            // otherwise the result is false.
            if (SADLBOUtil.IsComposition(assoc) || !node.HideAssociations)
            {
                bool internalDataType = assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject)
                    || assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.CrossBusinessObjectAlternative);

                //Cross business object associations in a WebService view are not allowed
                if (internalDataType)
                {
                    return false;
                }

                //Reuse nodes to deep structures are allowed
                if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Extension)
                {
                    // Extension associations are allowed only when the target's included dependent
                    // object proxy name is in the reuse type list.
                    return reuseTypesList.Contains(assoc.TargetNode.IncludedDependentObjectKey.ProxyName);
                }

                // A target without an enabled indicator is rejected by the final return.
                if (assoc.TargetNode.EnabledIndicator != null)
                {
                    //if node is disabled and final, it cannot be enabled in the view, we don't show it
                    if (!assoc.TargetNode.EnabledIndicator.Indicator && assoc.TargetNode.EnabledIndicator.FinalIndicator)
                    {
                        return false;
                    }

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Element is only allowed if it is not reserved and is not included from eSF
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public override bool AllowedChildElement(BusinessObject_NodeElement element)
        {
            string gdtNameSpace = "http://sap.com/xi/AP/Common/GDT";
            // Only the first two reserved prefixes are checked here, unlike AllowedNodeElement.
            if (!SADLBOUtil.Name(element).Equals(reservedPrefix) && !SADLBOUtil.Name(element).Equals(reservedPrefix2))
            {
                // Children of a GDT-typed parent are never shown on their own; the parent decides
                // through its indicators.
                if (element.ParentNodeElement.TypingDataType.NameKey.Namespace.Equals(gdtNameSpace))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        public override List<DataTypeRepresentationTermCodeEnum> GetDataTypesWithHiddenChildren()
        {
            return hiddenChildren;
        }
    }
}
