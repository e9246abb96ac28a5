/*
 * Models a business object node as a tree of selectable entries for mappings. Each SelBoNode wraps
 * a node, reached through an association unless it is a top node. It lazily creates and caches one
 * SelNodeElement per element and one SelBoNode per association, so selection states survive
 * repeated listing. ApplySelection, called on the root, marks the elements and associations named
 * by a mapping's binding paths through FollowPath. RecalculateSelection then derives each node's
 * NONE, SOME or ALL from its children, bottom-up. The root's Hide flags decide which associations
 * every node in the tree lists, and the serializers read the resulting selection.
 */
using BOUtil = SAP.Copernicus.BOSelectionTree.BOUtil;
using System;
using System.Collections.Generic;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Model;
using SAP.Copernicus.MappingModel;

namespace SAP.Copernicus.SimpleMapping
{
    public class SelBoNode : SelBoBase
    {
        /// <summary>
        /// Wrapped node. For a non-composition association node it stays null until the Node getter
        /// resolves it.
        /// </summary>
        BusinessObject_Node node;
        BusinessObject_Association assoc;
        /// <summary>
        /// Caches keyed by association and by element, so each child is created only once per
        /// parent.
        /// </summary>
        Dictionary<BusinessObject_Association, SelBoNode> subNodes = new Dictionary<BusinessObject_Association, SelBoNode>();
        Dictionary<DataType_Element, SelNodeElement> elements = new Dictionary<DataType_Element, SelNodeElement>();

        /// <summary>
        /// Top of a tree with no parent or association, so IsSubNode is true and its children can
        /// always be listed.
        /// </summary>
        public SelBoNode(BusinessObject bo)
        {
            Name = BOUtil.Name(bo);
            node = bo.RootNode;
            BoProxyName = BOUtil.ProxyName(bo);
            IsRootNode = true;
        }
        /// <summary>
        /// Same as the business object constructor but for any node; the proxy name comes from the
        /// node's owning business object.
        /// </summary>
        public SelBoNode(BusinessObject_Node boNode )
        {
            BusinessObject bo = boNode.ToParent;
            Name = BOUtil.Name(boNode);
            node = boNode;
            BoProxyName = BOUtil.ProxyName(bo);
            IsRootNode = false;
        }

        public bool HideAssociations { get; set; }
        public bool HideCrossBOAssociations { get; set; }

        public override void Duplicate()
        {
            SelBoNode dup = new SelBoNode(parent, assoc);
            parent.subNodes.Add(assoc, dup);
        }

        public bool IsRootNode { get; set; }
        public string BoProxyName { get; set; }
        
        /// <summary>
        /// Set once children have been listed; from then on GetAllSubNodes and GetAllElements keep
        /// listing them whatever the selection.
        /// </summary>
        internal bool childrenLoaded;

        /// <summary>
        /// Child reached through assoc. Only composition targets are resolved here; other
        /// associations wait for the Node getter. The proxy name is inherited from the parent.
        /// </summary>
        public SelBoNode(SelBoNode parent, BusinessObject_Association assoc)
        {
            this.parent = parent;
            this.assoc = assoc;

            Name = assoc.Name;
            if (this.IsSubNode())
                Node = assoc.TargetNode;

            BoProxyName = parent.BoProxyName;
        }

        /// <summary>
        /// Returns the raw field, so unlike Node it can be null for an unresolved association node.
        /// </summary>
        public BusinessObject_Node BONode
        {
            get { return node; }
        }

        internal BusinessObject_Node Node
        {
            get
            {
                if (null == node)
                    node = assoc.TargetNode;
                return node;
            }
            set
            {
                node = value;
            }
        }

        public BusinessObject_Association Association
        {
            get
            {
                return assoc;
            }
            set
            {
                assoc = value;
            }
        }

        
        /// <summary>
        /// True for nodes without an association (those built from a business object or node) and
        /// for compositions; false for other associations.
        /// </summary>
        public bool IsSubNode()
        {
            if (null == assoc) return true;
            return BOUtil.IsComposition(assoc);
        }

