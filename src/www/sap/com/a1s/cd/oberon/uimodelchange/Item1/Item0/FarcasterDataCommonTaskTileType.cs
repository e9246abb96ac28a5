/*
 * Wraps an XML element of the common task tile schema type and adds an optional integer index
 * attribute to what the FarcasterCommonTaskTileType base class already models. An instance either
 * wraps an existing XElement through the explicit conversion or starts empty from the constructor.
 * The IXMetaData members report the schema type name, its origin and the shared type manager,
 * which the LINQ to XSD services use when they convert and clone these elements.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class FarcasterDataCommonTaskTileType : FarcasterCommonTaskTileType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Binds the untyped element to this class through the shared LinqToXsdTypeManager
        /// instance, so the properties below read and write that element's attributes.
        /// </summary>
        public static explicit operator FarcasterDataCommonTaskTileType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FarcasterDataCommonTaskTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FarcasterDataCommonTaskTileType() {
        }
        
        public System.Nullable<int> index {
            get {
                System.Xml.Linq.XAttribute attrToReturn = Attribute(System.Xml.Linq.XName.Get("index", ""));
                // A missing attribute yields an empty Nullable rather than 0, so index="0" and no
                // index at all stay distinguishable; index="7" is parsed as xs:int and gives 7.
                if ((attrToReturn == null)) return new System.Nullable<int>();
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attrToReturn, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // The attribute name has an empty namespace, so index is written unqualified even
                // though the containing elements are qualified.
                SetAttribute(System.Xml.Linq.XName.Get("index", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FarcasterDataCommonTaskTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        /// Uses the generic clone helper so that the copy is again a
        /// FarcasterDataCommonTaskTileType and not the base tile type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FarcasterDataCommonTaskTileType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
