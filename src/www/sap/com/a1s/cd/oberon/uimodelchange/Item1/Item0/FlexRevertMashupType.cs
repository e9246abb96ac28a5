/*
 * Wraps an XML element with no child elements and two string attributes, embedName and type. Both
 * properties parse and store text through XTypedServices against xs:string with no default, so the
 * XElement is the only store. There is no local element dictionary, and GetContentModel returns
 * the default content model. The remaining IXMetaData members follow the other change classes and
 * name this type in the uimodelchange namespace.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Linq;
    
    using Xml.Schema.Linq;
    
    
    public class FlexRevertMashupType : XTypedElement, IXMetaData
    {
        
        public static explicit operator FlexRevertMashupType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexRevertMashupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexRevertMashupType()
        {
        }
        
        /// <summary>
        /// No default value is passed to ParseValue here.
        /// </summary>
        public string embedName
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("embedName", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("embedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes the attribute literally named type. No set of allowed values is checked
        /// here beyond xs:string.
        /// </summary>
        public string type
        {
            get
            {
                XAttribute a = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexRevertMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        
        /// <summary>
        /// Returns the library's default model, since this type declares no child elements to
        /// order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
