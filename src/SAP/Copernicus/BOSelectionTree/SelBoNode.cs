/*
 * Holds one business-object node in a selection tree and records which of its elements and
 * associated nodes are selected. The node comes from a business object's root, from a given node,
 * or from an association followed from a parent. Child nodes and elements are created lazily, are
 * cached per association or node element, and share the parent's filter. The filter decides which
 * children are allowed, supplies the project namespace and computes aggregate selection. Saved
 * selections are replayed only on a node without a parent, either from a mapping structure by
 * walking each binding path (FollowPath) or from a SADL definition by matching structures to sub
 * nodes and attributes to elements (ApplySubStructureSelection).
 */
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.MappingModel;
using SAP.Copernicus.Model;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SAP.Copernicus.BOSelectionTree
{
    using Util = SAP.Copernicus.Core.Util.Util;
    /// <summary>
    /// Parent, Name, Sel and the filter field are inherited; a node whose Parent is null acts as
    /// the root when a saved selection is applied.
    /// </summary>
    public class SelBoNode : SelBoBase
    {
        
        /// <summary>
        /// Kept from the SADL overload of ApplySelection so isElementInShippedSADLVersion can
        /// consult it during the recursive walk; while it is null no element gets marked as shipped
        /// through the SADL path.
        /// </summary>
        private Definition sadlDefinitionShippedVersion = null;
        /// <summary>
        /// Set directly by the first two constructors; for nodes built from an association it stays
        /// null until BONode or Node resolves it from assoc.TargetNode.
        /// </summary>
        private BusinessObject_Node node = null;
        /// <summary>
        /// Null for nodes made by the first two constructors, which makes IsSubNode return true for
        /// them.
        /// </summary>
        private BusinessObject_Association assoc = null;
        private string sadlUUID = null;
        private string sadlDate = null;
        private string sadlTime = null;
        /// <summary>
        /// Only filled when the applied definition has a first mode entry with a first mode;
        /// otherwise it stays null.
        /// </summary>
        private string sadlMode = null;

        /// <summary>
        /// One child per association: GetOrCreateSelBoNode returns the cached instance, so
        /// selection state on a child survives repeated GetAllSubNodes calls.
        /// </summary>
        private Dictionary<BusinessObject_Association, SelBoNode> subNodes = new Dictionary<BusinessObject_Association, SelBoNode>();
        /// <summary>
        /// Same caching for elements, keyed by the node element, so GetAllElements and FollowPath
        /// work on the same SelNodeElement objects.
        /// </summary>
        private Dictionary<BusinessObject_NodeElement, SelNodeElement> elements = new Dictionary<BusinessObject_NodeElement, SelNodeElement>();
        /// <summary>
        /// Elements without a node element behind them; GetAllElements appends them after the bound
        /// ones when asked to.
        /// </summary>
        private List<SelUnboundElement> unboundElements = new List<SelUnboundElement>();
        
        /// <summary>
        /// Root constructor: the node is the BO's root node and IsRootNode is true; a null filter
        /// is replaced by a default BoSelectionTreeFilter so later code can call the filter without
        /// null checks.
        /// </summary>
        public SelBoNode(BusinessObject bo, IBoSelectionTreeFilter filter)
        {
            Name = SADLBOUtil.Name(bo);
            node = bo.RootNode;
            BoProxyName = SADLBOUtil.ProxyName(bo);
            IsRootNode = true;

            if (filter != null)
            {
                this.boSelectionTreeFilter = filter;
            }
            else
            {
                this.boSelectionTreeFilter = new BoSelectionTreeFilter();
            }
        }

        /// <summary>
        /// Wraps a specific node; the name is qualified and the proxy name is taken from the node's
        /// owning BO. Parent stays unset, so ApplySelection accepts this node as a root.
        /// </summary>
        public SelBoNode(BusinessObject_Node boNode, IBoSelectionTreeFilter filter)
        {
            BusinessObject bo = boNode.ToRoot;
            Name = SADLBOUtil.QualifiedName(boNode);
            node = boNode;
            BoProxyName = SADLBOUtil.ProxyName(bo);
            IsRootNode = false;

            if (filter != null)
            {
                this.boSelectionTreeFilter = filter;
            }
            else
            {
                this.boSelectionTreeFilter = new BoSelectionTreeFilter();
            }
        }

        /// <summary>
        /// Child reached through an association; node stays null here and is resolved on first read
        /// of BONode or Node.
        /// </summary>
        public SelBoNode(SelBoNode parent, BusinessObject_Association assoc, IBoSelectionTreeFilter filter)
        {
            Parent = parent;
            this.assoc = assoc;
            Name = assoc.Name;
            this.BoProxyName = parent.BoProxyName;

            // The final proxy name is the association target's BO, so a child reached through a
            // cross-BO association reports the target BO rather than the parent's.
            this.BoProxyName = assoc.TargetBusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;

            if (filter != null)
            {
                this.boSelectionTreeFilter = filter;
            }
            else
            {
                this.boSelectionTreeFilter = new BoSelectionTreeFilter();
            }
        }
        
        public bool HideAssociations { get; set; }
        public bool HideCrossBOAssociations { get; set; }

        /// <summary>
        /// Creates a sibling with the same parent, association and filter and registers it in the
        /// parent's map under the same association key; Parent must be set, and Dictionary.Add
        /// throws if the parent's map already holds that key.
        /// </summary>
        public override void Duplicate()
        {
            SelBoNode duplicate = new SelBoNode(this.Parent, assoc, boSelectionTreeFilter);
            Parent.subNodes.Add(assoc, duplicate);

        }

        /// <summary>
        /// Returns true at the first rule that matches, checking the association first and then the
        /// node; if no rule matches for either, the result is false.
        /// </summary>
        public override bool IsReadOnly()
        {
            // Compared with string Equals below, so namespaces must match exactly, including case.
            string namespacePrefix = boSelectionTreeFilter.GetProjectNamespace();

            if (this.Association != null)
            {
                BusinessObject_Association association = this.Association;

                // An association whose create flag is off and final counts as read-only regardless
                // of namespace.
                if (association.CreateEnabledIndicator != null && association.CreateEnabledIndicator.Indicator == false && association.CreateEnabledIndicator.FinalIndicator == true)
                {
                    return true;
                }

                if (Connection.getInstance().UsePSM == true)
                {
                    // Under PSM the rule applies only when write access is not published. It then
                    // needs the association to be part of a dependent object (a non-empty path
                    // prefix) or its root BO to lie outside the project namespace, and in either
                    // case the association itself to lie outside the project namespace.
                    if ((association.PublicSolutionModel == null || association.PublicSolutionModel.WriteAccessPublishedIndicator == false))
                    {
                        if (!association.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName.Equals("") || !association.ToRoot.NameKey.Namespace.Equals(namespacePrefix))
                        {
                            if (!association.Namespace.Equals(namespacePrefix))
                            {
                                return true;
                            }
                        }
                    }
                }

                if (Connection.getInstance().RestrictionMode == RestrictionMode.Copernicus)
                {
                    // In Copernicus restriction mode both the root BO and the association must lie
                    // outside the project namespace; for example, with project namespace A, root
                    // BO namespace B and association namespace B the result is true, while an
                    // association namespace of A gives false.
                    if (!association.ToRoot.NameKey.Namespace.Equals(namespacePrefix) && !association.Namespace.Equals(namespacePrefix))
                    {
                        return true;
                    }
                }
            }

            // Node checks still run when an association exists and passed its checks; reading
            // BONode here may resolve the node from the association.
            if (this.BONode != null)
            {
                BusinessObject_Node node = this.BONode;

                // A node is read-only by indicators only when create, update and delete are all
                // disabled and final; a node that still allows any one of these passes on to the
                // namespace rules.
                if (node.CreateEnabledIndicator != null && node.CreateEnabledIndicator.Indicator == false && node.CreateEnabledIndicator.FinalIndicator == true && node.UpdateEnabledIndicator != null && node.UpdateEnabledIndicator.Indicator == false && node.UpdateEnabledIndicator.FinalIndicator == true && node.DeleteEnabledIndicator != null && node.DeleteEnabledIndicator.Indicator == false && node.DeleteEnabledIndicator.FinalIndicator == true)
                {
                    return true;
                }

                if (Connection.getInstance().UsePSM == true)
                {
                    if ((node.PublicSolutionModel == null || node.PublicSolutionModel.WriteAccessPublishedIndicator == false))
                    {
                        // Same PSM rule as for associations, using the node's own path prefix and
                        // namespace.
                        if (!node.Key.DependentObjectPathPrefixName.Equals("") || !node.ToRoot.NameKey.Namespace.Equals(namespacePrefix))
                        {
                            if (!node.Namespace.Equals(namespacePrefix))
                            {
                                return true;
                            }
                        }
                    }
                }

                if (Connection.getInstance().RestrictionMode == RestrictionMode.Copernicus)
                {
                    // Same Copernicus namespace rule as for associations, applied to the node.
                    if (!node.ToRoot.NameKey.Namespace.Equals(namespacePrefix) && !node.Namespace.Equals(namespacePrefix))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// Liefert, ob dies eine Wurzel ist
        /// </summary>
        public bool IsRootNode {get; set;}

        /// <summary>
        /// Liefert den Namen des BO ohne Namespace
        /// </summary>
        public string BoProxyName {get; set;}    

        /// <summary>
        /// Liefert einen Knoten des BO oder des Nachfolgers
        /// </summary>
        public BusinessObject_Node BONode
        {
            // Lazy resolution: the first read after construction through an association looks up
            // assoc.TargetNode and caches it.
            get 
            {
                if (node == null)
                {
                    node = assoc.TargetNode;
                }

                return node;
            }
        }
 
        /// <summary>
        /// Same lazy lookup as BONode, with a setter that replaces the cached node so later reads
        /// no longer go to the association.
        /// </summary>
        internal BusinessObject_Node Node
        {
            get
            {
                if (node == null)
                {
                    node = assoc.TargetNode;
                }

                return node;
            }
            set
            {
                node = value;
            }
        }

        public BusinessObject_Association Association
        {
            get{return this.assoc;}
            set{this.assoc = value;}
        }
        /// <summary>
        /// True for nodes without an association and for composition associations; false marks a
        /// plain association, which GetTypeString shows as "(A) " and which does not load its
        /// children on its own.
        /// </summary>
        public bool IsSubNode()
        {
            if (assoc == null)
            {
                return true;
            }

            return SADLBOUtil.IsComposition(assoc);
        }


        /// <summary>
        /// Replays a mapping on the root only; on a child node or with a null mapping it returns
        /// without changing anything.
        /// </summary>
        public void ApplySelection(MappingStructure mapping, MappingStructure shippedMapping = null)
        {
            if (this.Parent != null)
            {
                return;
            }
            if (mapping == null)
            {
                return;
            }

            List<MappingElement> shippedMtElemList = null;
            
            if (shippedMapping != null)
            {
                // Flattened once so each mapping element can be looked up by name in the shipped
                // version.
                shippedMtElemList = shippedMapping.GetContentRecursive();
            }

            foreach (MappingElement mtElem in mapping.GetContentRecursive())
            {

                // An element is replayed if it is an attribute, or if its text has no "[A]" and
                // contains "[S]" exactly once: "x[S]y" splits into two parts and qualifies, while
                // "x[S]y[S]z" splits into three and is skipped.
                if (mtElem.IsAttribute() || 
                    (!mtElem.ToString().Contains("[A]") && mtElem.ToString().Split(new string[] { "[S]" }, StringSplitOptions.None).Count() == 2))
                {
                    bool isInShippedVersion = false;

                    if (shippedMtElemList != null)
                    {
                        // Shipped status is matched by Name alone, anywhere in the shipped
                        // mapping.
                        if (shippedMtElemList.Find(e => e.Name == mtElem.Name) != null)
                        {
                            isInShippedVersion = true;
                        }
                    }

                    // Walking starts at path index 1, so the first path entry is never looked up.
                    bool found = FollowPath(mtElem, 1, isInShippedVersion);
                    if (!found)
                    {
                        // A failed path is only logged; the remaining mapping elements are still
                        // applied.
                        Console.WriteLine("ERROR! Mapping binding not found - " + mtElem.GetFullBinding());
                    }
                }
            }

            // Aggregate selection is recalculated once, after all paths have set their flags.
            RecalculateSelection();
        }

        public string getSADLUUID()
        {
            return this.sadlUUID;
        }
        public string getSADLDate()
        {
            return this.sadlDate;
        }
        public string getSADLTime()
        {
            return this.sadlTime;
        }

        

        /// <summary>
        /// The shipped version is stored before the root and null checks, so even a call that
        /// returns early replaces the previous one. Structures and attributes that match nothing in
        /// the tree are returned as missing elements.
        /// </summary>
        public List<MissingElement> ApplySelection(Definition sadlDefinition, Definition sadlDefinitionShippedVersion = null)
        {
            this.sadlDefinitionShippedVersion = sadlDefinitionShippedVersion;
            List<MissingElement> missingElements = new List<MissingElement>();
            if (this.Parent != null)
            {
                return missingElements;
            }
            if (sadlDefinition == null)
            {
                return missingElements;
            }

            this.sadlUUID = sadlDefinition.uuid;
            this.sadlDate = sadlDefinition.date;
            this.sadlTime = sadlDefinition.time;
            // Each level of Modes is checked for null and emptiness before indexing, so a
            // definition without modes leaves sadlMode unchanged.
            if (sadlDefinition.Modes != null && sadlDefinition.Modes.Count() > 0 && sadlDefinition.Modes[0] != null && sadlDefinition.Modes[0].Mode != null && sadlDefinition.Modes[0].Mode.Count() > 0 && sadlDefinition.Modes[0].Mode[0] != null)
            {
                this.sadlMode = sadlDefinition.Modes[0].Mode[0].type;
            }


            foreach (ResultSet resultSet in sadlDefinition.ResultSet)
            {
                foreach (Structure structure in resultSet.Structure)
                {
                    // Every top-level structure of every result set is applied against this root
                    // node itself.
                    missingElements.AddRange(ApplySubStructureSelection(structure, this));
                }
            }
            
            invalidateSelectionChanged();

            return missingElements;
        }

        /// <summary>
        /// Matches a structure's attributes to this node's elements and its substructures to its
        /// sub nodes, recursing into both. It returns everything that found no counterpart and
        /// recalculates the node's selection at the end.
        /// </summary>
        private List<MissingElement> ApplySubStructureSelection(Structure structure, SelBoNode selNode)
        {
            List<MissingElement> missingElements = new List<MissingElement>();

            if (structure.Attribute != null && structure.Attribute.Length > 0)
            {
                
                // forceLoad is true so elements are loaded even when the node is currently
                // unselected.
                List<SelNodeElement> selNodeSelNodeElementList = selNode.GetAllElements(true);

                Hashtable attributesTab = new Hashtable();
                foreach (StructureAttribute sa in structure.Attribute)
                {
                    if (!string.IsNullOrEmpty(sa.binding))
                    {

                        // Keyed by binding; attributes with an empty binding are ignored, and
                        // Hashtable.Add throws if two attributes in one structure share a binding.
                        attributesTab.Add(sa.binding, sa);
                    }
                }

                List<StructureAttribute> consumedAttributeList = new List<StructureAttribute>();
                foreach (SelNodeElement selNodeElement in selNodeSelNodeElementList)
                {
                    // Each element consumes the attributes matching its own proxy name or any
                    // descendant's.
                    consumedAttributeList.AddRange(ApplyElementSelection(attributesTab, selNodeElement));
                }
                if (attributesTab.Count > 0)
                {
                    foreach (var item in attributesTab.Values)
                    {
                        // Leftover attributes count as missing unless their binding contains
                        // "fct:" or is exactly "NODE_ID".
                        if (!consumedAttributeList.Contains((StructureAttribute)item) && !((StructureAttribute)item).binding.Contains("fct:") && ((StructureAttribute)item).binding != "NODE_ID")
                        {
                            missingElements.Add(new MissingElement((StructureAttribute)item));
                        }
                    }
                }
            }

            if (structure.subStructure != null && structure.subStructure.Length > 0)
            {
                List<SelBoNode> selNodeSelNodeList = selNode.GetAllSubNodes(true);

                foreach (Structure subStructure in structure.subStructure)
                {
                    // Normalises the association binding: "ass:ITEM[1]" becomes "ITEM", and the
                    // structure's binding is rewritten to "ass:ITEM" so the later lookup keyed by
                    // "ass:" plus proxy name can find it.
                    string structureProxyName = subStructure.binding.Replace("ass:", "");
                    if (structureProxyName.Contains("["))
                    {
                        structureProxyName = structureProxyName.Split('[')[0];
                        subStructure.binding = "ass:" + structureProxyName;
                    }
                    if (structureProxyName.Contains("/ACCESS_CONTROL_LIST"))
                    {
                        // The suffix is removed only for the match below; the structure's binding
                        // keeps it.
                        structureProxyName = structureProxyName.Replace("/ACCESS_CONTROL_LIST","");
                    }
                    // Sub nodes here were built by GetOrCreateSelBoNode, so each has an
                    // Association to compare.
                    var me = selNodeSelNodeList.Find(e => e.Association.Key.ProxyName == structureProxyName);
                    if (me == null)
                    {
                        // An unmatched substructure is reported together with all its attributes,
                        // and it is not descended into.
                        missingElements.Add(new MissingElement(subStructure));
                        missingElements.AddRange(SADLBOUtil.GetAllAttributes(subStructure));
                        continue;
                    }
                }

                if (selNodeSelNodeList.Count > 0)
                {
                    Hashtable substructures = new Hashtable();

                    foreach (Structure structureElement in structure.subStructure)
                    {
                        if (!string.IsNullOrEmpty(structureElement.binding))
                        {
                            // Substructures with a binding are indexed for the per-sub-node
                            // lookup; Hashtable.Add throws on a repeated binding.
                            substructures.Add(structureElement.binding, structureElement);
                        }
                        else
                        {
                            // A substructure without a binding is applied to the same node, so its
                            // attributes and substructures are matched at this level.
                            missingElements.AddRange(ApplySubStructureSelection(structureElement, selNode));
                            
                        }
                    }
                    foreach (SelBoNode selSubNode in selNodeSelNodeList)
                    {

                        // Sub nodes without a matching structure are left as they are; the
                        // Hashtable indexer returns null for an absent key.
                        Structure xmlSubNode = (Structure)substructures["ass:" + selSubNode.Association.Key.ProxyName];
                        if (xmlSubNode != null)
                        {
                            missingElements.AddRange(ApplySubStructureSelection(xmlSubNode, selSubNode));
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
            }

            // Runs after all children have been applied so the aggregate reflects their new state.
            selNode.RecalculateSelection();

            return missingElements;
        }

        /// <summary>
        /// Selects the element whose proxy name is a key in attributesTab, then recurses into its
        /// children regardless of whether the element itself matched. It returns every attribute
        /// consumed along the way.
        /// </summary>
        private List<StructureAttribute> ApplyElementSelection(Hashtable attributesTab, SelNodeElement selNodeElement)
        {
            List<StructureAttribute> consumedAttributeList = new List<StructureAttribute>();
            string selElementProxyName = selNodeElement.GetProxyName();

            //portation of extension fields
            //if element is an extension and contains slash example programName3/results -> replace with programName3\/results
            if (selNodeElement.IsExtensionField(false))
            {
                // The key also gets the "EXT-" prefix, which is how extension bindings are keyed
                // in attributesTab.
                selElementProxyName = "EXT-" + selElementProxyName.Replace("/", "\\/");
            }

            if (attributesTab[selElementProxyName] != null)
            {
                consumedAttributeList.Add((StructureAttribute)attributesTab[selElementProxyName]);
                // The list is new in this call and the attribute was just added, so index 0 is the
                // matched attribute.
                if (isElementInShippedSADLVersion(selNodeElement, consumedAttributeList[0]))
                {
                    selNodeElement.ElementIsInShippedVersion = true;
                }
                selNodeElement.SelectAll();
            }

            foreach (SelNodeElement selectedChildElement in selNodeElement.GetAllChildElements(false))
            {
                consumedAttributeList.AddRange(ApplyElementSelection(attributesTab, selectedChildElement));
                // If any child is shipped, the parent is marked shipped as well; the flag is only
                // ever set to true here, never cleared.
                if (selectedChildElement.ElementIsInShippedVersion)
                {
                    selNodeElement.ElementIsInShippedVersion = true;
                }

            }

            // Recalculated after the children so a partly selected subtree gives the parent a
            // mixed state.
            selNodeElement.RecalculateSelection();
            return consumedAttributeList;
        }

        /// <summary>
        /// Searches only the first result set of the shipped definition, one top-level structure at
        /// a time, and stops at the first structure that contains the attribute.
        /// </summary>
        private bool isElementInShippedSADLVersion(SelNodeElement selNodeElement, StructureAttribute selAttribute)
        {
            bool isInShippedSadlVersion = false;
            if (sadlDefinitionShippedVersion == null)
            {
                return isInShippedSadlVersion;
            }
            foreach (Structure structure in sadlDefinitionShippedVersion.ResultSet[0].Structure)
            {
                List<StructureAttribute> attributes = new List<StructureAttribute>();
                SADLGenerator generator = new SADLGenerator();
                generator.CreateAttribute(attributes, selNodeElement, true);
                StructureAttribute structureAttribute = attributes[0];
                isInShippedSadlVersion = isElementInStructure(selAttribute, structure);
                if (isInShippedSadlVersion) { break; }
            }
            return isInShippedSadlVersion;
        }

        /// <summary>
        /// Depth-first search that matches by attribute name, not binding; attributes at this level
        /// are checked before substructures, and the search stops at the first hit.
        /// </summary>
        private bool isElementInStructure(StructureAttribute attribute, Structure structure)
        {
            bool found = false;
            StructureAttribute structureAttribute = null;

            if (structure.Attribute != null)
            {
                structureAttribute = (structure.Attribute.FirstOrDefault(e => e.name == attribute.name));
            }

            if (structureAttribute != null)
            {
                found = true;
            }
            else if (structure.subStructure != null)
            {
                foreach (Structure subStructure in structure.subStructure)
                {
                    found = isElementInStructure(attribute, subStructure);
                    if (found) { break; }
                }
            }
            return found;
        }

        /// <summary>
        /// Walks a mapping element's binding path from index level. Intermediate entries are
        /// association edges that create or reuse sub nodes marked SOME; the last entry of an
        /// attribute path selects elements. Returns true once the path is exhausted or the step
        /// succeeds, and false when an element or association lookup fails.
        /// </summary>
        internal bool FollowPath(MappingElement mElement, int level, bool shipped = false)
        {
            List<string> path = mElement.GetBindingPath();
            if (path.Count <= level)
            {
                return true;
            }

            string edge = path[level];

            // Only the last entry of an attribute path is an element. Any other entry, including
            // the last entry of a non-attribute element, is handled as an association in the else
            // branch.
            if (mElement.IsAttribute() && level == path.Count - 1)
            {
                // Entries starting with "fct:CODE_NAME(" select nothing, and the method still
                // returns true.
                if (!edge.StartsWith("fct:CODE_NAME("))
                {
                    edge = edge.Replace("EXT-", "");
                    // Hyphens separate nested element names: "PARTY-NAME" gives the parts "PARTY"
                    // and "NAME", while the first lookup below still uses the whole "PARTY-NAME".
                    string[] edge_parts = edge.Split('-');
                    
                    string edgePath = string.Empty;
                    BusinessObject_NodeElement nodeElement = SADLBOUtil.ElementByProxyName(Node, edge);
                    if (nodeElement == null)
                    {
                        return false;
                    }

                    if (nodeElement.ReferencingDataTypeElement != null && nodeElement.ReferencingDataTypeElement.TypingDataType != null)
                    {
                        // For structured types or hyphenated names, each growing prefix is
                        // selected in turn; "A-B-C" selects "A", then "A-B", then "A-B-C".
                        if (nodeElement.ReferencingDataTypeElement.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Structure || edge_parts.Count() > 1)
                        {
                            edgePath = edge_parts[0];
                            nodeElement = SADLBOUtil.ElementByProxyName(Node, edgePath);
                            if (nodeElement == null)
                            {
                                return false;
                            }

                            SelNodeElement currentSelElement = GetOrCreateSelNodeElement(nodeElement);
                            if (shipped.Equals(true)) { handleShippedVersion(currentSelElement); }
                            currentSelElement.Sel = Selection.ALL;

                            for (int i = 1; i < edge_parts.Count(); i++)
                            {
                                edgePath = edgePath + '-' + edge_parts[i];

                                nodeElement = SADLBOUtil.ElementByProxyName(Node, edgePath);
                                if (nodeElement == null)
                                {
                                    return false;
                                }

                                SelNodeElement selElement = GetOrCreateSelNodeElement(nodeElement);
                                if (shipped.Equals(true)) { handleShippedVersion(selElement); }
                                List<SelNodeElement> parentElement = new List<SelNodeElement>();
                                selElement.Sel = Selection.ALL;

                                // The child with the same name under the current element is also
                                // selected and becomes the current element, so the next part is
                                // matched one level deeper.
                                foreach (SelNodeElement selChild in currentSelElement.GetAllChildElements(false))
                                {
                                    if (selElement.Name.Equals(selChild.Name))
                                    {
                                        selChild.Sel = Selection.ALL;
                                        selElement.Sel = Selection.ALL;
                                        if (shipped.Equals(true)) { handleShippedVersion(selChild); }
                                        currentSelElement = selChild;
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A plain element is selected together with all its children.
                            SelNodeElement selElement = GetOrCreateSelNodeElement(nodeElement);
                            selElement.SelectAll();
                            if (shipped.Equals(true)) { handleShippedVersion(selElement); }
                        }
                    }
                    else
                    {
                        if (nodeElement == null)
                        {
                            return false;
                        }
                        SelNodeElement selElement = GetOrCreateSelNodeElement(nodeElement);
                        selElement.SelectAll();
                        if (shipped.Equals(true)) { handleShippedVersion(selElement); }
                    }
                }
            }
            else
            {
                // Drops the first four characters, the length of the "ass:" prefix used for
                // association bindings elsewhere in this file.
                edge = edge.Substring(4);
                BusinessObject_Association association = SADLBOUtil.AssociationsByProxyName(Node, edge);
                if(association==null)
                {
                    return false;
                }
                SelBoNode selBo = GetOrCreateSelBoNode(association);
                // Marked SOME because the path only leads through this node; its final aggregate
                // comes from the RecalculateSelection call in ApplySelection.
                selBo.Sel = Selection.SOME;

                if (level < path.Count - 1)
                {
                    selBo.FollowPath(mElement, level + 1, shipped);
                }

                
            }
            return true;
        }

        /// <summary>
        /// Acts only on fully selected elements: it marks the element and its direct children as
        /// shipped, then clears those marks again when the element's release status is deprecated,
        /// so a deprecated element ends up not shipped.
        /// </summary>
        private static void handleShippedVersion(SelNodeElement sne)
        {
            if (sne.Sel.Equals(Selection.ALL))
            {
                sne.ElementIsInShippedVersion = true;
                foreach (SelNodeElement child in sne.GetAllChildElements(false))
                {
                    child.ElementIsInShippedVersion = true;
                    
                }
                

                //if element is used but has to be deprecated delete it!
                if ((sne.ElementIsInShippedVersion.Equals(true)) && (sne.Element.PublicSolutionModel != null) && (sne.Element.PublicSolutionModel.ReleaseStatusCode.Equals(MetaObjectReleaseStatusCodeEnum.Deprecated)))
                {
                    sne.ElementIsInShippedVersion = false;
                    foreach (SelNodeElement child in sne.GetAllChildElements(false))
                    {
                        child.ElementIsInShippedVersion = false;

                    }
                }
            }
        }


        /// <summary>
        /// Aggregation rules belong to the filter; this node only passes itself in.
        /// </summary>
        public Selection RecalculateSelection()
        {
            return boSelectionTreeFilter.RecalculateNodeSelection(this);
        }

        public Dictionary<BusinessObject_Association, SelBoNode> SubNodes
        {
            get{return this.subNodes;}
            set{this.subNodes = value;}
        }

        /// <summary>
        /// Once any load has happened, later GetAllSubNodes or GetAllElements calls keep loading
        /// even without forceLoad.
        /// </summary>
        internal bool childrenLoaded = false;

        /// <summary>
        /// Returns an empty list for an unselected plain association that was never forced or
        /// loaded before, which keeps unexpanded associations from being loaded.
        /// </summary>
        public List<SelBoNode> GetAllSubNodes(bool forceLoad)
        {
            List<SelBoNode> subNodes = new List<SelBoNode>();
            if (this.IsSubNode() || this.Sel != Selection.NONE || forceLoad == true || childrenLoaded == true)
            {
                childrenLoaded = true;
                // The filter picks which associations are allowed; each becomes a cached child.
                List<BusinessObject_Association> assoc = boSelectionTreeFilter.AllowedSubNode(SADLBOUtil.Associations(this.Node), this, false);

                foreach (BusinessObject_Association association in assoc)
                {
                    try
                    {
                        // An association whose child cannot be created is skipped silently, and
                        // the others are still returned.
                        SelBoNode subNode = GetOrCreateSelBoNode(association);
                        subNodes.Add(subNode);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // OrderBy is stable, so sorting by ordinal number and then by category code gives
            // groups by category, with ordinal order kept inside each group.
            List<SelBoNode> result = subNodes.OrderBy(child => child.Association.OrdinalNumberValue).AsEnumerable().ToList<SelBoNode>();
            result = result.OrderBy(child => child.Association.CategoryCode).AsEnumerable().ToList<SelBoNode>();
            return result;
        }

        /// <summary>
        /// Returns the cached child for the association or creates one that shares this node's
        /// filter, so selection state on a child is never lost.
        /// </summary>
        private SelBoNode GetOrCreateSelBoNode(BusinessObject_Association assoc)
        {
            SelBoNode selSubBo;

            if (!subNodes.ContainsKey(assoc))
            {
                selSubBo = new SelBoNode(this, assoc, boSelectionTreeFilter);
                subNodes.Add(assoc, selSubBo);
            }
            else
            {
                selSubBo = subNodes[assoc];
            }

            return selSubBo;
        }


        /// <summary>
        /// Uses the same load gate as GetAllSubNodes. When Node is null only unbound elements can
        /// appear, and the result is sorted by each element's ordinal number.
        /// </summary>
        public List<SelNodeElement> GetAllElements(bool forceLoad, bool addUnboundElements)
        {
            List<SelNodeElement> elements = new List<SelNodeElement>();

            if (IsSubNode() || this.Sel != Selection.NONE || forceLoad == true || childrenLoaded == true)
            {
                childrenLoaded = true;

                if (Node != null)
                {
                    foreach (BusinessObject_NodeElement element in SADLBOUtil.Elements(this.Node))
                    {
                        // Elements the filter rejects are not returned, but any SelNodeElement
                        // already cached for them stays in the dictionary.
                        if (boSelectionTreeFilter.AllowedNodeElement(element))
                        {
                            SelNodeElement selElement = GetOrCreateSelNodeElement(element);
                            elements.Add(selElement);
                        }
                    }
                }

                
                if (addUnboundElements == true)
                {
                    foreach (SelUnboundElement selUnboundElem in unboundElements)
                    {
                        elements.Add(selUnboundElem);
                    }
                }
            }

            return elements.OrderBy(child => child.GetOrdinalNumberValue()).AsEnumerable().ToList<SelNodeElement>();
        }


        /// <summary>
        /// Unbound elements are included by default.
        /// </summary>
        public List<SelNodeElement> GetAllElements(bool forceLoad)
        {
            return GetAllElements(forceLoad,true);
        }

        /// <summary>
        /// Cache lookup keyed by node element; a new SelNodeElement gets this node as its parent
        /// and shares its filter.
        /// </summary>
        private SelNodeElement GetOrCreateSelNodeElement(BusinessObject_NodeElement element)
        {
            SelNodeElement selElement;

            if (!elements.ContainsKey(element))
            {
                selElement = new SelNodeElement(this, element, boSelectionTreeFilter);
                elements.Add(element, selElement);
            }
            else
            {
                selElement = elements[element];
            }

            return selElement;
        }

        /// <summary>
        /// The new element starts fully selected; each call adds a new entry, even when the name
        /// repeats.
        /// </summary>
        public SelUnboundElement CreateSelUnboundElement(string name, string proxyName, DataType dataType, BusinessObject_QueryParameter queryParameter)
        {
            SelUnboundElement element = new SelUnboundElement(this, name, proxyName, dataType, queryParameter, boSelectionTreeFilter);

            element.Sel = Selection.ALL;
            unboundElements.Add(element);

            return element;

        }

        public void ClearAllSelUnboundElements()
        {
            unboundElements.Clear();
        }

        /// <summary>
        /// "(N) " for nodes without an association or with a composition, "(A) " otherwise.
        /// </summary>
        public override string GetTypeString()
        {
            string t = "(A) ";
            if (IsSubNode())
            {
                t = "(N) ";
            }

            return t;
        }

        /// <summary>
        /// forceLoad is false, so unloaded, unselected association nodes add only their base text;
        /// sub nodes are printed recursively.
        /// </summary>
        public override string ToString()
        {
            String text = base.ToString();
            foreach (SelNodeElement element in GetAllElements(false))
            {
                text += element.ToString();
            }
            foreach (SelBoNode subNode in GetAllSubNodes(false))
            {
                text += subNode.ToString();
            }
            return text;
        }


        /// <summary>
        /// Selects this node and its elements only; sub nodes are not touched. The change
        /// notification is sent before Sel changes.
        /// </summary>
        public void SelectAll()
        {
            Cursor.Current = Cursors.WaitCursor;

            DateTime start = Util.startMeasurement("SelectAll starts; " + this.Name);

            notifySelectionChanged();
            this.Sel = Selection.ALL;
            foreach (SelNodeElement element in GetAllElements(false))
            {
                element.SelectAll();
            }

            Util.endMeasurement(start, "SelectAll finished; " + this.Name + " in: ");

            Cursor.Current = Cursors.Default;
        }

        public SelBoNode referenceSelBoNode { get; set; }

        /// <summary>
        /// With referSelBoNode true and no reference node set, nothing changes apart from the
        /// cursor.
        /// </summary>
        public void SelectAll(bool referSelBoNode)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (referSelBoNode == false)
            {
                SelectAll();
            }
            else
            {
                if (this.referenceSelBoNode != null)
                {
                    notifySelectionChanged();

                    // Mirrors the reference node: NONE stays NONE, and both SOME and ALL give ALL
                    // here; each element then follows its own reference.
                    if (this.referenceSelBoNode == null || this.referenceSelBoNode.Sel == Selection.NONE)
                    {
                        this.Sel = Selection.NONE;
                    }
                    else
                    {
                        this.Sel = Selection.ALL;
                    }

                    foreach (SelNodeElement element in GetAllElements(false))
                    {
                        element.SelectAll(referSelBoNode);
                    }
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Unlike SelectAll, this recurses into every sub node that is not already NONE, so a whole
        /// selected subtree is cleared.
        /// </summary>
        public void DeselectAll()
        {
            Cursor.Current = Cursors.WaitCursor;

            notifySelectionChanged();
            this.Sel = Selection.NONE;
            foreach (SelNodeElement element in GetAllElements(false))
            {
                element.DeselectAll();
            }

            foreach (SelBoNode subNode in GetAllSubNodes(false))
            {
                if (subNode.Sel != Selection.NONE)
                {
                    subNode.DeselectAll();
                }
            }

            Cursor.Current = Cursors.Default;
        }

        public override void RefreshAll()
        {
            this.RecalculateSelection();
        }

        /// <summary>
        /// Walks up through Parent recursively until it reaches the node without a parent.
        /// </summary>
        public override SelBoNode GetRoot()
        {
            if (this.Parent == null)
            {
                return this;
            }
            return this.Parent.GetRoot();
        }

        #region elements

        /// <summary>
        /// Collects selected leaf and table elements across this node and all its selected sub
        /// nodes, in tree order.
        /// </summary>
        public List<SelNodeElement> GetSelectedBOElements()
        {
            List<SelNodeElement> list = new List<SelNodeElement>();
            GetSelectedNodeElements(this, list);
            return list;
        }

        /// <summary>
        /// Only elements and sub nodes with ALL or SOME are descended into; NONE branches are
        /// skipped entirely.
        /// </summary>
        private static void GetSelectedNodeElements(SelBoNode selBoNode, List<SelNodeElement> list)
        {
            foreach (SelNodeElement element in selBoNode.GetAllElements(false))
            {
                if (element.Sel == Selection.ALL || element.Sel == Selection.SOME)
                {
                    GetSelectedElementElements(element, list);
                }
            }

            foreach (SelBoNode subNode in selBoNode.GetAllSubNodes(false))
            {
                if (subNode.Sel == Selection.ALL || subNode.Sel == Selection.SOME)
                {
                    GetSelectedNodeElements(subNode, list);
                }
            }
        }

        /// <summary>
        /// Elements with no children and table-typed elements are taken whole, without looking at
        /// their children; structured elements are replaced by their selected descendants.
        /// </summary>
        private static void GetSelectedElementElements(SelNodeElement selNodeElement, List<SelNodeElement> list)
        {
            if (selNodeElement.GetAllChildElements(true).Count == 0 || // no sub elements OR
                selNodeElement.GetStructureCategory() == DataTypeStructureCategoryCodeEnum.Table)  // sub element is a table
            {
                // take it
                if (selNodeElement.Sel == Selection.ALL || selNodeElement.Sel == Selection.SOME)
                {
                    list.Add(selNodeElement);
                    
                }
                else
                {
                    // ignore it
                }
            }
            else
            {
                foreach (SelNodeElement subElement in selNodeElement.GetAllChildElements(true))
                {
                    if (subElement.Sel == Selection.ALL || subElement.Sel == Selection.SOME)
                    {
                        GetSelectedElementElements(subElement, list);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Reading BONode may resolve the node from the association first; both text and
        /// text-collection categories count.
        /// </summary>
        public bool HasCategoryTextNode()
        {
            if (this.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.TextCollection || this.BONode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.Text)
            {
                return true;
            }

            return false;
        }
    }
}
