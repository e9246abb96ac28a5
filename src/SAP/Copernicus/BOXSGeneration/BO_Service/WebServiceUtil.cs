/*
 * Static helpers for the web service editor: they turn a business object selection tree into a web
 * service model, check and prune that model against current business object metadata, and handle
 * the files and downloads around it. CreateBOXSNode walks the selected nodes and elements into a
 * flat node list, and getElementMapping later nests that list into SADL XML using the FullPath and
 * ParentFullPath keys set during the walk; findSelBONode and elementSelection decide which parts
 * are still selected. CheckForPSMChanges runs the per-operation checks, and each check removes
 * stale nodes, elements, actions or queries from the definition in place and records a validation
 * result. The remaining methods validate names, count selected nodes, read alternative-key and
 * release status, load stored versions, download the WSDL over HTTP and resync local repository
 * files through the Visual Studio file change service.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model.BusinessObject;
using System.Xml.Linq;
using SAP.Copernicus.MappingModel;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.Wizard;
using SAP.Copernicus.Model;
using System.Linq;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    using System.Collections;
    using System.Text.RegularExpressions;
    using System.Xml;
    using Microsoft.VisualStudio.Shell.Interop;
    using System.IO;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.Copernicus;
    using System.Net;

    /// <summary>
    /// Every member is static and the class holds no state of its own, so calls share only the
    /// objects passed in and the global project, connection and selection services the methods
    /// read.
    /// </summary>
    public class WebServiceUtil
    {
        /// <summary>
        /// Indicates that the User has specified an Abbreviation/Synonym
        /// for the purpose PSM
        /// </summary>
        public const string UserHasSpecifiedAbbr = "X";

        /// <summary>
        /// Seperator from the view name /SRC/ViewName
        /// </summary>
        public const string cstrWoCViewNamePathSeprator = "/SRC/";
        /// <summary>
        /// Method to get the BO Solution Prefix allcoated to this project
        /// </summary>
        /// <returns></returns>
        public static string GetSolutionPrefix()
        {
            // The prefix is the current project name plus an underscore, with every slash removed;
            // a project named ABC gives ABC_ before the Z/Y check below.
            string projectName = BTMUtil.getProjectName();
            string solutionPrefix = string.Format("{0}{1}", projectName, "_");
            //Remove unwanted characters
            solutionPrefix = solutionPrefix.Replace("/", "");

            // Names that already start with Z or Y keep their form and anything else gets a
            // leading Z, so ABC_ becomes ZABC_ while YABC_ stays as it is. Slashes are removed
            // before this check, so /ABC also ends as ZABC_.
            if (!(solutionPrefix.StartsWith("Z")
               || solutionPrefix.StartsWith("Y")))
            {
                solutionPrefix = string.Format("{0}{1}", "Z", solutionPrefix);
            }
            return solutionPrefix;
        }

        /// <summary>
        /// Returns the first association of boNode whose key proxy name equals the given name
        /// exactly, or null when none matches; the four association checks further down use it to
        /// see whether an association stored in the model still exists.
        /// </summary>
        public static BusinessObject_Association getAssociationbyName(BusinessObject_Node boNode, string associationProxyName)
        {
            BusinessObject_Association association = null;
            association = boNode.Associations.FirstOrDefault(asso => asso.Key.ProxyName == associationProxyName);
            return association;
        }

        /// <summary>
        /// Method to check for the abbreviations and add it to the collection
        /// </summary>
        /// <param name="pBoxsInstance">The input BOXS Object</param>
        /// <param name="pstrBoEsrName">BusinessObject Name</param>
        /// <param name="plstOfAbbreviations">List of valid Abbreviations</param>
        /// <returns>True if the Object further needs to be saved</returns>
        public static bool CheckForAbbreviations(BOXSDefinition pBoxsInstance, string pstrBoEsrName, List<AbbreviationDetail> plstOfAbbreviations)
        {
            // Stays false unless at least one new abbreviation entry is added below, which tells
            // the caller the definition changed and must be saved.
            bool lbSavable = false;

            // A null list is replaced by an empty one so the derivator always receives a list; the
            // caller's own variable is not changed.
            if (plstOfAbbreviations == null)
            {
                plstOfAbbreviations = new List<AbbreviationDetail>();
            }

            // The derivator computes the generated type names for this definition, applying the
            // given abbreviations. Each result carries OriginalDerivedName, the derived name, an
            // optional abbreviation, the operation name and whether it belongs to a request or a
            // response.
            WebServiceDerivator lDerivator = new WebServiceDerivator(pBoxsInstance, pstrBoEsrName);
            List<DataTypeItem> lDerivedName = lDerivator.GetDerivedNames(plstOfAbbreviations);

            //check data type item with derived name length > 120
            List<DataTypeItem> lLstDerivedName = lDerivedName.FindAll((DataTypeItem lWhere) => lWhere.DerivedName.Length > 120);
            if (lLstDerivedName != null)
            {
                // Only names longer than 120 characters reach this loop, and each of them needs an
                // entry the user can fill with a shorter name.
                foreach (DataTypeItem lDataType in lLstDerivedName)
                {
                    // Entries are matched on OriginalDerivedName, so an entry already present for
                    // the same name, including one the user has edited, is left untouched and no
                    // duplicate is added.
                    Predicate<BOXSAbbreviations> lAbbrPredicate = delegate(BOXSAbbreviations lWhereAbbr)
                    {
                        return lWhereAbbr.OriginalDerivedName == lDataType.OriginalDerivedName;
                    };

                    if (pBoxsInstance.Abbreviations.Find(lAbbrPredicate) == null)
                    {
                        BOXSAbbreviations lAbbreviationDefinition = new BOXSAbbreviations();
                        lAbbreviationDefinition.OperationName = lDataType.OperationName;
                        lAbbreviationDefinition.OriginalDerivedName = lDataType.OriginalDerivedName;
                        lAbbreviationDefinition.DerivedName = lDataType.DerivedName;
                        // A missing abbreviation is stored as an empty string rather than null.
                        lAbbreviationDefinition.AbbreviatedName =
                            lDataType.AbbreviatedName == null ? string.Empty : lDataType.AbbreviatedName;
                        // Every new entry is marked with the X flag declared at the top of the
                        // class.
                        lAbbreviationDefinition.HasUserSpecified = UserHasSpecifiedAbbr;
                        // Any message type other than Request is recorded as Response.
                        lAbbreviationDefinition.AbbrFor = lDataType.TypeOf ==
                                                          MessageType.Request
                            ? "Request"
                            : "Response";
                        pBoxsInstance.Abbreviations.Add(lAbbreviationDefinition);
                        lbSavable = true;
                    }
                }
            }
            return lbSavable;
        }

        /// <summary>
        /// Builds one model node for selectedNode and, through recursion, one for each selected
        /// subnode, appending them all to nodeList. The recursion runs before this node is
        /// appended, so children enter the list before their parent: a root R with a selected child
        /// C leaves the list as C, R. parentNode is null only for the top call; every other call
        /// needs selectedNode.Association set, because its key and name are read without a check.
        /// </summary>
        public static void CreateBOXSNode(SelBoNode selectedNode, SelBoNode parentNode, List<BOXSNode> nodeList, bool addDefaultAttributes)
        {
            BOXSNode boxsNode = new BOXSNode();
            BusinessObject_Node selectedBONode = selectedNode.BONode; //Current active node on the boSelectionTree
            SelBoNode parentsBONode = null; //If the current active node is not the root then the parent node BO information

            // A selection entry without business object node data produces nothing, and its
            // subtree is not visited.
            if (selectedBONode == null)
            {
                return;
            }

            boxsNode.Name = selectedNode.Name;
            boxsNode.NameSpace = selectedBONode.Namespace;
            // When the node was reached through an association, its key and proxy name come from
            // that association, so the same business object node reached over different
            // associations gives distinct entries. The top node uses its own node proxy name.
            boxsNode.NodeKey = (selectedNode.Association == null ? selectedBONode.Key.ProxyName : selectedNode.Association.Key.ProxyName);
            boxsNode.ProxyName = (selectedNode.Association == null ? selectedBONode.Key.ProxyName : selectedNode.Association.Key.ProxyName);
            // FullPath and ParentFullPath later become dictionary keys in getElementMapping and
            // are compared by IsChildNode; these two fields rejoin parent and child after the list
            // is flattened.
            boxsNode.FullPath = SADLBOUtil.GetNamePath(selectedNode);
            boxsNode.ParentFullPath = (parentNode == null ? String.Empty : SADLBOUtil.GetNamePath(parentNode));
            boxsNode.BOProxyName = selectedBONode.Key.BusinessObjectProxyKey.ProxyName;

            if (parentNode != null)
            {
                // The parent's association list decides the code; getAssociationType maps each
                // association to COMP, DOBJ, IBAS, CBAS or NONE.
                boxsNode.AssociationType = getAssociationType(selectedNode, parentNode);
                // For dependent-object, inbound or cross-object links the node takes the
                // association's name instead of the target node's name.
                if (boxsNode.AssociationType.Equals("DOBJ") || boxsNode.AssociationType.Equals("IBAS") || boxsNode.AssociationType.Equals("CBAS"))
                {
                    boxsNode.NodeKey = boxsNode.ProxyName = selectedNode.Association.Key.ProxyName;
                    boxsNode.Name = selectedNode.Association.Name;
                }
                // The Source fields describe the edge from the parent to this node: the parent's
                // business object, the parent node, and the association followed.
                boxsNode.SourceAssociationBOProxyName = parentNode.BONode.Key.BusinessObjectProxyKey.ProxyName;
                boxsNode.SourceAssociationBONodeProxyName = parentNode.BONode.Key.ProxyName;
                boxsNode.SourceAssociationProxyName = selectedNode.Association.Key.ProxyName;
                boxsNode.SourceAssociationName = selectedNode.Association.Name;
                // ParentNodeKey applies the NodeKey rule to the parent, so it equals the parent's
                // own NodeKey, which IsChildNode relies on.
                boxsNode.ParentNodeKey = parentNode.Association == null ? parentNode.BONode.Key.ProxyName : parentNode.Association.Key.ProxyName;

                // The ParentSource fields describe the edge one level up, from the grandparent
                // into the parent, and they need the parent to have been reached through an
                // association.
                if (parentNode.Parent != null)
                {
                    parentsBONode = parentNode.Parent;
                    boxsNode.ParentSourceAssociationBONodeProxyName = parentsBONode.BONode.Key.ProxyName;
                    boxsNode.ParentSourceAssociaitonProxyName = parentNode.Association.Key.ProxyName;
                    boxsNode.ParentSourceAssociaitonName = parentNode.Association.Name;
                    boxsNode.ParentSourceAssociationBOProxyName = parentsBONode.BONode.Key.BusinessObjectProxyKey.ProxyName;
                }
                else
                {
                    //Else for the root, since no parent source association exists
                    boxsNode.ParentSourceAssociationBONodeProxyName = String.Empty;
                    boxsNode.ParentSourceAssociaitonProxyName = String.Empty;
                    boxsNode.ParentSourceAssociaitonName = String.Empty;
                    boxsNode.ParentSourceAssociationBOProxyName = String.Empty;
                }
            }
            else
            {
                //ROOT Contains the source Association as the same so no need to update this section
                boxsNode.AssociationType = String.Empty;
                // A node with all three source fields empty is what getRootNodeFromNodeList later
                // treats as the root, so only the top call may produce this shape.
                boxsNode.SourceAssociationBOProxyName = String.Empty;
                boxsNode.SourceAssociationBONodeProxyName = String.Empty;
                boxsNode.SourceAssociationProxyName = String.Empty;
                boxsNode.SourceAssociationName = String.Empty;
                boxsNode.ParentNodeKey = String.Empty;
                boxsNode.ParentSourceAssociationBONodeProxyName = String.Empty;
                boxsNode.ParentSourceAssociaitonProxyName = String.Empty;
                boxsNode.ParentSourceAssociaitonName = String.Empty;
                boxsNode.ParentSourceAssociationBOProxyName = String.Empty;
            }

            //Write the node information
            bool isNodeSelected = false; //This variable exists to avoid adding Empty node as part of web service

            // Dependent-object nodes are kept without any element or subnode selection. Any other
            // node is kept only if at least one element or subnode is fully or partly selected, so
            // an empty node never reaches the web service.
            if (boxsNode.AssociationType.Equals("DOBJ"))
            {
                //For DO node no element selection
                isNodeSelected = true;
            }
            else
            {
                // Only elements marked ALL or SOME are copied, and AddNodeElements flattens each
                // one's selected child elements into this node.
                List<SelNodeElement> SelNodeElements = selectedNode.GetAllElements(false);
                foreach (SelNodeElement selNode in SelNodeElements)
                {
                    if ((selNode.Sel == Selection.ALL) || (selNode.Sel == Selection.SOME))
                    {
                        isNodeSelected = true;
                        AddNodeElements(selNode, boxsNode);
                    }
                }

                // Selected subnodes are processed recursively with this node as their parent, and
                // the recursion appends them to nodeList before this node is added.
                List<SelBoNode> SelSubNodes = selectedNode.GetAllSubNodes(false);
                foreach (SelBoNode selBONode in SelSubNodes)
                {
                    if ((selBONode.Sel == Selection.ALL) || (selBONode.Sel == Selection.SOME))
                    {
                        isNodeSelected = true;
                        CreateBOXSNode(selBONode, selectedNode, nodeList, addDefaultAttributes);
                    }
                }
            }

            //If the Add default Attributes flag is true (The User has selected the update/create option
            //Add the attributes which exists // ONLY in update or create for time being
            if (addDefaultAttributes)
            {
                // The UUID element is added only when the caller asks for default attributes and
                // the node is actually kept.
                if (isNodeSelected)
                {
                    AddSAPUUID(boxsNode, selectedBONode);
                }
            }

            //DO/INBOUND Node selected and no elements on it - see OBEC0346
            if (isNodeSelected)
            {
                // A node is dropped only when neither an element nor a subnode was selected; in
                // that case no recursion ran, so nothing from its subtree was added either.
                nodeList.Add(boxsNode);
            }
        }

        /// <summary>
        /// Looks up node's association among the parent's associations by proxy name and maps it to
        /// a short code. Cross-business-object associations give CBAS whatever their category. The
        /// three intra-object type codes map by category: type Composition with category
        /// DependentObjectComposition gives DOBJ, and category InboundAssociation gives IBAS. Any
        /// other type or category, or no matching association, gives NONE. node.Association must
        /// not be null.
        /// </summary>
        public static String getAssociationType(SelBoNode node, SelBoNode parentNode)
        {
            foreach (BusinessObject_Association association in parentNode.BONode.Associations)
            {
                // Associations are matched by proxy name only, and the first match decides the
                // result.
                if (association.Key.ProxyName.Equals(node.Association.Key.ProxyName))
                {
                    switch (association.TypeCode)
                    {
                        case BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject: return "CBAS";
                        case BusinessObjectAssociationTypeCodeEnum.Composition:
                        case BusinessObjectAssociationTypeCodeEnum.IntraBusinessObject:
                        case BusinessObjectAssociationTypeCodeEnum.IntraBusinessObjectCrossInstance:
                            switch (association.CategoryCode)
                            {
                                //Hierarchical
                                case BusinessObjectAssociationCategoryCodeEnum.Composition: return "COMP";
                                // Child-to-parent containment gets the same code as a composition.
                                case BusinessObjectAssociationCategoryCodeEnum.ContainmentChildToParent: return "COMP";
                                case BusinessObjectAssociationCategoryCodeEnum.DependentObjectComposition: return "DOBJ";
                                case BusinessObjectAssociationCategoryCodeEnum.Association: return "IBAS";
                                case BusinessObjectAssociationCategoryCodeEnum.InboundAssociation: return "IBAS";
                                case BusinessObjectAssociationCategoryCodeEnum.DependentObject: return "IBAS";
                                default: return "NONE";
                            }
                        default:
                            return "NONE";
                    }
                }
            }
            return "NONE";
        }

        /// <summary>
        /// Searches the selection tree under operationNode for the node that a cross-object
        /// association leads to. A candidate must match both the business object proxy name and the
        /// node proxy name of the association's target node key. The search checks operationNode
        /// itself, then its selected direct subnodes, then recurses into each selected subnode in
        /// order, so a shallower match in the first branch is found before deeper ones. Returns
        /// null when nothing matches.
        /// </summary>
        public static SelBoNode getParentNode(SelBoNode crossBONode, SelBoNode operationNode)
        {
            BusinessObjectNodeKey operatingBONodeKey = null;
            BusinessObjectNodeKey childBONodeKey = null;

            if (operationNode.BONode != null)
            {
                operatingBONodeKey = operationNode.BONode.Key;
            }
            if (crossBONode.Association != null && crossBONode.Association.Key != null)
            {
                childBONodeKey = crossBONode.Association.Key.BusinessObjectNodeKey;
            }

            // When either key is missing no comparison can succeed, so the search runs through the
            // subnode passes without a match and ends with null.
            if (operatingBONodeKey != null && (childBONodeKey != null) &&
                operatingBONodeKey.BusinessObjectProxyKey.ProxyName.Equals(childBONodeKey.BusinessObjectProxyKey.ProxyName) &&
                    operatingBONodeKey.ProxyName.Equals(childBONodeKey.ProxyName))
            {
                // operationNode itself is the target when both proxy names agree.
                return operationNode;
            }

            foreach (SelBoNode subBONode in operationNode.GetAllSubNodes(false))
            {
                // Subnodes that are unselected or have no node data are skipped in this direct
                // check.
                if (subBONode != null &&
                        subBONode.BONode != null
                        && subBONode.Sel != Selection.NONE)
                {
                    operatingBONodeKey = subBONode.BONode.Key;

                    if (operatingBONodeKey != null && (childBONodeKey != null) &&
                        operatingBONodeKey.BusinessObjectProxyKey.ProxyName.Equals(childBONodeKey.BusinessObjectProxyKey.ProxyName) &&
                            operatingBONodeKey.ProxyName.Equals(childBONodeKey.ProxyName))
                    {
                        return subBONode;
                    }
                }
            }

            // Recursion goes into each selected subnode in turn until one holds a match.
            foreach (SelBoNode subBONode in operationNode.GetAllSubNodes(false))
            {
                // Unselected branches are never searched, so a target that exists only under an
                // unselected subnode is not found.
                if (subBONode.Sel != Selection.NONE)
                {
                    SelBoNode parentNode = getParentNode(crossBONode, subBONode);
                    if (parentNode != null)
                    {
                        return parentNode;
                    }
                }
            }

            return null;        // no valid parent found => crossnode may not be visible in webservice
        }

        /// <summary>
        /// Copies one selected element into pNode and then, recursively, each of its child elements
        /// marked ALL or SOME. Nested elements are flattened: all of them land in the same
        /// NodeElements list of pNode in depth-first order. Each copy takes the node's namespace
        /// and uses the element's data type path proxy name as its proxy name.
        /// </summary>
        public static void AddNodeElements(SelNodeElement elementToAdd, BOXSNode pNode)
        {
            BOXSNodeElement boxsNodeElement = new BOXSNodeElement();
            boxsNodeElement.Name = elementToAdd.Element.Name;
            boxsNodeElement.NameSpace = pNode.NameSpace;
            boxsNodeElement.ProxyName = elementToAdd.Element.Key.DataTypeElementPathProxyName;
            pNode.NodeElements.Add(boxsNodeElement);

            // An unselected child element is skipped together with all of its own children.
            List<SelNodeElement> lstSelectedNodeElements = elementToAdd.GetAllChildElements(false);
            foreach (SelNodeElement node in lstSelectedNodeElements)
            {
                if ((node.Sel == Selection.ALL) || (node.Sel == Selection.SOME))
                {
                    AddNodeElements(node, pNode);
                }
            }
        }

        /// <summary>
        /// Adds a single element named SAP_UUID to pNode when the business object node defines an
        /// element with that path proxy name. The loop stops at the first such element, so one call
        /// adds it at most once. A node without that element is left unchanged.
        /// </summary>
        public static void AddSAPUUID(BOXSNode pNode, BusinessObject_Node boNode)
        {
            foreach (BusinessObject_NodeElement element in boNode.NodeElements)
            {
                // The comparison is exact and case-sensitive.
                if (element.Key.DataTypeElementPathProxyName.Equals("SAP_UUID"))
                {
                    BOXSNodeElement boxsElement = new BOXSNodeElement();
                    boxsElement.Name = "SAP_UUID";
                    boxsElement.NameSpace = pNode.NameSpace;
                    boxsElement.ProxyName = "SAP_UUID";
                    pNode.NodeElements.Add(boxsElement);
                    return;
                }
            }
        }
        #region BO View Update

        /// <summary>
        /// Method to get element mapping for the given Node
        /// </summary>
        /// <param name="boProxyName">Business Object Proxy Name</param>
        /// <param name="boxsNodeList">BOXS Node List</param>
        /// <param name="boViewNode">BO View Node</param>
        /// <returns>Element Mapping</returns>
        public static MappingRoot getElementMapping(
            string boProxyName,
            List<BOXSNode> boxsNodeList,
            SelBoNode boViewNode)
        {
            // Adding Root node to a Hashtable
            Dictionary<string, XElement> elementReferences = new Dictionary<string, XElement>();

            //Retrieving the Root node from the boxsnode list
            BOXSNode pRootNode = getRootNodeFromNodeList(boxsNodeList);

            //Checking whether the pRootNode is null or not.
            if (pRootNode == null)
                return null;

            //Creating an XElement instance for the Root node.
            XElement rootElement = new XElement(pRootNode.ProxyName);
            // Creating an XElement Instance for the dataSource element in the BOXS model.
            XElement dataSource = new XElement("{http://sap.com/sap.nw.f.sadl}dataSource");
            //Setting the Mapping to the Node Element Proxy name.
            string mapping = boProxyName + "/ass:" + pRootNode.ProxyName;
            // Builds the SADL mapping in two passes over the flat list from CreateBOXSNode. The
            // first pass creates one structure element per kept node and stores it under a path
            // key. The second pass nests each structure under its parent's structure. A list
            // without a root node has already returned null above.
            string type = "BusinessObjectNode";
            string ds = "DS";
            // The single data source is named DS, is of type BusinessObjectNode and is bound
            // through the root association: business object Customer with root proxy ROOT gives
            // the binding Customer/ass:ROOT.
            dataSource.SetAttributeValue("name", ds);
            dataSource.SetAttributeValue("binding", mapping);
            dataSource.SetAttributeValue("type", type);

            // Creating an XElement Instance for the resultSet element in the BOXS model.
            XElement resultSet = new XElement("{http://sap.com/sap.nw.f.sadl}resultSet");

            // Creating an XElement Instance for the structure element in the BOXS model.
            XElement structure = new XElement("{http://sap.com/sap.nw.f.sadl}structure");

            // Passing the name and the dataSource paramaters to the structure element.
            string structureName = boProxyName;
            string structureDataSource = ds;
            // The top structure takes the business object's name, not the root node's, and refers
            // to the DS data source instead of carrying an association binding.
            structure.SetAttributeValue("name", boProxyName);
            structure.SetAttributeValue("dataSource", ds);

            //Passing the node elements and SADL structure xml element for BOXS
            addElementsToSADLNode(pRootNode.NodeElements, structure, boViewNode);

            // Adding Root node to a Hashtable
            string lstrElementReference = string.Empty;
            // Keys are the node's FullPath with slashes turned into underscores, so
            // Customer/Address becomes Customer_Address; the proxy name is used when no path is
            // set. The second pass derives parent keys from ParentFullPath in the same way, so the
            // two rules must stay in step.
            if (pRootNode.FullPath == null)
            {
                lstrElementReference = pRootNode.ProxyName;
            }
            else
            {
                lstrElementReference = pRootNode.FullPath.Replace('/', '_');
            }
            elementReferences.Add(lstrElementReference, structure);

            //Code for iterating and find out the selected BOView node and 
            string structureNameWithoutAssociation;
            XElement childelement = null;
            SelBoNode lSelBONode = null;
            // First pass: every node except the root, which has no source node, gets its own
            // structure bound to the association it was reached by, for example ass:ToItem.
            foreach (BOXSNode node in boxsNodeList)
            {
                structureNameWithoutAssociation = node.SourceAssociationBONodeProxyName;
                if (structureNameWithoutAssociation != string.Empty)
                {
                    //if DO node or allowed Inbound Binding node
                    lSelBONode = findSelBONode(boViewNode, node, boxsNodeList);
                    // A node is kept when it has no counterpart in the selection tree, which
                    // findSelBONode reports for nodes under a cross-object association or when no
                    // view tree is given, or when that counterpart is still fully or partly
                    // selected. With a null counterpart, elementSelection treats every element as
                    // selected.
                    if ((lSelBONode == null) || (lSelBONode.Sel == Selection.ALL) || (lSelBONode.Sel == Selection.SOME))
                    {

                        childelement = new XElement("{http://sap.com/sap.nw.f.sadl}structure");
                        structureName = node.ProxyName;
                        structureDataSource = "ass:" + node.SourceAssociationProxyName;
                        childelement.SetAttributeValue("name", structureName);
                        childelement.SetAttributeValue("binding", structureDataSource);
                        addElementsToSADLNode(node.NodeElements, childelement, lSelBONode);

                        // Adding the Child node to a Hashtable
                        if (!elementReferences.Keys.Contains(node.ProxyName))
                        {
                            // This branch runs only when the proxy name is not yet a key.
                            // Otherwise the structure is stored under the proxy name followed by a
                            // fresh GUID, so the add cannot collide with the existing entry.
                            if (node.FullPath == null)
                            {
                                lstrElementReference = node.ProxyName;
                            }
                            else
                            {
                                lstrElementReference = node.FullPath.Replace('/', '_');
                            }
                            elementReferences.Add(lstrElementReference, childelement);
                        }
                        else
                            elementReferences.Add(node.ProxyName + Guid.NewGuid().ToString(), childelement);
                    }
                }
            }

            //Code for finding and constructing the nodes (/NodeElements) - replacing + appendind with SAN add Child
            string parentAssociationNodeProxyName;
            // Second pass: each non-root node's structure is attached under the structure stored
            // for its parent key. A node whose parent key is absent, because the parent was
            // filtered out in the first pass, is left unattached and does not appear in the
            // output.
            foreach (BOXSNode node in boxsNodeList)
            {
                // Any exception while linking one node, such as a missing key for a node the first
                // pass filtered out, is caught so the remaining nodes are still linked.
                try
                {
                    // The root's parent key is empty, so the root is never nested under anything.
                    parentAssociationNodeProxyName = node.ParentNodeKey;
                    if (parentAssociationNodeProxyName != string.Empty)
                    {
                        string lparentAssociationNodeProxyName;
                        XElement lparentElement;
                        // The parent key is built like the child key, from the path when it is set
                        // and otherwise from the key, so a parent stored under its path or proxy
                        // name is found under the same key.
                        if (node.ParentFullPath == null)
                        {
                            lparentAssociationNodeProxyName = node.ParentNodeKey;
                        }
                        else
                        {
                            lparentAssociationNodeProxyName = node.ParentFullPath.Replace('/', '_');
                        }

                        if (node.FullPath == null)
                        {
                            lstrElementReference = node.ProxyName;
                        }
                        else
                        {
                            lstrElementReference = node.FullPath.Replace('/', '_');
                        }

                        if (elementReferences.ContainsKey(lparentAssociationNodeProxyName))
                        {
                            lparentElement = elementReferences[lparentAssociationNodeProxyName];
                            childelement = elementReferences[lstrElementReference];
                            // Children come before parents in the list, so a child may be attached
                            // before its parent is itself attached; the nesting is by element
                            // reference, so the later attachment of the parent carries the child
                            // along.
                            lparentElement.Add(childelement);
                        }
                    }
                }
                catch
                {
                }
            }

            // Only the top structure is placed in the result set; every other structure reaches
            // the output through the nesting built above.
            resultSet.Add(structure);
            // Appending dataSource and resultSet xml elements to the rootElement xml element
            rootElement.Add(dataSource);
            rootElement.Add(resultSet);

            return new MappingRoot(rootElement);
        }

        /// <summary>
        /// Method to add the xml nodes to the SADL xml
        /// </summary>
        /// <param name="nodeElements">Node Elements</param>
        /// <param name="node">SADL Xml Document</param>
        /// <param name="boNode">BO Node</param>
        private static void addElementsToSADLNode(System.Collections.ArrayList nodeElements, XElement node, SelBoNode boNode)
        {
            // Writes one SADL attribute for each model element whose selection resolves to ALL,
            // with the element name as the attribute name and its proxy name as the binding.
            // Elements that resolve to SOME or NONE are skipped, so a partly selected structured
            // element adds nothing itself; its selected children appear on their own because
            // AddNodeElements flattened them into the same list.
            string leafElementName = string.Empty;
            string leafElementProxyName = string.Empty;
            XElement attribute = null;
            foreach (BOXSNodeElement boxsElement in nodeElements)
            {
                attribute = new XElement("{http://sap.com/sap.nw.f.sadl}attribute");
                // With boNode null, every element resolves to ALL.
                Selection lElementSelection = elementSelection(boxsElement, boNode);
                if (lElementSelection == Selection.ALL)
                {
                    leafElementName = boxsElement.Name;
                    leafElementProxyName = boxsElement.ProxyName;
                    attribute.SetAttributeValue("name", leafElementName);
                    attribute.SetAttributeValue("binding", leafElementProxyName);
                    node.Add(attribute);
                }
            }
        }

        /// <summary>
        /// Method to find the SelBONode exists
        /// </summary>
        /// <param name="boViewNode">Root Node of the Bo View Nodes</param>
        /// <param name="boxsNode">BOXS Node</param>
        /// <param name="nodeList">BOXS Node List</param>
        /// <returns>SelBO Node</returns>
        private static SelBoNode findSelBONode(SelBoNode boViewNode, BOXSNode boxsNode, List<BOXSNode> nodeList)
        {
            // Finds the selection-tree node that matches boxsNode, or returns null when the node
            // cannot be shown. Without a view tree there is nothing to match against.
            if (boViewNode == null)
            {
                return null;
            }
            // The chain is built upward: it starts with boxsNode and each parent found is inserted
            // in front, so it ends ordered from the topmost ancestor found down to boxsNode.
            LinkedList<BOXSNode> treeBackNodeList = new LinkedList<BOXSNode>();
            LinkedListNode<BOXSNode> currentNode = null;
            BOXSNode pChildNode = boxsNode;
            currentNode = treeBackNodeList.AddLast(pChildNode);

            BOXSNode loopBOXSNode;
            // Each pass scans the whole list for the parent of the current node. The scan ends
            // when no parent is found or when the parent is the node the view tree starts from.
            for (int ix = 0; ix < nodeList.Count; ix++)
            {
                loopBOXSNode = nodeList[ix];
                if (IsChildNode(loopBOXSNode, pChildNode))
                {
                    pChildNode = loopBOXSNode;
                    currentNode = treeBackNodeList.AddBefore(currentNode, pChildNode);
                    // Resetting the index to -1 makes the loop increment restart the scan at index
                    // 0 for the next ancestor.
                    ix = -1;
                    // A cross-object association on any ancestor makes the node unmatchable, so
                    // null is returned at once.
                    if (pChildNode.AssociationType.Trim().Equals("CBAS"))
                    {
                        return null;
                    }
                    else if (pChildNode.BOProxyName.Equals(boViewNode.BoProxyName) &&
                        pChildNode.ProxyName.Equals(boViewNode.BONode.Key.ProxyName))
                    {
                        // Climbing stops once the business object and node of the view tree's
                        // start node are reached, and that ancestor becomes the head of the chain.
                        break;
                    }
                }
            }
            SelBoNode lSelBONodeForRoot = boViewNode;
            List<SelBoNode> lstSelchildNode = null;
            bool childSelNodeavailable = false;
            // A chain of one means no parent was found in the list, as for the root node, so the
            // view tree's start node itself is the match.
            if (treeBackNodeList.Count == 1)
            {
                return boViewNode;
            }
            else
            {
                // A cross-object node whose chain has exactly two entries, sitting directly below
                // the head, is treated as not visible.
                if (boxsNode.AssociationType.Equals("CBAS")
                    && (treeBackNodeList.Count == 2))
                {
                    return null;            // no valid parent found => crossnode may not be visible in webservice
                }
                if (treeBackNodeList.Count >= 1)
                {
                    // Walks down the selection tree along the chain, skipping its head, which is
                    // taken to stand for the view tree's start node. At each level it looks among
                    // the subnodes of the current match for one with the same node proxy name and
                    // business object proxy name, and returns null if a level has none. For the
                    // chain Root, Item, Note the walk finds Item under the start node, then Note
                    // under Item, and returns Note.
                    for (LinkedListNode<BOXSNode> lCurrentBOXSNode = treeBackNodeList.First.Next; lCurrentBOXSNode != null; lCurrentBOXSNode = lCurrentBOXSNode.Next)
                    {
                        // The subnodes of the previous level's match are the candidates for the
                        // next chain entry.
                        lstSelchildNode = lSelBONodeForRoot.GetAllSubNodes(false);
                        childSelNodeavailable = false;
                        for (int ix = 0; ix < lstSelchildNode.Count; ix++)
                        {
                            lSelBONodeForRoot = lstSelchildNode[ix];
                            // A candidate needs node data with a key, the same node proxy name and
                            // the same business object proxy name.
                            if ((lSelBONodeForRoot.BONode != null) && (lSelBONodeForRoot.BONode.Key != null) && lSelBONodeForRoot.BONode.Key.ProxyName.Equals(lCurrentBOXSNode.Value.ProxyName) &&
                                ((lSelBONodeForRoot.BoProxyName != null) && lSelBONodeForRoot.BoProxyName.Equals(lCurrentBOXSNode.Value.BOProxyName))
                               )
                            {
                                childSelNodeavailable = true;
                                break;
                            }
                        } // for (int ix = 0; ix < lstSelchildNode.Count; ix++)
                        if (!childSelNodeavailable)
                        {
                            return null;    // no valid parent found => e.g. cross node may not be visible in webservice
                        }
                    }
                    // Once every level has matched, the variable holds the selection node for
                    // boxsNode itself.
                    return lSelBONodeForRoot;
                }
                else
                {
                    return null;            // no valid parent found => this node may not be visible in webservice
                }
            }
        }

        /// <summary>
        /// Method to check the selection for the BOXS Element
        /// </summary>
        /// <param name="boxsElement">BOXS Node Element</param>
        /// <param name="boNode">BO Node</param>
        /// <returns>Selction status for the element</returns>
        private static Selection elementSelection(BOXSNodeElement boxsElement, SelBoNode boNode)
        {
            // Without a selection node every element counts as fully selected, which keeps all
            // elements of nodes that have no counterpart in the view tree.
            if (boNode == null)
            {
                return Selection.ALL;
            }
            // The method is called for each boxsElement by addElementsToSADLNode.
            // making a local list of all the selected boSelectionNodes for each
            // called outside this method. could be done more
            // efficient but may not worth the effort since web services seem
            // to be rare (dups)
            List<SelNodeElement> lboSelectionElement = boNode.GetAllElements(false);
            
            // Top-level elements are checked in order. A direct proxy-name match returns its
            // selection unchanged, even NONE; otherwise the element's children are searched
            // depth-first and the first result other than NONE wins. An element found nowhere
            // gives NONE and is left out.
            foreach (SelNodeElement selElement in lboSelectionElement)
            {
                //Checking whether the node element exists in the list of node elements. If so return the same element
                if (boxsElement.ProxyName.Equals(selElement.Element.Key.DataTypeElementPathProxyName))
                {
                    return selElement.Sel;
                }

                Selection lResultSel = subElementSelection(boxsElement, selElement);
                if (lResultSel != Selection.NONE)
                {
                    return lResultSel;  // subnode may have the selected element
                }
            }

            return Selection.NONE;      // element not found => this element should not be part of webservice
        }

        /// <summary>
        /// Method to check the selection for the BOXS Element
        /// </summary>
        /// <param name="boxsElement">BOXS Node Element</param>
        /// <param name="subElement">Element</param>
        /// <returns>Selection Status for the element</returns>
        private static Selection subElementSelection(BOXSNodeElement boxsElement, SelNodeElement subElement)
        {
            // Depth-first search below subElement. A child whose path proxy name equals the
            // element's proxy name ends the search with that child's selection; otherwise the
            // child's own children are searched, and any result other than NONE ends the search.
            // An element with no children, or no match anywhere, gives NONE.
            Selection lResultSel = Selection.NONE;
            //Checking whether the node element exists in the list of node elements. If so return the same element
            foreach (SelNodeElement selNodeElement in subElement.GetAllChildElements(false))
            {
                if (boxsElement.ProxyName.Equals(selNodeElement.Element.Key.DataTypeElementPathProxyName))
                {
                    lResultSel = selNodeElement.Sel;
                    break;
                }

                lResultSel = subElementSelection(boxsElement, selNodeElement);
                if (lResultSel != Selection.NONE)
                {
                    break;  // subnode has the selected element
                }
            }
            return lResultSel;
        }

        /// <summary>
        /// Method to get the BOXS root node
        /// </summary>
        /// <param name="nodeList">BOXS Itervals Node List</param>
        /// <returns>Root Node</returns>
        private static BOXSNode getRootNodeFromNodeList(List<BOXSNode> nodeList)
        {
            // The root is the first node whose three source-association fields are all empty, the
            // shape CreateBOXSNode gives only to its top node. A null list, or no node of that
            // shape, gives null, and a null field does not count as empty here.
            if (nodeList == null)
                return null;
            foreach (BOXSNode pNode in nodeList)
            {
                if (pNode.SourceAssociationProxyName == string.Empty &&
                    pNode.SourceAssociationBOProxyName == string.Empty &&
                        pNode.SourceAssociationBONodeProxyName == string.Empty)
                    return pNode;
            }
            return null;
        }

        #endregion BO View Update

        /// <summary>
        /// Get the Structure of the BOXS. Used for Read request Response
        /// </summary>
        /// <param name="boxs">The BOXS Object</param>
        /// <param name="operationName">The OperationName</param>
        /// <returns></returns>
        public static List<BOXSNode> getOperationElementStructure(
            BOXSDefinition boxs,
            String operationName)
        {
            // Searches create operations, then read, then update, and returns the first whose name
            // matches exactly: request nodes for create and update, response nodes for read.
            // Action and query operations are not searched, so their names give null, like unknown
            // names.
            foreach (BOXSCreateOperation createOperation in boxs.Operations.CreateOperation)
            {
                if (createOperation.OperationName.Equals(operationName))
                    return createOperation.RequestNode;
            }
            foreach (BOXSReadOperation readOperation in boxs.Operations.ReadOperation)
            {
                if (readOperation.OperationName.Equals(operationName))
                    return readOperation.ResponseNode;
            }
            foreach (BOXSUpdateOperation updateOperation in boxs.Operations.UpdateOperation)
            {
                if (updateOperation.OperationName.Equals(operationName))
                    return updateOperation.RequestNode;
            }
            return null;
        }

        /// <summary>
        /// Method to check whether the provided Web Service View Name/ View Description confirms
        /// the handshake rules. 
        /// </summary>
        /// <param name="inputID">The Text for which the Name has to be checked.</param>
        /// <param name="isUnderscoreAllowed">If true, _ is also allowed, else only alphanumeric would be allowed</param>
        /// <param name="inputName">The Name of the Text</param>
        /// <returns>True if passed, False otherwise</returns>
        public static bool checkInputName(string inputID, string inputName, bool isUnderscoreAllowed)
        {
            //Checking if the Input Name is not null or empty
            if (string.IsNullOrEmpty(inputID))
            {
                // Each broken rule shows one error and returns false at once, so only the first
                // broken rule is reported. The rules run in this order: not empty; at most 25
                // characters when inputName is exactly View Name; at most 120 characters; then the
                // character rules.
                CopernicusMessageBox.Show(string.Format(Resources.GenericErrorMsgEmpty, inputName),
                    Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (inputName.Equals("View Name") &&
                    (inputID.Length > 25))
            {
                // The 25-character limit applies only when the caller passes the label View Name;
                // every other label skips it.
                SAP.Copernicus.Core.GUI.CopernicusMessageBox.Show(string.Format(Resources.WebServiceViewNameLenghtRestriction),
                    Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Text of 121 characters or more is rejected whatever the label.
            if (inputID.Length > 120)
            {
                CopernicusMessageBox.Show(string.Format(Resources.GenericErrorMsgCharGt, inputName));
                return false;
            }
            else
            {
                //Checking if isUnderscore allowed is true then we need to add an "_" to the regex check
                if (isUnderscoreAllowed)
                {
                    //Checking at least 1 char or number is present in the string
                    if (Regex.IsMatch(inputID, "[a-z0-9]", RegexOptions.IgnoreCase))
                    {
                        //Checking whether the input name has only allowed characters - digits, alphabets and underscore
                        if (!Regex.IsMatch(inputID, "^[a-z0-9_]+$", RegexOptions.IgnoreCase))
                        {
                            // Reached when the text contains a letter or digit plus some other
                            // character, such as the hyphen in Order-1; Order_1 passes.
                            CopernicusMessageBox.Show(string.Format(Resources.GenericErrorMsgOnlyNumAlpUnd, inputName), Resources.MessageBoxHeader,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    else
                    {
                        // Reached when the text has no letter or digit at all, for example a name
                        // made only of underscores.
                        CopernicusMessageBox.Show(string.Format(Resources.GenericErrorMsgAtLeastOneCharOrNum, inputName),
                            Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    // Without underscores only letters and digits are allowed, in any case, so
                    // Order1 passes and Order_1 fails.
                    if (!Regex.IsMatch(inputID, "^[a-z0-9]+$", RegexOptions.IgnoreCase))
                    {
                        CopernicusMessageBox.Show(string.Format(Resources.GenericErrorMsgOnlyNumAlp, inputName), Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            // Every check passed and no message was shown.
            return true;
        }

        /// <summary>
        /// Method to download the WSDL for the Web Service
        /// </summary>
        public static void DownloadWSDL()
        {
            // The wait cursor is shown while the WSDL location is fetched and downloaded; the
            // previous cursor is saved here so it can be restored later.
            string lstrWSDLAddress = string.Empty;
            Cursor tempCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // The WSDL location is requested for the repository path of the selected project item.
            string lstrXREPPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();

            HierarchyNode lSelectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            //Retrieving the namespace of the selected project
            CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            //Eg: Service_Product.webservice, here the selected node is Service_Product.webservice
            //Retrieve the WS name and go into the Custom Namespace and add the Object with WS Endpoint
            string wsName = lSelectedNode.Caption.Replace(".webservice", "");
            // The suggested file name is the project name with slashes removed, an underscore and
            // the web service name: project MyProj with item Service_Product.webservice gives
            // MyProj_Service_Product. Unlike GetSolutionPrefix, no Z is added.
            string projectName = BTMUtil.getProjectName();
            string solutionPrefix = string.Format("{0}{1}", projectName, "_");
            solutionPrefix = solutionPrefix.Replace("/", "");
            //Prepend the solution prefix to the web service name
            wsName = string.Format("{0}{1}", solutionPrefix, wsName);
            //Filename for completing the dot operation

            string lstrFileName = wsName;
            BOXSHandler lBoxsHandler = new BOXSHandler();
            try
            {
                // A protocol failure ends the download and restores the cursor; an empty or
                // whitespace address shows a message and ends it.
                lstrWSDLAddress = lBoxsHandler.FetchWSDLUrl(lstrXREPPath);

                if ((lstrWSDLAddress == null) ||
                        (lstrWSDLAddress.Trim().Length <= 0))
                {
                    CopernicusMessageBox.Show(Resources.GenericWSDLNotAvailableMessage,
                            Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (SAP.Copernicus.Core.Protocol.ProtocolException)
            {
                Cursor.Current = tempCursor;
                return;
            }

            // SAML2 is turned off through a query parameter, joined with & when the address
            // already has a query and with ? otherwise: x?a=1 becomes x?a=1&saml2=disabled, and x
            // becomes x?saml2=disabled.
            if (lstrWSDLAddress.Contains("?"))
            {
                lstrWSDLAddress += "&saml2=disabled";
            }
            else
            {
                lstrWSDLAddress += "?saml2=disabled";
            }
            //Opening the web connection to get the WSDL
            String receivedXmlDoc = null;
            try
            {
                // The request is made only while a system connection exists; otherwise nothing is
                // downloaded and no save dialog appears.
                Connection loConnection = Connection.getInstance();
                if (loConnection.isConnected())
                {
                    string connectedSys = loConnection.getConnectedSystem().UserAlias;

                    // The request uses the configured web proxy and network credentials built from
                    // the connected system's user alias and stored password, and the whole
                    // response body is read as text.
                    HttpWebRequest req = (HttpWebRequest) WebRequest.Create(lstrWSDLAddress);
                    req.Proxy = WebUtil.GetProxy();
                    req.Credentials = new NetworkCredential(connectedSys, SAP.Copernicus.Core.Protocol.ConnectionModel.SecureStringUtil.secureStringToString(loConnection.getConnectedSystem().SecurePassword));

                    // The using blocks dispose the response, its stream and the reader even when
                    // reading fails.
                    using (var webResponse = req.GetResponse() as HttpWebResponse)
                    {
                        using (Stream data = webResponse.GetResponseStream())
                        using (StreamReader read = new StreamReader(data))
                        {
                            receivedXmlDoc = read.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException e)
            {
                // An HTTP failure shows its status and, when the server sent a body, that body in
                // a second message; any other exception shows its message. In all of these cases
                // the text stays null and nothing is saved.
                CopernicusMessageBox.Show(e.Status.ToString(), "Response Failure");
                if (e.Response != null)
                {
                    using (WebResponse response = e.Response)
                    {
                        using (Stream data = response.GetResponseStream())
                        using (var read = new StreamReader(data))
                        {
                            CopernicusMessageBox.Show(read.ReadToEnd());
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                CopernicusMessageBox.Show(e.Message);
            }
            finally
            {
                // The finally block restores the cursor on every path through the download.
                Cursor.Current = tempCursor;
            }

            // Only a non-empty response is offered for saving, in a dialog filtered to .wsdl files
            // and starting at the C drive root; cancelling the dialog saves nothing.
            if (!string.IsNullOrEmpty(receivedXmlDoc))
            {
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.FileName = lstrFileName;
                saveDialog.Filter = @"WSDL file (*.wsdl)|*.wsdl";
                saveDialog.RestoreDirectory = true;
                saveDialog.Title = "Save As";
                saveDialog.InitialDirectory = @"C:/";
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    // The text is written unchanged, replacing any existing file at the chosen
                    // path.
                    StreamWriter writer = new StreamWriter(saveDialog.FileName);
                    writer.Write(receivedXmlDoc);
                    writer.Close();
                }
                // The dialog is disposed whether or not the user saved.
                saveDialog.Dispose();
                saveDialog = null;
            }
        }

        /// <summary>
        /// Checks the definition against the current metadata of its business object, found by
        /// proxy name. The checks run in a fixed order, create, update, read, action, query and
        /// then the view. Each one removes from boxs in place whatever no longer exists and appends
        /// to one shared result list, which is returned, so the caller gets a pruned definition as
        /// well as the list.
        /// </summary>
        public static List<BOXSValidationResult> CheckForPSMChanges(BOXSDefinition boxs)
        {
            var boView = boxs.BOView;
            var boViewNodes = boView.ViewNode;            

            var boProxyName = boxs.BOProxyName;

            var bo = SAP.Copernicus.ApprovalStepNS.Wizard.BTMUtil.getBObyName(boProxyName);
                        
            List<BOXSValidationResult> boxsValidationResultList = new List<BOXSValidationResult>();

            CheckCreateOperations(bo, boxs, ref boxsValidationResultList);
            CheckUpdateOperations(bo, boxs, ref boxsValidationResultList);
            CheckReadOperations(bo, boxs, ref boxsValidationResultList);
            CheckActionOperations(bo, boxs, ref boxsValidationResultList);
            CheckQueryOperations(bo, boxs, ref boxsValidationResultList);
            CheckBOView(bo, boxs, ref boxsValidationResultList);

            return boxsValidationResultList;
        }

        /// <summary>
        /// Check the BO Node Existed in the BO Definition
        /// </summary>
        /// <param name="bo">The BO Object</param>
        /// <param name="boxsNode">The BOXSNode in the current BOXS Object</param>
        /// <param name="boxsResultList">The BOXS Node which has changed & needs to be removed 
        /// from the BOXS object as part of PSM Changes Method</param>
        /// <param name="operationName">Only for request of each operation</param>
        /// <returns>True, if does exist in the BO Object or vice versa</returns>
        internal static bool CheckBONodeWithBOXS(BusinessObject bo, BOXSNode boxsNode, ref List<BOXSValidationResult> boxsResultList, string operationName)
        {
            // Looks up the node by its trimmed proxy name among the business object's nodes that
            // have no dependent-object path prefix, so nodes inside dependent objects never match.
            // When the node is found, model elements it no longer has are removed as a side
            // effect. A null business object or node list gives false.
            bool exists = false;
            string nodeName = boxsNode.ProxyName.Trim();

            if ((bo != null) && (bo.Nodes != null))
            {
                BusinessObject_Node lNode = bo.Nodes.FirstOrDefault(
                    (BusinessObject_Node node) =>
                    node.Key.ProxyName == nodeName &&
                    (node.Key.DependentObjectPathPrefixName == null ||
                    node.Key.DependentObjectPathPrefixName.Length == 0));

                if (lNode != null)
                {
                    exists = true;
                    CheckBONodeELementsWithBOXSElement(lNode, boxsNode, ref boxsResultList, operationName);
                }
            }
            return exists;
        }

        /// <summary>
        /// Method to check the element in the BON Element existes in BOXS node
        /// </summary>
        /// <param name="boNode">The BON node</param>
        /// <param name="boxsNode">The BOXSNode in the current BOXS Object</param>
        /// <param name="boxsResultList">The BOXS Node which has changed & needs to be removed 
        /// from the BOXS object as part of PSM Changes Method</param>
        /// <param name="operationName">Only for request of each operation</param>
        internal static void CheckBONodeELementsWithBOXSElement(BusinessObject_Node boNode, BOXSNode boxsNode, ref List<BOXSValidationResult> boxsResultList, string operationName)
        {
            // Missing elements are collected first and removed after the scan, because removing
            // from NodeElements while it is being enumerated would throw.
            List<BOXSNodeElement> lstNodes = new List<BOXSNodeElement>();
            bool exists;
            foreach (BOXSNodeElement element in boxsNode.NodeElements)
            {
                exists = false;
                // An element counts as present when some node element has exactly the same path
                // proxy name.
                foreach (BusinessObject_NodeElement nodeElement in boNode.NodeElements)
                {
                    if (nodeElement.Key.DataTypeElementPathProxyName == element.ProxyName)
                    {
                        exists = true;
                        break;
                    }
                }

                if (!exists)// If not exists handle the error
                {
                    // A result is recorded only when an operation name is given. The view check
                    // passes an empty name, so missing view elements are removed without a report.
                    if (operationName != null && operationName.Length > 0)
                        boxsResultList.Add(new BOXSValidationResult(element.Name, BOXSValidationResultItemType.NodeElement, operationName));
                    lstNodes.Add(element);
                }
            }

            //Removing the elements from the current boxs object
            for (int ix = lstNodes.Count,iy=1; iy <= ix; iy++)
                boxsNode.NodeElements.Remove(lstNodes[iy - 1]);
        }



        /// <summary>
        /// Method to check the Composition Association BO node exists
        /// </summary>
        /// <param name="boxsNode">The BOXS Node</param>
        /// <param name="boxsResultList">The Removed List of BOXS Nodes</param>
        /// <param name="operationName">Name of the OperationName</param>
        /// <returns>True/False</returns>
        internal static bool CheckforCompositionAssociation(BOXSNode boxsNode, ref List<BOXSValidationResult> boxsResultList, string operationName)
        {
            // Resolves the association stored on the model node in three steps: the business
            // object by source proxy name, its source node outside dependent objects, and the
            // association by proxy name. Returns false when the business object, the node or the
            // association is missing, and true otherwise.
            string sourceBONodeName = boxsNode.SourceAssociationBONodeProxyName;
            string sourceBOName = boxsNode.SourceAssociationBOProxyName;
            string sourceAssociation = boxsNode.SourceAssociationProxyName;

            BusinessObject bo = BTMUtil.getBObyName(sourceBOName);

            if (bo == null)
            {
                return false;
            }

            // An empty dependent-object path prefix is required, so a dependent-object node with
            // the same name is never taken as the source.
            var lRootBONode = bo.Nodes.FirstOrDefault((BusinessObject_Node node) =>
                node.Key.ProxyName == sourceBONodeName &&
                (node.Key.DependentObjectPathPrefixName == null ||
                 node.Key.DependentObjectPathPrefixName.Length == 0));

            bool exists = false;
            if (lRootBONode != null)
            {
                BusinessObject_Association assoc = getAssociationbyName(lRootBONode, sourceAssociation);

                if (assoc != null)
                {
                    // Finding the association is enough for true. The element check runs only when
                    // the target business object and target node are available, and it prunes from
                    // boxsNode the elements the target node no longer has.
                    exists = true;
                    BusinessObject targetBO = assoc.TargetBusinessObject;
                    if (targetBO != null)
                    {
                        BusinessObject_Node lTargetNode = assoc.TargetNode;
                        if (lTargetNode != null)
                        {
                            CheckBONodeELementsWithBOXSElement(lTargetNode, boxsNode, ref boxsResultList, operationName);
                        }
                    }
                }
            }
            return exists;
        }


        /// <summary>
        /// Method to check the Internal BO node exists
        /// </summary>
        /// <param name="boxsNode">The BOXS Node</param>
        /// <param name="boxsResultList">The Removed List of BOXS Nodes</param>
        /// <param name="operationName">Name of the OperationName</param>
        /// <returns>True/False</returns>
        internal static bool CheckforIBASAssociation(BOXSNode boxsNode, ref List<BOXSValidationResult> boxsResultList, string operationName)
        {
            // Same lookup and pruning as CheckforCompositionAssociation, applied to IBAS nodes;
            // whether the association exists is all that decides the result.
            string sourceBONodeName = boxsNode.SourceAssociationBONodeProxyName;
            string sourceBOName = boxsNode.SourceAssociationBOProxyName;
            string sourceAssociation = boxsNode.SourceAssociationProxyName;

            BusinessObject bo = BTMUtil.getBObyName(sourceBOName);

            if (bo == null)
            {
                return false;
            }

            var lRootBONode = bo.Nodes.FirstOrDefault((BusinessObject_Node node) =>
                node.Key.ProxyName == sourceBONodeName &&
                (node.Key.DependentObjectPathPrefixName == null ||
                 node.Key.DependentObjectPathPrefixName.Length == 0));

            bool exists = false;
            if (lRootBONode != null)
            {
                BusinessObject_Association assoc = getAssociationbyName(lRootBONode, sourceAssociation);

                if (assoc != null)
                {
                    exists = true;
                    BusinessObject targetBO = assoc.TargetBusinessObject;
                    if (targetBO != null)
                    {
                        BusinessObject_Node lTargetNode = assoc.TargetNode;
                        if (lTargetNode != null)
                        {
                            CheckBONodeELementsWithBOXSElement(lTargetNode, boxsNode, ref boxsResultList, operationName);
                        }
                    }
                }
            }
            return exists;
        }


        /// <summary>
        /// Method to check the CrossBO Association BO node exists
        /// </summary>
        /// <param name="boxsNode">The BOXS Node</param>
        /// <param name="boxsResultList">The Removed List of BOXS Nodes</param>
        /// <param name="operationName">Name of the OperationName</param>
        /// <returns>True/False</returns>
        internal static bool CheckforCrossBOAssociation(BOXSNode boxsNode, ref List<BOXSValidationResult> boxsResultList, string operationName)
        {
            // Same lookup and pruning for CBAS nodes. The business object looked up is the one
            // named as source, where the link starts, and elements are compared with the
            // association's target node.
            string sourceBONodeName = boxsNode.SourceAssociationBONodeProxyName;
            string sourceBOName = boxsNode.SourceAssociationBOProxyName;
            string sourceAssociation = boxsNode.SourceAssociationProxyName;

            BusinessObject bo = BTMUtil.getBObyName(sourceBOName);

            if (bo == null)
            {
                return false;
            }

            var lRootBONode = bo.Nodes.FirstOrDefault((BusinessObject_Node node) =>
                    node.Key.ProxyName == sourceBONodeName &&
                    (node.Key.DependentObjectPathPrefixName == null ||
                     node.Key.DependentObjectPathPrefixName.Length == 0));
            
            bool exists = false;
            if (lRootBONode != null)
            {
                BusinessObject_Association assoc = getAssociationbyName(lRootBONode, sourceAssociation);

                if (assoc != null)
                {
                    exists = true;
                    BusinessObject targetBO = assoc.TargetBusinessObject;
                    if (targetBO != null)
                    {
                        BusinessObject_Node lTargetNode = assoc.TargetNode;
                        if (lTargetNode != null)
                        {
                            CheckBONodeELementsWithBOXSElement(lTargetNode, boxsNode, ref boxsResultList, operationName);
                        }
                    }
                }
            }
            return exists;
        }

        /// <summary>
        /// Method to check the DO Association BO node exists
        /// </summary>
        /// <param name="boxsNode">The BOXS Node</param>
        /// <param name="boxsResultList">The Removed List of BOXS Nodes</param>
        /// <param name="operationName">Name of the OperationName</param>
        /// <returns>True/False</returns>
        internal static bool CheckforDOBJAssociation(BOXSNode boxsNode, ref List<BOXSValidationResult> boxsResultList, string operationName)
        {
            // Same lookup and pruning for DOBJ nodes. Only the create check calls it; the update,
            // read and view checks skip DOBJ nodes.
            string sourceBONodeName = boxsNode.SourceAssociationBONodeProxyName;
            string sourceBOName = boxsNode.SourceAssociationBOProxyName;
            string sourceAssociation = boxsNode.SourceAssociationProxyName;

            BusinessObject bo = BTMUtil.getBObyName(sourceBOName);

            if (bo == null)
            {
                return false;
            }
                        
            var lRootBONode = bo.Nodes.FirstOrDefault((BusinessObject_Node node) =>
                    node.Key.ProxyName == sourceBONodeName &&
                    (node.Key.DependentObjectPathPrefixName == null ||
                     node.Key.DependentObjectPathPrefixName.Length == 0));
            
            bool exists = false;
            if (lRootBONode != null)
            {
                BusinessObject_Association assoc = getAssociationbyName(lRootBONode, sourceAssociation);

                if (assoc != null)
                {
                    exists = true;
                    BusinessObject targetBO = assoc.TargetBusinessObject;
                    if (targetBO != null)
                    {
                        BusinessObject_Node lTargetNode = assoc.TargetNode;
                        if (lTargetNode != null)
                        {
                            CheckBONodeELementsWithBOXSElement(lTargetNode, boxsNode, ref boxsResultList, operationName);
                        }
                    }
                }
            }
            return exists;
        }

        /// <summary>
        /// Check for the Action Names Within
        /// </summary>
        /// <param name="bo"></param>
        /// <param name="boxs"></param>
        /// <param name="boxsValidationResultList"></param>
        internal static void CheckActionOperations(BusinessObject bo, BOXSDefinition boxs, ref List<BOXSValidationResult> boxsValidationResultList)
        {
            // An action operation is kept only if its node still exists and still offers an action
            // with the stored proxy name. The node is found by name and, when the operation stores
            // a dependent-object prefix, by that prefix as well; a null prefix accepts a node with
            // any prefix.
            var lActionOperations = boxs.Operations.ActionOperation;
            List<BOXSActionOperation> lActionOperationsToRemove = new List<BOXSActionOperation>();
            string actionName;

            foreach (var lActionOp in lActionOperations)
            {
                actionName = lActionOp.ActionName;
                string actionNodeName = lActionOp.NodeName;
                //DO prefix added because of duplicate node names in the action details column
                string actionNodeDOPrefix = lActionOp.DOPathPrefixName;
                // When several nodes match, the first one in the business object's node order is
                // used.
                var lNode = bo.Nodes.FirstOrDefault(
                    (BusinessObject_Node node) => node.Key.ProxyName == actionNodeName 
                        && (actionNodeDOPrefix == null || node.Key.DependentObjectPathPrefixName == actionNodeDOPrefix));

                bool lExists = false;
                if (lNode != null)
                {
                    foreach (BusinessObject_Action lboAction in lNode.Actions)
                    {
                        if (lboAction.Key.ProxyName == actionName)
                        {
                            lExists = true;
                            break;
                        }
                    }
                }
                if (!lExists)
                    lActionOperationsToRemove.Add(lActionOp);

            }

            //Time to remove the nodes which doesn't match
            foreach (var x in lActionOperationsToRemove)
            {
                // Stale operations are removed after the scan so the list is not changed while it
                // is enumerated; each result records the operation name both as the item and as
                // the operation.
                boxsValidationResultList.Add(new BOXSValidationResult(x.OperationName, BOXSValidationResultItemType.Action, x.OperationName));
                boxs.Operations.ActionOperation.Remove(x);
            }
        }

        /// <summary>
        /// Check for the Query Names Within
        /// </summary>
        /// <param name="bo"></param>
        /// <param name="boxs"></param>
        /// <param name="boxsValidationResultList"></param>
        internal static void CheckQueryOperations(BusinessObject bo, BOXSDefinition boxs, ref List<BOXSValidationResult> boxsValidationResultList)
        {
            // Same rule as for actions, applied to the node's queries.
            var lQueryOperations = boxs.Operations.QueryOperation;
            List<BOXSQueryOperation> lQueryOperationsToRemove = new List<BOXSQueryOperation>();
            string queryName;

            foreach (var lQueryOp in lQueryOperations)
            {
                queryName = lQueryOp.QueryName;
                string queryNodeName = lQueryOp.NodeName;
                string queryNodeDOPrefix = lQueryOp.DOPathPrefixName;
                var lNode = bo.Nodes.FirstOrDefault(
                    (BusinessObject_Node node) => node.Key.ProxyName == queryNodeName 
                        && (queryNodeDOPrefix == null || node.Key.DependentObjectPathPrefixName == queryNodeDOPrefix));

                bool lExists = false;
                if (lNode != null)
                {
                    foreach (BusinessObject_Query lboQuery in lNode.Queries)
                    {
                        if (lboQuery.Key.ProxyName == queryName)
                        {
                            lExists = true;
                            break;
                        }
                    }
                }
                if (!lExists)
                    lQueryOperationsToRemove.Add(lQueryOp);

            }

            //Time to remove the nodes which doesn't match
            foreach (var x in lQueryOperationsToRemove)
            {
                // Removed after the scan for the same reason as the action operations, with a
                // Query result per removed operation.
                boxsValidationResultList.Add(new BOXSValidationResult(x.OperationName, BOXSValidationResultItemType.Query, x.OperationName));
                boxs.Operations.QueryOperation.Remove(x);
            }
        }

        /// <summary>
        /// For each create operation, checks every request node by its association type. COMP,
        /// CBAS, DOBJ and IBAS nodes are checked through their association. A failed check queues
        /// the node for removal and records an Association result under the association proxy name;
        /// the element checks inside may also add NodeElement results.
        /// </summary>
        internal static void CheckCreateOperations(BusinessObject bo, BOXSDefinition boxs, ref List<BOXSValidationResult> boxsValidationResultList)
        {
            List<BOXSCreateOperation> lCreateOperations = boxs.Operations.CreateOperation;
            foreach (BOXSCreateOperation lCreateOperation in lCreateOperations)
            {
                // A fresh removal list is used for each operation, and nodes are removed only
                // after all of that operation's request nodes were checked, so the list being
                // enumerated is not changed.
                List<BOXSNode> lstOfBOXSNodeToRemove = new List<BOXSNode>();
                // The request nodes are the flat list built by CreateBOXSNode, so each node is
                // checked on its own, independently of its parent.
                List<BOXSNode> lstOfBOXSNode = lCreateOperation.RequestNode;
                foreach (BOXSNode lBOXSNode in lstOfBOXSNode)
                {
                    string lAssociationType = lBOXSNode.AssociationType;
                    // The continue statements inside the cases move on to the next request node,
                    // so the node check after the switch runs only for types that no case handled.
                    switch (lAssociationType)
                    {
                        case "COMP":
                            bool lCompResult = CheckforCompositionAssociation(lBOXSNode, ref boxsValidationResultList,
                                    lCreateOperation.OperationName);
                            if (lCompResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                 BOXSValidationResultItemType.Association, lCreateOperation.OperationName));
                            continue;
                        case "CBAS":
                            bool lCrossBOresult = CheckforCrossBOAssociation(lBOXSNode, ref boxsValidationResultList,
                                    lCreateOperation.OperationName);
                            if (lCrossBOresult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                 BOXSValidationResultItemType.Association,
                                 lCreateOperation.OperationName));
                            continue;
                        case "DOBJ":
                            bool lDoResult = CheckforDOBJAssociation(lBOXSNode, ref boxsValidationResultList,
                                    lCreateOperation.OperationName);
                            if (lDoResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                 BOXSValidationResultItemType.Association,
                                 lCreateOperation.OperationName));
                            continue;
                        case "IBAS":
                            bool lInternalResult = CheckforIBASAssociation(lBOXSNode, ref boxsValidationResultList,
                                    lCreateOperation.OperationName);
                            if (lInternalResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                BOXSValidationResultItemType.Association,
                                lCreateOperation.OperationName));
                            continue;

                    }
                    // Reached for types no case handled, such as the empty type of the root or
                    // NONE. These are checked as nodes of the business object passed in, and a
                    // failure records a Node result under the node name.
                    bool lBOResult = CheckBONodeWithBOXS(bo, lBOXSNode, ref boxsValidationResultList,
                        lCreateOperation.OperationName);
                    if (lBOResult) continue;
                    lstOfBOXSNodeToRemove.Add(lBOXSNode);
                    boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.Name,
                            BOXSValidationResultItemType.Node, lCreateOperation.OperationName));
                }

                //Remove Nodes from the current instance of the BOXS
                for (int xi = lstOfBOXSNodeToRemove.Count, ix = 1; ix <= xi; ix++)
                    lCreateOperation.RequestNode.Remove(lstOfBOXSNodeToRemove[ix - 1]);
            }
        }

        /// <summary>
        /// Checks the view nodes like the operation checks, but skips dependent-object nodes and
        /// records no result for removed nodes; the view is only pruned. The element checks run
        /// with an empty operation name, so pruned elements are not reported either.
        /// </summary>
        internal static void CheckBOView(BusinessObject bo, BOXSDefinition boxs, ref List<BOXSValidationResult> boxsValidationResultList)
        {
            List<BOXSNode> lBoViewNodes = boxs.BOView.ViewNode;
            List<BOXSNode> lstOfBOXSNodeToRemove = new List<BOXSNode>();
            // Failing view nodes are collected and taken out after the scan so the list is not
            // changed while it is enumerated.
            foreach (BOXSNode lBOXSNode in lBoViewNodes)
            {
                string lAssociationType = lBOXSNode.AssociationType;
                switch (lAssociationType)
                {
                    case "DOBJ":
                        continue;
                    case "COMP":
                        bool lCompResult = CheckforCompositionAssociation(lBOXSNode, ref boxsValidationResultList, string.Empty);
                        if (lCompResult) continue;
                        lstOfBOXSNodeToRemove.Add(lBOXSNode);
                        continue;
                    case "CBAS":
                        bool lCrossBOresult = CheckforCrossBOAssociation(lBOXSNode, ref boxsValidationResultList, string.Empty);
                        if (lCrossBOresult) continue;
                        lstOfBOXSNodeToRemove.Add(lBOXSNode);
                        continue;
                    case "IBAS":
                        bool lInternalResult = CheckforIBASAssociation(lBOXSNode, ref boxsValidationResultList, string.Empty);
                        if (lInternalResult) continue;
                        lstOfBOXSNodeToRemove.Add(lBOXSNode);
                        continue;
                }
                bool lBOResult = CheckBONodeWithBOXS(bo, lBOXSNode, ref boxsValidationResultList, string.Empty);
                if (lBOResult) continue;
                lstOfBOXSNodeToRemove.Add(lBOXSNode);
            }
            //Remove Nodes from the current instance of the BOXS
            for (int xi = lstOfBOXSNodeToRemove.Count,ix=1; ix <= xi; ix++)
                boxs.BOView.ViewNode.Remove(lstOfBOXSNodeToRemove[ix - 1]);
        }

        /// <summary>
        /// Same checks as for create operations, applied to each update operation's request nodes,
        /// except that DOBJ nodes are kept without any check.
        /// </summary>
        internal static void CheckUpdateOperations(BusinessObject bo, BOXSDefinition boxs, ref List<BOXSValidationResult> boxsValidationResultList)
        {
            List<BOXSUpdateOperation> lUpdateOperations = boxs.Operations.UpdateOperation;
            foreach (BOXSUpdateOperation lUpdateOperation in lUpdateOperations)
            {
                List<BOXSNode> lstOfBOXSNodeToRemove = new List<BOXSNode>();
                List<BOXSNode> lstOfBOXSNode = lUpdateOperation.RequestNode;
                foreach (BOXSNode lBOXSNode in lstOfBOXSNode)
                {
                    string lAssociationType = lBOXSNode.AssociationType;
                    switch (lAssociationType)
                    {
                        case "DOBJ":
                            continue;
                        case "COMP":
                            bool lCompResult = CheckforCompositionAssociation(lBOXSNode,
                                ref boxsValidationResultList, lUpdateOperation.OperationName);
                            if (lCompResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                 BOXSValidationResultItemType.Association, lUpdateOperation.OperationName));
                            continue;
                        case "CBAS":
                            bool lCrossBOresult = CheckforCrossBOAssociation(lBOXSNode, ref boxsValidationResultList,
                                    lUpdateOperation.OperationName);
                            if (lCrossBOresult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                 BOXSValidationResultItemType.Association, lUpdateOperation.OperationName));
                            continue;
                        case "IBAS":
                            bool lInternalResult = CheckforIBASAssociation(lBOXSNode, ref boxsValidationResultList,
                                    lUpdateOperation.OperationName);
                            if (lInternalResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                                 BOXSValidationResultItemType.Association, lUpdateOperation.OperationName));
                            continue;

                    }
                    bool lBOResult = CheckBONodeWithBOXS(bo, lBOXSNode, ref boxsValidationResultList,
                        lUpdateOperation.OperationName);
                    if (lBOResult) continue;
                    lstOfBOXSNodeToRemove.Add(lBOXSNode);
                    boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.Name,
                            BOXSValidationResultItemType.Node, lUpdateOperation.OperationName));
                }

                //Remove Nodes from the current instance of the BOXS
                for (int xi = lstOfBOXSNodeToRemove.Count, ix = 1; ix <= xi; ix++)
                    lUpdateOperation.RequestNode.Remove(lstOfBOXSNodeToRemove[ix - 1]);
            }
        }

        /// <summary>
        /// Same as the update check, applied to each read operation's response nodes.
        /// </summary>
        internal static void CheckReadOperations(BusinessObject bo, BOXSDefinition boxs, ref List<BOXSValidationResult> boxsValidationResultList)
        {
            List<BOXSReadOperation> lReadOperations = boxs.Operations.ReadOperation;
            foreach (BOXSReadOperation lReadOperation in lReadOperations)
            {
                List<BOXSNode> lstOfBOXSNodeToRemove = new List<BOXSNode>();
                List<BOXSNode> lstOfBOXSNode = lReadOperation.ResponseNode;
                foreach (BOXSNode lBOXSNode in lstOfBOXSNode)
                {
                    string lAssociationType = lBOXSNode.AssociationType;
                    switch (lAssociationType)
                    {
                        case "DOBJ":
                            continue;
                        case "COMP":
                            bool lCompResult = CheckforCompositionAssociation(lBOXSNode, ref boxsValidationResultList,
                                lReadOperation.OperationName);
                            if (lCompResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                               BOXSValidationResultItemType.Association, lReadOperation.OperationName));
                            continue;
                        case "CBAS":
                            bool lCrossBOresult = CheckforCrossBOAssociation(lBOXSNode, ref boxsValidationResultList,
                                lReadOperation.OperationName);
                            if (lCrossBOresult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                              BOXSValidationResultItemType.Association, lReadOperation.OperationName));
                            continue;
                        case "IBAS":
                            bool lInternalResult = CheckforIBASAssociation(lBOXSNode, ref boxsValidationResultList,
                                lReadOperation.OperationName);
                            if (lInternalResult) continue;
                            lstOfBOXSNodeToRemove.Add(lBOXSNode);
                            boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.SourceAssociationProxyName,
                               BOXSValidationResultItemType.Association, lReadOperation.OperationName));
                            continue;
                    }
                    bool lBOResult = CheckBONodeWithBOXS(bo, lBOXSNode, ref boxsValidationResultList,
                        lReadOperation.OperationName);
                    if (lBOResult) continue;
                    lstOfBOXSNodeToRemove.Add(lBOXSNode);
                    boxsValidationResultList.Add(new BOXSValidationResult(lBOXSNode.Name,
                            BOXSValidationResultItemType.Node, lReadOperation.OperationName));
                }

                //Remove Nodes from the current instance of the BOXS
                for (int xi = lstOfBOXSNodeToRemove.Count, ix = 1; ix <= xi; ix++)
                    lReadOperation.ResponseNode.Remove(lstOfBOXSNodeToRemove[ix - 1]);
            }
        }
        //AC-19586 - UI Message Generation Oriented Web Services - STARTS
        /// <summary>
        /// Get the BO View Change State Id For Current BO Model
        /// </summary>
        /// <param name="bo">BusinessObject Object</param>
        /// <param name="boxs">BOXSDefinition Object</param>
        public static void assignBOVChangeStateID(BusinessObject bo, BOXSDefinition boxs)
        {
            // Sets the view's change state identifier to 1 when the root node has an element named
            // SystemAdministrativeData whose enabled indicator is X. Every other case, including a
            // missing element or a null indicator, gives 0. bo must have a root node.
            BusinessObject_NodeElement systemAdmin = bo.RootNode.NodeElements.
                FirstOrDefault(nodeElement => nodeElement.Name.Equals("SystemAdministrativeData"));
            if (systemAdmin != null && systemAdmin.EnabledIndicator!=null &&
                (systemAdmin.EnabledIndicator).Equals("X"))
            {
                boxs.BOView.ChangeStateIdentifier = "1";
                return;
            }
            boxs.BOView.ChangeStateIdentifier="0";
        }
        //AC-19586 - UI Message Generation Oriented Web Services - ENDS

        /// <summary>
        /// Method to get the FileChange Object to update the xrep node
        /// </summary>
        /// <returns></returns>
        public static IVsFileChangeEx GetFileChange()
        {
            // Get the File Change service
            IVsFileChangeEx fileChange =
                (IVsFileChangeEx)Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(IVsFileChangeEx));

            // The Visual Studio file change service comes from the global service provider, and an
            // InvalidOperationException is thrown when it is unavailable, so callers never receive
            // null.
            if (fileChange == null)
                throw new System.InvalidOperationException("Unable to get filechange service.");

            return fileChange;
        }

        /// <summary>
        /// Method to sync the file from local
        /// </summary>
        /// <param name="filePath">The file to be synced</param>
        /// <param name="activationSuccess">The activation status of the web service</param>
        public static void updateLocalXrepFile(string filePath, bool activationSuccess)
        {
            // The shared FileChange wrapper is initialised once, with GetFileChange as the way to
            // obtain the service, and later calls reuse it.
            if (!FileChange.IsInitialized)
            {
                FileChange.Initialize(new FileChange.GetFileChangeObject(GetFileChange));
            }
            IVsFileChangeEx fileChange = FileChange.GetFileChange();

            // Change notifications for the file are suspended while it is synced and resumed
            // afterwards, so the project's own write is not reported back as an outside edit; the
            // suspend, sync, resume order must be kept.
            fileChange.IgnoreFile(0, filePath, -1);

            CopernicusProjectSystemUtil.getSelectedProject().SyncFile(filePath, false, false);

            // The service records the file's current state before notifications resume, so the
            // sync just done does not trigger a change event.
            fileChange.SyncFile(filePath);
            fileChange.IgnoreFile(0, filePath, 0);

            // After a failed activation the open document is closed. If it closed, the same item
            // is selected again by the URL captured before closing and reopened in the standard
            // editor, so it shows the synced file.
            if (!activationSuccess)
            {
                string selectedFileUrlToRetain = CopernicusProjectSystemUtil.getSelectedNode().Url;
                bool fileClosedSuccessfully = ((CopernicusProjectFileNode)CopernicusProjectSystemUtil.getSelectedNode()).CloseDocument();
                if (fileClosedSuccessfully)
                {
                    CopernicusProjectSystemUtil.SelectItemInHierarchy(selectedFileUrlToRetain);
                    ((CopernicusProjectFileNode)CopernicusProjectSystemUtil.getSelectedNode()).OpenWithStandardEditor();
                }
            }
        }

        /// <summary>
        /// Method to check whether a web service with the same name already exists under the folder
        /// </summary>
        /// <param name="wsName">Name of the web service</param>
        /// <returns>true/false</returns>
        public static bool checkForExistingFile(string wsName)
        {
            // For a selected file, its siblings under the same parent are searched; for a selected
            // project, the project's children as GetAllChildrenNodes returns them. Any other kind
            // of selected node leaves the list empty, so the result is false. Captions are
            // compared ignoring case, so Orders.webservice matches orders.webservice.
            HierarchyNode pSelectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            List<HierarchyNode> folderChildren = new List<HierarchyNode>();

            if (pSelectedNode == null) return false;

            if (pSelectedNode is CopernicusProjectFileNode)
                folderChildren = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(pSelectedNode.Parent);
            else if (pSelectedNode is CopernicusProjectNode)
                folderChildren = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(pSelectedNode);

            foreach (HierarchyNode child in folderChildren)
            {
                if (child.Caption.Equals(wsName, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Method to check whether the child node exists in parent node.
        /// </summary>
        /// <param name="pParentNode">Parent BOXSNode</param>
        /// <param name="pChildNode">Child BOXSNode</param>
        /// <returns>True if child node exists</returns>
        public static bool IsChildNode(BOXSNode pParentNode, BOXSNode pChildNode)
        {
            //Check for the non-null conditions
            if (pChildNode.ParentFullPath == null || pChildNode.ParentFullPath == string.Empty)
            {
                // Without a parent path, four key fields decide: the child's parent key and three
                // parent-source fields must equal the parent's node key and source fields, which
                // mirrors how CreateBOXSNode fills them. The child's fields must not be null,
                // since Equals is called on them.
                if (pChildNode.ParentNodeKey.Equals(pParentNode.NodeKey) &&
                       pChildNode.ParentSourceAssociaitonProxyName.Equals(pParentNode.SourceAssociationProxyName) &&
                            pChildNode.ParentSourceAssociationBONodeProxyName.Equals(pParentNode.SourceAssociationBONodeProxyName) &&
                                pChildNode.ParentSourceAssociationBOProxyName.Equals(pParentNode.SourceAssociationBOProxyName))
                {
                    return true;
                }
                return false;
            }
            else
            {
                 // With a parent path, the paths must also match, which tells apart two entries
                 // for the same node reached along different routes in the tree.
                 if (pChildNode.ParentNodeKey.Equals(pParentNode.NodeKey) &&
                       pChildNode.ParentSourceAssociaitonProxyName.Equals(pParentNode.SourceAssociationProxyName) &&
                            pChildNode.ParentSourceAssociationBONodeProxyName.Equals(pParentNode.SourceAssociationBONodeProxyName) &&
                                pChildNode.ParentSourceAssociationBOProxyName.Equals(pParentNode.SourceAssociationBOProxyName) &&
                                    pChildNode.ParentFullPath.Equals(pParentNode.FullPath))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Get the Node Count For the given BONodeCollection
        /// </summary>
        /// <param name="pNode">The current SelectedBoNode</param>
        /// <param name="pLstOfNodeCount">The Counter Node Collection Class</param>
        public static void GetNodeCounts(SelBoNode pNode, ref List<NodeSelectionCount> pLstOfNodeCount)
        {
            //Get All subNodes underneath the current Node
            foreach (SelBoNode selectedSubNode in pNode.GetAllSubNodes(false))
            {
                //If the selectedNode is either Inbound/Outbound, then only we need to process the same.
                if (selectedSubNode.Sel == Selection.ALL ||
                    selectedSubNode.Sel == Selection.SOME)
                {
                    // Counts how often each pair of business object proxy name and node name
                    // occurs among the selected nodes below pNode at any depth. The first sighting
                    // adds an entry with count 1 and later ones increment it, so two selected Item
                    // subnodes under different parents of the same business object give one entry
                    // with count 2. pNode itself is not counted.
                    Predicate<NodeSelectionCount> lSelectionPredicate = delegate(NodeSelectionCount lWhere)
                    {
                        return lWhere.BOProxyName == selectedSubNode.BoProxyName &&
                            lWhere.NodeName == selectedSubNode.Name;
                    };
                    // Entries are keyed by business object and node name together, so the same
                    // node name in two business objects is counted separately.
                    NodeSelectionCount lSelectionCount = pLstOfNodeCount.Find(lSelectionPredicate);
                    if (lSelectionCount == null)
                    {
                        pLstOfNodeCount.Add(new NodeSelectionCount(selectedSubNode.BoProxyName, selectedSubNode.Name, 1));
                    }
                    else
                    {
                        lSelectionCount.NodeCount++;
                    }

                    // Recursion happens only below selected subnodes, so nodes under an unselected
                    // subnode are never counted.
                    GetNodeCounts(selectedSubNode, ref pLstOfNodeCount);
                }
            }
        }

        /// <summary>
        /// Get the Already Shipped BOXS Definition. Only this version needs to be changed
        /// </summary>
        /// <param name="wsFileName">File Name to be loaded</param>
        /// <param name="shipped">True if Shipped/Modified version to be loaded</param>
        /// <returns>BOXS Object</returns>
        public static BOXSDefinition LoadWebServiceVersion(string wsFileName, bool shipped)
        {
            
            // Maps the local file to its repository path, reads the shipped or the modified
            // version as shipped selects, and deserializes the XML text into a definition. When
            // the repository returns no data, the result is null.
            string lstrXRepPath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(wsFileName);
            string data;
            BOXSDefinition lBoxs=null;
            IDictionary<string, string> metaData;
            XRepHandler lXrepHandler = new XRepHandler();
            lXrepHandler.Read(lstrXRepPath, shipped, out data, out metaData);
            if (data != null)
            {
                lBoxs = XMLSerializable<BOXSDefinition>.DeserializeFromString(data);
            }

            return lBoxs;
        }

        /// <summary>
        /// Method to check whether any attribute selected in an alternative key has been released since last save.
        /// </summary>
        /// <param name="pNodeCollection">Tree view node collection</param>
        /// <param name="plstOfAltKey">List of attributes selected as alternative key</param>
        /// <returns></returns>
        public static bool IsOnlyAltKeyPresentForSel(TreeNodeCollection pNodeCollection, List<BusinessObject_NodeElement> plstOfAltKey)
        {
            // Returns true only when the tree has at least one node, exactly as many nodes as
            // there are alternative-key attributes, and each node's label before the first colon
            // names one of them: labels ID:Key and Code:Text against keys ID and Code give true.
            // An empty tree, a null list or different counts give false.
            bool lbReturnValue = false;
            if (plstOfAltKey != null && pNodeCollection.Count > 0 && pNodeCollection.Count == plstOfAltKey.Count)
            {
                foreach (TreeNode tnSelElement in pNodeCollection)
                {
                    // Only the part of the label before the first colon is compared, exactly and
                    // with case, against the attribute names.
                    string lstrNodeName = tnSelElement.Text.Split(':')[0];
                    Predicate<BusinessObject_NodeElement> lPredicate = delegate(BusinessObject_NodeElement lWhere)
                    {
                        return lWhere.Name == lstrNodeName;
                    };

                    // Each label overwrites the result and the first unmatched label ends the
                    // loop, so true at the end means every label matched.
                    lbReturnValue = plstOfAltKey.Exists(lPredicate);
                    if (lbReturnValue == false)
                    {
                        break;
                    }

                }
            }
            
            return lbReturnValue;
        }
        /// <summary>
        /// Method to check whether there is any element released
        /// </summary>
        /// <param name="pNode">BOXS Node</param>
        /// <returns>true or false</returns>
        public static bool HasAnyReleasedElement(BusinessObject_Node pNode)
        {
            bool bHasReleasedElement = false;
            
            // When the business object has no public solution model, or the connection does not
            // use one, every node counts as having released elements. Otherwise the result is true
            // only if some element is marked Released or Deprecated, and a node without an element
            // list gives false.
            if (pNode.ToRoot.PublicSolutionModel == null || !Connection.getInstance().UsePSM)
            {
                return true;
            }

            if (pNode.NodeElements != null)
            {
                Predicate<BusinessObject_NodeElement> lPredicate = delegate(BusinessObject_NodeElement lWhere)
                    {
                        return lWhere.PublicSolutionModel != null && 
                             ( lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released ||
                              lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated );
                    };
                List<BusinessObject_NodeElement> lstRelElements = pNode.NodeElements.FindAll(lPredicate);

                if (lstRelElements.Count > 0)
                {
                    bHasReleasedElement = true;
                }
            }
            return bHasReleasedElement;
        }

        /// <summary>
        /// Method to check whether there is any element defined as alternative key
        /// </summary>
        /// <param name="pNode">BOXS Node</param>
        /// <param name="pAltKeyCount">Alternative key count</param>
        /// <param name="plstOfAltKey">List of alternative key attributes</param>
        /// <returns>true or false</returns>
        public static bool HasAnyAlternativeKeyElement(BusinessObject_Node pNode, out int pAltKeyCount,out List<BusinessObject_NodeElement> plstOfAltKey)
        {
            // The out values start as zero and null. When the public solution model is absent or
            // not used, the method returns true with those start values, so a true result does not
            // mean the list is set.
            bool bHasAltKeyElement = false;
            pAltKeyCount = 0;
            plstOfAltKey = null;
            
            if (pNode.ToRoot.PublicSolutionModel == null || 
                !(Connection.getInstance().UsePSM))
            {
                return true;
            }

            if (pNode.NodeElements != null)
            {
                // An element qualifies when it is flagged as an alternative key and its release
                // status is Released or Deprecated. The count and list describe only qualifying
                // elements, and the result is true when at least one exists.
                Predicate<BusinessObject_NodeElement> lPredicate = delegate(BusinessObject_NodeElement lWhere)
                {
                    return lWhere.AlternativeKeyIndicator && lWhere.PublicSolutionModel != null &&
                        (lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released ||
                            lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Deprecated);
                };
                 plstOfAltKey = pNode.NodeElements.FindAll(lPredicate);
                pAltKeyCount = plstOfAltKey.Count;
                if (pAltKeyCount > 0)
                {
                    bHasAltKeyElement = true;
                }
            }
            return bHasAltKeyElement;
        }

        /// <summary>
        /// Method to get all the names of the BOXS Operation
        /// </summary>
        /// <param name="boxs">BOXS object</param>
        /// <returns>List of BOXS Operation Name</returns>
        public static List<string> getShippedOperations(BOXSDefinition boxs)
        {
            // Collects the names of all operations in the order create, update, read, action,
            // query, keeping duplicates; a null definition gives an empty list.
            List<string> removedOperations = new List<string>();
            if (boxs != null)
            {
                var createOperations = boxs.Operations.CreateOperation;

                foreach (var lCreateOperation in createOperations)
                {
                    removedOperations.Add(lCreateOperation.OperationName);
                }

                var updateOperations = boxs.Operations.UpdateOperation;

                foreach (var lUpdateOperation in updateOperations)
                {
                    removedOperations.Add(lUpdateOperation.OperationName);
                }

                var readOperations = boxs.Operations.ReadOperation;

                foreach (var lReadOperation in readOperations)
                {
                    removedOperations.Add(lReadOperation.OperationName);
                }

                var actionOperations = boxs.Operations.ActionOperation;

                foreach (var lActionOperation in actionOperations)
                {
                    removedOperations.Add(lActionOperation.OperationName);
                }

                var queryOperations = boxs.Operations.QueryOperation;

                foreach (var lQueryOperation in queryOperations)
                {
                    removedOperations.Add(lQueryOperation.OperationName);
                }
            }
            return removedOperations;
        }

        /// <summary>
        /// Processing handler for webservice prior to activation
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="overallStatus"></param>
        /// <param name="myStatus"></param>
        public static void HandlePreWebServiceActivate(string filePath, bool overallStatus, out bool myStatus)
        {
            // Deserializes the web service file and reports success only when its business object
            // can still be found by proxy name. Otherwise an error naming the first view node and
            // the selected project item is shown and myStatus is false; that path needs the view
            // to hold at least one node.
            BusinessObject lSelectedBO = null;
            BOXSDefinition boxs = XMLSerializable<BOXSDefinition>.DeserializeFromXML(filePath);
            lSelectedBO = BTMUtil.getBObyName(boxs.BOProxyName);
            if (lSelectedBO == null)
            {
                string selectedBOViewNodeName = boxs.BOView.ViewNode[0].Name;
                string selectedWebServiceName = CopernicusProjectSystemUtil.getSelectedNodeName();
                CopernicusMessageBox.Show(string.Format(Resources.WebServiceEditorBoDeleted, selectedBOViewNodeName, selectedWebServiceName),
               Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                myStatus = false;
                return;
            }
            myStatus = true;
        }

        /// <summary>
        /// To check whether the web service operation is used in ANY wsauth file of the Project
        /// </summary>
        /// <param name="pstrWebServiceName"></param>
        /// <param name="pstrOperationName"></param>
        /// <param name="plstOfWoCViewWsAuthName">AC-28400 : Hash table of WoCView Name With WsAuth File</param>
        /// <returns></returns>
        public static bool CheckOperationUsageInWsAuthFile(string pstrWebServiceName, string pstrOperationName, Hashtable plstOfWoCViewWsAuthName)
        {
            // Scans every node of the selected project whose URL ends in .wsauth and deserializes
            // it. In each UI object it looks for an access rule that names both this web service
            // and this operation, and for each hit it adds the view name to the table, mapped to
            // the file's caption.
            bool lblnOperationExists = false;

            try
            {
                List<HierarchyNode> lstWsAuthFilesInProject = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedProject());
                foreach (HierarchyNode lstWsAuthFile in lstWsAuthFilesInProject)
                {
                    if (lstWsAuthFile.Url.EndsWith(".wsauth"))
                    {
                        // Each .wsauth file is parsed as a UI application collection; a file that
                        // fails to parse ends the whole check through the catch below.
                        ExtUIApplicationCollection extUiAppCollec = XMLSerializable<ExtUIApplicationCollection>.DeserializeFromXML(lstWsAuthFile.Url);
                        List<ExtUIObjectsDef> extUiObjects = extUiAppCollec.ExtUIObjects;
                        foreach (ExtUIObjectsDef extUIObject in extUiObjects)
                        {
                            Predicate<AccessRuleDef> lAccessRulePred = delegate(AccessRuleDef lWhere)
                            {
                                return lWhere.ServiceInterfaceName == pstrWebServiceName && lWhere.OperationName == pstrOperationName;
                            };
                            // Only the first matching rule of each UI object is taken, so each
                            // matching UI object adds one table entry.
                            AccessRuleDef lAccessRuleObj = extUIObject.AccessRule.Find(lAccessRulePred);
                            if (lAccessRuleObj != null)
                            {
                                lblnOperationExists = true;
                                // A view name containing /SRC/ is cut to the part after its first
                                // occurrence, up to any further occurrence, so A/SRC/View becomes
                                // View; a name without it is used whole.
                                string WoCViewName = extUIObject.WorkCenterViewName.Contains(cstrWoCViewNamePathSeprator) ? extUIObject.WorkCenterViewName.Split(new string[] { cstrWoCViewNamePathSeprator }, StringSplitOptions.None)[1] : extUIObject.WorkCenterViewName;
                                //AC-28400 : Add WsAuth Name to corresponding WoCView
                                plstOfWoCViewWsAuthName.Add(WoCViewName, lstWsAuthFile.Caption);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while reading or adding makes the method return false, even when a
                // usage was found earlier. This includes the table rejecting a view name that is
                // already present.
                return false;
            }
            return lblnOperationExists;
        }

        /// <summary>
        /// To check whether a Web Service Name already exists
        /// </summary>
        /// <param name="pstrWebServiceName">New Web Service Name</param>
        /// <returns>Whether New Web Service Name is already exists or Not</returns>
        //AC-28400.
        public static bool IsWebServiceNameUnique(string pstrWebServiceName)
        {
            // A name is unique when no node in the selected project has exactly that caption,
            // compared with case, unlike the case-insensitive checkForExistingFile. Any exception
            // makes the name count as not unique.
            bool lblnIsWebServiceUnique = true;
            try
            {
                List<HierarchyNode> lstOfFilesInProject = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedProject());
                Predicate<HierarchyNode> lHierarchyNode = delegate(HierarchyNode lWhere)
                {
                    return lWhere.Caption == pstrWebServiceName;
                };                
                // Captions are compared whole, so the name Service_Product matches only a node
                // captioned exactly that, not Service_Product.webservice.
                if (lstOfFilesInProject.Find(lHierarchyNode) != null)
                {
                    lblnIsWebServiceUnique = false;
                }
            }
            catch (Exception)
            {
                lblnIsWebServiceUnique = false;
            }
            return lblnIsWebServiceUnique;
        }
    }

}