        /// <summary>
        /// Acts only on the root and ignores a null mapping. Paths are followed from index 1, so
        /// the first path segment is never matched. Failures are only written to the console.
        /// </summary>
        public void ApplySelection(MappingStructure mapping)
        {
            if (parent != null) return;
            if (null == mapping) return;
            foreach (MappingElement mElement in mapping.GetContentRecursive())
            { 
                if (mElement.IsAttribute())
                { 
                    bool elementExists = FollowPath(mElement, 1);
                    if (!elementExists)
                        System.Console.WriteLine("ERROR! Mapping binding not found - " + mElement.GetFullBinding());
                }
            }
            RecalculateSelection();
        }

        /// <summary>
        /// Marks the tree along one binding path, starting at segment level. The last segment of an
        /// attribute is an element of this node and is set to ALL; fct:CODE_NAME( bindings select
        /// nothing but still succeed. Any other segment is an association: its first four
        /// characters (ass:) are dropped, the child is marked SOME, and the next segment is
        /// followed in it. Example: path [X, ass:ITEM, AMOUNT] at level 1 marks child ITEM SOME,
        /// then selects its AMOUNT element. Returns false when the element or association named
        /// here does not exist.
        /// </summary>
        internal bool FollowPath(MappingElement mElement, int level)
        {
            List<string> path = mElement.GetBindingPath();
            String pathElement = path[level];
            if (mElement.IsAttribute() && level == path.Count - 1)
            {
                if (!pathElement.StartsWith("fct:CODE_NAME("))
                { 
                    DataType_Element element = BOUtil.ElementByProxyName(this.Node, pathElement);
                    if (null == element)
                        return false;
                    SelNodeElement selElement = GetOrCreateSelNodeElement(element);
                    selElement.Sel = Selection.ALL;
                }
            }
            else
            {
                pathElement = pathElement.Substring(4);
                BusinessObject_Association assoc = BOUtil.AssociationsByProxyName(Node, pathElement);
                if (null == assoc)
                    return false;
                SelBoNode subNode = GetOrCreateSelBoNode(assoc);
                subNode.Sel = Selection.SOME;
                if (level < path.Count - 1)
                { 
                    subNode.FollowPath(mElement, level + 1);
                }
            }
            return true;
        }

        /// <summary>
        /// Sets Sel from the children. The result is NONE when every considered child is NONE or
        /// there are no children, ALL when every child is ALL, and SOME otherwise. Sub-nodes count
        /// only if they are compositions, selected or already loaded, so unvisited associations
        /// never block ALL. Example: elements ALL, ALL, NONE give SOME.
        /// </summary>
        public Selection RecalculateSelection()
        {
            bool hasNone = true, hasAll = true;
            foreach (SelBoNode selNode in GetAllSubNodes(true))
            {
                if (selNode.IsSubNode() || selNode.Sel != Selection.NONE || selNode.childrenLoaded)
                {
                    // The recursive call updates every descendant's Sel before its result is used,
                    // which is why this loop never stops early.
                    Selection subNodeSelection =  selNode.RecalculateSelection();
                    switch (subNodeSelection)
                    {
                        case Selection.NONE:
                            hasAll = false;
                            break;
                        case Selection.ALL:
                            hasNone = false;
                            break;
                        case Selection.SOME:
                            hasNone = false;
                            hasAll = false;
                            break;
                    }
                }
            }
            foreach (SelNodeElement selElement in GetAllElements(true))
            {
                Selection subNodeSelection = selElement.Sel;
                switch (subNodeSelection)
                {
                    case Selection.NONE:
                        hasAll = false;
                        break;
                    case Selection.ALL:
                        hasNone = false;
                        break;
                    case Selection.SOME:
                        hasNone = false;
                        hasAll = false;
                        break;
                }
                // Once both flags are false the result is SOME whatever follows, so the remaining
                // elements are skipped.
                if (!hasNone && !hasAll)
                    break;
            }
            if (hasNone)
                Sel = Selection.NONE;
            else if (hasAll)
                Sel = Selection.ALL;
            else
                Sel = Selection.SOME;
            return Sel;
        }

