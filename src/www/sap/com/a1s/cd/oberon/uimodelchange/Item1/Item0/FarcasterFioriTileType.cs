namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class FarcasterFioriTileType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the untyped element to this class through the shared LinqToXsdTypeManager
        /// instance; the id and tileFloorplanPath properties then operate on that element.
        /// </summary>
        public static explicit operator FarcasterFioriTileType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FarcasterFioriTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FarcasterFioriTileType() {
        }
        
        public string id {
            get {
                // Looked up with an empty namespace, so only an unqualified id attribute matches.
                System.Xml.Linq.XAttribute attrToReturn = Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrToReturn, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string tileFloorplanPath {
            get {
                // The path is kept as an opaque xs:string; nothing here checks or resolves it.
                System.Xml.Linq.XAttribute attrToReturn = Attribute(System.Xml.Linq.XName.Get("tileFloorplanPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrToReturn, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written with the xs:string datatype, so it is stored exactly as the
                // text given.
                SetAttribute(System.Xml.Linq.XName.Get("tileFloorplanPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name in the same target namespace as the other tile types.
                return System.Xml.Linq.XName.Get("FarcasterFioriTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        /// The generic helper keeps the clone typed as FarcasterFioriTileType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FarcasterFioriTileType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
