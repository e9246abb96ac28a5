/*
 * Typed LINQ to XSD wrappers over XElement nodes of the uimodelchange-1.0 namespace. Attributes
 * are exposed as typed properties and repeated child elements as list views. A wrapper is obtained
 * through its explicit XElement conversion, which hands the element to the shared
 * LinqToXsdTypeManager.Instance. Getters and setters then read and write the wrapped XML directly,
 * so the only state held apart from the XML is the cached list objects. Each class reports its
 * schema name, origin and type manager through explicit IXMetaData members. Classes with a static
 * constructor also fill a per-class map from child element name to wrapper type, which is exposed
 * through IXMetaData.LocalElementsDictionary.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Label variant that adds a groupModelId attribute to what FlexLabelBaseType carries, and
    /// registers Change as its only local child element.
    /// </summary>
    public class FlexGroupLabelType : FlexLabelBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary is shared by all instances of the class. The static constructor fills it
        /// once, and IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement instead of building a new one. The type manager passed here
        /// is the same instance that TypeManager reports, so conversion and metadata use one
        /// manager.
        /// </summary>
        public static explicit operator FlexGroupLabelType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexGroupLabelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once per class, before the first instance is created or a static
        /// member is used. The dictionary must exist before BuildElementDictionary adds to it;
        /// swapping the two lines would fail on a null dictionary.
        /// </summary>
        static FlexGroupLabelType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public FlexGroupLabelType() {
        }
        
        /// <summary>
        /// Reads and writes groupModelId as an xs:string attribute on the wrapped element. Nothing
        /// is cached, so a change made to the XML by other code shows up on the next get.
        /// </summary>
        public string groupModelId {
            get {
                XAttribute attr = Attribute(XName.Get("groupModelId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("groupModelId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through it affects every
        /// instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name. It must match the complex type name in the uimodelchange-1.0
        /// namespace for the metadata to agree with the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FlexGroupLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library produces the copy, typed back as FlexGroupLabelType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexGroupLabelType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once. The static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(Change));
        }
        
        /// <summary>
        /// Every class in this file returns the same default content model entity here.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same layout as FlexGroupLabelType, except that the extra attribute is itemId. It also maps
    /// only the Change child element.
    /// </summary>
    public class FlexIdentificationRegionLabelType : FlexLabelBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate from the dictionaries of the sibling label classes, even though it holds the
        /// same single Change entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Converts an XElement into this wrapper through the same shared type manager that the
        /// other classes use.
        /// </summary>
        public static explicit operator FlexIdentificationRegionLabelType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexIdentificationRegionLabelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creating the dictionary must come before BuildElementDictionary, which adds to it.
        /// </summary>
        static FlexIdentificationRegionLabelType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public FlexIdentificationRegionLabelType() {
        }
        
        /// <summary>
        /// itemId is stored as an xs:string attribute and is read fresh from the element on each
        /// get.
        /// </summary>
        public string itemId {
            get {
                XAttribute attr = Attribute(XName.Get("itemId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("itemId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name that this wrapper reports.
                return XName.Get("FlexIdentificationRegionLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as FlexIdentificationRegionLabelType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexIdentificationRegionLabelType>(this);
        }
        
        /// <summary>
        /// Registers Change under its namespace-qualified name. A lookup by the bare local name
        /// would not match this key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(Change));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Label variant that carries a fieldModelId attribute, with Change as its registered child
    /// element.
    /// </summary>
    public class FlexFieldLabelType : FlexLabelBaseType, Xml.Schema.Linq.IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator FlexFieldLabelType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexFieldLabelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per class, creating the dictionary before BuildElementDictionary fills it.
        /// </summary>
        static FlexFieldLabelType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public FlexFieldLabelType() {
        }
        
        /// <summary>
        /// fieldModelId is an xs:string attribute. Assignments go through base.SetAttribute with
        /// the string datatype.
        /// </summary>
        public string fieldModelId {
            get {
                XAttribute attr = Attribute(XName.Get("fieldModelId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("fieldModelId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name that this wrapper reports.
                return XName.Get("FlexFieldLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as FlexFieldLabelType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexFieldLabelType>(this);
        }
        
        /// <summary>
        /// Single entry: the namespace-qualified Change name maps to the Change wrapper type. Add
        /// would throw if this ran twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(Change));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Derives directly from XTypedElement, not from FlexLabelBaseType. It has no static
    /// constructor and declares no local element dictionary of its own. Its only typed member is
    /// one attribute.
    /// </summary>
    public class FlexRemoveType : XTypedElement, IXMetaData {
        
        public static explicit operator FlexRemoveType(XElement xe) {
            // Conversion from XElement through the shared type manager, as in the other classes.
            return XTypedServices.ToXTypedElement<FlexRemoveType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexRemoveType() {
        }
        
        /// <summary>
        /// changeTransactionXRepPath is stored as an xs:string attribute and is read and written on
        /// the wrapped element with no caching.
        /// </summary>
        public string changeTransactionXRepPath {
            get {
                XAttribute attr = Attribute(XName.Get("changeTransactionXRepPath", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("changeTransactionXRepPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name that this wrapper reports.
                return XName.Get("FlexRemoveType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as FlexRemoveType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexRemoveType>(this);
        }

        /// <summary>
        /// Default content model, the same as the other classes.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Container whose content is a repeated WorkCenterListItem child element, exposed as an IList.
    /// </summary>
    public class FlexWorkCenterListType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list object. It stays null until WorkCenterListItem is first read, and it is
        /// reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkCenterListItem> WorkCenterListItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator FlexWorkCenterListType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexWorkCenterListType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per class, so the WorkCenterListItem entry is added exactly once.
        /// </summary>
        static FlexWorkCenterListType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public FlexWorkCenterListType() {
        }
        
        /// <summary>
        /// Trace: on a fresh instance the first get finds the field null, builds an XTypedList
        /// bound to this element and the namespace-qualified WorkCenterListItem name, caches it and
        /// returns it. A second get returns that same object.
        /// </summary>
        public IList<WorkCenterListItem> WorkCenterListItem {
            get {
                if ((this.WorkCenterListItemField == null)) {
                    this.WorkCenterListItemField = new XTypedList<WorkCenterListItem>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.WorkCenterListItemField;
            }
            set {
                // Only the cached field is cleared. The next get then builds a new XTypedList for
                // this element.
                if ((value == null)) {
                    this.WorkCenterListItemField = null;
                }
                else {
                    if ((this.WorkCenterListItemField == null)) {
                        // With no cached list yet, Initialize builds one from the caller's items
                        // and stores it.
                        this.WorkCenterListItemField = XTypedList<WorkCenterListItem>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a list already cached, its contents are replaced through SetList.
                        // The list object stays the same, so references callers already hold
                        // remain that object.
                        XTypedServices.SetList<WorkCenterListItem>(this.WorkCenterListItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name that this wrapper reports.
                return XName.Get("FlexWorkCenterListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as FlexWorkCenterListType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexWorkCenterListType>(this);
        }
        
        /// <summary>
        /// The key uses the same namespace-qualified name as the list property, so the child
        /// element and the list refer to one name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(WorkCenterListItem));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// The complex type represents the control structure for the ExpandedComponentsOverview 
    ///         Work Center coming from CCUI side for perzonalization.
    /// 
    /// - since 1.0: The customer can customize/hide the widget of the ExpandedComponentsOverview.
    /// 
    /// </summary>
    public class FlexExpandedComponentsOverviewType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily created list object behind ExpandedComponent. It stays null until first read or
        /// until a non-null value is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ExpandedComponent> ExpandedComponentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Conversion from XElement through the shared type manager.
        /// </summary>
        public static explicit operator FlexExpandedComponentsOverviewType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexExpandedComponentsOverviewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, then adds the ExpandedComponent entry. This happens once per
        /// class.
        /// </summary>
        static FlexExpandedComponentsOverviewType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public FlexExpandedComponentsOverviewType() {
        }
        
        /// <summary>
        /// Zero to unbound enty of general Expanded Component Entity.
        /// </summary>
        public IList<ExpandedComponent> ExpandedComponent {
            // First read builds and caches an XTypedList bound to this element and the
            // ExpandedComponent name. Later reads return the cached object.
            get {
                if ((this.ExpandedComponentField == null)) {
                    this.ExpandedComponentField = new XTypedList<ExpandedComponent>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ExpandedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ExpandedComponentField;
            }
            // Null clears the cached field. A non-null value either seeds a new list through
            // Initialize or, if a list exists, replaces its contents through SetList while keeping
            // the same list object.
            set {
                if ((value == null)) {
                    this.ExpandedComponentField = null;
                }
                else {
                    if ((this.ExpandedComponentField == null)) {
                        this.ExpandedComponentField = XTypedList<ExpandedComponent>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ExpandedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<ExpandedComponent>(this.ExpandedComponentField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name that this wrapper reports.
                return XName.Get("FlexExpandedComponentsOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as FlexExpandedComponentsOverviewType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexExpandedComponentsOverviewType>(this);
        }
        
        /// <summary>
        /// Maps the namespace-qualified ExpandedComponent name to the ExpandedComponent wrapper
        /// type. Because of Add, this must not run twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ExpandedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ExpandedComponent));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Pane description with a paneID string and an optional isCollapse flag. It registers no local
    /// child elements.
    /// </summary>
    public class FlexCollapseExpandBasePane : XTypedElement, IXMetaData {
        public static explicit operator FlexCollapseExpandBasePane(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexCollapseExpandBasePane>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexCollapseExpandBasePane() {
        }
        
        /// <summary>
        /// paneID is an xs:string attribute, read from and written to the wrapped element on each
        /// access.
        /// </summary>
        public string paneID {
            get {
                XAttribute attr = Attribute(XName.Get("paneID", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("paneID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable, so an absent attribute can be told apart from an explicit false.
        /// </summary>
        public Nullable<bool> isCollapse {
            get {
                XAttribute attr = Attribute(XName.Get("isCollapse", ""));
                // When the attribute is missing, the getter returns an empty Nullable<bool>
                // instead of false.
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                // Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Passes the Nullable<bool> value straight to SetAttribute with the boolean
                // datatype.
                base.SetAttribute(XName.Get("isCollapse", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name that this wrapper reports.
                return XName.Get("FlexCollapseExpandBasePane", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.UserDefined;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as FlexCollapseExpandBasePane.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexCollapseExpandBasePane>(this);
        }

        /// <summary>
        /// Default content model, the same as every other class here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
