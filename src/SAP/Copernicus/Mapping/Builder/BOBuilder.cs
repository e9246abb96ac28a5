/*
 * Turns a business object model into a tree of structure components and copies that tree into a
 * TreeGridView. build starts from the root node or from a given node, then adds that node's
 * elements through addElement and its associations through addAssociation. build does not descend
 * into child nodes; compose does that recursively when it is called. Elements nest under their
 * parent element through the parentNodeElements map, which addElement fills and each build empties
 * at its end, so the map holds state only for one build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Filter;
using AdvancedDataGridView;
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Builder
{
    /// <summary>
    /// Builder for business objects
    /// </summary>
    public class BOBuilder : IBuilder<BusinessObject, BusinessObject_Node>
    {
        /// <summary>
        /// Maps each node element registered during the current build to its component, so later
        /// elements can find their parent element's component; it is shared by every addElement
        /// call until build clears it.
        /// </summary>
        protected IDictionary<BusinessObject_NodeElement,
            AStructureComponent> parentNodeElements;
        /// <summary>
        /// Grid that build writes the finished tree into; set by the constructor and replaceable
        /// through InitializeTreeGridView.
        /// </summary>
        protected TreeGridView treeGridView;

        /// <summary>
        /// When true, nested elements (those with a ParentNodeElement) get components too; when
        /// false they get none.
        /// </summary>
        protected static bool PROCESS_DEEP_DATA_TYPE = true;

        public BOBuilder(TreeGridView view)
        {
            this.treeGridView = view;
            this.parentNodeElements =
                new Dictionary<BusinessObject_NodeElement,
                    AStructureComponent>();
        }

        /// <summary>
        /// Only swaps the view that later build calls use; trees already built are not moved.
        /// </summary>
        public void InitializeTreeGridView(ref TreeGridView view)
        {
            this.treeGridView = view;
        }

        /// <summary>
        /// Builds a Business Object from the root node
        /// </summary>
        /// <param name="bo">the business object</param>
        /// <returns></returns>
        public AStructureComponent build(BusinessObject bo)
        {
            // A null node selects the business object's root node and names the tree after the
            // business object.
            return build(bo, null);
        }

        /// <summary>
        /// Builds a Business Object from a given node 
        /// </summary>
        /// <param name="bo">the business object</param>
        /// <param name="node">the node</param>
        /// <returns></returns>
        public virtual AStructureComponent build(BusinessObject bo, BusinessObject_Node node)
        {
            // A null business object yields a single placeholder atomic component that is not
            // written to the tree view.
            if (bo == null)
            {
                AStructureComponent emptyComponent =
                    new AtomicComponentImpl(Resources.Empty, "",
                        Resources.NothingCouldBeLoaded, null);
                return emptyComponent;
            }

            BusinessObject_Node boNode = null;
            if (node != null)
            {
                boNode = node;
            }
            else
            {
                boNode = bo.RootNode;
            }


            #region root composite

            String name;
            CompositeComponentImpl rootComposite;

            // is the root node
            if (node == null)
            {
                name = bo.SemanticalName;
                // The name falls back to the proxy name when the semantic name is null or empty.
                if (String.IsNullOrEmpty(name))
                {
                    name = bo.Key.ProxyName;
                }
                rootComposite =
                    new CompositeComponentImpl(name, bo);
            }
            else
            {
                name = boNode.QualifiedName;
                rootComposite =
                       new CompositeComponentImpl(name, node);
            }
            #endregion

            // add Elements if exist
            if (boNode.NodeElements.Count > 0)
            {
                addElement(rootComposite, boNode);
            }
            // add Associations
            if (boNode.Associations.Count > 0)
            {
                addAssociation(rootComposite, boNode);
            }

            // copy structure to tree view
            rootComposite.InitializeGridView(this.treeGridView);

            // Emptied after every build so this object's elements cannot be found as parents in
            // the next build, and so Dictionary.Add in addElement does not throw on an element
            // registered by an earlier build.
            parentNodeElements.Clear();

            return rootComposite;
        }

        /// <summary>
        /// Resolves node structure and adds child composites
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="currentNode"></param>
        public void compose(CompositeComponentImpl parent, BusinessObject_Node currentNode)
        {
            // Works depth first: for each child node it adds the node's elements, then its own
            // child nodes recursively, then its associations, so a node's associations come after
            // its subtree. parentNodeElements is not cleared between nodes, so registrations build
            // up across the whole recursion.
            CompositeComponentImpl newNode;
            foreach (BusinessObject_Node node in currentNode.ChildNodes)
            {
                newNode = new CompositeComponentImpl(node.QualifiedName, node);
                parent.AddChild(newNode);

                if (node.NodeElements.Count > 0)
                {
                    addElement(newNode, node);
                }

                if (node.ChildNodes.Count > 0)
                {
                    compose(newNode, node);
                }

                if (node.Associations.Count > 0)
                {
                    addAssociation(newNode, node);
                }
            }
        }

        /// <summary>
        /// Adds elements to composite.
        /// </summary>
        /// <param name="composite"></param>
        /// <param name="node"></param>
        public virtual void addElement(CompositeComponentImpl composite, BusinessObject_Node node)
        {
            // Elements are visited in OrdinalNumberValue order, and a nested element is attached
            // only if its parent element was registered before it; with ordinal 1 for a structure
            // and 2 for its field, the field finds its parent, but a field with ordinal 0 would
            // not.
            foreach (BusinessObject_NodeElement child in 
                node.NodeElements.OrderBy(child => child.OrdinalNumberValue).ToList().AsEnumerable())
            {
                // Because && binds tighter than ||, nested elements always pass, while top-level
                // elements pass only when their name is none of NodeID, ParentNodeID and
                // RootNodeID.
                if(child.ParentNodeElement != null || 
                    (!child.Name.Equals("NodeID") && !child.Name.Equals("ParentNodeID"))
                    && !child.Name.Equals("RootNodeID"))
                { 
                    AAtomicComponent component = null;
                    if (child.ParentNodeElement == null || PROCESS_DEEP_DATA_TYPE)
                    {
                        string name = child.Name;
                        string type = "";
                        SAP.Copernicus.Model.DataType.DataType dataType = null;
                        if (child != null && child.TypingDataType != null)
                        {
                            dataType = child.TypingDataType;
                            type = child.TypingDataType.NameKey.Name;
                        }
                        component =
                            new AtomicComponentImpl(name, type, "", child);
                        // Every component is registered as a possible parent except those typed by
                        // a Node-structured data type with the DeepData representation term;
                        // Dictionary.Add throws if the same element is registered twice before the
                        // map is cleared.
                        if (dataType == null ||
                            !(dataType.StructureCategoryCode == SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum.Node
                            && dataType.DictionaryEntryName.RepresentationTermCode ==
                            SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum.DeepData))//10
                            parentNodeElements.Add(child, component);

                    }
                    if (child.ParentNodeElement == null)
                    {
                        composite.AddChild(component);
                    }
                    else
                    {
                        AStructureComponent parent;
                        // If the parent element is not in the map, because it was skipped, was not
                        // registered or comes later in ordinal order, the element is left out
                        // without any message.
                        parentNodeElements.TryGetValue(
                            child.ParentNodeElement, out parent);
                        if (parent != null)
                        {
                            parent.AddChild(component);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds associations as child elements
        /// </summary>
        /// <param name="composite"></param>
        /// <param name="node"></param>
        public virtual void addAssociation(CompositeComponentImpl composite, BusinessObject_Node node)
        {
            // Any exception while building one association ends the whole loop, so later
            // associations of this node are not added and the console warning is the only trace.
            AStructureComponent component = null;
            foreach (BusinessObject_Association association in node.Associations)
            {
                try
                {
                    // A TypeCode that Convert.ToInt32 cannot convert throws here and lands in the
                    // catch below; the builder passes itself to each association component.
                    component = new AssociationCompositeImpl(association.Name,association.TargetBusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName,
                        association.Name, Convert.ToInt32(association.TypeCode), Properties.Settings.Default.PreloadBOs, association, this);
                    composite.AddChild(component);
                }
                catch
                {
                    System.Console.Out.WriteLine("[WARN] FormatException occurred in BO Association");
                    return;
                }
            }

        }
    }
}
