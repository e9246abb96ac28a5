/*
 * Builds data structures in the editor's data model from an XML Schema stream, or removes them
 * again, under a given root path. The constructor parses the schema once and keeps queries over
 * its top-level xs:element and xs:complexType children. Create passes each top-level element to
 * CreateComplexDataModel, which asks AnalyseDataType whether the element is a field, a structure
 * or a table and recurses into child elements. DetermineDataFieldType maps built-in schema types
 * to field types. Both Create and Delete end by updating references and reporting success through
 * the editor.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;

    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations;

    public class ARCDataModel
    {
        /// <summary>
        /// Qualifies schema element names; type attribute values are still compared as literal text
        /// carrying the "xs:" prefix.
        /// </summary>
        private static XNamespace XS = "http://www.w3.org/2001/XMLSchema";

        /// <summary>
        /// Lazy queries over the parsed document. Both stay null when the constructor gets a null
        /// stream, and Create and Delete test only entityElements for that case.
        /// </summary>
        private IEnumerable<XElement> complexTypes;
        private IEnumerable<XElement> entityElements;
        private ARCXSDEditor arcXSDEditor;
        /// <summary>
        /// Holds the complex type names being expanded along the current recursion path, so a type
        /// can appear in sibling branches but not nested inside itself.
        /// </summary>
        private HashSet<string> typesInProgress = new HashSet<string>();


        public ARCDataModel(ARCXSDEditor arcXSDEditor, Stream xsdStream)
        {
            this.arcXSDEditor = arcXSDEditor;

            if (xsdStream==null)
            {
                return;
            }

            // DTDs are prohibited and no resolver is set, so a DOCTYPE makes loading throw and no
            // external resources are fetched.
            XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            XDocument xDocument;
            using (XmlReader reader = XmlReader.Create(xsdStream, readerSettings))
            {
                xDocument = XDocument.Load(reader);
            }
            // Expects the document root to be xs:schema; otherwise schemaElement is null and the
            // following line throws.
            XElement schemaElement = xDocument.Element(XS + "schema");

            entityElements = schemaElement.Elements(XS + "element");
            complexTypes = schemaElement.Elements(XS + "complexType");
        }

        public void Create(string rootPath)
        {
            if (entityElements==null)
            {
                this.arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "No Entity Element in XSD");
                return;
            }

            // Only the exact path "/Root" is rewritten, to "Root", for the lookup; any other path
            // is passed through unchanged.
            string rootPath2 = (rootPath == "/Root" ? "Root" : rootPath);
            IBaseDataElementType dataElementType = this.arcXSDEditor.ImplementationController.DataModel.GetDataFieldByFullPath(rootPath2);
            // The type test is also false for a null result, so an unknown path is reported as
            // invalid as well.
            if (!(dataElementType is IDataStructure))
            {
                this.arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "Root Element " + rootPath2 + " not valid");
                return;
            }; 
            IDataStructure rootDataStructure = (IDataStructure)dataElementType;

            // Empties the recursion guard so that names left by an earlier run that threw cannot
            // block types in this run.
            this.typesInProgress.Clear();
            foreach (XElement element in this.entityElements)
            {
                // Top-level elements pass false, so each complex one gets its own named structure
                // or list under the root.
                this.CreateComplexDataModel(element, rootDataStructure, false);
            }

            this.arcXSDEditor.ImplementationController.UpdateReferences();
            this.arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Success, "Data Model created");
        }

        public void Delete(string rootPath)
        {
            if (entityElements == null)
            {
                this.arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "No Entity Element in XSD");
                return;
            }

            string rootPath2 = (rootPath == "/Root" ? "Root" : rootPath);
            IBaseDataElementType dataElementType = this.arcXSDEditor.ImplementationController.DataModel.GetDataFieldByFullPath(rootPath2);
            if (!(dataElementType is IDataStructure))
            {
                this.arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Error, "Root Element " + rootPath2 + " not valid");
                return;
            };
            IDataStructure rootDataStructure = (IDataStructure)dataElementType;  
            
            foreach (XElement element in this.entityElements)
            {
                XAttribute nameAttribute = element.Attribute("name");
                if (nameAttribute==null || nameAttribute.Value=="")
                {
                    continue;
                }
                
                // Only structures named after top-level elements are removed; their contents go
                // with them.
                IDataStructure dataStructure = rootDataStructure.GetDataStructure(nameAttribute.Value);
                if (dataStructure != null)
                {
                    rootDataStructure.DeleteDataField(dataStructure, true, true, false);
                }
            }

            this.arcXSDEditor.ImplementationController.UpdateReferences();
            this.arcXSDEditor.ShowMessage(ARCXSDEditor.MessageType.Success, "Data Model deleted");
        }

        /// <summary>
        /// ignoreStructure is true only for children of a table: a structure-kind child then adds
        /// its fields straight into the list instead of a wrapping structure. Example: element
        /// Orders of a type whose xs:sequence holds Order, typed with an xs:all of Id (xs:int) and
        /// Note, yields list Orders containing fields Id and Note, with no Order structure.
        /// </summary>
        private void CreateComplexDataModel(XElement element, IDataStructure targetDataStructure,bool ignoreStructure)
        {
            XAttribute nameAttribute = element.Attribute("name");
            DataFieldTypes fieldType;
            IEnumerable<XElement> childElements;

            DataTypeKind dataTypeKind=this.AnalyseDataType(element, out fieldType, out childElements);

            // An element whose complex type is already being expanded further up is skipped.
            string typeName = (string)element.Attribute("type");
            // Field elements skip the guard because they never recurse. Example: type A whose
            // xs:all contains an element of type A; the outer call adds A, the inner Add returns
            // false, and the nested element is not created at all.
            if (dataTypeKind != DataTypeKind.Field && typeName != null && !this.typesInProgress.Add(typeName))
            {
                return;
            }

            switch (dataTypeKind)
            {
                case DataTypeKind.Field:
                    {
                        IDataField newDataField=targetDataStructure.CreateDataField(nameAttribute.Value, null, false);
                        newDataField.Type = fieldType;
                    }
                    break;
                case DataTypeKind.Structure:
                    {
                        IDataStructure newDataStructure = null;
                        if (ignoreStructure)
                        {
                            newDataStructure = targetDataStructure;
                        }
                        else
                        {
                            newDataStructure = targetDataStructure.CreateStructure(nameAttribute.Value, false);
                        }
                        foreach (XElement childElement in childElements)
                        {
                            XAttribute nameAttribute2 = childElement.Attribute("name");
                            this.CreateComplexDataModel(childElement, newDataStructure, false);
                        }
                    }
                    break;
                case DataTypeKind.Table:
                    {
                        IDataFieldList newDataFieldList = targetDataStructure.CreateDataFieldList(nameAttribute.Value);
                        foreach (XElement childElement in childElements)
                        {
                            XAttribute nameAttribute2 = childElement.Attribute("name");
                            this.CreateComplexDataModel(childElement, newDataFieldList, true);
                        }
                    }
                    break;
            }

            // Removing the name after expansion lets the same type be expanded again in other
            // branches. The early return above never added the name, so it has nothing to remove.
            if (dataTypeKind != DataTypeKind.Field && typeName != null)
            {
                this.typesInProgress.Remove(typeName);
            }
        }

        /// <summary>
        /// Decides in order: inline simpleType, built-in type, named complex type. The field type
        /// defaults to string, and childElements stays null for fields.
        /// </summary>
        private DataTypeKind AnalyseDataType(XElement element, out DataFieldTypes dataFieldType, out IEnumerable<XElement> childElements)
        {
            childElements = null;
            dataFieldType = DataFieldTypes.@string;

            XAttribute typeAttribute = element.Attribute("type");
            if (typeAttribute == null)
            {
                XElement simpleTypeElement = element.Element(XS + "simpleType");
                if (simpleTypeElement != null)
                {
                    XElement restrictionElement = simpleTypeElement.Element(XS + "restriction");
                    if (restrictionElement != null)
                    {
                        XAttribute baseAttribute = restrictionElement.Attribute("base");
                        if (baseAttribute != null)
                        {
                            // The return value is ignored, so a base that is not prefixed with
                            // "xs:" leaves the field as a string.
                            this.DetermineDataFieldType(baseAttribute.Value, out dataFieldType);
                        };
                    }

                    return DataTypeKind.Field;
                };

                // An element with neither a type attribute nor an inline simpleType becomes a
                // String field.
                return DataTypeKind.Field;
            };

            // Names prefixed with "xs:" always end here as fields; only other names go on to the
            // complex type search.
            if (this.DetermineDataFieldType(typeAttribute.Value, out dataFieldType))
            {
                return DataTypeKind.Field;
            };

            foreach (XElement complexType in this.complexTypes)
            {
               if (complexType.Attribute("name").Value.Equals(typeAttribute.Value))
               {
                   // xs:sequence is checked before xs:all, so a complex type with a sequence
                   // always becomes a table. A match with neither lets the search continue.
                   XElement sequenceElement=complexType.Element(XS + "sequence");
                   XElement allElement=null;
                   if (sequenceElement != null)
                   {
                       childElements = sequenceElement.Elements(XS + "element");
                       return DataTypeKind.Table;
                   }
                   else
                   {
                       allElement = complexType.Element(XS + "all");
                       if (allElement != null)
                       {
                          childElements = allElement.Elements(XS + "element");
                          return DataTypeKind.Structure;
                       }
                   }
               }
            }

            // Reached for a type name with no matching complexType, for example a named
            // simpleType, which becomes a string field.
            return DataTypeKind.Field;
        }

        /// <summary>
        /// Returns true for every name starting with "xs:", mapping the listed ones and treating
        /// the rest as strings. It returns false only for unprefixed names, which the caller then
        /// looks up among the complex types.
        /// </summary>
        private bool DetermineDataFieldType(string typeName, out DataFieldTypes dataFieldType)
        {
            bool success = true;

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
                // xs:double shares Decimal with xs:decimal.
                dataFieldType = DataFieldTypes.Decimal;
            }
            else if (typeName.StartsWith("xs:"))
            {
                dataFieldType = DataFieldTypes.@string;
            }
            else
            {
                success = false;
            };

            return success;
        }

        /// <summary>
        /// Field is a leaf. Structure comes from a complex type using xs:all, and Table from a
        /// complex type using xs:sequence.
        /// </summary>
        private enum DataTypeKind
        {
            Field,
            Structure,
            Table
        }
    }
}
