/*
 * Decides which business object node elements and associations a selection tree offers for web
 * service create and update operations, and keeps the tree's three-state selection consistent.
 * WebServiceUtilAPI reads release status from an element's PublicSolutionModel and treats an
 * element with no model, or a connection with UsePSM off, as released. The abstract base class
 * reads enabled and read-only indicators, finds matching nodes and elements in a second tree, and
 * recomputes selection from children up through every ancestor. The modify filter narrows child
 * elements to writable, write-released ones. The create and update filters add node-element and
 * association rules, and both read the reuse list their constructors store.
 */
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Model;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Modeling;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.BOSelectionTree.Filter
{
    /// <summary>
    /// Static release checks shared by the filters; neither method changes the model.
    /// </summary>
    public class WebServiceUtilAPI
    {
        /// <summary>
        /// Returns true when the element, or some descendant reached through the loop below, is
        /// ReleasedClosed or ReleasedExternal and also has WriteAccessPublishedIndicator true.
        /// Example: an unreleased element with one child that is ReleasedExternal and
        /// write-published gives true.
        /// </summary>
        public static bool IsElementWriteReleased(BusinessObject_NodeElement pElement)
        {
            bool result = false;
            // No model, or PSM checks switched off, counts as released. Through the recursive call
            // this also makes any child with no model but with children of its own count as write
            // released.
            if (pElement.PublicSolutionModel == null || !Connection.getInstance().UsePSM)
            {
                return true;
            }

            // Release status alone is not enough here; the write-published flag must also be true.
            result = ((pElement.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed 
                || pElement.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedExternal) 
                && pElement.PublicSolutionModel.WriteAccessPublishedIndicator == true) ? true : false;
            if (!result)
            { 
                foreach (BusinessObject_NodeElement child in pElement.ChildNodeElements)
                {                    
                    // A child without a model is skipped by this direct test, but it can still
                    // pass through the recursive branch below.
                    if (child.PublicSolutionModel != null)
                    {
                        if (child.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed
                            || child.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedExternal)
                        {
                            if (child.PublicSolutionModel.WriteAccessPublishedIndicator == true)
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                    // A child that has children of its own is checked recursively. The loop ends
                    // only when that result is true, so later siblings are still checked.
                    if (child.ChildNodeElements != null && child.ChildNodeElements.Count > 0)
                    {                        
                        result = WebServiceUtilAPI.IsElementWriteReleased(child);
                        if (result)
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same release rule as IsElementWriteReleased but without the write-published flag, and
        /// only direct children are checked, with no recursion. Example: an element that is
        /// ReleasedClosed returns true whatever its children are.
        /// </summary>
        public static bool IsElementReleased(BusinessObject_NodeElement pElement)
        {
            bool result = false;
            if (pElement.PublicSolutionModel == null || !Connection.getInstance().UsePSM)
            {
                return true;
            }
            result = ((pElement.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed 
                || pElement.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedExternal)) ? true : false;
            // Children are consulted only when the element itself is not released; a null child
            // list leaves the result false.
            if (!result && pElement.ChildNodeElements != null)
            {
                Predicate<BusinessObject_NodeElement> match = delegate(BusinessObject_NodeElement lWhere)
                {
                    return lWhere.PublicSolutionModel != null && (lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed
                        || lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedExternal);
                };
                // FindAll collects every matching child, but only whether at least one exists
                // affects the result.
                List<BusinessObject_NodeElement> lResult = pElement.ChildNodeElements.FindAll(match);
                if (lResult.Count > 0)
                {
                    result = true;
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Filter class for WebService Create/Modify/Update operation
    /// </summary>
    public abstract class WebServiceOperationFilterBase : IBoSelectionTreeFilter
    {
        /// <summary>
        /// Names of technical key fields. AllowedChildElement excludes the first two; the create
        /// and update AllowedNodeElement exclude all three.
        /// </summary>
        protected const string reservedPrefix = "SAP_UUID";
        protected const string reservedPrefix2 = "NodeID";
        protected const string reservedPrefix3 = "ParentNodeID";
        /// <summary>
        /// Names of sub nodes that lead back up the tree. RecalculateNodeSelection ignores them so
        /// that they do not affect a node's aggregate selection.
        /// </summary>
        protected const string toParent = "ToParent";
        protected const string toRoot = "ToRoot";

        /// <summary>
        /// Proxy names of dependent objects that reuse associations may target. The create and
        /// update constructors set it, and checkAllowedSubNode tests membership by exact string
        /// match.
        /// </summary>
        protected List<string> reuseTypesList;

        /// <summary>
        /// True when the node owning the element has one of the three dependent object category
        /// codes. The create and update filters reject such elements. ToParent is dereferenced
        /// directly.
        /// </summary>
        public static bool isDONode(BusinessObject_NodeElement element)
        {
            BusinessObject_Node parentNode = element.ToParent;
            if (parentNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObject
                || parentNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObjectFacade
                || parentNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObjectNodeOfBusinessObjectExtensionNode)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same three-category test as the element overload, applied to the node that owns an
        /// association.
        /// </summary>
        public static bool isDONode(BusinessObject_Association assoc)
        {
            BusinessObject_Node parentNode = assoc.ToParent;
            if (parentNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObject
                || parentNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObjectFacade
                || parentNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObjectNodeOfBusinessObjectExtensionNode)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Defaults when an indicator object is missing: not enabled, not read-only, and final.
        /// Only a ReadOnlyIndicator with FinalIndicator false clears the final flag.
        /// </summary>
        public void GetIndicatorFlags(BusinessObject_NodeElement pNodeElement, out bool pIsEnabled, out bool pIsReadOnly, out bool pIsFinal)
        {
            pIsEnabled = false;
            pIsReadOnly = false;
            pIsFinal = true;

            if (pNodeElement.EnabledIndicator != null)
            {
                pIsEnabled = pNodeElement.EnabledIndicator.Indicator;
            }
            if (pNodeElement.ReadOnlyIndicator != null)
            {
                pIsReadOnly = pNodeElement.ReadOnlyIndicator.Indicator;
                pIsFinal = pNodeElement.ReadOnlyIndicator.FinalIndicator;
            }
        }

        public abstract List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode);

        public abstract bool AllowedNodeElement(BusinessObject_NodeElement element);

        /// <summary>
        /// Default rule for sub elements. An element is rejected when its name is one of the first
        /// two reserved names or when its parent element's data type is in the GDT namespace.
        /// Otherwise it is allowed when it is enabled, or when any direct child is enabled.
        /// </summary>
        public virtual bool AllowedChildElement(BusinessObject_NodeElement childElement)
        {
            bool isEnabled = false;
            bool isReadOnly = false;
            bool isFinal = false;

            string sXiUri = "http://sap.com/xi/AP/Common/GDT";
            // The namespace test dereferences ParentNodeElement and its TypingDataType, so this
            // rule expects a parent element that has a data type.
            if ((SADLBOUtil.Name(childElement)).Equals(reservedPrefix) || (SADLBOUtil.Name(childElement)).Equals(reservedPrefix2) ||
                    childElement.ParentNodeElement.TypingDataType.NameKey.Namespace.Equals(sXiUri))
            {
                return false;
            }
            else
            {
                GetIndicatorFlags(childElement, out isEnabled, out isReadOnly, out isFinal);

                bool allowd = isEnabled;

                // Read-only and final flags play no part here; GetIndicatorFlags writes each
                // child's enabled flag straight into allowd. Example: a disabled element with
                // children [disabled, enabled] stops at the second child and returns true.
                if (!isEnabled && childElement.ChildNodeElements.Count > 0)
                {
                    allowd = false;
                    foreach (BusinessObject_NodeElement childEle in childElement.ChildNodeElements)
                    {
                        GetIndicatorFlags(childEle, out allowd, out isReadOnly, out isFinal);

                        if (allowd)
                        {
                            break;
                        }
                    }
                }
                return allowd;
            }
        }
        // To convert the child to formselbonode 
        public SelBoNode getRefNodefromBOView(SelBoNode childNode, SelBoNode srchNode)
        {
            if (srchNode == null)
            {
                return null;
            }
            if (srchNode.BoProxyName.Equals(childNode.BoProxyName) && (srchNode.BONode.Key.ProxyName.Equals(childNode.BONode.Key.ProxyName)))
            {
                return srchNode;
            }
            // Try SubNodes
            foreach (SelBoNode subNode in srchNode.GetAllSubNodes(false))
            {
                if (subNode.BoProxyName.Equals(childNode.BoProxyName) && (subNode.BONode.Key.ProxyName.Equals(childNode.BONode.Key.ProxyName)))
                {
                    return subNode;
                }
            }

            //Recurse for SubNodes 
            foreach (SelBoNode subNode in srchNode.GetAllSubNodes(false))
            {
                SelBoNode selnode = this.getRefNodefromBOView(childNode, subNode);
                if (selnode != null)
                {
                    return selnode;
                }
            }
            // Not found
            return null;
        }
        /// To convert  SelNodeElement to formselnodelement
        public SelNodeElement getRefNodeElementfromBOView(SelNodeElement childElement, SelBoNode srchNode)
        {
            if (srchNode == null)
            {
                return null;
            }
            // collect elements in the path
            List<SelNodeElement> pathElements = new System.Collections.Generic.List<SelNodeElement>();
            SelNodeElement tempEle = childElement;
            // The parent test compares the runtime type name, so the climb stops at the first
            // parent whose class is not named SelNodeElement, and that parent is cast to
            // SelBoNode. tempEle ends as the top-level element, which is not added to
            // pathElements.
            while (tempEle.Parent.GetType().Name.Equals("SelNodeElement"))
            {
                pathElements.Add(tempEle);
                tempEle = (SelNodeElement)tempEle.Parent;
            }
            // After reversing, the path runs from just below the top-level element down to
            // childElement itself.
            pathElements.Reverse();
            // retrieve the reference node
            SelBoNode parentNode = (SelBoNode)tempEle.Parent; // we have come to the SBoNode
            SelBoNode refNode = getRefNodefromBOView(parentNode, srchNode);
            if (refNode == null) return null; // no reference node found
            // retrieve the first reference element
            SelNodeElement ele = null;
            foreach (SelNodeElement element in refNode.GetAllElements(false))
            {
                if (element.Element.Key.DataTypeElementPathProxyName.Equals(tempEle.Element.Key.DataTypeElementPathProxyName))
                {
                    ele = element;
                    break;
                }
            }
            if (ele != null)
            {
                // retrieve others if it is complex element
                foreach (SelNodeElement element in pathElements)
                {
                    foreach (SelNodeElement child in ele.GetAllChildElements(false))
                    {
                        if (child.Element.Key.DataTypeElementPathProxyName.Equals(element.Element.Key.DataTypeElementPathProxyName))
                        {
                            ele = child;
                            break;
                        }
                    }
                }
            }
            return ele;

        }

        /// <summary>
        /// Derives a node's selection from its counted sub nodes and elements, stores it in
        /// node.Sel, then recalculates each ancestor through node.Parent until the parent is null.
        /// Example: counted children ALL and NONE give SOME. Returns this node's new Sel.
        /// </summary>
        public virtual Selection RecalculateNodeSelection(SelBoNode node)
        {
            bool overallAllSel = true;
            bool overallNoneSel = true;

            if (node == null)
            {
                return Selection.NONE;

            }

            // Dependent object nodes keep their current Sel; only their ancestors are
            // recalculated.
            if (node.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObject
                || node.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObjectFacade
                || node.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DependentObjectNodeOfBusinessObjectExtensionNode)
            {
                RecalculateNodeSelection(node.Parent);
                return node.Sel;
            }

            foreach (SelBoNode subNode in node.GetAllSubNodes(false))
            {
                // A sub node counts only when it has no reference node or its reference is SOME or
                // ALL. An uncounted sub node leaves both flags unchanged.
                if (subNode.referenceSelBoNode == null || subNode.referenceSelBoNode.Sel == Selection.SOME || subNode.referenceSelBoNode.Sel == Selection.ALL)
                {
                    if (!subNode.Name.Equals(toRoot) && !subNode.Name.Equals(toParent))
                    {

                        switch (subNode.Sel)
                        {
                            case Selection.NONE:
                                overallAllSel = false;
                                break;
                            case Selection.ALL:
                                overallNoneSel = false;
                                break;
                            case Selection.SOME:
                                overallAllSel = false;
                                overallNoneSel = false;
                                break;
                        }
                    }
                    // Once both flags are false the result is SOME, and no later child can change
                    // it.
                    if (!overallAllSel && !overallNoneSel)
                    {
                        break;
                    }
                }

            }

            foreach (SelNodeElement element in node.GetAllElements(false))
            {
                // Elements need a reference that is fully ALL, which is stricter than the
                // SOME-or-ALL rule for sub nodes.
                if (element.referenceSelNodeElement == null || element.referenceSelNodeElement.Sel == Selection.ALL)
                {
                    switch (element.Sel)
                    {
                        case Selection.NONE:
                            overallAllSel = false;
                            break;
                        case Selection.ALL:
                            overallNoneSel = false;
                            break;
                        case Selection.SOME:
                            overallAllSel = false;
                            overallNoneSel = false;
                            break;
                    }
                    if (!overallAllSel && !overallNoneSel)
                    {
                        break;
                    }
                }


            }

            // With no counted children both flags stay true, and NONE wins because it is tested
            // first.
            if (overallNoneSel)
            {
                node.Sel = Selection.NONE;
            }
            else if (overallAllSel)
            {
                node.Sel = Selection.ALL;
            }
            else
            {
                node.Sel = Selection.SOME;
            }


            RecalculateNodeSelection(node.Parent);
            return node.Sel;
        }

        /// <summary>
        /// Applies the same aggregation to an element over GetAllChildElements(true) and stores the
        /// result in element.Sel. It then continues with the parent element, or with the owning
        /// SelBoNode, whose recalculation goes on to the root. The value returned is the owning
        /// node's recalculated Sel, not this element's.
        /// </summary>
        public virtual Selection RecalculateElementSelection(SelNodeElement element)
        {
            bool overallAllSel = true;
            bool overallNoneSel = true;

            foreach (SelNodeElement child in element.GetAllChildElements(true))
            {
                if (child.referenceSelNodeElement == null || child.referenceSelNodeElement.Sel == Selection.ALL)
                {
                    switch (child.Sel)
                    {
                        case Selection.NONE:
                            overallAllSel = false;
                            break;
                        case Selection.ALL:
                            overallNoneSel = false;
                            break;
                        case Selection.SOME:
                            overallAllSel = false;
                            overallNoneSel = false;
                            break;
                    }
                    if (!overallNoneSel && !overallAllSel)
                    {
                        break;
                    }
                }


            }

            // An element with no counted children, including a leaf, becomes NONE.
            if (overallNoneSel)
            {
                element.Sel = Selection.NONE;
            }
            else if (overallAllSel)
            {
                element.Sel = Selection.ALL;
            }
            else
            {
                element.Sel = Selection.SOME;
            }

            // The same type-name test as in getRefNodeElementfromBOView chooses between the
            // element and node casts.
            if (element.Parent.GetType().Name.Equals("SelNodeElement"))
            {
                return RecalculateElementSelection((SelNodeElement)element.Parent);
            }
            else
            {
                return RecalculateNodeSelection((SelBoNode)element.Parent);
            }
        }

        /// <summary>
        /// Empty by default, so no representation term has hidden children unless a subclass
        /// overrides this.
        /// </summary>
        public virtual List<SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum> GetDataTypesWithHiddenChildren()
        {
            return new List<DataTypeRepresentationTermCodeEnum>();
        }

        /// <summary>
        /// Returns null here; the method is not virtual, so subclasses cannot replace it.
        /// </summary>
        public string GetProjectNamespace()
        {
            return null;
        }

    }

    /// <summary>
    /// Shared base for create and update. It tightens AllowedChildElement to elements that are
    /// enabled and not read-only, or that have such a direct child, and that also pass
    /// IsElementWriteReleased.
    /// </summary>
    public abstract class WebServiceModifyOperationFilter : WebServiceOperationFilterBase
    {
        public override bool AllowedChildElement(BusinessObject_NodeElement childElement)
        {
            bool allowd = false;
            bool isEnabled = false;
            bool isReadOnly = false;
            bool isFinal = false;

            string sXiUri = "http://sap.com/xi/AP/Common/GDT";
            if ((SADLBOUtil.Name(childElement)).Equals(reservedPrefix) || (SADLBOUtil.Name(childElement)).Equals(reservedPrefix2) ||
                    childElement.ParentNodeElement.TypingDataType.NameKey.Namespace.Equals(sXiUri))
            {
                return false;
            }
            else
            {
                GetIndicatorFlags(childElement, out isEnabled, out isReadOnly, out isFinal);

                allowd = isEnabled && !isReadOnly;

                // Example: an element that is enabled but read-only with children [enabled
                // read-only, enabled writable] is accepted through the second child.
                if (!allowd && childElement.ChildNodeElements.Count > 0)
                {
                    foreach (BusinessObject_NodeElement childEle in childElement.ChildNodeElements)
                    {
                        GetIndicatorFlags(childEle, out isEnabled, out isReadOnly, out isFinal);
                        if (!isReadOnly)
                        {
                            if (isEnabled)
                            {
                                allowd = true;
                                break;
                            }
                        }
                    }
                }

                // The release check runs after the flag checks. Even an enabled, writable element
                // is dropped when neither it nor a descendant is write released.
                allowd &= WebServiceUtilAPI.IsElementWriteReleased(childElement);


                return allowd;
            }
        }


    }

    /// <summary>
    /// Create filter; the caller supplies the reuse list that checkAllowedSubNode uses.
    /// </summary>
    public class WebServiceCreateOperationFilter : WebServiceModifyOperationFilter
    {
        public WebServiceCreateOperationFilter(List<string> reuseTypeList)
        {
            this.reuseTypesList = reuseTypeList;
        }

        /// <summary>
        /// Rejects elements of dependent object nodes, elements that are not write released, the
        /// three reserved names, and elements with no data type. For the rest, it derives enabled
        /// and read-only flags according to the data type's structure category and accepts only an
        /// element that is enabled and not read-only.
        /// </summary>
        public override bool AllowedNodeElement(BusinessObject_NodeElement element)
        {
            if (isDONode(element) || !WebServiceUtilAPI.IsElementWriteReleased(element))
            {
                return false;
            }

            if (!SADLBOUtil.Name(element).Equals(reservedPrefix) && !SADLBOUtil.Name(element).Equals(reservedPrefix2) && !SADLBOUtil.Name(element).Equals(reservedPrefix3))
            {
                bool isEnabled = false;
                bool isReadOnly = false;
                bool isFinal = false;

                bool result = false;

                if (element.TypingDataType == null)
                {
                    //no datatype
                    return false;
                }

                // For a core component, the flags come from the first child whose name contains
                // "/Content" or "/content", or from the element itself when no such child exists.
                if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.CoreComponent)
                {
                    bool hasContentOrTextChild = false;
                    foreach (BusinessObject_NodeElement child in element.ChildNodeElements)
                    {
                        if (child.Name.Contains("/Content") || child.Name.Contains("/content"))
                        {
                            GetIndicatorFlags(child, out isEnabled, out isReadOnly, out isFinal);
                            hasContentOrTextChild = true;
                            break;
                        }
                    }

                    if (!hasContentOrTextChild)
                    {
                        GetIndicatorFlags(element, out isEnabled, out isReadOnly, out isFinal);
                    }
                }
                else if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.BusinessDocument)
                {
                    // For a business document, the element is enabled if any child is enabled, and
                    // read-only unless some child is both enabled and not read-only. Example:
                    // children [enabled read-only, disabled writable] make it enabled but
                    // read-only, so it is rejected. isFinal is gathered but does not affect the
                    // result.
                    bool hasWritableChild = false; //filter out the case: read-enabled & data-readonly
                    foreach (BusinessObject_NodeElement child in element.ChildNodeElements)
                    {
                        bool childEnabled, childReadOnly, childFinal;
                        GetIndicatorFlags(child, out childEnabled, out childReadOnly, out childFinal);
                        isEnabled |= childEnabled;
                        hasWritableChild |= childReadOnly ? false : childEnabled;
                        isFinal |= childFinal;
                    }
                    isReadOnly = !hasWritableChild;
                }
                else
                {
                    //read_only or not                    
                    GetIndicatorFlags(element, out isEnabled, out isReadOnly, out isFinal);
                }

                if (isEnabled && !isReadOnly)
                {
                    result = true;
                }
                return result;
            }
            else
            { return false; }

        }

        /// <summary>
        /// Returns, in collection order, the associations that pass checkAllowedSubNode.
        /// </summary>
        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode)
        {
            List<BusinessObject_Association> subNodeAssociations = new List<BusinessObject_Association>();

            foreach (BusinessObject_Association assoc in assocs)
            {
                if (checkAllowedSubNode(assoc, node))
                {
                    subNodeAssociations.Add(assoc);
                }
            }

            return subNodeAssociations;
        }

        /// <summary>
        /// Rejects dependent object associations, associations with no target, and associations
        /// whose model has write access unpublished. The rest are considered only if they are
        /// compositions or the node does not hide associations. Aggregation and backlink types are
        /// then rejected, and reuse associations pass only when the target's included dependent
        /// object is in reuseTypesList. Other associations are decided by the target node's
        /// operation indicators.
        /// </summary>
        public bool checkAllowedSubNode(BusinessObject_Association assoc, SelBoNode node)
        {
            if (isDONode(assoc) || assoc.TargetNode == null || (assoc.PublicSolutionModel != null && assoc.PublicSolutionModel.WriteAccessPublishedIndicator == false))
            {
                return false;
            }
            if (SADLBOUtil.IsComposition(assoc) || !node.HideAssociations)
            {
                bool isType;
                bool isEnabled = false;
                bool isReadOnly = false;
                bool isFinal = false;

                isType = assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.Aggregation) || assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.BackLink);
                bool add = false;

                if (isType)
                {
                    return false;
                }
                else if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.ReuseAssociation)
                {
                    // Membership is an exact match on the target's included dependent object proxy
                    // name.
                    return reuseTypesList.Contains(assoc.TargetNode.IncludedDependentObjectKey.ProxyName);
                }
                else
                {
                    if (assoc.TargetNode.EnabledIndicator != null)
                    {
                        isEnabled = assoc.TargetNode.EnabledIndicator.Indicator;
                    }
                    if (assoc.TargetNode.ReadOnlyOperationIndicator != null)
                    {
                        isReadOnly = assoc.TargetNode.ReadOnlyOperationIndicator.Indicator;
                        isFinal = assoc.TargetNode.ReadOnlyOperationIndicator.FinalIndicator;
                    }
                    // add starts as false and is set to true only when the indicators on the
                    // target node allow the association.
                    if (isEnabled && !isReadOnly)
                    {
                        add = true;
                    }
                    // isFinal defaults to false here, unlike in GetIndicatorFlags, so a target
                    // with no ReadOnlyOperationIndicator is always added. An association is
                    // refused only when it is not both enabled and writable and its indicator is
                    // also final.
                    if ((!add && !isFinal))
                    {
                        add = true;
                    }
                }
                return add;
            }
            return false;
        }


    }

    /// <summary>
    /// Update filter; same rules as create except that alternative key elements are always
    /// admitted.
    /// </summary>
    public class WebServiceUpdateOperationFilter : WebServiceModifyOperationFilter
    {
        public WebServiceUpdateOperationFilter(List<string> reuseTypeList)
        {
            this.reuseTypesList = reuseTypeList;
        }

        public override bool AllowedNodeElement(BusinessObject_NodeElement element)
        {
            // AlternativeKey Attribute should always be there - To device a Detailed.Range QueryParameter
            if (element.AlternativeKeyIndicator)
            {
                return true;
            }
            
            if (isDONode(element) || !WebServiceUtilAPI.IsElementWriteReleased(element))
            {
                return false;
            }

            if (!SADLBOUtil.Name(element).Equals(reservedPrefix) && !SADLBOUtil.Name(element).Equals(reservedPrefix2) && !SADLBOUtil.Name(element).Equals(reservedPrefix3))
            {
                bool isEnabled = false;
                bool isReadOnly = false;
                bool isFinal = false;

                bool result = false;

                if (element.TypingDataType == null)
                {
                    //no datatype
                    return false;
                }

                // Core component flags come from the first "/Content" or "/content" child, or from
                // the element itself, exactly as in the create filter.
                if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.CoreComponent)
                {
                    bool hasContentOrTextChild = false;

                    foreach (BusinessObject_NodeElement child in element.ChildNodeElements)
                    {
                        if (child.Name.Contains("/Content") || child.Name.Contains("/content"))
                        {
                            GetIndicatorFlags(child, out isEnabled, out isReadOnly, out isFinal);
                            hasContentOrTextChild = true;
                            break;
                        }
                    }

                    if (!hasContentOrTextChild)
                    {
                        GetIndicatorFlags(element, out isEnabled, out isReadOnly, out isFinal);
                    }
                }
                else if (element.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.BusinessDocument)
                {
                    // Business document flags follow the create filter: enabled if any child is
                    // enabled, and writable only if some child is enabled and not read-only.
                    bool hasWritableChild = false; //filter out the case: read-enabled & data-readonly
                    foreach (BusinessObject_NodeElement child in element.ChildNodeElements)
                    {
                        bool childEnabled, childReadOnly, childFinal;
                        GetIndicatorFlags(child, out childEnabled, out childReadOnly, out childFinal);
                        isEnabled |= childEnabled;
                        hasWritableChild |= childReadOnly ? false : childEnabled;
                        isFinal |= childFinal;
                    }
                    isReadOnly = !hasWritableChild;
                }
                else
                {
                    //read_only or not                     
                    GetIndicatorFlags(element, out isEnabled, out isReadOnly, out isFinal);
                }

                if (isEnabled && !isReadOnly)
                {
                    result = true;
                }
                return result;
            }
            else
            { return false; }

        }

        /// <summary>
        /// Keeps, in order, the associations that pass this class's checkAllowedSubNode.
        /// </summary>
        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode)
        {
            List<BusinessObject_Association> subNodeAssociations = new List<BusinessObject_Association>();

            foreach (BusinessObject_Association assoc in assocs)
            {
                if (checkAllowedSubNode(assoc, node))
                {
                    subNodeAssociations.Add(assoc);
                }
            }

            return subNodeAssociations;
        }

        /// <summary>
        /// Same association rules as the create filter, using the reuse list passed to this
        /// filter's constructor.
        /// </summary>
        public bool checkAllowedSubNode(BusinessObject_Association assoc, SelBoNode node)
        {
            if (isDONode(assoc) || assoc.TargetNode == null || (assoc.PublicSolutionModel != null && assoc.PublicSolutionModel.WriteAccessPublishedIndicator == false))
            {
                return false;
            }
            if (SADLBOUtil.IsComposition(assoc) || !node.HideAssociations)
            {
                bool isType;
                bool isEnabled = false;
                bool isReadOnly = false;
                bool isFinal = false;

                isType = assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.Aggregation) || assoc.TypeCode.Equals(BusinessObjectAssociationTypeCodeEnum.BackLink);
                bool add = false;

                if (isType)
                {
                    return false;
                }
                else if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.ReuseAssociation)
                {
                    return reuseTypesList.Contains(assoc.TargetNode.IncludedDependentObjectKey.ProxyName);
                }
                else
                {
                    if (assoc.TargetNode.EnabledIndicator != null)
                    {
                        isEnabled = assoc.TargetNode.EnabledIndicator.Indicator;
                    }
                    if (assoc.TargetNode.ReadOnlyOperationIndicator != null)
                    {
                        isReadOnly = assoc.TargetNode.ReadOnlyOperationIndicator.Indicator;
                        isFinal = assoc.TargetNode.ReadOnlyOperationIndicator.FinalIndicator;
                    }
                    if (isEnabled && !isReadOnly)
                    {
                        add = true;
                    }
                    // As in the create filter, a target with no ReadOnlyOperationIndicator keeps
                    // isFinal false and is therefore added.
                    if ((!add && !isFinal))
                    {
                        add = true;
                    }
                }
                return add;
            }
            return false;
        }
    }


}