        /// <summary>
        /// Lists children only for compositions, selected or already loaded nodes, or when
        /// forceLoad is set; otherwise it returns an empty list. Filtering follows the root's
        /// flags, so one setting controls the whole tree.
        /// </summary>
        public List<SelBoNode> GetAllSubNodes(bool forceLoad)
        {
            List<SelBoNode> result = new List<SelBoNode>();
            if (IsSubNode() || Sel != Selection.NONE || forceLoad || childrenLoaded)
            {
                childrenLoaded = true;
                foreach (BusinessObject_Association assoc in BOUtil.Associations(Node))
                {
                    if (!BOUtil.IsComposition(assoc))
                    {
                        if (GetRoot().HideAssociations) 
                            continue;
                    }
                    if (GetRoot().HideCrossBOAssociations)
                        if (assoc.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBusinessObject ||
                            assoc.TypeCode == BusinessObjectAssociationTypeCodeEnum.CrossBusinessObjectAlternative)
                            continue;
                    // this is a check that Node has NodeElementDataType aka "packet" aka "context unit". 
                    if (assoc.TargetNode == null) continue;
                    if (assoc.TargetNode.NodeElementDataType == null) continue;
                    SelBoNode subNode = GetOrCreateSelBoNode(assoc);
                    result.Add(subNode);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the cached child for assoc, so its selection state stays on one instance.
        /// </summary>
        private SelBoNode GetOrCreateSelBoNode(BusinessObject_Association assoc)
        {
            SelBoNode subNode;
            if (!subNodes.ContainsKey(assoc))
            {
                subNode = new SelBoNode(this, assoc);
                subNodes.Add(assoc, subNode);
            }
            else
                subNode = subNodes[assoc];
            return subNode;
        }

        /// <summary>
        /// Uses the same loading rule as GetAllSubNodes. Elements whose names start with the base
        /// class's reservedPrefix are left out.
        /// </summary>
        public List<SelNodeElement> GetAllElements(bool forceLoad)
        {
            List<SelNodeElement> result = new List<SelNodeElement>();
            if (IsSubNode() || Sel != Selection.NONE || forceLoad || childrenLoaded)
            {
                childrenLoaded = true;
                foreach (DataType_Element nodeElement in BOUtil.Elements(Node))
                {
                    if (BOUtil.Name(nodeElement).StartsWith(reservedPrefix))
                        continue;
                    SelNodeElement dup = GetOrCreateSelNodeElement(nodeElement);
                    result.Add(dup);
                }
            }
            return result;
        }

        private SelNodeElement GetOrCreateSelNodeElement(DataType_Element element)
        {
            SelNodeElement nodeElement;
            if (!elements.ContainsKey(element))
            {
                nodeElement = new SelNodeElement(this, element);
                elements.Add(element, nodeElement);
            }
            else
                nodeElement = elements[element];
            return nodeElement;
        }

        /// <summary>
        /// "(N) " for compositions and nodes without an association, "(A) " for plain associations.
        /// </summary>
        public override string GetTypeString()
        {
            string type = "(A) ";
            if (IsSubNode())
                type = "(N) ";
            return type;
        }

        /// <summary>
        /// Does not force loading, so unloaded children are not printed.
        /// </summary>
        public override string ToString()
        {
            string res = base.ToString();
            foreach (SelNodeElement nodeEleemnt in GetAllElements(false))
                res += nodeEleemnt.ToString();
            foreach (SelBoNode node in GetAllSubNodes(false))
                res += node.ToString();
            return res;
        }

        /// <summary>
        /// Forces loading and sets this node, its elements and its composition sub-nodes to ALL,
        /// recursively. Association sub-nodes keep their state. Parent states are not updated here;
        /// RefreshAll recomputes them from the root.
        /// </summary>
        public void SelectAll()
        {
            Sel = Selection.ALL;
            foreach (SelNodeElement nodeEleemnt in GetAllElements(true))
                nodeEleemnt.Select();
            foreach (SelBoNode node in GetAllSubNodes(true))
                if (node.IsSubNode())
                    node.SelectAll();
        }
        
        /// <summary>
        /// Does not force loading, so only children that can already be listed are cleared. A
        /// sub-node is entered if it is a composition or still selected.
        /// </summary>
        public void DeselectAll()
        {
            Sel = Selection.NONE;
            foreach (SelNodeElement nodeEleemnt in GetAllElements(false))
                nodeEleemnt.Deselect();
            foreach (SelBoNode node in GetAllSubNodes(false))
                if (node.IsSubNode() || node.Sel != Selection.NONE)
                    node.DeselectAll();
        }

        public void RefreshAll()
        {
            GetRoot().RecalculateSelection();
        }

        /// <summary>
        /// Follows parent links up to the node that has no parent.
        /// </summary>
        public SelBoNode GetRoot()
        {
            if (null == parent)
                return this;
            return parent.GetRoot();
        }
    }
}
