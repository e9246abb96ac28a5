/*
 * Exposes four string attributes of an XML element (proxyName, field, fieldEsrNameSpace and
 * esrNamespace) as read-write properties. Each getter looks up an unprefixed attribute and parses
 * it with the built-in xs:string datatype. Each setter writes back through the same datatype, so
 * values pass through as text. The class defines no child element properties and no static element
 * map, and GetContentModel returns ContentModelEntity.Default. The IXMetaData members report the
 * schema type name, the fragment origin and the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    public class BindingConditionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator BindingConditionType(System.Xml.Linq.XElement xe) {
            // The shared type manager passed here is the same one that TypeManager returns below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BindingConditionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public BindingConditionType() {
        }
        
        public string proxyName {
            get {
                // An empty namespace matches only attributes written without a prefix, so a
                // prefixed proxyName attribute is not read.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("proxyName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value and the xs:string datatype go to the base class, which writes the
                // attribute on the wrapped element.
                base.SetAttribute(System.Xml.Linq.XName.Get("proxyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string field {
            get {
                // Reads the attribute named field, independently of the other three; no property
                // here checks values against one another.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("field", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("field", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// fieldEsrNameSpace and esrNamespace differ in letter case as well as prefix. XML names
        /// are case-sensitive, so each property reads only its own attribute.
        /// </summary>
        public string fieldEsrNameSpace {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("fieldEsrNameSpace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("fieldEsrNameSpace", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string esrNamespace {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("esrNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("esrNamespace", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name uses the same namespace URI that other types in this
                // namespace use for their elements.
                return System.Xml.Linq.XName.Get("BindingConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone is returned as XTypedElement, so callers cast it back to BindingConditionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared Default entity instead of a stored model, in line with this type
            // having only attribute properties.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
