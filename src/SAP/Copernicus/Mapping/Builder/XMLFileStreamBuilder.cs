/*
 * Reads an XML document as a stream and turns its element nesting into a component tree. Each
 * element becomes a composite child of the element that encloses it, and each attribute becomes a
 * String-typed leaf of its element. currentNode tracks the innermost open element: it moves down
 * on a start tag and back up on an end tag or a self-closing element. If the stream holds no
 * element, the unnamed placeholder composite created first is returned.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using System.IO;

namespace SAP.Copernicus.Mapping.Builder
{
     [Obsolete("must initialize the root node with the treeGridView")]
    class XMLFileStreamBuilder : AStreamBuilder
    {
        public XMLFileStreamBuilder()
        { }

        public override AStructureComponent build(FileStream sourceObject)
        {
            // fake root structure component
            AStructureComponent structureComponent = new CompositeComponentImpl("");

            // the element that is currently parsed
            AStructureComponent currentNode = null;

            AStructureComponent sNode;


            XmlTextReader xr = new XmlTextReader(sourceObject);
            // With no resolver, no external entities or DTDs are fetched while reading.
            xr.XmlResolver = null;
            while (xr.Read())
            {
                if (xr.NodeType == XmlNodeType.EndElement)
                {
                    if (currentNode != null)
                    {
                        // switch to parent node
                        currentNode = currentNode.ParentNode;
                    }

                }
                else
                {
                    // Captured before the attribute loop, because MoveToAttribute changes the
                    // reader's NodeType and IsEmptyElement would then no longer describe the
                    // element.
                    bool isEmptyElement = xr.NodeType == XmlNodeType.Element && xr.IsEmptyElement;
                    if (xr.NodeType == XmlNodeType.Element)
                    {
                        // this is root node
                        if (currentNode == null)
                        {
                            sNode = new CompositeComponentImpl(xr.Name);
                            sNode.Expand();
                            currentNode = sNode;
                            // The first element replaces the placeholder as the value returned.
                            structureComponent = currentNode;
                        }
                        else
                        {
                            // add node of type composite
                            sNode = new CompositeComponentImpl(xr.Name);
                            currentNode.AddChild(sNode);
                            currentNode = sNode;
                        }
                    }


                    // Attributes on nodes read before the first element, such as an XML
                    // declaration, are skipped because no element is open yet.
                    if (xr.HasAttributes && currentNode != null)
                    {
                        for (int i = 0; i < xr.AttributeCount; i++)
                        {
                            xr.MoveToAttribute(i);
                            currentNode.AddChild(new AtomicComponentImpl(xr.Name, "String", ""));
                        }
                    }

                    // An empty element has no end tag, so move one level up here.
                    if (isEmptyElement && currentNode != null)
                    {
                        currentNode = currentNode.ParentNode;
                    }

                }

            }

            return structureComponent;
        }
    }
}
