/*
 * Wraps an XML element as a typed object with two attributes: an unsigned insert index and a
 * string fallback position. Attribute reads parse the raw text through XTypedServices against a
 * built-in XSD datatype, and writes go back through SetAttribute, so the XElement is the only
 * store of values. The IXMetaData members report the schema name and the type manager that the
 * library uses when casting and cloning. The content model is the default one, since no child
 * elements are declared.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Linq;
    
    using Xml.Schema.Linq;
    
    
    public class AbrstactVisualIndexType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string insertFallBackDefaultValue = "Start";
        
        public static explicit operator AbrstactVisualIndexType(XElement xe)
        {
            // Casting an XElement goes through the shared type manager instance, the same one the
            // TypeManager property returns.
            return XTypedServices.ToXTypedElement<AbrstactVisualIndexType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public AbrstactVisualIndexType()
        {
        }
        
        public uint insertAtIndex
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("insertAtIndex", ""));
                // Text is parsed as xs:unsignedInt, whose range is 0 to 4294967295. Unlike
                // insertFallBack, no default value is passed here.
                return XTypedServices.ParseValue<uint>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("insertAtIndex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public string insertFallBack
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("insertFallBack", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, insertFallBackDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("insertFallBack", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AbrstactVisualIndexType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
