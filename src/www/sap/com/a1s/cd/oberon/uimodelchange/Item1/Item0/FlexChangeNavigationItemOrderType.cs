/*
 * Typed wrappers over XML elements in the uimodelchange-1.0 namespace, built on the LINQ to XSD
 * runtime, let callers read and write schema content as properties instead of raw XElement calls.
 * Each class derives from XTypedElement and keeps its data in the wrapped element itself: scalar
 * properties read and write unqualified attributes, and list properties hand out XTypedList views
 * over child elements. Every class reports its schema name, type manager and content model through
 * IXMetaData. Two classes also publish a static map from child element names to wrapper classes,
 * filled once when the class is first used.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>
    /// Wraps an element holding an ordered run of Order children plus a viewSwitchNavigationId
    /// attribute, so the child list and the attribute are both read from and written to the same
    /// underlying element.
    /// </summary>
    public class FlexChangeNavigationItemOrderType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Order> OrderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// An explicit cast wraps an existing XElement through the shared type manager, e.g.
        /// (FlexChangeNavigationItemOrderType)someElement, and does not build a new XML tree.
        /// </summary>
        public static explicit operator FlexChangeNavigationItemOrderType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexChangeNavigationItemOrderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to the field directly.
        /// </summary>
        static FlexChangeNavigationItemOrderType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public FlexChangeNavigationItemOrderType() {
        }
        
        public IList<Order> Order {
            get {
                // The view is bound to this element and to the Order name in the uimodelchange
                // namespace, so items added or removed through it act on this element's Order
                // children.
                if (OrderField == null) {
                    OrderField = new XTypedList<Order>(this, LinqToXsdTypeManager.Instance, XName.Get("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return OrderField;
            }
            set {
                // Assigning null only drops the cached view here; the next get builds a fresh view
                // over whatever Order children the element then holds.
                if (value == null) {
                    OrderField = null;
                }
                else if (OrderField == null) {
                    // On the first non-null assignment the list view is created together with the
                    // given items by Initialize, instead of creating an empty view first and then
                    // copying into it.
                    OrderField = XTypedList<Order>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else {
                    // Once a view exists, the new items go through SetList on that same object, so
                    // a reference obtained earlier from the getter stays tied to this element.
                    XTypedServices.SetList<Order>(OrderField, value);
                }
            }
        }
        
        public string viewSwitchNavigationId {
            get {
                // The attribute name uses the empty namespace, so it is matched as an unqualified
                // attribute even though the element itself sits in the uimodelchange namespace.
                XAttribute attribute = this.Attribute(XName.Get("viewSwitchNavigationId", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("viewSwitchNavigationId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name shares the element namespace, unlike the attribute names,
                // which use the empty namespace.
                return XName.Get("FlexChangeNavigationItemOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this type as belonging to a schema fragment rather than a full
                // document root.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class here returns the same LinqToXsdTypeManager.Instance, the same
                // manager used by the casts and list views.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by the library from this element, typed as the same class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexChangeNavigationItemOrderType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only one entry is added: the namespace-qualified Order name mapped to the Order
            // class; a second call would throw, because Dictionary.Add rejects a duplicate key.
            localElementDictionary.Add(XName.Get("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(Order));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the default content model, with no sequence or choice rules, for this type.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element whose only data is the targetComponentID attribute; it has no child list,
    /// so it needs no cached view or element dictionary.
    /// </summary>
    public class FlexNewCCPathType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexNewCCPathType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexNewCCPathType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FlexNewCCPathType() {
        }
        
        public string targetComponentID {
            get {
                // Read as an xs:string through the schema datatype, so the text is returned as
                // written and not parsed further.
                XAttribute attribute = this.Attribute(XName.Get("targetComponentID", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("targetComponentID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexNewCCPathType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FlexNewCCPathType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element with an id and a rowsCount attribute, both handled as plain strings.
    /// </summary>
    public class FlexChangingTextEditRowCountType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexChangingTextEditRowCountType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexChangingTextEditRowCountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangingTextEditRowCountType() {
        }
        
        public string id {
            get {
                XAttribute attribute = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// rowsCount is declared as xs:string here, so a value such as "3" comes back as the string
        /// "3"; a caller who needs a number must parse it.
        /// </summary>
        public string rowsCount {
            get {
                XAttribute attribute = this.Attribute(XName.Get("rowsCount", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("rowsCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexChangingTextEditRowCountType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FlexChangingTextEditRowCountType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element carrying a language attribute and a list of FavouriteListItem children; the
    /// list handling follows the same lazy-view pattern as the Order list above.
    /// </summary>
    public class FlexFavouriteListType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FavouriteListItem> FavouriteListItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator FlexFavouriteListType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexFavouriteListType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FlexFavouriteListType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public FlexFavouriteListType() {
        }
        
        /// <summary>
        /// The getter creates the view on first access and then returns the same view, bound to
        /// FavouriteListItem children in the uimodelchange namespace.
        /// </summary>
        public IList<FavouriteListItem> FavouriteListItem {
            get {
                if (FavouriteListItemField == null) {
                    FavouriteListItemField = new XTypedList<FavouriteListItem>(this, LinqToXsdTypeManager.Instance, XName.Get("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return FavouriteListItemField;
            }
            set {
                // null resets the cache; the first non-null value initialises a new view, and
                // later values go through SetList on the existing view.
                if (value == null) {
                    FavouriteListItemField = null;
                }
                else if (FavouriteListItemField == null) {
                    FavouriteListItemField = XTypedList<FavouriteListItem>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else {
                    XTypedServices.SetList<FavouriteListItem>(FavouriteListItemField, value);
                }
            }
        }
        
        /// <summary>
        /// An unqualified string attribute, read and written as xs:string on this element.
        /// </summary>
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexFavouriteListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FlexFavouriteListType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the qualified FavouriteListItem name to its class, so the child elements can be
            // handed out as FavouriteListItem wrappers.
            localElementDictionary.Add(XName.Get("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FavouriteListItem));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a label element with two attributes, text and language, and no children.
    /// </summary>
    public class FlexFavouriteListLabelType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexFavouriteListLabelType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexFavouriteListLabelType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FlexFavouriteListLabelType() {
        }
        
        /// <summary>
        /// Both attributes of this class use the empty namespace and the xs:string datatype.
        /// </summary>
        public string text {
            get {
                XAttribute attribute = this.Attribute(XName.Get("text", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("text", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                XAttribute attribute = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexFavouriteListLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FlexFavouriteListLabelType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element with three string attributes and one optional boolean attribute; it has no
    /// child elements, so it keeps no list views or dictionary.
    /// </summary>
    public class FlexOBNBindingSimpleType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexOBNBindingSimpleType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexOBNBindingSimpleType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FlexOBNBindingSimpleType() {
        }
        
        /// <summary>
        /// ptp_para, data_para and constant are stored and returned as xs:string values with no
        /// further parsing.
        /// </summary>
        public string ptp_para {
            get {
                XAttribute attribute = this.Attribute(XName.Get("ptp_para", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ptp_para", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string data_para {
            get {
                XAttribute attribute = this.Attribute(XName.Get("data_para", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("data_para", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string constant {
            get {
                XAttribute attribute = this.Attribute(XName.Get("constant", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("constant", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<bool> key {
            get {
                XAttribute attribute = this.Attribute(XName.Get("key", ""));
                // A missing key attribute gives null rather than false, so callers can tell
                // "absent" from key="false".
                if (attribute == null) {
                    return null;
                }
                // The text is parsed as xs:boolean, whose lexical forms are true, false, 1 and 0;
                // for example key="1" reads back as true.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The Nullable<bool> is passed straight to SetAttribute with the xs:boolean
                // datatype, so the stored text follows that schema type.
                this.SetAttribute(XName.Get("key", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexOBNBindingSimpleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            return XTypedServices.CloneXTypedElement<FlexOBNBindingSimpleType>(this);
        }
        
        /// <summary>
        /// As in the other classes, the content model is the default one, since this type declares
        /// only attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
