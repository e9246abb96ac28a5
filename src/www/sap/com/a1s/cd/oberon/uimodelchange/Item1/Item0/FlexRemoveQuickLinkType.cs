/*
 * Typed wrappers over XML elements of a UI model change schema, built on the Xml.Schema.Linq
 * (LinqToXsd) runtime. Each class derives from XTypedElement and exposes attributes and child
 * elements as properties that read and write the wrapped XElement. An XElement becomes one of
 * these types through its explicit conversion operator, which resolves types through the shared
 * FENVETIX LinqToXsdTypeManager instance that every class also reports from
 * IXMetaData.TypeManager. Classes with child elements fill a static name-to-type dictionary and
 * build a sequence content model once in their static constructor, and the library reads both
 * through IXMetaData. FlexAddQuickLinkGroupType nests AddQuickLinkGroupItemType and
 * QuickLinkAddDataFieldType among its children, while FlexRemoveQuickLinkType carries only two
 * string attributes.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wraps an element that carries only the targetCompId and outplug attributes; it declares no
    /// child elements, so it keeps no element dictionary and its content model is the library's
    /// default.
    /// </summary>
    public class FlexRemoveQuickLinkType : XTypedElement, IXMetaData {
        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager;
        /// IXMetaData.TypeManager below returns the same instance, so conversion and metadata look
        /// up types in one place.
        /// </summary>
        public static explicit operator FlexRemoveQuickLinkType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexRemoveQuickLinkType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexRemoveQuickLinkType() : 
                base() {
        }

        /// <summary>
        /// Reads the unqualified targetCompId attribute as an xs:string; no fallback value is
        /// passed to ParseValue, unlike wocname and wocid in FlexAddQuickLinkGroupType.
        /// </summary>
        public string targetCompId {
            get {
                XAttribute attr = Attribute(XName.Get("targetCompId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetCompId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as targetCompId: the attribute has no namespace, and the built-in string
        /// datatype is used both to parse and to write it.
        /// </summary>
        public string outplug {
            get {
                XAttribute attr = Attribute(XName.Get("outplug", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("outplug", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name reported to the library; it sits in the same
                // namespace as the child element names used throughout these classes.
                return XName.Get("FlexRemoveQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement with this concrete type argument, so the copy is again
        /// a FlexRemoveQuickLinkType even though the declared return type is XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexRemoveQuickLinkType>(this);
        }
        
        /// <summary>
        /// No child elements are modelled, so the default content model is returned instead of a
        /// shared static one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a group element with five named child elements in a fixed sequence and four
    /// attributes; three of those attributes fall back to static defaults when they are absent from
    /// the XML.
    /// </summary>
    public class FlexAddQuickLinkGroupType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Defaults handed to ParseValue when the matching attribute is missing; they are set once
        /// in the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string wocnameDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool wocvisibleDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string wocidDefaultValue;
        
        /// <summary>
        /// Maps each child element name to the wrapper type its content converts to;
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model for the five children, built once and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FlexAddQuickLinkGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexAddQuickLinkGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it; otherwise the Add calls would hit a null field and
        /// the type would fail to initialise.
        /// </summary>
        static FlexAddQuickLinkGroupType() {
            wocnameDefaultValue = "";
            // XmlConvert.ToBoolean parses the XML lexical form, so "false" yields false; an
            // element with no wocvisible attribute therefore reads as not visible.
            wocvisibleDefaultValue = XmlConvert.ToBoolean("false");
            wocidDefaultValue = "";
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entries follow the schema's sequence order: AddQuickLinkGroupItem, AddOutportItem,
            // AddEventHandlerItem, AddNavigationItem, AddDataField. Keep this list in step with
            // BuildElementDictionary when a child is added or renamed.
            contentModel =
                    new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("AddQuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                                new NamedContentModelEntity(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                                new NamedContentModelEntity(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                                new NamedContentModelEntity(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                                new NamedContentModelEntity(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        public FlexAddQuickLinkGroupType() : 
                base() {
        }

        /// <summary>
        /// Fetches the child by qualified name and converts it with the explicit operator of
        /// AddQuickLinkGroupItemType; the setter replaces that child through SetElement.
        /// </summary>
        public AddQuickLinkGroupItemType AddQuickLinkGroupItem {
            get {
                XElement el = GetElement(XName.Get("AddQuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AddQuickLinkGroupItemType)(el));
            }
            set {
                SetElement(XName.Get("AddQuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// The element name AddOutportItem maps to QuickLinkAddOutportItemType, matching its entry
        /// in BuildElementDictionary; the property is named after the element, not the type.
        /// </summary>
        public QuickLinkAddOutportItemType AddOutportItem {
            get {
                XElement el = GetElement(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddOutportItemType)(el));
            }
            set {
                SetElement(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// The AddEventHandlerItem element converts to QuickLinkEventHandlerItemType, the one child
        /// type here without "Add" in its name.
        /// </summary>
        public QuickLinkEventHandlerItemType AddEventHandlerItem {
            get {
                XElement el = GetElement(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkEventHandlerItemType)(el));
            }
            set {
                SetElement(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single AddNavigationItem child, read and replaced by qualified name like the other child
        /// properties.
        /// </summary>
        public QuickLinkAddNavigationItemType AddNavigationItem {
            get {
                XElement el = GetElement(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddNavigationItemType)(el));
            }
            set {
                SetElement(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single child typed as QuickLinkAddDataFieldType, whose own DataField and Structure
        /// children are exposed as lists.
        /// </summary>
        public QuickLinkAddDataFieldType AddDataField {
            get {
                XElement el = GetElement(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((QuickLinkAddDataFieldType)(el));
            }
            set {
                SetElement(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// The id attribute has no declared default, so ParseValue is called without a fallback
        /// value.
        /// </summary>
        public string id {
            get {
                XAttribute attr = Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// When the wocname attribute is missing, the getter returns wocnameDefaultValue, which the
        /// static constructor sets to an empty string.
        /// </summary>
        public string wocname {
            get {
                XAttribute attr = Attribute(XName.Get("wocname", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, wocnameDefaultValue);
            }
            set {
                SetAttribute(XName.Get("wocname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written with the built-in xs:boolean datatype, whose lexical space includes
        /// "true", "false", "1" and "0". For example, an attribute written as "1" reads as true,
        /// and a missing attribute reads as false from wocvisibleDefaultValue.
        /// </summary>
        public bool wocvisible {
            get {
                XAttribute attr = Attribute(XName.Get("wocvisible", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, wocvisibleDefaultValue);
            }
            set {
                SetAttribute(XName.Get("wocvisible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same fallback pattern as wocname, using wocidDefaultValue.
        /// </summary>
        public string wocid {
            get {
                XAttribute attr = Attribute(XName.Get("wocid", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, wocidDefaultValue);
            }
            set {
                SetAttribute(XName.Get("wocid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexAddQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement typed as FlexAddQuickLinkGroupType, so the copy keeps
        /// this class's properties and metadata.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexAddQuickLinkGroupType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so listing a name twice here would make the
        /// static constructor throw and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddQuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddQuickLinkGroupItemType));
            localElementDictionary.Add(XName.Get("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddOutportItemType));
            localElementDictionary.Add(XName.Get("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkEventHandlerItemType));
            localElementDictionary.Add(XName.Get("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddNavigationItemType));
            localElementDictionary.Add(XName.Get("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(QuickLinkAddDataFieldType));
        }

        /// <summary>
        /// Hands the library the static sequence built in the static constructor; every instance
        /// shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element whose single child, QuickLinkGroupItem, is typed by QuickLinkGroupType from
    /// the UXView namespace.
    /// </summary>
    public class AddQuickLinkGroupItemType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator AddQuickLinkGroupItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddQuickLinkGroupItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same initialisation order as FlexAddQuickLinkGroupType: create the dictionary, fill it,
        /// then build a one-entry sequence.
        /// </summary>
        static AddQuickLinkGroupItemType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                    new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("QuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        public AddQuickLinkGroupItemType() : 
                base() {
        }

        /// <summary>
        /// Reads the QuickLinkGroupItem child and converts it with the UXView QuickLinkGroupType
        /// explicit operator; the setter replaces it through SetElement.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType QuickLinkGroupItem {
            get {
                XElement el = GetElement(XName.Get("QuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType)(el));
            }
            set {
                SetElement(XName.Get("QuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AddQuickLinkGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AddQuickLinkGroupItemType>(this);
        }
        
        /// <summary>
        /// The single mapping here must agree with the name in the content model and the property
        /// above, or lookups by element name will not find the UXView type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("QuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps an element with two repeating children, DataField and Structure, each exposed as a
    /// typed list over the element's children.
    /// </summary>
    public class QuickLinkAddDataFieldType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrappers created lazily by the property getters; null means no wrapper has
        /// yet been built for this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType> DataFieldField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType> StructureField;
        
        /// <summary>
        /// Name-to-type map for the two list children, filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator QuickLinkAddDataFieldType(XElement xe) {
            return XTypedServices.ToXTypedElement<QuickLinkAddDataFieldType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it, then builds a two-entry sequence with
        /// DataField ahead of Structure.
        /// </summary>
        static QuickLinkAddDataFieldType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                    new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                                new NamedContentModelEntity(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        public QuickLinkAddDataFieldType() : 
                base() {
        }

        /// <summary>
        /// The getter builds the XTypedList on first access, bound to this element, the shared type
        /// manager and the DataField name, and reuses it afterwards.
        /// </summary>
        public IList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType> DataField {
            get {
                if ((DataFieldField == null)) {
                    DataFieldField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return DataFieldField;
            }
            set {
                // A null value only resets the cached field, so the next read builds a fresh
                // wrapper.
                if ((value == null)) {
                    DataFieldField = null;
                    return;
                }
                // With no cached wrapper, Initialize creates one seeded with the given items;
                // otherwise SetList replaces the contents of the existing wrapper.
                if ((DataFieldField == null)) {
                    DataFieldField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    return;
                }
                XTypedServices.SetList(DataFieldField, value);
            }
        }
        
        /// <summary>
        /// Mirrors DataField for the Structure children. For example, assigning a two-item list on
        /// a new instance goes through Initialize because no wrapper exists yet, and a later
        /// assignment goes through SetList.
        /// </summary>
        public IList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType> Structure {
            get {
                if ((StructureField == null)) {
                    StructureField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return StructureField;
            }
            set {
                if ((value == null)) {
                    StructureField = null;
                    return;
                }
                if ((StructureField == null)) {
                    StructureField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    return;
                }
                XTypedServices.SetList(StructureField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("QuickLinkAddDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<QuickLinkAddDataFieldType>(this);
        }
        
        /// <summary>
        /// Maps DataField to UXDataFieldType and Structure to UXDataStructureType from the
        /// UXController namespace, matching the item types of the two lists.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType));
            localElementDictionary.Add(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType));
        }

        /// <summary>
        /// Returns the static two-entry sequence shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
