/*
 * Builds an XML Schema string for the selected part of a BO selection tree, with named type
 * definitions after the element tree. GetXSDString serializes the tree from its root, and each
 * selected element adds its data type to a list kept in the instance fields. ExpandSubDataTypes
 * then grows that list with the data types of nested elements. The final pass turns every listed
 * type into a simpleType or complexType definition. Because the fields persist on the instance,
 * the order of these calls matters: the tree must be serialized before the types are expanded and
 * written.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model.DataType;
using System.Windows.Forms;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    public class XSDSerializer
    {
        /// <summary>
        /// Dictionary to track already added data types, keyed by data type 
        /// </summary>
        Dictionary<DataType, DataType> dataTypesDict = new Dictionary<DataType, DataType>();

        /// <summary>
        /// List of data types to track the serialization process. This list is extendable
        /// </summary>
        List<DataType> dataTypesList = new List<DataType>();

        /// <summary>
        /// Generate the XSD String in the scope of the given Bo selection tree node and it's descendants
        /// </summary>
        /// <param name="selBoNode">root of a current selection</param>
        /// <param name="rootElementName">XSD root element name</param>
        /// <returns></returns>
        public string GetXSDString(SelBoNode selBoNode, string rootElementName)
        {
            // Same as the three-argument overload with includeCodes set to false.
            return GetXSDString(selBoNode, rootElementName, false);
        }


        /// <summary>
        /// Generate the XSD String in the scope of the given Bo selection tree node and it's descendants
        /// </summary>
        /// <param name="selBoNode">root of a current selection</param>
        /// <param name="rootElementName">XSD root element name</param>
        /// <param name="includeCodes">flag indicating wether code elements should be included in the result</param>
        /// <returns></returns>
        public string GetXSDString(SelBoNode selBoNode, string rootElementName, bool includeCodes)
        {
            // The root element wraps the whole tree in an anonymous complexType sequence, under
            // the name the caller passes in.
            string xsdString = "<?xml version=\"1.0\"?>\r\n" +
                                "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\r\n";

            xsdString += "  <xs:element name=\"" + rootElementName + "\" >" + 
                         "<xs:complexType><xs:sequence>\r\n";
            // This step has to run before the type loop, because serializing the elements is what
            // fills dataTypesList.
            xsdString += Serialize(selBoNode.GetRoot(), includeCodes);
            xsdString += "  </xs:sequence></xs:complexType></xs:element>\r\n";
            

            // expand all sub data types
            ExpandSubDataTypes();

            // Types are written in the order they were first remembered: element types in tree
            // order, then sub-types in the order expansion found them.
            foreach (var dt in this.dataTypesList)
            {
                xsdString += Serialize(dt, includeCodes);
            }

            xsdString += "</xs:schema>\r\n";


            return xsdString;
        }

        /// <summary>
        /// Generate the XSD String for a Selection Tree Node
        /// </summary>
        /// <param name="selBoNode">Selection Tree Node</param>
        /// <returns>XSD</returns>
        private string Serialize(SelBoNode selBoNode, bool includeCodes)
        {
            
            string nodeName;
            // Despite its name, this string holds both occurrence attributes. Nodes without an
            // association get neither, which leaves the XSD default of exactly one occurrence.
            string minOccurs = "";
            if (selBoNode.Association == null)
            {
                nodeName = selBoNode.Name;
            }
            else
            {
                nodeName = selBoNode.Association.Name;
                // An optional association gives minOccurs="0". An unbounded one adds
                // maxOccurs="unbounded", and both can appear together.
                if (BOUtil.IsOptional(selBoNode.Association))
                {
                    minOccurs = " minOccurs=\"0\" ";
                }
                if (BOUtil.IsUnbounded(selBoNode.Association))
                {
                    minOccurs += " maxOccurs=\"unbounded\" ";
                }
            }
            // The element is named after the association when there is one, and after the node
            // otherwise. Its selected elements come before its selected sub-nodes.
            string xsdString = "    " + selBoNode.GetLevelTab() + "<xs:element name=\"" + nodeName + "\" " + minOccurs + ">" +
                                    "<xs:complexType><xs:sequence>\r\n";

            foreach (SelNodeElement selNodeElement in selBoNode.GetAllElements(false))
            {
                if (selNodeElement.Sel != Selection.NONE)
                {
                    xsdString += Serialize(selNodeElement, includeCodes);
                }
            }

            foreach (SelBoNode selSubNode in selBoNode.GetAllSubNodes(false))
            {
                if (selSubNode.Sel != Selection.NONE)
                {
                    xsdString += Serialize(selSubNode, includeCodes);
                }
            }

            xsdString += "    " + selBoNode.GetLevelTab() + "</xs:sequence></xs:complexType></xs:element>\r\n";
            return xsdString;
        }

        /// <summary>
        /// Generate the XSD String for a Selection Tree Node Element
        /// </summary>
        /// <param name="selNodeElement">Selection Tree Node Element</param>
        /// <returns>XSD</returns>
        private string Serialize(SelNodeElement selNodeElement, bool includeCodes)
        {
            string xsdString;


            // Elements point to their type by name. The matching named definition is written later
            // in GetXSDString from the remembered data types.
            xsdString = "    " + selNodeElement.GetLevelTab() + "<xs:element   name=\"" + 
                         SADLBOUtil.Name(selNodeElement.Element) + "\"    type=\"" + 
                         SADLBOUtil.TypeName(selNodeElement.Element) + "\" />\r\n";

            DataType dataType = SADLBOUtil.DataType(selNodeElement.Element);
            // Registering the type here is what makes it appear among the schema's type
            // definitions.
            this.RememberDataType(dataType);

            return xsdString;
        }

        /// <summary>
        /// Generate the XSD String for a data type.
        /// </summary>
        /// <param name="dt">data type</param>
        /// <returns>XSD</returns>
        private string Serialize(DataType dt, bool includeCodes)
        {
            string serializedContent = "";
            // A simple data type becomes a named simpleType that restricts the built-in xs type
            // from BOUtil.XSDType.
            if (BOUtil.IsSimpleDataType(dt))
            {
                serializedContent += "  <xs:simpleType name=\"" + BOUtil.Name(dt) + "\">\r\n";
                serializedContent += "    <xs:restriction base=\"xs:" + BOUtil.XSDType(dt) + "\"/>\r\n";
                serializedContent += "  </xs:simpleType>\r\n";
            }
            else //complex data types
            {
                // A complex type with an untyped element named "Content" (any case) is written as
                // simpleContent. Every other complex type becomes a sequence of child elements.
                bool isSimpleContent = CheckForSimpleContent(dt);
                if (isSimpleContent)
                {
                    serializedContent = SerializeSimpleContent(dt);
                }
                else
                {
                    serializedContent += "  <xs:complexType name=\"" + BOUtil.Name(dt) + "\">\r\n";
                    serializedContent += "    <xs:sequence>\r\n";

                    foreach (DataType_Element element in dt.Elements)
                    {
                        // Typed elements refer to a named type, which ExpandSubDataTypes has
                        // already added to the list.
                        if (element.TypingDataType != null)
                        {
                            serializedContent += "      <xs:element name=\"" + BOUtil.Name(element) + "\" type=\"" + BOUtil.TypeName(element) + "\"/>\r\n";
                        }
                        else
                        {
                            string type = BOUtil.XSDType(element);
                            if (type == null)
                            {
                                // If no XSD type is found, an error dialog is shown and the
                                // element is left out, but the schema is still produced.
                                MessageBox.Show(String.Format(Resources.MSG_DATATYPE_MISSING, element.Name), Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                continue;
                            }
                            serializedContent += "      <xs:element name=\"" + BOUtil.Name(element) + "\" type=\"xs:" + type + "\"/>\r\n";
                        }
                    }


                    serializedContent += "    </xs:sequence>\r\n";
                    serializedContent += "  </xs:complexType>\r\n";
                }
            }
            return serializedContent;
        }

        /// <summary>
        /// Callers must first confirm through CheckForSimpleContent that a Content element exists,
        /// because the closing xs:extension tag below is written in any case.
        /// </summary>
        private string SerializeSimpleContent(DataType dt)
        {
            string  serializedContent = "";
            string extensionElement = "";
            string attributesElements ="";


            serializedContent += "  <xs:complexType name=\"" + BOUtil.Name(dt) + "\">\r\n";
            serializedContent += "  <xs:simpleContent>\r\n";

            foreach (DataType_Element element in dt.Elements)
            {
                if ( element.TypingDataType == null &&
                     String.Equals(BOUtil.Name(element), "Content", StringComparison.OrdinalIgnoreCase))
                {
                    // If several elements match, the last one sets the extension base.
                    extensionElement = "  <xs:extension base=\"xs:" + BOUtil.XSDType(element) + "\">\r\n";
                }
                else if (element.TypingDataType != null)
                {
                    // All other elements become attributes of the extension. Typed ones refer to a
                    // named type, and untyped ones use a built-in xs type.
                    attributesElements += "      <xs:attribute name=\"" + BOUtil.Name(element) + "\" type=\"" + BOUtil.TypeName(element) + "\"/>\r\n";
                }
                else
                {
                    attributesElements += "      <xs:attribute name=\"" + BOUtil.Name(element) + "\" type=\"xs:" + BOUtil.XSDType(element) + "\"/>\r\n";
                }
            }

            serializedContent += extensionElement;
            serializedContent += attributesElements;

            serializedContent += "  </xs:extension>\r\n";
            serializedContent += "  </xs:simpleContent>\r\n";
            serializedContent += "  </xs:complexType>\r\n";



            return serializedContent;
        }

        /// <summary>
        /// Uses the same untyped "Content" test as SerializeSimpleContent and returns true at the
        /// first match.
        /// </summary>
        private bool CheckForSimpleContent(DataType dt)
        {

            foreach (DataType_Element element in dt.Elements)
            {
                if (element.TypingDataType == null &&
                     String.Equals(BOUtil.Name(element), "Content", StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;

        }

        private void RememberDataType(DataType dt)
        {
            // The dictionary keeps each type to one entry, and the list keeps the order of first
            // registration. A type is added to both or to neither.
            if (!dataTypesDict.ContainsKey(dt))
            {
                dataTypesDict.Add(dt, null);
                dataTypesList.Add(dt);
            }
        }

        private void ExpandSubDataTypes()
        {
            // An indexed loop that reads Count on every pass sees the types appended during
            // expansion, so nested types are reached at any depth. Enumerating a changing list
            // with foreach would throw.
            for (int i = 0; i < this.dataTypesList.Count; ++i)
            {
                ExpandSubDataTypes(this.dataTypesList[i]);
            }
        }

        private void ExpandSubDataTypes(DataType dt)
        {
            //simple types don't have sub data types
            if (BOUtil.IsSimpleDataType(dt))
            {
                // Simple types have no nested elements that would need a type definition.
                return;
            }

            foreach (DataType_Element element in dt.Elements)
            {
                if (element.TypingDataType != null)
                {
                    // Each typed child is remembered, and because it lands at the end of the list,
                    // the outer loop expands it later too.
                    RememberDataType(element.TypingDataType);
                }
            }
        }



    }
}
