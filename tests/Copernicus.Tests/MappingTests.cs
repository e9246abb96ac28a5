using SAP.Copernicus.Mapping;
using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Validation;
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

            Assert.True(invoice.defineBinding(new BindingInformation(order), new BindingProperty()));
            Assert.True(amount.defineBinding(new BindingInformation(quantity), new BindingProperty()));

            Assert.Same(item, line.BindingInformation.SourceElement);
            Assert.Equal("/Order.Item.Quantity", amount.getBindingPath());

            amount.removeBinding();
            Assert.Null(amount.BindingInformation);
            Assert.Null(line.BindingInformation);
        }
    }
}
