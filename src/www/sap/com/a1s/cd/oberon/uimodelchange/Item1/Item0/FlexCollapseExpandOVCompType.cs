/*
 * Maps five XML schema types onto typed wrappers over XElement nodes, so callers read and write
 * attributes and child elements through properties instead of raw XML queries. Each class turns an
 * existing XElement into a wrapper through its explicit cast, which hands the element and one
 * shared type manager to XTypedServices. Property getters parse attributes with the built-in XSD
 * string or boolean datatype, and setters write them back through SetAttribute. The three simple
 * classes carry only attributes and report the default content model. FlexAddQuickLinkType and
 * AddQuickLinkItemType build, in their static constructors, a dictionary from child element names
 * to wrapper types and a sequence content model listing those children, and hand both to the
 * library through their IXMetaData members.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using UXComponent = FENVETIX.LS.UI.Core.Linq.UXComponent;


    /// <summary>
    /// Wraps an element that carries only a CompId and a collapse attribute and has no child
    /// elements, so its content model is the default one.
    /// </summary>
    public class FlexCollapseExpandOVCompType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Usage is a plain cast such as (FlexCollapseExpandOVCompType)someElement; the same type
        /// manager instance returned by IXMetaData.TypeManager is passed here, so conversion and
        /// metadata agree.
        /// </summary>
        public static explicit operator FlexCollapseExpandOVCompType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexCollapseExpandOVCompType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexCollapseExpandOVCompType() {
        }
        
        public string CompId {
            get {
                // Attribute names use an empty namespace, while child elements elsewhere in this
                // file are qualified with the schema namespace; mixing the two up would make
                // lookups miss.
                XAttribute attr = this.Attribute(XName.Get("CompId", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("CompId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable so that callers can tell an absent attribute, which returns null through the
        /// explicit check below, from an attribute set to false.
        /// </summary>
        public System.Nullable<System.Boolean> collapse {
            get {
                XAttribute attr = this.Attribute(XName.Get("collapse", ""));
                if ((null == attr)) {
                    return default(System.Nullable<System.Boolean>);
                }
                // XSD boolean accepts "true", "false", "1" and "0", so an attribute written as "1"
                // reads back as true.
                return XTypedServices.ParseValue<System.Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetAttribute(XName.Get("collapse", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexCollapseExpandOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // The origin is a raw enum value cast from an integer, and every class in this
                // file returns the same value.
                return ((SchemaOrigin)(3));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the explicit cast passes to XTypedServices.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is declared with the XTypedElement base type, so callers must cast the copy back
        /// to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns the shared default model because this type declares no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    /// Same shape as the collapse wrapper, but with a string Title attribute in place of the
    /// nullable boolean.
    /// </summary>
    public class FlexHeaderTitleOVCompType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexHeaderTitleOVCompType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexHeaderTitleOVCompType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexHeaderTitleOVCompType() {
        }
        
        public string CompId {
            get {
                XAttribute attr = this.Attribute(XName.Get("CompId", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("CompId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Title {
            get {
                XAttribute attr = this.Attribute(XName.Get("Title", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("Title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexHeaderTitleOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    /// Identifies its target by a ViewId attribute rather than CompId and carries a string Title.
    /// </summary>
    public class FlexChangeViewSwitchTitleType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexChangeViewSwitchTitleType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexChangeViewSwitchTitleType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeViewSwitchTitleType() {
        }
        
        public string ViewId {
            get {
                XAttribute attr = this.Attribute(XName.Get("ViewId", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("ViewId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Title {
            get {
                XAttribute attr = this.Attribute(XName.Get("Title", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("Title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexChangeViewSwitchTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    /// Wraps an element with five named child elements and four attributes. Three of those
    /// attributes, wocname, wocvisible and wocid, read through static fallback values, while id has
    /// none.
    /// </summary>
    public class FlexAddQuickLinkType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Fallbacks for the optional attributes, assigned once in the static constructor and
        /// passed to ParseValue by the getters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string wocnameDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static bool wocvisibleDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string wocidDefaultValue;
        
        /// <summary>
        /// Shared by every instance: maps each qualified child element name to the wrapper type
        /// used for it, and is exposed to the library through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        public static explicit operator FlexAddQuickLinkType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexAddQuickLinkType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must be created before
        /// BuildElementDictionary adds to it; reversing those two lines would throw and leave the
        /// type unusable.
        /// </summary>
        static FlexAddQuickLinkType() {
            wocnameDefaultValue = "";
            // Parses the string at type initialization: "false" gives false, and a string other
            // than a boolean literal would throw FormatException there.
            wocvisibleDefaultValue = System.Convert.ToBoolean("false");
            wocidDefaultValue = "";
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the five children in this order: AddQuickLinkItem, AddOutportItem,
            // AddEventHandlerItem, AddNavigationItem, AddDataField. Keep names matched with
            // BuildElementDictionary, since both describe the same children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddQuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public FlexAddQuickLinkType() {
        }
        
        public AddQuickLinkItemType AddQuickLinkItem {
            get {
                // Looks the child up by its namespace-qualified name, then converts it through the
                // explicit cast of AddQuickLinkItemType defined below.
                XElement xe = GetElement(XName.Get("AddQuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AddQuickLinkItemType)(xe));
            }
            set {
                // Stores the wrapper under the same qualified name the getter reads, so a set
                // followed by a get round-trips through that element.
                SetElement(XName.Get("AddQuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Property names and wrapper type names differ here, for example AddOutportItem holds a
        /// QuickLinkAddOutportItemType; the dictionary records the same pairing.
        /// </summary>
        public QuickLinkAddOutportItemType AddOutportItem {
            get {
                XElement xe = GetElement(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddOutportItemType)(xe));
            }
            set {
                SetElement(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public QuickLinkEventHandlerItemType AddEventHandlerItem {
            get {
                XElement xe = GetElement(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkEventHandlerItemType)(xe));
            }
            set {
                SetElement(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public QuickLinkAddNavigationItemType AddNavigationItem {
            get {
                XElement xe = GetElement(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddNavigationItemType)(xe));
            }
            set {
                SetElement(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public QuickLinkAddDataFieldType AddDataField {
            get {
                XElement xe = GetElement(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddDataFieldType)(xe));
            }
            set {
                SetElement(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the woc attributes, no fallback is passed to ParseValue.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string wocname {
            get {
                XAttribute attr = this.Attribute(XName.Get("wocname", ""));
                // The third argument supplies wocnameDefaultValue as the fallback used when the
                // attribute is absent.
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, wocnameDefaultValue);
            }
            set {
                SetAttribute(XName.Get("wocname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool wocvisible {
            get {
                XAttribute attr = this.Attribute(XName.Get("wocvisible", ""));
                // Returns a plain bool, unlike the nullable collapse above. With no wocvisible
                // attribute the fallback false is used, and a value of "1" reads as true.
                return XTypedServices.ParseValue<System.Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, wocvisibleDefaultValue);
            }
            set {
                // Writes the boolean through the XSD boolean datatype, the same one the getter
                // parses with.
                SetAttribute(XName.Get("wocvisible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string wocid {
            get {
                XAttribute attr = this.Attribute(XName.Get("wocid", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, wocidDefaultValue);
            }
            set {
                SetAttribute(XName.Get("wocid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("FlexAddQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Same raw origin value as the other classes.
                return ((SchemaOrigin)(3));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// only once. The static constructor calls this method exactly once.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddQuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddQuickLinkItemType));
            localElementDictionary.Add(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddOutportItemType));
            localElementDictionary.Add(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkEventHandlerItemType));
            localElementDictionary.Add(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddNavigationItemType));
            localElementDictionary.Add(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddDataFieldType));
        }

        /// <summary>
        /// Returns the sequence model instead of the default because this type has child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Wraps an element whose only child is QuickLinkItem, typed with a link wrapper from the view
    /// schema library. It is used as the AddQuickLinkItem child of FlexAddQuickLinkType.
    /// </summary>
    public class AddQuickLinkItemType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        public static explicit operator AddQuickLinkItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddQuickLinkItemType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same ordering rule as the larger type: the dictionary is created first, then filled,
        /// then the one-entry sequence model is built.
        /// </summary>
        static AddQuickLinkItemType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("QuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddQuickLinkItemType() {
        }
        
        /// <summary>
        /// The child's wrapper type comes from another namespace; the getter relies on that type's
        /// own explicit conversion from XElement.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.LinkType QuickLinkItem {
            get {
                XElement xe = GetElement(XName.Get("QuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.LinkType)(xe));
            }
            set {
                SetElement(XName.Get("QuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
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
                return XName.Get("AddQuickLinkItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        static private void BuildElementDictionary() {
            // Single entry pairing QuickLinkItem with the link wrapper type returned by the
            // property above.
            localElementDictionary.Add(XName.Get("QuickLinkItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LinkType));
        }

        /// <summary>
        /// Returns the one-element sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
