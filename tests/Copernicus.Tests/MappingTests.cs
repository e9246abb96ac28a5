/*
 * Exercises the mapping layer in three ways: binding and unbinding between two small hand-built
 * structure trees, the length check when one string value range is assigned from another, and the
 * schema builder turning an XSD with a wildcard into a component tree. Each test builds its own
 * inputs, and the schema test reaches the builder by type name.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Mapping;
using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Builder;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Model;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// 033's message mapping between two small structures: binding a target field to a source
    /// field binds their parents too, and removing the field's binding takes the parents' with it.
    /// </summary>
    public class MappingTests
    {
        [Fact]
        public void FieldBindingBindsItsParentsAndIsRemovedWithThem()
        {
            // A static flag, so it stays off for every later test in the process.
            MappingPanel.ShowMessagesInDialog = false;
            AStructureComponent order = new CompositeComponentImpl("Order");
            AStructureComponent item = new CompositeComponentImpl("Item");
            AStructureComponent quantity = new AtomicComponentImpl("Quantity", "Quantity", "");
            order.AddChild(item);
            item.AddChild(quantity);
            AStructureComponent invoice = new CompositeComponentImpl("Invoice");
            AStructureComponent line = new CompositeComponentImpl("Line");
            AStructureComponent amount = new AtomicComponentImpl("Amount", "Quantity", "");
            invoice.AddChild(line);
            line.AddChild(amount);
            invoice.AddObserver(new ValidationManager());

            // The roots are bound first; the leaf binding below is expected to fill in the binding
            // of the parents between them.
            Assert.True(invoice.defineBinding(new BindingInformation(order), new BindingProperty()));
            Assert.True(amount.defineBinding(new BindingInformation(quantity), new BindingProperty()));

            Assert.Same(item, line.BindingInformation.SourceElement);
            // The path runs from the source root down to the bound leaf: a slash, then the names
            // joined by dots.
            Assert.Equal("/Order.Item.Quantity", amount.getBindingPath());

            // Removing only the leaf binding is expected to clear the implicit parent binding on
            // Line as well.
            amount.removeBinding();
            Assert.Null(amount.BindingInformation);
            Assert.Null(line.BindingInformation);
        }

        [Fact]
        public void BoundedTargetFedFromUnlimitedSourceWarnsOfCutOff()
        {
            // The value range specifications are store elements, so they need a store and an open
            // transaction; it is never committed and is rolled back when disposed.
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                ValueRangeSpecification target = new ValueRangeSpecification(new DataTypeValueRangeSpecification(store)
                    { XSDDataTypeCode = XSDDataTypeCodeEnum.String, MaximumLengthNumberValue = 10, PatternText = "" });
                // The test expects a source maximum of 0 to pass into a target of at most 10, with
                // a cut-off warning.
                ValueRangeSpecification source = new ValueRangeSpecification(new DataTypeValueRangeSpecification(store)
                    { XSDDataTypeCode = XSDDataTypeCodeEnum.String, MaximumLengthNumberValue = 0, PatternText = "" });

                AssignmentWarningReason reason;
                Assert.True(target.IsAssignable(source, out reason));
                Assert.Equal(AssignmentWarningReason.IsCutOff, reason);
            }
        }

        [Fact]
        public void SchemaTargetSkipsAWildcardInASequence()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file,
                    "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">" +
                    "<xs:element name=\"Order\"><xs:complexType><xs:sequence>" +
                    "<xs:element name=\"Id\" type=\"xs:string\"/><xs:any processContents=\"lax\"/>" +
                    "</xs:sequence></xs:complexType></xs:element></xs:schema>");
                // Passing true makes GetType throw if the builder type is missing, rather than
                // return null.
                Type builderType = typeof(AStreamBuilder).Assembly.GetType("SAP.Copernicus.Mapping.Builder.XSDTargetBuilder", true);
                AStreamBuilder builder = (AStreamBuilder)Activator.CreateInstance(builderType, new object[] { null });

                AStructureComponent root;
                using (FileStream stream = File.OpenRead(file))
                {
                    // The stream is closed straight after build, so the whole tree is built from
                    // it here.
                    root = builder.build(stream);
                }

                AStructureComponent order = root.Children.Single();
                Assert.Equal("Order", order.Name);
                // Only Id survives; the xs:any wildcard in the sequence gives no child.
                Assert.Equal(new[] { "Id" }, order.Children.Select(c => c.Name).ToArray());
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
