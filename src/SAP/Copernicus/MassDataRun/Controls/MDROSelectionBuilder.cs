/*
 * Builds the component tree for a business object selection by adding, for each element of a node,
 * components under a given parent. An element selected as a whole becomes a leaf when it has no
 * child elements; otherwise it becomes a composite, which gets its children only when the
 * element's data type passes the supported check. Any other element adds just its selected child
 * elements, as leaves placed directly under the parent. A node with no elements adds nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AdvancedDataGridView;

using SAP.Copernicus.Mapping;
using SAP.Copernicus.Mapping.Builder;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.MassDataRun.MDRO;



namespace SAP.Copernicus.MassDataRun.Controls
{
    public class MDROSelectionBuilder : BOSelectionBuilder
    {
        public MDROSelectionBuilder(TreeGridView view)
            : base(view)
        { }

        /// <summary>
        /// selectionNode and parent are passed by ref, but neither is reassigned here. The work is
        /// appending children to parent.
        /// </summary>
        protected override void AddElementsNodes(ref SelBoNode selectionNode, ref SAP.Copernicus.Mapping.Component.ACompositeComponent parent, bool forceLoad)
        {
            // add element for business object node to atomic component object field
            List<SelNodeElement> nodeElements = selectionNode.GetAllElements(forceLoad);

            //only add elements nodes if there is something to add
            if (nodeElements.Count > 0)
            {
               

                foreach (SelNodeElement element in nodeElements)
                {
                    DataType datatype = MDROUtils.GetDataTypeForNodeElement(element.Element);
                    // The supported flag only decides whether a structured element gets its
                    // children, so an unsupported structured element still appears, as an empty
                    // composite.
                    Boolean supported = MDROUtils.isSupportedDataType(datatype);

                    if(element.Sel == Selection.ALL)
                    {
                        List<SelNodeElement> childElements = element.GetAllChildElements(true);
                        // For example, a fully selected element with no child elements becomes one
                        // atomic leaf with its name, its type name and an empty third argument.
                        if( childElements.Count == 0)
                        {
                            parent.AddChild(new AtomicComponentImpl(element.GetName(), element.GetTypeName(), "", element));
                        }
                        else
                        {
                            ACompositeComponent elementComposite = new CompositeComponentImpl(element.GetName(), element);

                            if(supported)
                            { 
                                foreach (SelNodeElement childElement in childElements)
                                {
                                    elementComposite.AddChild(new AtomicComponentImpl(childElement.GetName(), childElement.GetTypeName(), "", childElement));
                                }
                            }

                            parent.AddChild(elementComposite);
                        }
                    }
                    else
                    {
                        // For an element that is not fully selected, the element itself gets no
                        // component, and its selected children are attached straight to parent,
                        // one level up.
                        List<SelNodeElement> childs = GetSelectedChildElements(element);
                        foreach (SelNodeElement child in childs)
                        {
                            parent.AddChild(new AtomicComponentImpl(child.GetName(), child.GetTypeName(), "", child));
                        }
                    }
                }
            }
        }
    }
}
