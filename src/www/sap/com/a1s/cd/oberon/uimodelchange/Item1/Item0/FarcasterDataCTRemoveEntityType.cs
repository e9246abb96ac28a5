/*
 * Models an element whose only content is an unqualified string id attribute, used for both the
 * Group and the Tile children of FarcasterDataCTRemoveType. It has no child elements, so it keeps
 * no name-to-type map and reports the library's default content model.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class FarcasterDataCTRemoveEntityType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps an existing XElement; the Group and Tile getters of FarcasterDataCTRemoveType
        /// convert their children through this operator.
        /// </summary>
        public static explicit operator FarcasterDataCTRemoveEntityType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterDataCTRemoveEntityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FarcasterDataCTRemoveEntityType() {
        }
        
        /// <summary>
        /// Read and written as xs:string in the empty namespace; this id is the only data the
        /// element carries.
        /// </summary>
        public string id {
            get {
                XAttribute e = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterDataCTRemoveEntityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterDataCTRemoveEntityType>(this);
        }
        
        /// <summary>
        /// Default model: no child elements are described, which fits a type that has only an
        /// attribute.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
	}
}
