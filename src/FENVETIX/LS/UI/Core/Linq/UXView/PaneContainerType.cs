/*
 * Wraps an XML element of a pane container as a typed object, so callers read and write its child
 * elements and attributes through properties instead of walking the tree by hand. Each child
 * property looks up one namespace-qualified child by name and converts it to its wrapper type.
 * Each attribute property parses or writes an unqualified attribute through the built-in XML
 * Schema datatypes, falling back to a static default where one is declared. A static name-to-type
 * table is filled once when the type initializes, and the IXMetaData members hand that table and
 * the shared type manager to the LINQ to XSD runtime, which uses them to pick a wrapper type for
 * each child element.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds no data of its own apart from a cached list wrapper; every other property reads and
    /// writes the underlying element held by the ModelEntity base, so two wrappers over the same
    /// element see each other's changes.
    /// </summary>
    public class PaneContainerType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached live list for the repeated PaneContainerVariant children, created on first read
        /// of PaneContainerVariant; it stays null until then or after that property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PaneContainerVariantType> PaneContainerVariantField;
        
        /// <summary>
        /// The default fields below are parsed with XmlConvert at type initialization, so they
        /// follow the XML boolean lexical rules; persHidden, persDisabled, preDelivered, isMashup,
        /// isMaster and isSideCarPane default to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool persHiddenDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool persDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool preDeliveredDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// The only boolean default here that is true, so a container whose visible attribute is
        /// absent reads as visible.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool visibleDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Fallback returned by customStyle when that attribute is missing; masterContainerId has
        /// no such fallback and passes none to the parser.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string customStyleDefaultValue = "";
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isMashupDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isMasterDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isSideCarPaneDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// One table shared by every instance, mapping each known child element name to the wrapper
        /// type the runtime should build for it; its initializer creates it before the static
        /// constructor body fills it, since C# runs static field initializers first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through XTypedServices.ToXTypedElement, using
        /// the same type manager singleton that the list property and IXMetaData.TypeManager
        /// return, so element lookups stay consistent across all three paths.
        /// </summary>
        public static explicit operator PaneContainerType(XElement xe) {
            return ((PaneContainerType)(XTypedServices.ToXTypedElement<PaneContainerType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per application domain before the first use of the type; if
        /// BuildElementDictionary throws, for example on a duplicate key, the type becomes unusable
        /// and later accesses raise TypeInitializationException.
        /// </summary>
        static PaneContainerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no content; children and attributes are added only through the
        /// property setters.
        /// </summary>
        public PaneContainerType() {
        }
        
        /// <summary>
        /// Pattern shared by every single-child property below: the getter fetches the first
        /// matching child by qualified name through GetElement and casts it with the target type's
        /// explicit conversion, and the setter hands the value to SetElement under the same name.
        /// </summary>
        public FormPaneType FormPane {
            get {
                XElement e = base.GetElement(XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FormPaneType)(e));
            }
            // Uses exactly the same qualified name as the getter; if the two names drift apart, a
            // value written here can no longer be read back.
            set {
                base.SetElement(XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public AdvancedListPaneType AdvancedListPane {
            get {
                XElement e = base.GetElement(XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AdvancedListPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public SourceCodeEditorPaneType SourceCodeEditorPane {
            get {
                XElement e = base.GetElement(XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SourceCodeEditorPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public AdvancedDataSetPaneType AdvancedDataSetPane {
            get {
                XElement e = base.GetElement(XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AdvancedDataSetPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public TabStripPaneType TabStripPane {
            get {
                XElement e = base.GetElement(XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TabStripPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public GridLayoutType GridLayout {
            get {
                XElement e = base.GetElement(XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutType)(e));
            }
            set {
                base.SetElement(XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public EmbedComponentPaneType EmbedComponentPane {
            get {
                XElement e = base.GetElement(XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((EmbedComponentPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public CustomPaneType CustomPane {
            get {
                XElement e = base.GetElement(XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CustomPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The element name BrowseAndCollect differs from its wrapper type name, so searches by
        /// type name will not find the XML name; the dictionary entry uses the element name.
        /// </summary>
        public BrowseAndCollectPaneType BrowseAndCollect {
            get {
                XElement e = base.GetElement(XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((BrowseAndCollectPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public RowRepeaterType RowRepeater {
            get {
                XElement e = base.GetElement(XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((RowRepeaterType)(e));
            }
            set {
                base.SetElement(XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public HierarchicalGraphPaneType HierarchicalGraphPane {
            get {
                XElement e = base.GetElement(XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HierarchicalGraphPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public CalendarPaneType CalendarPane {
            get {
                XElement e = base.GetElement(XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public AvailabilityCalendarPaneType AvailabilityCalendarPane {
            get {
                XElement e = base.GetElement(XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AvailabilityCalendarPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public GanttChartPaneType GanttChartPane {
            get {
                XElement e = base.GetElement(XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GanttChartPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public NetworkChartPaneType NetworkChartPane {
            get {
                XElement e = base.GetElement(XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NetworkChartPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ServiceMapType ServiceMap {
            get {
                XElement e = base.GetElement(XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ServiceMapType)(e));
            }
            set {
                base.SetElement(XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public HtmlPaneType HtmlPane {
            get {
                XElement e = base.GetElement(XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HtmlPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public QuickLinkType QuickLink {
            get {
                XElement e = base.GetElement(XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((QuickLinkType)(e));
            }
            set {
                base.SetElement(XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public GridPaneType GridPane {
            get {
                XElement e = base.GetElement(XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The child element is named LayoutRoot but is typed as LayoutContainerPaneType; renaming
        /// either side means updating the matching dictionary entry too.
        /// </summary>
        public LayoutContainerPaneType LayoutRoot {
            get {
                XElement e = base.GetElement(XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((LayoutContainerPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public TimelinePaneType TimelinePane {
            get {
                XElement e = base.GetElement(XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TimelinePaneType)(e));
            }
            set {
                base.SetElement(XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same naming split as above: the element is WorkSpace, the wrapper WorkSpacePaneType.
        /// </summary>
        public WorkSpacePaneType WorkSpace {
            get {
                XElement e = base.GetElement(XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((WorkSpacePaneType)(e));
            }
            set {
                base.SetElement(XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public MapPaneType MapPane {
            get {
                XElement e = base.GetElement(XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MapPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ImagePaneType ImagePane {
            get {
                XElement e = base.GetElement(XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ImagePaneType)(e));
            }
            set {
                base.SetElement(XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public SplitPaneType SplitPane {
            get {
                XElement e = base.GetElement(XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SplitPaneType)(e));
            }
            set {
                base.SetElement(XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public MatrixLayoutType MatrixLayout {
            get {
                XElement e = base.GetElement(XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MatrixLayoutType)(e));
            }
            set {
                base.SetElement(XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The only collection-valued child; it exposes a live typed list over all
        /// PaneContainerVariant children rather than a single element.
        /// </summary>
        public System.Collections.Generic.IList<PaneContainerVariantType> PaneContainerVariant {
            get {
                // Builds the list lazily and caches it, so repeated reads return the same list
                // object until the setter replaces or clears it.
                if ((this.PaneContainerVariantField == null)) {
                    this.PaneContainerVariantField = new XTypedList<PaneContainerVariantType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.PaneContainerVariantField;
            }
            // The setter updates the list wrapper in one of three ways, chosen by whether the new
            // value is null and whether a list is already cached.
            set {
                // A null value only drops the cached wrapper; this branch makes no call on the
                // underlying child elements, and the next read creates a fresh list bound to this
                // element.
                if ((value == null)) {
                    this.PaneContainerVariantField = null;
                }
                else {
                    // With no cached list, Initialize builds a list bound to this element and name
                    // from the supplied items.
                    if ((this.PaneContainerVariantField == null)) {
                        this.PaneContainerVariantField = XTypedList<PaneContainerVariantType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With a list already cached, SetList reuses that object and replaces its
                        // contents with the supplied items, so references callers already hold
                        // stay valid.
                        XTypedServices.SetList(this.PaneContainerVariantField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child of type PaneContainerMemberCollectionType, separate from the individual
        /// pane properties above.
        /// </summary>
        public PaneContainerMemberCollectionType MemberCollection {
            get {
                XElement e = base.GetElement(XName.Get("MemberCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PaneContainerMemberCollectionType)(e));
            }
            set {
                base.SetElement(XName.Get("MemberCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The wrapper type comes from another schema's namespace, but the element itself is looked
        /// up in this element's own namespace, as the dictionary entry also records.
        /// </summary>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType StableAnchor {
            get {
                XElement e = base.GetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType)(e));
            }
            set {
                base.SetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// SelectedVariant and LayoutContainerVisible share the wrapper type DependentPropertyType
        /// but are told apart by element name, which is why the dictionary can map both to the same
        /// type.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedVariant {
            get {
                XElement e = base.GetElement(XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LayoutContainerVisible {
            get {
                XElement e = base.GetElement(XName.Get("LayoutContainerVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("LayoutContainerVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute names here are built with an empty namespace, so they match unqualified
        /// attributes only, unlike the namespace-qualified child elements.
        /// </summary>
        public int column {
            get {
                // column and row are plain int and pass no default to ParseValue, so how a missing
                // attribute turns out is left to that call rather than to this class.
                XAttribute attr = base.Attribute(XName.Get("column", ""));
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("column", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public int row {
            get {
                XAttribute attr = base.Attribute(XName.Get("row", ""));
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("row", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Returns an empty nullable when the attribute is absent instead of parsing, so callers
        /// can tell a missing span from a declared one: colSpan="2" reads as 2, no colSpan reads as
        /// null.
        /// </summary>
        public System.Nullable<int> colSpan {
            get {
                XAttribute attr = base.Attribute(XName.Get("colSpan", ""));
                // This check keeps a null attribute from ever reaching ParseValue; rowSpan below
                // follows the same pattern.
                if ((attr == null)) {
                    return new System.Nullable<int>();
                }
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            // The nullable value is passed to SetAttribute as is; how a null value is written is
            // decided by that base method.
            set {
                base.SetAttribute(XName.Get("colSpan", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> rowSpan {
            get {
                XAttribute attr = base.Attribute(XName.Get("rowSpan", ""));
                if ((attr == null)) {
                    return new System.Nullable<int>();
                }
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("rowSpan", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attributes parse with the xs:boolean datatype, so "true", "false", "1" and "0"
        /// are the accepted forms; a missing attribute yields persHiddenDefaultValue, which is
        /// false.
        /// </summary>
        public bool persHidden {
            get {
                XAttribute attr = base.Attribute(XName.Get("persHidden", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, persHiddenDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("persHidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool persDisabled {
            get {
                XAttribute attr = base.Attribute(XName.Get("persDisabled", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, persDisabledDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("persDisabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool preDelivered {
            get {
                XAttribute attr = base.Attribute(XName.Get("preDelivered", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, preDeliveredDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("preDelivered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A missing visible attribute reads as true through visibleDefaultValue, while visible="0"
        /// reads as false.
        /// </summary>
        public bool visible {
            get {
                XAttribute attr = base.Attribute(XName.Get("visible", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, visibleDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("visible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to customStyleDefaultValue when the attribute is missing, so no explicit null
        /// check is needed here.
        /// </summary>
        public string customStyle {
            get {
                XAttribute attr = base.Attribute(XName.Get("customStyle", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, customStyleDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("customStyle", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isMashup {
            get {
                XAttribute attr = base.Attribute(XName.Get("isMashup", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isMashupDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isMashup", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isMaster {
            get {
                XAttribute attr = base.Attribute(XName.Get("isMaster", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isMasterDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isMaster", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike customStyle, no fallback is passed, so the result for a missing attribute depends
        /// entirely on ParseValue.
        /// </summary>
        public string masterContainerId {
            get {
                XAttribute attr = base.Attribute(XName.Get("masterContainerId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("masterContainerId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isSideCarPane {
            get {
                XAttribute attr = base.Attribute(XName.Get("isSideCarPane", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isSideCarPaneDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isSideCarPane", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared static table; any change made through it affects every
        /// instance and every later lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this wrapper represents, in the same namespace as the child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("PaneContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as locally defined in its schema instead of as a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used for conversions and list creation, so element resolution
        /// goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the base
        /// XTypedElement type, so callers must cast the result back to PaneContainerType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the shared table with 32 name-to-type entries, one per known child element;
        /// Dictionary.Add throws on a repeated name, so every name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // The only entry whose element name is in a namespace other than the one used by every
            // other entry here, and no property in this class reads or writes it.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FormPaneType));
            localElementDictionary.Add(XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneType));
            localElementDictionary.Add(XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SourceCodeEditorPaneType));
            localElementDictionary.Add(XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedDataSetPaneType));
            localElementDictionary.Add(XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TabStripPaneType));
            localElementDictionary.Add(XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
            localElementDictionary.Add(XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EmbedComponentPaneType));
            localElementDictionary.Add(XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomPaneType));
            localElementDictionary.Add(XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(BrowseAndCollectPaneType));
            localElementDictionary.Add(XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RowRepeaterType));
            localElementDictionary.Add(XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HierarchicalGraphPaneType));
            localElementDictionary.Add(XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarPaneType));
            localElementDictionary.Add(XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarPaneType));
            localElementDictionary.Add(XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GanttChartPaneType));
            localElementDictionary.Add(XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartPaneType));
            localElementDictionary.Add(XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ServiceMapType));
            localElementDictionary.Add(XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HtmlPaneType));
            localElementDictionary.Add(XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuickLinkType));
            localElementDictionary.Add(XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridPaneType));
            localElementDictionary.Add(XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutContainerPaneType));
            localElementDictionary.Add(XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimelinePaneType));
            localElementDictionary.Add(XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(WorkSpacePaneType));
            localElementDictionary.Add(XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MapPaneType));
            localElementDictionary.Add(XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ImagePaneType));
            localElementDictionary.Add(XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneType));
            localElementDictionary.Add(XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutType));
            localElementDictionary.Add(XName.Get("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerVariantType));
            localElementDictionary.Add(XName.Get("MemberCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerMemberCollectionType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            // This entry and the next map two different names to the same type, which the table
            // allows because only keys must be unique.
            localElementDictionary.Add(XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("LayoutContainerVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the default content model object, so this type supplies no content model
        /// description of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
