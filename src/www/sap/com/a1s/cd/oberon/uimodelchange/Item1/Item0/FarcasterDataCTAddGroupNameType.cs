/*
 * Provides typed wrappers over XML elements for one group-name type and five tile types. Each
 * class derives from XTypedElement and exposes the element's unqualified attributes as properties:
 * getters read through XTypedServices.ParseValue with a built-in XSD datatype, and setters write
 * through SetAttribute with the same datatype. The explicit conversion from XElement wraps an
 * existing element using the LinqToXsdTypeManager singleton. The IXMetaData members report that
 * same manager, the XSD type name and the schema origin. The only state is the wrapped element, so
 * properties can be read or written in any order.
 */
using System;
using System.Diagnostics;
using Microsoft.CSharp;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    /// <summary>
    /// Wraps an element that carries two string attributes, textPoolId and text. An instance comes
    /// either from the public constructor or from an explicit cast of an existing XElement.
    /// </summary>
    public class FarcasterDataCTAddGroupNameType : XTypedElement, IXMetaData {
        /// <summary>
        /// Wraps the given XElement through ToXTypedElement with the LinqToXsdTypeManager
        /// singleton. IXMetaData.TypeManager below returns the same instance, so wrapping and
        /// metadata lookups use the same type mapping.
        /// </summary>
        public static explicit operator FarcasterDataCTAddGroupNameType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterDataCTAddGroupNameType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts with no attributes, so each getter reads an absent attribute until its setter has
        /// run.
        /// </summary>
        public FarcasterDataCTAddGroupNameType() {
        }
        public string textPoolId {
            get {
                // The attribute name is in the empty namespace, so only an unprefixed textPoolId
                // attribute is matched; a namespace-qualified one with the same local name is
                // ignored.
                XAttribute attr = this.Attribute(XName.Get("textPoolId", ""));
                // Looks up the built-in XSD string datatype on every read and hands it to
                // ParseValue together with the attribute, so the value comes back as the
                // attribute's text typed as string.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the same unqualified name and string datatype that the getter uses,
                // so a value assigned here reads back through the getter.
                this.SetAttribute(XName.Get("textPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Maps to an XML attribute that is literally named text, not to the element's text
        /// content; nested text nodes are not read or written here.
        /// </summary>
        public string text {
            get {
                XAttribute attr = this.Attribute(XName.Get("text", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("text", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hidden from the debugger view. Returns the XSD type name this wrapper stands for, paired
        /// with the namespace URI that every class in this file uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterDataCTAddGroupNameType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Passes the concrete type to CloneXTypedElement so that the copy is created as this class
        /// and not only as the XTypedElement base.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterDataCTAddGroupNameType>(this);
        }
        /// <summary>
        /// Returns the default content model because the class declares attributes only, with no
        /// child elements whose order would need tracking.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wraps a tile element with nine independent string attributes: id, workCenterId,
    /// workCenterViewId, navigationItemId, the three business object ids, operationId and
    /// navigationAttributeId. Nothing here checks that related ids are set together or agree with
    /// each other.
    /// </summary>
    public class FarcasterCommonTaskTileType : XTypedElement, IXMetaData {
        public static explicit operator FarcasterCommonTaskTileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterCommonTaskTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public FarcasterCommonTaskTileType() {
        }
        /// <summary>
        /// Five of the six classes in this file declare an id attribute. Each reads only its own
        /// element, and nothing here checks ids for uniqueness across tiles.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                // Uses the same read path as every string property here: the unqualified attribute
                // name is looked up and parsed with the XSD string datatype.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Paired with workCenterViewId below, but each one is read and written separately.
        /// </summary>
        public string workCenterId {
            get {
                XAttribute attr = this.Attribute(XName.Get("workCenterId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("workCenterId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string workCenterViewId {
            get {
                XAttribute attr = this.Attribute(XName.Get("workCenterViewId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("workCenterViewId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Like every property in this class, this one stores the identifier verbatim as a string
        /// with no format check.
        /// </summary>
        public string navigationItemId {
            get {
                XAttribute attr = this.Attribute(XName.Get("navigationItemId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("navigationItemId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The first of three business object attributes (namespace, object, node). They are kept
        /// as three separate strings, so a change to one leaves the others unchanged.
        /// </summary>
        public string businessObjectNamespaceId {
            get {
                XAttribute attr = this.Attribute(XName.Get("businessObjectNamespaceId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("businessObjectNamespaceId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string businessObjectId {
            get {
                XAttribute attr = this.Attribute(XName.Get("businessObjectId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("businessObjectId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Node-level id within the business object named by businessObjectId; the pair is only
        /// related by convention, and the code does not link them.
        /// </summary>
        public string businessObjectNodeId {
            get {
                XAttribute attr = this.Attribute(XName.Get("businessObjectNodeId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("businessObjectNodeId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Stored as plain string text; nothing in the code ties this value to the business object
        /// attributes above.
        /// </summary>
        public string operationId {
            get {
                XAttribute attr = this.Attribute(XName.Get("operationId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("operationId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Last of the string attributes. As with the others, the setter updates only this
        /// attribute on the wrapped element.
        /// </summary>
        public string navigationAttributeId {
            get {
                XAttribute attr = this.Attribute(XName.Get("navigationAttributeId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("navigationAttributeId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns this tile's XSD type name in the shared namespace; it differs from the other
        /// classes only in its local name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterCommonTaskTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The copy keeps all nine attributes because it is cloned from the underlying element, not
        /// rebuilt from the properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterCommonTaskTileType>(this);
        }
        /// <summary>
        /// Default content model again, since this tile declares attributes and no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wraps a tile element with three string attributes: id, quicklinkHash and owlPath.
    /// </summary>
    public class FarcasterQuicklinkTileType : XTypedElement, IXMetaData {
        public static explicit operator FarcasterQuicklinkTileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterQuicklinkTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public FarcasterQuicklinkTileType() {
        }
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The hash is stored and returned exactly as text; the code neither computes it nor
        /// verifies it against any other attribute.
        /// </summary>
        public string quicklinkHash {
            get {
                XAttribute attr = this.Attribute(XName.Get("quicklinkHash", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("quicklinkHash", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Kept as an opaque string; no path syntax is parsed or checked on read or write.
        /// </summary>
        public string owlPath {
            get {
                XAttribute attr = this.Attribute(XName.Get("owlPath", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("owlPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name of the XSD type in the shared namespace used by this file.
                return XName.Get("FarcasterQuicklinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Typed clone through CloneXTypedElement, so the result can be used as this tile class
        /// without a cast from the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterQuicklinkTileType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wraps a tile element with two string attributes: its own id and the kpiId it points to.
    /// </summary>
    public class FarcasterKPITileType : XTypedElement, IXMetaData {
        public static explicit operator FarcasterKPITileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterKPITileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public FarcasterKPITileType() {
        }
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Held apart from id, so the tile's own identifier and the referenced identifier can
        /// differ and are never compared.
        /// </summary>
        public string kpiId {
            get {
                XAttribute attr = this.Attribute(XName.Get("kpiId", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("kpiId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterKPITileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Clone keeps both id and kpiId because they live on the copied element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterKPITileType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wraps a tile element with two string attributes: id and url.
    /// </summary>
    public class FarcasterNewsTileType : XTypedElement, IXMetaData {
        public static explicit operator FarcasterNewsTileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterNewsTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public FarcasterNewsTileType() {
        }
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Read and written with the XSD string datatype, not a URI type, so any text, including a
        /// relative or malformed address, passes through unchanged.
        /// </summary>
        public string url {
            get {
                XAttribute attr = this.Attribute(XName.Get("url", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("url", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterNewsTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Typed clone of the element, so the copy keeps id and url.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterNewsTileType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wraps a tile element with string attributes id, imgSource and url, plus one integer
    /// attribute, columnSpan.
    /// </summary>
    public class FarcasterLinkTileType : XTypedElement, IXMetaData {
        public static explicit operator FarcasterLinkTileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FarcasterLinkTileType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public FarcasterLinkTileType() {
        }
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Kept as plain string text like url; the code does not load or resolve the image
        /// reference.
        /// </summary>
        public string imgSource {
            get {
                XAttribute attr = this.Attribute(XName.Get("imgSource", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("imgSource", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Uses the XSD string datatype, as in the news tile, so the address is neither parsed nor
        /// normalized.
        /// </summary>
        public string url {
            get {
                XAttribute attr = this.Attribute(XName.Get("url", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("url", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The only property in the file that is not a string. It is typed as xs:int, so its range
        /// is that of a 32-bit signed integer.
        /// </summary>
        public int columnSpan {
            get {
                XAttribute attr = this.Attribute(XName.Get("columnSpan", ""));
                // Parses the attribute text with the XSD int datatype. For example, columnSpan="2"
                // reads as 2, while text such as "wide" or a number beyond the int range has no
                // int form.
                return XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Serializes the int through the same xs:int datatype, so assigning 3 writes the
                // attribute text "3", which the getter reads back as 3.
                this.SetAttribute(XName.Get("columnSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FarcasterLinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XmlSchema;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The copy carries all four attributes, columnSpan included, because the whole element is
        /// cloned.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FarcasterLinkTileType>(this);
        }
        /// <summary>
        /// Default content model, since the link tile, like every class in this file, declares
        /// attributes only.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
