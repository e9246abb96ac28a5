/*
 * Reads an XML schema file and renders its global elements as a component tree attached to the
 * builder's tree grid view. The schema is read and compiled first so each element's resolved type
 * is available. Complex types with a sequence become composites whose element items are built
 * recursively, and simple types become atomic leaves carrying their type name. Reading problems
 * are written to the console instead of stopping the build.
 */
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using AdvancedDataGridView;

namespace SAP.Copernicus.Mapping.Builder
{
    class XSDSourceBuilder : AStreamBuilder
    {

        public XSDSourceBuilder()
        { }

        public override AStructureComponent build(FileStream sourceObject)
        {
            // read schema
            XmlSchemaSet schemas = new XmlSchemaSet();
            XmlTextReader reader = new XmlTextReader(sourceObject);
            reader.XmlResolver = null;
            // Read reports problems to HandleValidationEvent. When it still yields no schema, an
            // unnamed empty composite is returned.
            XmlSchema schema = XmlSchema.Read(reader, HandleValidationEvent);
            if (schema == null)
                return new CompositeComponentImpl(null);
            schemas.Add(schema);
            // ElementSchemaType, used below, is only filled in once the schema set has been
            // compiled.
            schemas.Compile();

            // render schema
            ACompositeComponent root = new CompositeComponentImpl(schema.Id);
            root.InitializeGridView(treeGridView);
            // If compilation did not succeed, the root is returned without children.
            if (schema.IsCompiled)
            {
                foreach (XmlSchemaElement rawElement in schema.Elements.Values)
                {
                    build(root, rawElement);
                }
            }
            return root;
        }
        
        private void build(ACompositeComponent root, XmlSchemaElement element)
        {
            // The label prefers the id attribute, then the name, then "NA". An element declared as
            // name="Order" with no id is shown as "Order".
            string id = element.Id != null ? element.Id : element.Name != null ? element.Name : "NA";

            if (element.ElementSchemaType is XmlSchemaComplexType)
            {


                ACompositeComponent complex 
                    = new CompositeComponentImpl(id);
                root.AddChild(complex);

                XmlSchemaComplexType complexType = (XmlSchemaComplexType)element.ElementSchemaType;
                // A complex type with any other content particle, such as empty content, stays a
                // composite without children.
                if (complexType.ContentTypeParticle is XmlSchemaSequence)
                {
                    XmlSchemaSequence complexSequence = (XmlSchemaSequence)complexType.ContentTypeParticle;
                    foreach (XmlSchemaObject o in complexSequence.Items)
                    {
                        // Only element items are rendered; any other particle is skipped.
                        XmlSchemaElement rawElementType = o as XmlSchemaElement;
                        if (rawElementType != null)
                            build(complex, rawElementType);

                    }
                }
                else if (complexType.ContentTypeParticle is XmlSchemaChoice)
                {
                    throw new NotImplementedException();
                }
            }
            else if (element.ElementSchemaType is XmlSchemaSimpleType)
            {
                AAtomicComponent simple 
                    = new AtomicComponentImpl(id, element.SchemaTypeName.Name, "");
                root.AddChild(simple);
            }
            else
                throw new NotImplementedException();

        }

        private void HandleValidationEvent(object sender, ValidationEventArgs args)
        {
            // Only logs the problem, so schema reading goes on after warnings and errors.
            Console.Out.WriteLine(args.Severity + ": " + args.Message);
        }
    }
}
