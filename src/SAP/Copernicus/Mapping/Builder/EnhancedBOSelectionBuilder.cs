/*
 * Builds a structure component tree from a selection-node tree, keeping only the nodes and
 * elements whose Sel is not NONE. Each selected node becomes a composite holding atomic components
 * for its selected elements first, then the composites of its selected sub nodes. Nested element
 * children become atomic children of their element. The first selected composite of a build, which
 * is the root, is bound to the grid view given to the constructor. The forceLoad flag is passed
 * unchanged to every GetAll call, and build always passes false.
 */
using System;
using System.Collections.Generic;

using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using AdvancedDataGridView;

namespace SAP.Copernicus.Mapping.Builder
{
    public class EnhancedBOSelectionBuilder : IBuilder<SelBoNode, object>
    {
        public EnhancedBOSelectionBuilder(TreeGridView view) { this.view = view; }
        /// <summary>
        /// This is reset at the start of each build, so only the root composite of each build is
        /// initialised against the grid view.
        /// </summary>
        private Boolean viewInitializedToRoot = false;
        private TreeGridView view = null;

        /// <summary>
        /// The dependent object is ignored.
        /// </summary>
        public AStructureComponent build(SelBoNode sourceObject, object dependantObject) {
            return build(sourceObject);
        }

        public AStructureComponent build(SelBoNode sourceObject)
        {
            // Fallback returned for a null source or an unselected root, since BuildRecursive
            // returns null in that case.
            AtomicComponentImpl res = new AtomicComponentImpl("Empty", "", "Nothing could be loaded", null);


            if (sourceObject == null)
            {
                return res;
            }

            viewInitializedToRoot = false;
            AStructureComponent routeNode = BuildRecursive(sourceObject, false);
            if (routeNode != null)
            {
                return routeNode;
            }   

            return res;

        }


        private AStructureComponent BuildRecursive(SelBoNode selectionNode, Boolean forceLoad)
        {

            // Created before the selection check; for an unselected node it is dropped and null is
            // returned, so that node's whole subtree is left out.
            ACompositeComponent res = new CompositeComponentImpl(selectionNode.Name, selectionNode);

            if(! viewInitializedToRoot && selectionNode.Sel != Selection.NONE)
            {
                res.InitializeGridView(view);
                viewInitializedToRoot = true;
            }

            if (selectionNode.Sel != Selection.NONE)
            {

                // Elements are added before the sub node composites, which fixes the child order.
                AddElementsNodes(ref selectionNode, ref res, forceLoad);
                AStructureComponent add;

                foreach (SelBoNode selectionSubNode in selectionNode.GetAllSubNodes(forceLoad))
                {

                    add = BuildRecursive(selectionSubNode, forceLoad);

                    // Null means the sub node was not selected.
                    if (add != null)
                    {
                        res.AddChild(add);
                    }
                }
                return res;
            }
            return null;
        }

        private void InitializeTreeGridView(ref TreeGridView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Adds each selected element as an atomic child. Elements whose resolved data type is
        /// atomic with the Amount representation term get no children; all others are expanded
        /// through AddChildElementsNodes.
        /// </summary>
        private void AddElementsNodes(ref SelBoNode selectionNode, ref ACompositeComponent parent, Boolean forceLoad)
        {
            List<SelNodeElement> elements = selectionNode.GetAllElements(forceLoad);

            if(elements.Count > 0)
            {
                AtomicComponentImpl elementTypeComponent;
        
                foreach (SelNodeElement seleNode in elements)
                {
                    // An unselected element is skipped together with all of its nested children.
                    if( seleNode.Sel != Selection.NONE ) {
                        elementTypeComponent = new AtomicComponentImpl(seleNode.Name, seleNode.GetElementTypeName(), "", seleNode);
                        parent.AddChild(elementTypeComponent);

                        DataType dataType = seleNode.GetRecursiveDataType();

                        if (dataType != null && dataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Atomic && 
                            dataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Amount)
                        {
                            //subtrees for those dataTypes do not exist - means the do not extend base type
                        }
                   
                        else {
                            AddChildElementsNodes(seleNode, ref elementTypeComponent, forceLoad);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Recurses through nested element children to any depth. Unlike AddElementsNodes, an
        /// Amount-typed element is still added here but not expanded; other elements are expanded
        /// when they report child elements.
        /// </summary>
        private void AddChildElementsNodes(SelNodeElement selectionNode, ref AtomicComponentImpl parent, Boolean forceLoad)
        {
            List<SelNodeElement> elements = selectionNode.GetAllChildElements(forceLoad);

            if (elements.Count > 0)
            {
                foreach (SelNodeElement seleNode in elements)
                {
                    if (seleNode.Sel != Selection.NONE)
                    {

                        DataType dataType = seleNode.GetRecursiveDataType();

                        if (dataType != null && dataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Atomic &&
                            dataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Amount)
                        {
                            AtomicComponentImpl childComponent = new AtomicComponentImpl(seleNode.Name, seleNode.GetElementTypeName(), "", seleNode);
                            parent.AddChild(childComponent);

                        }
                        else
                        {

                            AtomicComponentImpl childComponent =
                                new AtomicComponentImpl(seleNode.Name, seleNode.GetElementTypeName(), "", seleNode);
                            parent.AddChild(childComponent);

                            if (seleNode.GetAllChildElements(forceLoad).Count > 0)
                            {
                                AddChildElementsNodes(seleNode, ref childComponent, forceLoad);
                            }
                        }
                    }
                    
                }
            }
        }
    }
}
