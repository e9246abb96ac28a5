/*
 * Wraps one RSS feed entry element. The type has only attributes and no child elements, so it
 * holds no fields and no static dictionary, and every property reads or writes an unqualified
 * attribute on the underlying element at each access. Values pass through the built-in XML Schema
 * datatypes: string for id and title, anyURI for url as System.Uri, boolean for showInOverview,
 * and integer for shownItems and order, which surface as decimal. Instances come from the RssFeed
 * list of PersonalizedRssFeedType or from the explicit conversion from XElement.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class RssFeedType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///Defines an explicit conversion of a System.Xml.Linq.XElement into a www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RssFeedType.
        ///</summary>
        public static explicit operator RssFeedType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through the shared type manager. The properties then read
            // and write that element's attributes directly.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RssFeedType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public RssFeedType() {
        }

        #region id

        /// <summary>
        /// The id is read as xs:string. The attribute is looked up by the name id in the empty
        /// namespace.
        /// </summary>
        public string id {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region url

        /// <summary>
        /// Parsed through the xs:anyURI datatype and returned as System.Uri. The setter writes the
        /// Uri back through the same datatype.
        /// </summary>
        public System.Uri url {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("url", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("url", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        #endregion

        #region title

        public string title {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region showInOverview

        /// <summary>
        /// Parsed as xs:boolean, so the attribute text true or 1 reads as true, and false or 0
        /// reads as false. Unlike HasAccessControlledBOMaintained in FlexAddECType, no fallback
        /// value is passed to ParseValue.
        /// </summary>
        public bool showInOverview {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("showInOverview", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("showInOverview", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion

        #region shownItems

        /// <summary>
        /// xs:integer has no fixed size, so it maps to decimal rather than int. For example,
        /// shownItems="10" reads as 10m.
        /// </summary>
        public decimal shownItems {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("shownItems", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shownItems", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        #endregion
        #region order

        /// <summary>
        /// Uses the same xs:integer-to-decimal mapping as shownItems; order="3" reads as 3m.
        /// </summary>
        public decimal order {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("order", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("order", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the name of this type in the schema namespace.
                return global::System.Xml.Linq.XName.Get("RssFeedType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to RssFeedType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This type declares no child elements, so the library's default content model is
            // returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
