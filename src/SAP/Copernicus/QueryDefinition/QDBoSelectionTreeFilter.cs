/*
 * Decides which associations, node elements and child elements of a business-object selection tree
 * a user may pick when defining a query. One shared instance per query type is kept in static
 * fields, together with the currently selected tree node and a cache of association checks already
 * answered by the server; GetInstance builds a new instance whenever the requested query type
 * differs. AllowedSubNode first narrows associations with local rules in FilterAssocsInFrontEnd,
 * then asks QueryDefinitionHandler which of the rest are allowed, reusing cached answers.
 * SetSelectedNode must be called before the already-included check in FilterAssocsInFrontEnd has
 * any effect, and Invalidate empties the cache so later calls query the server again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.QueryDefinition.Model;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.QueryDefinition
{
    public class QDBoSelectionTreeFilter : BoSelectionTreeFilter
    {
        /// <summary>
        /// Static and written by the constructor, so the most recently created instance sets the
        /// query type that every filtering method reads.
        /// </summary>
        static private QueryDefinitionModel.QueryTypes QueryType;
        static private QDBoSelectionTreeFilter Instance;
        static private SAP.Copernicus.BOSelectionTree.SelBoNode SelectedNode = null;
        static private BusinessObject SelectedBusinessObject = null;
        /// <summary>
        /// Maps ASSOC_NAME + BO_NAME + NODE_NAME, joined with no separator, to the
        /// PDI_ASSOCIATION_TYPE the server returned for that association.
        /// </summary>
        static private Hashtable AssociationBuffer;

        public static QDBoSelectionTreeFilter GetInstance(QueryDefinitionModel.QueryTypes queryType)
        {
            // A new instance also replaces AssociationBuffer and rebuilds hiddenChildren, so
            // switching query type discards every cached server answer.
            if (Instance == null || QueryType != queryType)
            {
                Instance = new QDBoSelectionTreeFilter(queryType);
            }

            return Instance;
        }

        /// <summary>
        /// While this is null, IsNodeAlreadyIncludedInTree returns false, so no association is
        /// removed as already present in the tree.
        /// </summary>
        public static void SetSelectedNode(SAP.Copernicus.BOSelectionTree.SelBoNode selectedNode)
        {
            QDBoSelectionTreeFilter.SelectedNode = selectedNode;
        }

        public static void SetSelectedBO(BusinessObject selectedBO)
        {
            QDBoSelectionTreeFilter.SelectedBusinessObject = selectedBO;
        }

        public static void Invalidate()
        {
            // Replaces the cache rather than clearing it; the next AllowedSubNode call sends every
            // association it sees to the server again.
            AssociationBuffer = new Hashtable();
        }

        /// <summary>
        /// Private so instances are only created through GetInstance; it fills hiddenChildren with
        /// the representation terms to hide, BinaryObject for every query type and five more terms
        /// for QueryByElement.
        /// </summary>
        private QDBoSelectionTreeFilter(QueryDefinitionModel.QueryTypes queryType)
        {
            QueryType = queryType;

            AssociationBuffer = new Hashtable();

            hiddenChildren = new List<DataTypeRepresentationTermCodeEnum>();
            hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.BinaryObject);
            if(QueryType == QueryDefinitionModel.QueryTypes.QueryByElement)
            {
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Numeric);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Amount);
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Quantity);

                // For time being it will be not allowed to query by element with object id values as not supported by server.
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Identifier);

                // For time being it will be not allowed to select Language based fields only in case of query by element.
                hiddenChildren.Add(DataTypeRepresentationTermCodeEnum.Language);
            }
        }

        /// <summary>
        /// Applies the base rules, then the local rules, then the server check, and returns only
        /// associations the server flagged as allowed. Associations with a cached answer skip the
        /// server call, and the rest are sent in one batch.
        /// </summary>
        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SAP.Copernicus.BOSelectionTree.SelBoNode node, bool selectExtendedNode = true)
        {
            List<BusinessObject_Association> baseAllowedAssocs = base.AllowedSubNode(assocs, node);
            List<BusinessObject_Association> allowedAssocs = FilterAssocsInFrontEnd(baseAllowedAssocs, node);

            QueryDefinitionHandler associationHandler = new QueryDefinitionHandler();

            List<PDI_ASSOCIATION> associations = new List<PDI_ASSOCIATION>();
            List<PDI_ASSOCIATION_TYPE> associationTypes = new List<PDI_ASSOCIATION_TYPE>();
            foreach(BusinessObject_Association assoc in allowedAssocs)
            {
                PDI_ASSOCIATION proxyAssoc = new PDI_ASSOCIATION();

                proxyAssoc.ASSOC_NAME = assoc.Key.ProxyName;
                // The node name sent to the server carries the dependent object path prefix, so
                // prefix P and node N give "P.N", while an empty prefix gives just "N".
                string prefix = assoc.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName;
                if (prefix != "")
                {
                    proxyAssoc.NODE_NAME = prefix + "." + assoc.Key.BusinessObjectNodeKey.ProxyName;
                }
                else
                {
                    proxyAssoc.NODE_NAME = assoc.Key.BusinessObjectNodeKey.ProxyName;
                }
                proxyAssoc.BO_NAME = assoc.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;

                string assocKey = proxyAssoc.ASSOC_NAME + proxyAssoc.BO_NAME + proxyAssoc.NODE_NAME;
                // The Hashtable indexer yields null for a missing key, so an uncached association
                // is queued for the server instead of being resolved here.
                PDI_ASSOCIATION_TYPE buffered_type = (PDI_ASSOCIATION_TYPE)AssociationBuffer[assocKey];
                if(buffered_type != null)
                {
                    associationTypes.Add(buffered_type);
                }
                else
                {
                    associations.Add(proxyAssoc);
                }
            }

            // Both lists are empty only when allowedAssocs is empty, so the empty list goes back
            // without a server call.
            if(associationTypes.Count == 0 && associations.Count == 0)
            {
                return allowedAssocs;
            }

            // Query for association type using committed model data.
            if(associations.Count > 0)
            {
                // Only the uncached associations go to the server; the returned types are appended
                // after the cached ones, which sets the order of the final result.
                var types = associationHandler.getAssociationTypes(associations.ToArray()).ToList();

                associationTypes.AddRange(types);

                foreach (PDI_ASSOCIATION_TYPE assocType in types)
                {

                    string assocKey = assocType.ASSOC_NAME + assocType.BO_NAME + assocType.NODE_NAME;
                    try
                    {
                        // Hashtable.Add throws on a key already present, so the empty catch keeps
                        // the first stored answer and carries on with the next type.
                        AssociationBuffer.Add(assocKey, assocType);
                    }
                    catch (Exception) { }
                }
            }

            List<BusinessObject_Association> filteredAssocs = new List<BusinessObject_Association>();

            foreach (PDI_ASSOCIATION_TYPE pdiAssociationType in associationTypes)
            {
                // Only types whose ALLOWED value is "X" are mapped back to a local association;
                // any other value drops the association.
                if (pdiAssociationType.ALLOWED.Equals("X"))
                {
                    string node_name = "";
                    string doPrefix = "";
                    // Reverses the join made when building NODE_NAME: "A.B.C" splits at the last
                    // dot into prefix "A.B" and node "C", and a name with no dot keeps an empty
                    // prefix.
                    if (pdiAssociationType.NODE_NAME.Contains("."))
                    {
                        int lastIndexOfDot = pdiAssociationType.NODE_NAME.LastIndexOf('.');

                        doPrefix = pdiAssociationType.NODE_NAME.Substring(0, lastIndexOfDot);
                        node_name = pdiAssociationType.NODE_NAME.Substring(lastIndexOfDot + 1);
                    }
                    else
                    {
                        node_name = pdiAssociationType.NODE_NAME;
                    }

                    // Find returns null when no local association matches, and that null is not
                    // added to the result.
                    BusinessObject_Association allowedAssociation = allowedAssocs.Find(delegate(BusinessObject_Association e)
                    {
                        // All four parts must match, so a server type is mapped back only to the
                        // local association whose name, business object, node and prefix gave its
                        // request.
                        return e.Key.ProxyName == pdiAssociationType.ASSOC_NAME &&
                            e.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName == pdiAssociationType.BO_NAME &&
                            e.Key.BusinessObjectNodeKey.ProxyName == node_name &&
                            e.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName == doPrefix;
                    });

                    if (allowedAssociation != null)
                    {
                        filteredAssocs.Add(allowedAssociation);
                    }
                }
            }

            return filteredAssocs;
        }

        /// <summary>
        /// Applies the client-side rules before any server call: it drops ToRoot associations and,
        /// when a dependent object prefix is set, the Document and FileContent associations, then
        /// applies query-type rules and the already-included check.
        /// </summary>
        public List<BusinessObject_Association> FilterAssocsInFrontEnd(List<BusinessObject_Association> baseAllowedAssocs, SAP.Copernicus.BOSelectionTree.SelBoNode node)
        {
            List<BusinessObject_Association> baseAssocs = new List<BusinessObject_Association>();

            foreach (BusinessObject_Association assoc in baseAllowedAssocs)
            {
                // do not allow -> to root association.
                if (assoc.Name == "ToRoot")
                {
                    continue;
                }

                // Currently file content/MIME content relation is not selectable so taking care of that.
                if (assoc.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName != null &&
                    (assoc.Name == "Document" || assoc.Name == "FileContent"))
                {
                    continue;
                }

                // If the QueryType is QueryByElement then support 1:1 and 1:C associations only.
                // Otherwise(for all associations) for 1:C associations DB understands XEXISTS caluse so no need to worry.
                // 1:CT is not allowed because that is not supported by server logic
                if (QueryType == QueryDefinitionModel.QueryTypes.QueryByElement)
                {
                    // The composition test is joined by OR, so a composition passes here whatever
                    // its target multiplicity, and only then is the tree checked for the target.
                    if (assoc.TransactionalTargetAssociationMultiplicityCode == SAP.Copernicus.Model.AssociationMultiplicityCodeEnum.Value_0_1 ||
                    assoc.TransactionalTargetAssociationMultiplicityCode == SAP.Copernicus.Model.AssociationMultiplicityCodeEnum.Value_1 ||
                    assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition)
                    {
                        // filtering already included nodes
                        if (!IsNodeAlreadyIncludedInTree(assoc, node))
                        {
                            baseAssocs.Add(assoc);
                        }
                    }
                }
                else
                {
                    // Association here can be an association from a structure node element also so making this type specific.
                    if (assoc.TypeCode != BusinessObjectAssociationTypeCodeEnum.StructureNodeElementAssociation && 
                        !IsNodeAlreadyIncludedInTree(assoc,node) &&
                        !isAssociationToACL(assoc))
                    {
                        // filtering already included nodes
                        baseAssocs.Add(assoc);
                    }
                }
            }

            return baseAssocs;
        }

        /// <summary>
        /// True for an extension association to the AccessControlList dependent object in the given
        /// namespace. If reading DependentObject or NameKey throws a NullReferenceException, the
        /// result is also true, so FilterAssocsInFrontEnd drops that association.
        /// </summary>
        private bool isAssociationToACL(BusinessObject_Association assoc)
        {
            try
            {
                if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Extension &&
                    assoc.DependentObject.NameKey.Name == "AccessControlList" &&
                    assoc.DependentObject.NameKey.Namespace == "http://sap.com/xi/BASIS/Global")
                {
                    return true;
                }

                return false;
            }
            catch(NullReferenceException)
            {
                return true;
            }
        }

        public override bool AllowedNodeElement(BusinessObject_NodeElement element)
        {
            // A missing ReplicationAllowedIndicator gives false through the null test before
            // Indicator is read, and elements in the Globalization namespace are always rejected.
            if (base.AllowedNodeElement(element) && element.ReplicationAllowedIndicator != null &&
                element.ReplicationAllowedIndicator.Indicator && IsEnabled(element) &&
                element.Namespace != "http://sap.com/xi/AP/Globalization")
            {
                return true;
            }
            return false;
        }

        public override bool AllowedChildElement(BusinessObject_NodeElement element)
        {
            if (base.AllowedChildElement(element) && element.ReplicationAllowedIndicator != null &&
                element.ReplicationAllowedIndicator.Indicator && IsEnabled(element) && !IsDescriptionLanguageCode(element))
            {
                // When the parent's children are to be hidden, a child still passes if its path
                // contains CONTENT, CURRENCY_CODE or UNIT_CODE, so those parts of an amount or
                // quantity stay selectable.
                bool hideChildren = SADLBOUtil.HideChildren(element.ParentNodeElement, this);
                if (!hideChildren || element.Key.DataTypeElementPathProxyName.Contains("CONTENT") || element.Key.DataTypeElementPathProxyName.Contains("CURRENCY_CODE") || element.Key.DataTypeElementPathProxyName.Contains("UNIT_CODE"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Return true if the Element belongs to DESCRIPTION Node Element and is Language code node(LANGUAGE_CODE, LANGUAGE_CODE__GDT__T)
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        private bool IsDescriptionLanguageCode(BusinessObject_NodeElement element)
        {
            // Any exception while reading the parent's data type counts as not a language code, so
            // the child element is then judged by the other rules only.
            try
            {
                if(element.ParentNodeElement != null && element.ParentNodeElement.TypingDataType != null &&
                    element.ParentNodeElement.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier &&
                    element.Key.DataTypeElementPathProxyName.Contains("LANGUAGE")) 
                {
                    return true;
                }

                return false;
            }
            catch(Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// An element with no children is enabled when EnabledIndicator is set and either on or not
        /// final, and replication is allowed. An element with children ignores its own flag: it is
        /// enabled only if at least one child is enabled, checked recursively. So a disabled final
        /// parent with one enabled child gives true, and an enabled parent whose children are all
        /// disabled gives false.
        /// </summary>
        private bool IsEnabled(BusinessObject_NodeElement element)
        {
            // elements local flag
            bool isEnabled = false;

            if (element.EnabledIndicator != null && 
                (element.EnabledIndicator.Indicator || !element.EnabledIndicator.FinalIndicator) && 
                    (element.ReplicationAllowedIndicator != null && element.ReplicationAllowedIndicator.Indicator))
            {
                isEnabled = true;
            }

            // for complex element, its current local enabling flag can be false, but in fact it is enabled if anyone of 
            // its underlying element/structure is enabled
            if (element.ChildNodeElements.Count > 0)
            {
                isEnabled = false;
                foreach (BusinessObject_NodeElement child in element.ChildNodeElements)
                {
                    if (IsEnabled(child))
                    {
                        isEnabled = true;
                        break;
                    }
                }
            }

            return isEnabled;
        }

        private bool IsNodeAlreadyIncludedInTree(BusinessObject_Association assoc, SAP.Copernicus.BOSelectionTree.SelBoNode currentNode)
        {
            if (QDBoSelectionTreeFilter.SelectedNode == null)
            {
                return false;
            }

            // Only Structure and Extension associations and the ToParent association are checked
            // against the tree; any other association is kept.
            if (assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Structure &&
                assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Extension &&
                assoc.Name != "ToParent")
            {
                return false;
            }

            return IsNodeAlreadyIncludedInTreeRecursive(currentNode, assoc);
        }

        /// <summary>
        /// Walks up from currentNode toward the root. At each level it finds the entry in the
        /// parent's SubNodes whose value is the current node, then returns true once an ancestor's
        /// BONode equals the association's target node. Example: root R reached node A through a
        /// composition; an association from A that targets R matches R's BONode, so it is reported
        /// as included.
        /// </summary>
        private bool IsNodeAlreadyIncludedInTreeRecursive(SAP.Copernicus.BOSelectionTree.SelBoNode currentNode, BusinessObject_Association assoc)
        {
            SAP.Copernicus.BOSelectionTree.SelBoNode parent = currentNode.Parent;
            List<KeyValuePair<BusinessObject_Association, SAP.Copernicus.BOSelectionTree.SelBoNode>> subNodes;
            if (parent != null)
            {
                // ToList copies the sub-node pairs into a new list, which the loop below iterates
                // instead of SubNodes itself.
                subNodes = parent.SubNodes.ToList();
                foreach (KeyValuePair<BusinessObject_Association, SAP.Copernicus.BOSelectionTree.SelBoNode> subNode in subNodes)
                {
                    // different TN can refer to the same node, eg. AV_CASE1 TN => EV_CASE => EV_CASE TN
                    // now make all assoc of all these TNs referring to the same node to be disabled
                    if (subNode.Value.Equals(currentNode))
                    {
                        BusinessObject_Association bo_assoc = subNode.Key;
                        // Reaching this node through any other category that is not ToParent ends
                        // the climb with false, so only structural links let the search continue
                        // upward.
                        if (bo_assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Extension &&
                            bo_assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Structure &&
                            bo_assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Composition &&
                            bo_assoc.CategoryCode != BusinessObjectAssociationCategoryCodeEnum.Aggregation &&
                            bo_assoc.Name != "ToParent")
                        {
                            return false;
                        }
                        else
                        {
                            // Only the first sub-node entry for the current node is checked; if
                            // none matches, the walk still goes on to the parent comparison below.
                            break;
                        }
                    }
                }

                // if both SelBoNode point to the same BoNode then they are just two NODE tags refering to the same Node (above loop)
                if (parent.BONode.Equals(assoc.TargetNode))
                {
                    return true;
                }

                // recursively search from current node until the root
                if (IsNodeAlreadyIncludedInTreeRecursive(parent, assoc))
                {
                    return true;
                }
            }
            // Reached at the root, where Parent is null, or when no ancestor's BONode matched the
            // target node.
            return false;
        }
    }
}
