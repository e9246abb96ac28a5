/*
 * Wraps an element whose whole content is one text value, exposed as a string. It derives directly
 * from XTypedElement with no child-element map, reports the default content model, and marks its
 * origin as a top-level element in the mashup namespace. Casting and metadata share the same type
 * manager that the view types use.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    public class OrderByEntry : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator OrderByEntry(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OrderByEntry>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public OrderByEntry()
        {
        }
        /// <summary>
        /// Reads the text of the wrapped element through Untyped and parses it as xs:string. The
        /// setter replaces the element's value via SetValue with the same datatype, so an entry
        /// such as "Name" round-trips unchanged.
        /// </summary>
        public string TypedValue
        {
            get
            {
                XElement e = this.Untyped;
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OrderByEntry>(this);
        }
        /// <summary>
        /// With no children to order, this returns the library's default model instead of a built
        /// sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
