/*
 * Reads an XML Schema from a stream and builds or removes a matching tree of data fields,
 * structures and field lists under a chosen root structure of the editor's data model. The
 * constructor parses the schema once and keeps queries over its top-level element and complexType
 * declarations. Create walks the top-level elements through the recursive CreateComplexDataModel,
 * which asks AnalyseDataType how to map each element; AnalyseDataType in turn uses
 * DetermineDataFieldType for built-in type names. Delete removes structures named after the
 * top-level elements. Both public methods end by refreshing references and reporting the outcome
 * through the editor.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    public class ARCDataModel
    {
        /// <summary>
        /// Supplies the implementation controller, whose data model is read and changed, and the
        /// message display used for every outcome.
        /// </summary>
        private ARCXSDEditor arcXSDEditor;
        /// <summary>
        /// Lazy queries over the loaded document, evaluated again on each enumeration; both stay
        /// null when the constructor got a null stream.
        /// </summary>
        private IEnumerable<XElement> complexTypes;
        /// <summary>
        /// Create and Delete test only this field for null and report "No Entity Element in XSD" in
        /// that case.
        /// </summary>
        private IEnumerable<XElement> entityElements;
        /// <summary>
        /// Names of complex types being expanded on the current recursion path. A name is added
        /// before its children are built and removed afterwards, so a type reused in sibling
        /// branches is expanded each time; only a type nested inside itself is cut off.
        /// </summary>
        private HashSet<string> typesInProgress = new HashSet<string>();
        /// <summary>
        /// Every schema lookup is qualified with this namespace; an unqualified name would match no
        /// element.
        /// </summary>
        private static XNamespace XS = (XNamespace)"http://www.w3.org/2001/XMLSchema";

        public ARCDataModel(ARCXSDEditor arcXSDEditor, Stream xsdStream)
        {
            this.arcXSDEditor = arcXSDEditor;
            if (xsdStream == null)
            {
                // With no stream the object is still usable, but Create and Delete only report an
                // error.
                return;
            }
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            // DTDs are rejected and no resolver is set, so reading the schema fetches no external
            // resources.
            readerSettings.DtdProcessing = DtdProcessing.Prohibit;
            readerSettings.XmlResolver = null;
            XDocument document;
            using (XmlReader reader = XmlReader.Create(xsdStream, readerSettings))
            {
                document = XDocument.Load(reader);
            }
            // Only direct children of the schema root are taken; nested element declarations are
            // reached later by looking up complex types by name.
            XElement schema = document.Element(XS + "schema");
            entityElements = schema.Elements(XS + "element");
            complexTypes = schema.Elements(XS + "complexType");
        }

        public void Create(string rootPath)
        {
            if (entityElements == null)
            {
                arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "No Entity Element in XSD");
            }
            else
            {
                string path;
                // "/Root" is rewritten to "Root" before the lookup; any other path, including
                // "Root" itself, is passed through unchanged.
                if (rootPath == "/Root")
                {
                    path = "Root";
                }
                else
                {
                    path = rootPath;
                }
                IBaseDataElementType rootElement = arcXSDEditor.ImplementationController.DataModel.GetDataFieldByFullPath(path);
                // A missing path gives null, which fails this test just like a plain field, so
                // either case reports an error and changes nothing.
                if (!(rootElement is IDataStructure))
                {
                    arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "Root Element " + path + " not valid");
                }
                else
                {
                    IDataStructure rootStructure = (IDataStructure)rootElement;
                    foreach (XElement entityElement in entityElements)
                    {
                        // Top-level elements always become named children of the root, since
                        // ignoreStructure is false here.
                        CreateComplexDataModel(entityElement, rootStructure, false);
                    }
                    // References are refreshed once, after every element has been created.
                    arcXSDEditor.ImplementationController.UpdateReferences();
                    arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Success, "Data Model created");
                }
            }
        }

        public void Delete(string rootPath)
        {
            if (entityElements == null)
            {
                arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "No Entity Element in XSD");
            }
            else
            {
                string path;
                if (rootPath == "/Root")
                {
                    path = "Root";
                }
                else
                {
                    path = rootPath;
                }
                IBaseDataElementType rootElement = arcXSDEditor.ImplementationController.DataModel.GetDataFieldByFullPath(path);
                if (!(rootElement is IDataStructure))
                {
                    arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "Root Element " + path + " not valid");
                }
                else
                {
                    IDataStructure rootStructure = (IDataStructure)rootElement;
                    foreach (XElement entityElement in entityElements)
                    {
                        XAttribute nameAttribute = entityElement.Attribute("name");
                        // Elements without a name, or with an empty name, are skipped; a name with
                        // no matching structure under the root is skipped as well.
                        if (nameAttribute != null && !(nameAttribute.Value == ""))
                        {
                            IDataStructure structure = rootStructure.GetDataStructure(nameAttribute.Value);
                            if (structure != null)
                            {
                                rootStructure.DeleteDataField(structure, true, true, false);
                            }
                        }
                    }
                    arcXSDEditor.ImplementationController.UpdateReferences();
                    arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Success, "Data Model deleted");
                }
            }
        }

        /// <summary>
        /// Maps one schema element into targetDataStructure. When ignoreStructure is true, an
        /// element of structure kind puts its children straight into the target instead of a new
        /// named structure. Example: element Orders of a type with xs:sequence holding element
        /// Order, whose type has xs:all with Id and Date, yields a list Orders holding Id and Date
        /// directly.
        /// </summary>
        private void CreateComplexDataModel(XElement element, IDataStructure targetDataStructure, bool ignoreStructure)
        {
            XAttribute nameAttribute = element.Attribute("name");
            DataFieldTypes dataFieldType;
            IEnumerable<XElement> childElements;
            ARCDataModel.DataTypeKind dataTypeKind = AnalyseDataType(element, out dataFieldType, out childElements);
            // An element whose complex type is already being expanded further up is skipped.
            string typeName = (string)element.Attribute("type");
            // Set.Add returns false when the type is already on the path, so a type Node
            // containing an element of type Node creates the outer one and skips the inner element
            // entirely. Elements with an inline simpleType have no type attribute and are always
            // fields.
            if (dataTypeKind != DataTypeKind.Field && typeName != null && !typesInProgress.Add(typeName))
            {
                return;
            }
            switch (dataTypeKind)
            {
            case DataTypeKind.Field:
            {
                IDataField dataField = targetDataStructure.CreateDataField(nameAttribute.Value, null, false);
                dataField.Type = dataFieldType;
                // Fields return early; their type name was never added to the set, so there is
                // nothing to remove.
                return;
            }
            case DataTypeKind.Structure:
            {
                IDataStructure structure;
                if (ignoreStructure)
                {
                    structure = targetDataStructure;
                }
                else
                {
                    structure = targetDataStructure.CreateStructure(nameAttribute.Value, false);
                }
                foreach (XElement childElement in childElements)
                {
                    CreateComplexDataModel(childElement, structure, false);
                }
                break;
            }
            case DataTypeKind.Table:
            {
                IDataFieldList dataFieldList = targetDataStructure.CreateDataFieldList(nameAttribute.Value);
                foreach (XElement childElement in childElements)
                {
                    CreateComplexDataModel(childElement, dataFieldList, true);
                }
                break;
            }
            }
            // Removal comes after the children are built, which keeps the guard active for the
            // whole subtree.
            if (dataTypeKind != DataTypeKind.Field && typeName != null)
            {
                typesInProgress.Remove(typeName);
            }
        }

        /// <summary>
        /// Starts from string. Without a type attribute, an inline simpleType restriction base sets
        /// the field type; otherwise the element is a string field. A built-in type gives a field.
        /// Any other name is matched against the complex types: xs:sequence gives Table, xs:all
        /// gives Structure, and neither continues the search. No match falls back to a string
        /// field.
        /// </summary>
        private ARCDataModel.DataTypeKind AnalyseDataType(XElement element, out DataFieldTypes dataFieldType, out IEnumerable<XElement> childElements)
        {
            childElements = null;
            dataFieldType = DataFieldTypes.@string;
            XAttribute typeAttribute = element.Attribute("type");
            if (typeAttribute == null)
            {
                XElement simpleType = element.Element(XS + "simpleType");
                if (simpleType != null)
                {
                    XElement restriction = simpleType.Element(XS + "restriction");
                    if (restriction != null)
                    {
                        XAttribute baseAttribute = restriction.Attribute("base");
                        if (baseAttribute != null)
                        {
                            DetermineDataFieldType(baseAttribute.Value, out dataFieldType);
                        }
                    }
                    return ARCDataModel.DataTypeKind.Field;
                }
                return ARCDataModel.DataTypeKind.Field;
            }
            if (DetermineDataFieldType(typeAttribute.Value, out dataFieldType))
            {
                return ARCDataModel.DataTypeKind.Field;
            }
            foreach (XElement complexType in complexTypes)
            {
                XAttribute complexTypeName = complexType.Attribute("name");
                // The match is exact and includes any prefix, so type "tns:Order" does not match a
                // complexType named "Order".
                if (complexTypeName.Value.Equals(typeAttribute.Value))
                {
                    // xs:sequence is checked before xs:all.
                    XElement sequence = complexType.Element(XS + "sequence");
                    if (sequence == null)
                    {
                        XElement all = complexType.Element(XS + "all");
                        if (all == null)
                        {
                            continue;
                        }
                        childElements = all.Elements(XS + "element");
                        return ARCDataModel.DataTypeKind.Structure;
                    }
                    childElements = sequence.Elements(XS + "element");
                    return ARCDataModel.DataTypeKind.Table;
                }
            }
            return ARCDataModel.DataTypeKind.Field;
        }

        /// <summary>
        /// Recognises only the literal "xs:" prefix. xs:double maps to Decimal, like xs:decimal.
        /// Other xs: names such as xs:long become string and still count as known, so they are
        /// never looked up as complex types. Unknown names return false and leave string as the
        /// type.
        /// </summary>
        private bool DetermineDataFieldType(string typeName, out DataFieldTypes dataFieldType)
        {
            bool isKnownType = true;
            dataFieldType = DataFieldTypes.@string;
            if (typeName == "xs:string")
            {
                dataFieldType = DataFieldTypes.@string;
            }
            else if (typeName == "xs:base64Binary")
            {
                dataFieldType = DataFieldTypes.binary;
            }
            else if (typeName == "xs:decimal")
            {
                dataFieldType = DataFieldTypes.Decimal;
            }
            else if (typeName == "xs:time")
            {
                dataFieldType = DataFieldTypes.time;
            }
            else if (typeName == "xs:date")
            {
                dataFieldType = DataFieldTypes.date;
            }
            else if (typeName == "xs:dateTime")
            {
                dataFieldType = DataFieldTypes.datetime;
            }
            else if (typeName == "xs:boolean")
            {
                dataFieldType = DataFieldTypes.boolean;
            }
            else if (typeName == "xs:int")
            {
                dataFieldType = DataFieldTypes.integer;
            }
            else if (typeName == "xs:double")
            {
                dataFieldType = DataFieldTypes.Decimal;
            }
            else if (typeName.StartsWith("xs:"))
            {
                dataFieldType = DataFieldTypes.@string;
            }
            else
            {
                isKnownType = false;
            }
            return isKnownType;
        }

        /// <summary>
        /// Field becomes a data field, Structure (xs:all) a nested structure, and Table
        /// (xs:sequence) a field list.
        /// </summary>
        private enum DataTypeKind
        {
            Field,
            Structure,
            Table
        }

    }
}
