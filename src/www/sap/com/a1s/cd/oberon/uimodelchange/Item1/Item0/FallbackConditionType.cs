/*
 * Reads and writes two text attributes, fallbackValue and fallbackValueType, on a wrapped XML
 * element. Both are stored as xs:string, so a value such as a number stays text, and this class
 * does not interpret it by type. The class has no child element properties and returns
 * ContentModelEntity.Default as its content model. Through IXMetaData it reports its schema name,
 * the fragment origin and the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    public class FallbackConditionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator FallbackConditionType(System.Xml.Linq.XElement xe) {
            // The conversion uses the shared type manager, the same instance that TypeManager
            // returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FallbackConditionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FallbackConditionType() {
        }
        
        public string fallbackValue {
            get {
                // The empty namespace means only an unprefixed fallbackValue attribute is matched.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("fallbackValue", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored through the xs:string datatype, so the text is written as given.
                base.SetAttribute(System.Xml.Linq.XName.Get("fallbackValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string fallbackValueType {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("fallbackValueType", ""));
                // fallbackValueType is itself only a string. Nothing in this class checks
                // fallbackValue against it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("fallbackValueType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FallbackConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        /// The result is typed as XTypedElement and needs a cast back to FallbackConditionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
