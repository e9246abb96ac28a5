namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class FarcasterDataGroupNameType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an existing element through the shared type manager; later reads and writes of
        /// textPoolId act on that element.
        /// </summary>
        public static explicit operator FarcasterDataGroupNameType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FarcasterDataGroupNameType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FarcasterDataGroupNameType() {
        }
        
        public string textPoolId {
            get {
                // The attribute is looked up with an empty namespace, so a textPoolId that carries
                // the schema's namespace prefix would not be matched here.
                System.Xml.Linq.XAttribute attrToReturn = Attribute(System.Xml.Linq.XName.Get("textPoolId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrToReturn, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored with the built-in xs:string datatype, so the value is written as plain
                // text with no numeric or other conversion.
                SetAttribute(System.Xml.Linq.XName.Get("textPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FarcasterDataGroupNameType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic helper keeps the clone typed as FarcasterDataGroupNameType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FarcasterDataGroupNameType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
