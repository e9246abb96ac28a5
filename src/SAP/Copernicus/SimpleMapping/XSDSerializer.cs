/*
 * Generates an XML Schema as one string for the selected part of a SelBoNode tree. The node
 * overload writes nested anonymous complex types for each selected node and its selected elements.
 * The element overload also records each element's data type. After the root element is written,
 * ExpandSubDataTypes adds the types used by the recorded complex types, and each recorded type is
 * emitted once as a named simple or complex type. The recorded types are instance state shared by
 * these methods.
 */
using BOUtil = SAP.Copernicus.BOSelectionTree.BOUtil;
using System;
using System.Collections.Generic;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.SimpleMapping
{
    public class XSDSerializer
    {
        /// <summary>
        /// The dictionary serves as a set for de-duplication (its values are null), and the list
        /// keeps first-seen order for output. Neither is cleared, so a reused serializer also emits
        /// the types from its earlier calls.
        /// </summary>
        private Dictionary<DataType, DataType> dataTypesDict = new Dictionary<DataType,DataType>();
        private List<DataType> dataTypesList = new List<DataType>();

        public string GetXSDString(SelBoNode selBoNode, string rootElementName)
        {
            return GetXSDString(selBoNode, rootElementName, false);
        }

        public string GetXSDString(SelBoNode selBoNode, string rootElementName, Boolean includeCodes)
        {
            String result = "<?xml version=\"1.0\"?>\r\n<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\r\n";
            result = result + "  <xs:element name=\"" + rootElementName + "\" ><xs:complexType><xs:sequence>\r\n";
            result += Serialize(selBoNode.GetRoot(), includeCodes);
            result += "  </xs:sequence></xs:complexType></xs:element>\r\n";

            // Runs after Serialize has recorded the element types and before the loop below, which
            // emits every recorded type, including those added here.
            ExpandSubDataTypes();
            
            foreach (DataType dt in dataTypesList)
            {
                result += Serialize(dt, includeCodes);
            }

            result += "</xs:schema>\r\n";
            return result;
        }

        private string Serialize(SelBoNode selBoNode, Boolean includeCodes)
        { 
            
            String name;
            String mods = "";
            // A root takes its Name. An association node takes the association name plus
            // occurrence limits, e.g. optional and unbounded give minOccurs="0" followed by
            // maxOccurs="unbounded".
            if (null == selBoNode.Association)
            {
                name = selBoNode.Name;
            }
            else
            { 
                name = selBoNode.Association.Name;
                if (BOUtil.IsOptional(selBoNode.Association))
                {
                    mods = " minOccurs=\"0\" ";
                }
                if (BOUtil.IsUnbounded(selBoNode.Association))
                {
                    mods += " maxOccurs=\"unbounded\" ";
                }
            }
            String serialized = "    " + selBoNode.GetLevelTab() + "<xs:element name=\"" + name + "\" " + mods + "><xs:complexType><xs:sequence>\r\n";

            foreach (SelNodeElement node in selBoNode.GetAllElements(false))
            { 
                if (node.Sel != Selection.NONE)
                    serialized += Serialize(node, includeCodes);
            }

            foreach (SelBoNode node in selBoNode.GetAllSubNodes(false))
            { 
                if (node.Sel != Selection.NONE)
                    serialized += Serialize(node, includeCodes);
            }
            serialized = serialized + "    " + selBoNode.GetLevelTab() + "</xs:sequence></xs:complexType></xs:element>\r\n";
            return serialized;
        }

        private string Serialize(SelNodeElement selNodeElement, Boolean includeCodes)
        {
            // The type attribute refers to the element's type name, which is defined later from
            // the data type remembered below.
            String serialized = "    " + selNodeElement.GetLevelTab() + "<xs:element   name=\"" + BOUtil.Name(selNodeElement.Element) + "\"    " +
                "type=\"" + BOUtil.TypeName(selNodeElement.Element) + "\" />\r\n";
            // With includeCodes, a code element adds an xs:string element named after it plus
            // Description. Each contained code adds one named element-code plus Description.
            if (includeCodes)
            {
                if (BOUtil.IsCode(selNodeElement.Element))
                {
                    serialized += "    " + selNodeElement.GetLevelTab() + "<xs:element   name=\"" + BOUtil.Name(selNodeElement.Element) + "Description" + "\"    " +
                        "type=\"xs:string" + "\" />\r\n";

                }
                foreach (DataType_Element codeExtension in BOUtil.GetContainedCodes(selNodeElement.Element))
                {
                    String codeExtensionName = BOUtil.Name(codeExtension);
                    serialized += "    " + selNodeElement.GetLevelTab() + "<xs:element   name=\"" + BOUtil.Name(selNodeElement.Element) + "-"
                        + codeExtensionName + "Description" + "\"    " +
                        "type=\"xs:string" + "\" />\r\n";
                }
            }

            DataType dt = BOUtil.DataType(selNodeElement.Element);
            RememberDataType(dt);
            return serialized;
        }

        private string Serialize(DataType dt, Boolean includeCodes)
        {
            String result = "";
            
            // A simple type becomes a restriction of an xs: built-in type. A complex type lists
            // its sub-elements: a typed sub-element refers to its named type, and any other
            // sub-element uses an xs: built-in type directly.
            if (BOUtil.IsSimpleDataType(dt))
            {
                result = result + "  <xs:simpleType name=\"" + BOUtil.Name(dt) + "\">\r\n";
                result = result + "    <xs:restriction base=\"xs:" + BOUtil.XSDType(dt) + "\"/>\r\n";
                result += "  </xs:simpleType>\r\n";
            }
            else
            { 
                result = result + "  <xs:complexType name=\"" + BOUtil.Name(dt) + "\">\r\n";
                result += "    <xs:sequence>\r\n";
                foreach (DataType_Element subElement in dt.Elements)
                {
                    // This named type also appears in the schema because ExpandSubDataTypes
                    // remembered it.
                    if (null != subElement.TypingDataType)
                    {
                        result = result + "      <xs:element name=\"" + BOUtil.Name(subElement) + "\" type=\"" + BOUtil.TypeName(subElement) + "\"/>\r\n";
                    }
                    else
                    {
                        result = result + "      <xs:element name=\"" + BOUtil.Name(subElement) + "\" type=\"xs:" + BOUtil.XSDType(subElement) + "\"/>\r\n";
                    }
                }
                result += "    </xs:sequence>\r\n";
                result += "  </xs:complexType>\r\n";
            }
            return result;
        }

        /// <summary>
        /// Adds dt only the first time, so each type is defined once in the schema.
        /// </summary>
        private void RememberDataType(DataType dt)
        { 
            if (!dataTypesDict.ContainsKey(dt))
            {
                dataTypesDict.Add(dt, null);
                dataTypesList.Add(dt);
            }
        }

        private void ExpandSubDataTypes()
        { 
            // An index loop reads Count on each pass, so types appended during the loop are
            // expanded too, reaching nested types at any depth; a foreach would throw when the
            // list grows. De-duplication in RememberDataType lets the loop end even for types that
            // refer back to themselves.
            for (int i = 0; i < dataTypesList.Count; i++)
            { 
                ExpandSubDataTypes(dataTypesList[i]);
            }
        }

        private void ExpandSubDataTypes(DataType dt)
        {
            if (! BOUtil.IsSimpleDataType(dt))
            {
                foreach (DataType_Element subElement in dt.Elements)
                {
                    if (null != subElement.TypingDataType)
                    {
                        RememberDataType(subElement.TypingDataType);
                    }
                }
            }
        }


    }
}
