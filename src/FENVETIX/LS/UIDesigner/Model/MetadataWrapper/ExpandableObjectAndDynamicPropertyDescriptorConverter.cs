// Written from the callers: expands an object in the property grid and shows its properties
// through CustomPropertyDescriptor, so their [BrowsableProperty] and [ReadOnlyProperty]
// attributes decide, for the object at hand, whether they show and can be edited.
using System;
using System.ComponentModel;
using System.Reflection;

namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    public class ExpandableObjectAndDynamicPropertyDescriptorConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            if (value == null)
            {
                return base.GetProperties(context, value, attributes);
            }
            PropertyDescriptorCollection properties = new PropertyDescriptorCollection(null);
            foreach (PropertyInfo propertyInfo in value.GetType().GetProperties())
            {
                CustomPropertyDescriptor descriptor = new CustomPropertyDescriptor(value, propertyInfo);
                if (descriptor.IsBrowsable && !descriptor.IsTechnicalProperty)
                {
                    properties.Add(descriptor);
                }
            }
            return properties;
        }
    }
}
