namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>Represents global XML Schema complex type 'FarcasterDataLinkTileType'.</summary>
    public class FarcasterDataLinkTileType : FarcasterLinkTileType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Cast that converts the untyped instance of <see cref="T:System.Xml.Linq.XElement" /> to <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataLinkTileType" />.</summary>
        /// <param name="xe">Instance of <see cref="T:System.Xml.Linq.XElement" /> to be cast.</param>
        /// <returns>Instance of <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataLinkTileType" />.</returns>
        public static explicit operator FarcasterDataLinkTileType(System.Xml.Linq.XElement xe) {
            // The type manager passed here must be the one TypeManager returns, so that casting
            // and metadata lookups agree on CLR types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataLinkTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataLinkTileType" /> class.</summary>
        public FarcasterDataLinkTileType() {
        }
        
        /// <remarks/>
        public System.Nullable<int> index {
            get {
                // The attribute name has an empty namespace, so only an unqualified "index"
                // attribute is read.
                System.Xml.Linq.XAttribute attribute = this.Attribute(XName.Get("index", ""));
                if ((attribute == null)) {
                    // A missing attribute yields null rather than 0, keeping "unset" distinct from
                    // position zero.
                    return new System.Nullable<System.Int32>();
                }
                // The text is read as xs:int, so the stored value must fit a 32-bit signed
                // integer.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes "index" as xs:int under the same unqualified name the getter reads.
                this.SetAttribute(XName.Get("index", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>Gets the XML qualified name 'FarcasterDataLinkTileType' of this instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</summary>
        /// <returns>The XML qualified name 'FarcasterDataLinkTileType' of this instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name and namespace must match the XSD exactly, or elements of this
                // type will not map to this class.
                return XName.Get("FarcasterDataLinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>Gets the origin of the type where the current XClass instance has been defined.</summary>
        /// <returns>The origin of the type where the current XClass instance has been defined.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGenNew;
            }
        }
        
        /// <summary>Gets the Manager that provides the mapping Namespace to URI and Local types to CLR types.</summary>
        /// <returns>The Manager that provides the mapping Namespace to URI and Local types to CLR types.</returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager as the explicit cast uses; the two must stay in step.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Performs the creation of a new instance of <see cref="T:System.Xml.Linq.XTypedElement" /> currently executing.</summary>
        /// <returns>A cloned version of the instance of <see cref="T:System.Xml.Linq.XTypedElement" />.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument must be this class so the clone keeps the derived type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataLinkTileType>(this);
        }
        
        /// <summary>Gets the <see cref="T:Xml.Schema.Linq.ContentModelEntity" /> representing the content model.</summary>
        /// <returns>The content model for this element.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default means no element content is declared here; only the "index" attribute is
            // added over the link tile base.
            return ContentModelEntity.Default;
        }
    }
}
