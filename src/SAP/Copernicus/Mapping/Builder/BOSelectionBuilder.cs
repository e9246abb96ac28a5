/*
 * Turns a tree of business-object selection nodes into a tree of composite and atomic structure
 * components shown in a tree grid. Each build walks the selection depth first. Nodes marked as not
 * selected are dropped with their whole subtree, kept nodes become composites, and their elements
 * become atomic leaves. Fully selected elements are added as they are, while partly selected ones
 * are flattened into their selected leaves under the same node. The first kept node is attached to
 * the grid view given to the constructor, and a placeholder "Empty" leaf is returned when nothing
 * can be built.
 */
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using System.Collections.Generic;
using AdvancedDataGridView;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Mapping.Renderer;

namespace SAP.Copernicus.Mapping.Builder
{
    public class BOSelectionBuilder : IBuilder<SelBoNode, object>
    {

        /// <summary>
        /// Shared between build and BuildRecursive, so build must reset it before each walk.
        /// </summary>
        bool viewInitializedToRoot = false;

        private TreeGridView view;

        public BOSelectionBuilder(TreeGridView view) {
            this.view = view;


        }
        #region IBuilder<SelBoNode,object> Members

        /// <summary>
        /// The dependant object is ignored; the result depends only on the selection node.
        /// </summary>
        public AStructureComponent build(SelBoNode sourceObject, object dependantObject)
        {
            return build(sourceObject);
        }

        #endregion
        #region IBuilder<SelBoNode,object> Members

        public AStructureComponent build(SelBoNode sourceObject)
        {

            AtomicComponentImpl emptyNode = new AtomicComponentImpl("Empty", "", "Nothing could be loaded");
            // A null source and a source whose top node is not selected both yield this same
            // placeholder leaf.
            if (sourceObject == null) return emptyNode;
            viewInitializedToRoot = false;
            // forceLoad starts as false and is passed unchanged to every lookup of sub nodes and
            // elements.
            var rootNode = BuildRecursive(sourceObject, false);
            if (rootNode != null) return rootNode;
            else return emptyNode; ;

        }

        /// <summary>
        /// The view is initialized to the first node that is kept. The flag is reset by each build,
        /// so every build binds its own root.
        /// </summary>
        protected AStructureComponent BuildRecursive(SelBoNode selectionNode, bool forceLoad)
        {
            ACompositeComponent nodeComponent = new CompositeComponentImpl(selectionNode.Name, selectionNode); ;

            // Returning before recursion means an unselected node hides all of its sub nodes, even
            // selected ones. It also means the node that first passes this check is always the top
            // node handed to build.
            if(selectionNode.Sel == Selection.NONE) return null; // kick irrelevant nodes

            if (!viewInitializedToRoot)
            {
                nodeComponent.InitializeGridView(view);
                viewInitializedToRoot = true;
            }

            // add elements on this node
            AddElementsNodes(ref selectionNode, ref nodeComponent, forceLoad);

            // recursively continue with sub nodes
            foreach (var subNode in selectionNode.GetAllSubNodes(forceLoad))
            {
                AStructureComponent child =  BuildRecursive(subNode, forceLoad);
                // Dropped sub nodes come back as null and are skipped.
                if (child != null) nodeComponent.AddChild(child);
            }
            return nodeComponent 
                    ;
        }

        private void InitializeTreeGridView(ref TreeGridView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Leaves go directly under the business-object node, so the nesting inside partly selected
        /// elements is not kept in the component tree.
        /// </summary>
        protected virtual void AddElementsNodes(ref SelBoNode selectionNode, ref ACompositeComponent parent, bool forceLoad)
        {
            var elements = selectionNode.GetAllElements(forceLoad);
            if (elements.Count > 0)
            {
                foreach (var element in elements)
                {
                    // A fully selected element becomes exactly one leaf, whatever children it has.
                    if (element.Sel == Selection.ALL)
                    {
                        parent.AddChild(new AtomicComponentImpl(element.GetName(), element.GetTypeName(), "", element));
                    }
                    else
                    {
                        foreach (var leaf in GetSelectedChildElements(element))
                        {
                            parent.AddChild(new AtomicComponentImpl(leaf.GetName(), leaf.GetTypeName(), "", leaf));
                        }
                    }


                }
            }
        }

        /// <summary>
        /// gets all selected childs of a selected element node
        /// </summary>
        /// <param name="selNodeElement">selected element node</param>
        /// <returns>list of childs</returns>
        protected List<SelNodeElement> GetSelectedChildElements(SelNodeElement selNodeElement)
        {
            List<SelNodeElement> result = new List<SelNodeElement>();

            // if the selected element node has children we check if those are complete
            // if not we get the all partial selected child elements
            if (selNodeElement.HasRepresentationTermIdentifier() || selNodeElement.HasRepresentationTermCode() 
                || ( selNodeElement.Element.TypingDataType != null && selNodeElement.Element.TypingDataType.StructureCategoryCode == Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum.Simple))
            {
                if (selNodeElement.Sel != Selection.NONE)
                {
                    result.Add(selNodeElement);
                }
            }
            else
            {
                List<SelNodeElement> allSelectedSubElements = selNodeElement.GetAllChildElements(true);
                foreach (var subElement in allSelectedSubElements)
                {
                    // Example: a partly selected element with children Street (fully selected, no
                    // children) and City (not selected) yields just Street. A partly selected
                    // child, or a fully selected one that has children of its own, is searched
                    // further.
                    if (subElement.Sel == Selection.ALL && !subElement.HasChildren())
                    {
                        result.Add(subElement);
                    }
                    else if (subElement.Sel != Selection.NONE)
                    {
                        result.AddRange(GetSelectedChildElements(subElement));
                    }
                }
            }


            return result;
        }
        #endregion
    }
}
