/*
 * Property-grid type converter for event-handler properties. It always reports sub-property
 * support. Null or empty input converts to null, which clears the handler. A handler converts to
 * string as its Name. Every other request goes to the base TypeConverter. CanConvertFrom claims
 * string support, but a non-empty string still goes on to base ConvertFrom.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;


namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    public class EventHandlerTypeConverter : TypeConverter
    {
        private static readonly Attribute[] propertyAttributes = new Attribute[]{System.ComponentModel.BrowsableAttribute.Yes};

        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            return base.GetProperties(context, value, attributes);
        }

        public override object CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
        {
            return base.CreateInstance(context, propertyValues);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType.Equals(typeof(System.String)))//Support conversion from string ->EventHandler type
            {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // Null, or a value whose ToString is empty, becomes null, so clearing the grid cell
            // unassigns the handler.
            if (value == null || ( value != null && value.ToString() == string.Empty))
            {
                return null;
            }
            // The base TypeConverter does not convert from string by itself, so non-empty text is
            // not turned into a handler here.
            return base.ConvertFrom(context, culture, value);

        }


        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType.Equals(typeof(System.String)))
            {

                // A non-null value is read as IEventHandler and shown by its Name. Null comes back
                // as null.
                if (value != null)
                {
                    return (value as IEventHandler).Name;
                }
                return value;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
