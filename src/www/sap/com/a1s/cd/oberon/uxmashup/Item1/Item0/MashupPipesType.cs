/*
 * Typed wrappers over mashup configuration XML, built on the Xml.Schema.Linq library.
 * MashupPipesType exposes repeating Pipe and CustomPipe child elements. MashupViewsType exposes
 * nine repeating view child elements plus three unqualified attributes. MashupViewStyleType holds
 * a string validator limited to three enumeration values. An XElement becomes a typed object
 * through the explicit conversion operators, which pass it to the shared LinqToXsdTypeManager
 * instance; the list properties then read and write the element's children through lazily created
 * XTypedList wrappers, while the IXMetaData members answer from static data filled once per class
 * in its static constructor.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>
    /// There are no comments for MashupPipesType in the schema.
    /// </summary>
    public class MashupPipesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the Pipe children of this element. It stays null until the Pipe
        /// getter first runs or the setter seeds it, and goes back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupPipeType> PipeField;
        
        /// <summary>
        /// Same caching rule as PipeField, applied to the CustomPipe children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupCustomPipeType> CustomPipeField;
        
        /// <summary>
        /// Maps each child element name, namespace included, to the typed class used for it. It is
        /// built once per class and shared by every instance through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and handed out by GetContentModel.
        /// It lists PropertyBag, Pipe and CustomPipe in that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Deserialize DOM to Linq
        /// </summary>
        public static explicit operator MashupPipesType(XElement xe) {
            // Wraps the given element using the same type manager that IXMetaData.TypeManager
            // reports, so conversion and metadata lookups agree on the name-to-type mapping.
            return XTypedServices.ToXTypedElement<MashupPipesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the class is first used. The order matters: BuildElementDictionary
        /// calls Add on the static field, so the dictionary must exist first or the call throws
        /// NullReferenceException.
        /// </summary>
        static MashupPipesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a duplicate key. Listing the same element name twice would
            // therefore make the static constructor fail, and every later use of the class would
            // throw TypeInitializationException.
            BuildElementDictionary();
            // Each entry pairs a local name with its namespace. PropertyBag comes from the
            // base-1.0 namespace, while Pipe and CustomPipe come from uxmashup-1.0, matching the
            // keys placed in the element dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Pipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("CustomPipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Default constructor of MashupPipesType
        /// </summary>
        public MashupPipesType() {
        }

        /// <summary>
        /// Live list of the Pipe children. The getter never returns null, because it creates a
        /// wrapper whenever none is cached.
        /// </summary>
        public IList<MashupPipeType> Pipe {
            get {
                // The first read creates a wrapper bound to this element and the Pipe name, and
                // later reads return that same cached object. References a caller took earlier
                // therefore stay tied to this element.
                if ((PipeField == null)) {
                    PipeField = new XTypedList<MashupPipeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Pipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return PipeField;
            }
            // The setter has three outcomes, chosen by whether the value is null and whether a
            // wrapper is already cached.
            set {
                // Assigning null only drops the cached wrapper. This branch touches no child
                // element itself, and the next read builds a fresh wrapper.
                if ((value == null)) {
                    PipeField = null;
                }
                else {
                    // With no cached wrapper, Initialize creates one bound to this element and
                    // fills it from the given items.
                    if ((PipeField == null)) {
                        PipeField = XTypedList<MashupPipeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Pipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Reuses the cached wrapper and replaces its contents, so a caller still
                        // holding the old list object sees the new items. For example, a wrapper
                        // holding two pipes that is assigned a three-item list ends up holding
                        // those three.
                        XTypedServices.SetList(PipeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy getter and three-way setter as Pipe, for CustomPipe children in the
        /// uxmashup-1.0 namespace.
        /// </summary>
        public IList<MashupCustomPipeType> CustomPipe {
            get {
                if ((CustomPipeField == null)) {
                    CustomPipeField = new XTypedList<MashupCustomPipeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CustomPipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return CustomPipeField;
            }
            set {
                if ((value == null)) {
                    CustomPipeField = null;
                }
                else {
                    if ((CustomPipeField == null)) {
                        CustomPipeField = XTypedList<MashupCustomPipeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CustomPipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(CustomPipeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change made through this
        /// property affects every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name, in the uxmashup-1.0 namespace, that identifies this class to the
        /// library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupPipesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Marks the type as generated from an XSD schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Same manager instance that the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone. The result is typed as XTypedElement, so callers cast
        /// it back to MashupPipesType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the shared dictionary and is called only from the static constructor, after the
        /// dictionary is created.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is keyed under the base-1.0 namespace and mapped to the base
            // PropertyBagType, so a PropertyBag element in any other namespace finds no entry.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Pipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupPipeType));
            localElementDictionary.Add(XName.Get("CustomPipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupCustomPipeType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so the library sees the order
        /// PropertyBag, Pipe, CustomPipe for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>
    /// There are no comments for MashupViewsType in the schema.
    /// </summary>
    public class MashupViewsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The nine cached view wrappers follow the rule used in MashupPipesType. Each is null
        /// until its first read or first non-null assignment, and null again after null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupRssViewType> RssViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupRealTimeRssViewType> RealTimeRssViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupTextViewType> TextViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupTreeViewType> TreeViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupTableViewType> TableViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupFormViewType> FormViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupChartViewType> ChartViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupMapViewType> MapViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupMediaRssViewType> MediaRssViewField;
        
        /// <summary>
        /// Name-to-type map for the nine view elements plus PropertyBag, shared by all instances of
        /// this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Deserialize DOM to Linq
        /// </summary>
        public static explicit operator MashupViewsType(XElement xe) {
            // Same conversion path as MashupPipesType, through the shared type manager.
            return XTypedServices.ToXTypedElement<MashupViewsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it. Unlike MashupPipesType, no content model is
        /// built here, because GetContentModel returns the library default.
        /// </summary>
        static MashupViewsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor of MashupViewsType
        /// </summary>
        public MashupViewsType() {
        }

        /// <summary>
        /// Every view list property follows one pattern. The getter creates and caches a wrapper
        /// keyed by the element name in uxmashup-1.0. A null assignment clears the cache, and a
        /// non-null one either seeds a new wrapper or replaces the contents of the cached one.
        /// </summary>
        public IList<MashupRssViewType> RssView {
            get {
                if ((RssViewField == null)) {
                    RssViewField = new XTypedList<MashupRssViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return RssViewField;
            }
            // Assigning null here clears only RssViewField; the other eight view lists keep their
            // wrappers.
            set {
                if ((value == null)) {
                    RssViewField = null;
                }
                else {
                    if ((RssViewField == null)) {
                        RssViewField = XTypedList<MashupRssViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(RssViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The element name used here must stay identical to the RealTimeRssView key in
        /// BuildElementDictionary, since both refer to the same child element.
        /// </summary>
        public IList<MashupRealTimeRssViewType> RealTimeRssView {
            get {
                if ((RealTimeRssViewField == null)) {
                    RealTimeRssViewField = new XTypedList<MashupRealTimeRssViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RealTimeRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return RealTimeRssViewField;
            }
            set {
                if ((value == null)) {
                    RealTimeRssViewField = null;
                }
                else {
                    if ((RealTimeRssViewField == null)) {
                        RealTimeRssViewField = XTypedList<MashupRealTimeRssViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RealTimeRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(RealTimeRssViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// TextView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupTextViewType> TextView {
            get {
                if ((TextViewField == null)) {
                    TextViewField = new XTypedList<MashupTextViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TextView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return TextViewField;
            }
            set {
                if ((value == null)) {
                    TextViewField = null;
                }
                else {
                    if ((TextViewField == null)) {
                        TextViewField = XTypedList<MashupTextViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TextView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(TextViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// TreeView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupTreeViewType> TreeView {
            get {
                if ((TreeViewField == null)) {
                    TreeViewField = new XTypedList<MashupTreeViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return TreeViewField;
            }
            set {
                if ((value == null)) {
                    TreeViewField = null;
                }
                else {
                    if ((TreeViewField == null)) {
                        TreeViewField = XTypedList<MashupTreeViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(TreeViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// TableView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupTableViewType> TableView {
            get {
                if ((TableViewField == null)) {
                    TableViewField = new XTypedList<MashupTableViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TableView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return TableViewField;
            }
            set {
                if ((value == null)) {
                    TableViewField = null;
                }
                else {
                    if ((TableViewField == null)) {
                        TableViewField = XTypedList<MashupTableViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TableView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(TableViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// FormView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupFormViewType> FormView {
            get {
                if ((FormViewField == null)) {
                    FormViewField = new XTypedList<MashupFormViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FormView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return FormViewField;
            }
            set {
                if ((value == null)) {
                    FormViewField = null;
                }
                else {
                    if ((FormViewField == null)) {
                        FormViewField = XTypedList<MashupFormViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FormView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(FormViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ChartView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupChartViewType> ChartView {
            get {
                if ((ChartViewField == null)) {
                    ChartViewField = new XTypedList<MashupChartViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ChartView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return ChartViewField;
            }
            set {
                if ((value == null)) {
                    ChartViewField = null;
                }
                else {
                    if ((ChartViewField == null)) {
                        ChartViewField = XTypedList<MashupChartViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ChartView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(ChartViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// MapView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupMapViewType> MapView {
            get {
                if ((MapViewField == null)) {
                    MapViewField = new XTypedList<MashupMapViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("MapView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return MapViewField;
            }
            set {
                if ((value == null)) {
                    MapViewField = null;
                }
                else {
                    if ((MapViewField == null)) {
                        MapViewField = XTypedList<MashupMapViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("MapView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(MapViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// MediaRssView children, handled by the same lazy-wrapper pattern as RssView.
        /// </summary>
        public IList<MashupMediaRssViewType> MediaRssView {
            get {
                if ((MediaRssViewField == null)) {
                    MediaRssViewField = new XTypedList<MashupMediaRssViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("MediaRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return MediaRssViewField;
            }
            set {
                if ((value == null)) {
                    MediaRssViewField = null;
                }
                else {
                    if ((MediaRssViewField == null)) {
                        MediaRssViewField = XTypedList<MashupMediaRssViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("MediaRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(MediaRssViewField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Attribute properties work differently from the lists. They read and write the XML
        /// attribute directly on each access and keep no cached field.
        /// </summary>
        public string style {
            get {
                // String.Empty as the namespace means only an unqualified style attribute matches;
                // a style attribute in any namespace is not found.
                XAttribute attribute = Attribute(XName.Get("style", String.Empty));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the base class using the built-in string datatype, the same one
                // the getter parses with.
                SetAttribute(XName.Get("style", String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Parsed with the XSD boolean datatype, whose lexical forms are true, false, 1 and 0.
        /// </summary>
        public bool refreshOnViewLoaded {
            get {
                XAttribute attribute = Attribute(XName.Get("refreshOnViewLoaded", String.Empty));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The value is a non-nullable bool, so assigning through this property can never
                // pass null to SetAttribute.
                SetAttribute(XName.Get("refreshOnViewLoaded", String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Same XSD boolean parsing as refreshOnViewLoaded, for a separate unqualified attribute.
        /// </summary>
        public bool refreshOnInPortFired {
            get {
                XAttribute attribute = Attribute(XName.Get("refreshOnInPortFired", String.Empty));
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetAttribute(XName.Get("refreshOnInPortFired", String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name, in the uxmashup-1.0 namespace, that identifies this class to the
        /// library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupViewsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone. Callers cast the XTypedElement result back to
        /// MashupViewsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds ten entries: PropertyBag from base-1.0 and the nine views from uxmashup-1.0. A
        /// duplicate key here would throw from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("RssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRssViewType));
            localElementDictionary.Add(XName.Get("RealTimeRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRealTimeRssViewType));
            localElementDictionary.Add(XName.Get("TextView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupTextViewType));
            localElementDictionary.Add(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupTreeViewType));
            localElementDictionary.Add(XName.Get("TableView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupTableViewType));
            localElementDictionary.Add(XName.Get("FormView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupFormViewType));
            localElementDictionary.Add(XName.Get("ChartView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupChartViewType));
            localElementDictionary.Add(XName.Get("MapView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMapViewType));
            localElementDictionary.Add(XName.Get("MediaRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMediaRssViewType));
        }
        
        /// <summary>
        /// Supplies no ordering model for this type and returns the library's default entity
        /// instead, in contrast to the explicit sequence that MashupPipesType provides.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml.Schema;
    
    /// <summary>
    /// There are no comments for MashupViewStyleType in the schema.
    /// </summary>
    public sealed class MashupViewStyleType {
        
        /// <summary>
        /// The private constructor prevents instances; the class's content is its static
        /// TypeDefinition field. That validator accepts only the string values newWindow, newDialog
        /// and inScreen, and leaves the other facet arguments at zero, null or default.
        /// </summary>
        private MashupViewStyleType() {
        }

        /// <summary>
        /// Simple type validator for validating String
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "newWindow",
                        "newDialog",
                        "inScreen"}, 0, 0, null, null, 0, null, null, 0, null, 0, default(Xml.Schema.Linq.XmlSchemaWhiteSpace)));
    }
}
