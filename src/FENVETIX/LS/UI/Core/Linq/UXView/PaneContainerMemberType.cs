/*
 * Wraps one XML element so callers can read and write a pane container's child panes, its repeated
 * variants and its hidden flag as typed C# properties, while the data itself stays in the XML
 * tree. Each single-pane property finds one child element by its qualified name through the base
 * class on every access, then converts it with the target type's explicit cast. Each setter hands
 * the value back to the base class under that same name. A static constructor fills one shared map
 * from element name to wrapper type before the type is first used. The interface members hand that
 * map, the schema type name and the shared type manager to the LINQ to XSD runtime. The variant
 * list is the only per-instance state: it is built on first use and cached.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// The only field each instance holds is the cached variant list; every other property goes
    /// through base calls on each access instead of caching, so a value read here always reflects
    /// the element as it is at that moment.
    /// </summary>
    public class PaneContainerMemberType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hidden from debugger variable windows. Null until the first get of PaneContainerVariant
        /// or the first non-null set, and reset to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PaneContainerVariantType> PaneContainerVariantField;
        
        /// <summary>
        /// One dictionary serves all instances. Keys are full names (namespace plus local name), so
        /// PropertyBag from the base namespace and the view elements are told apart by namespace as
        /// well as by local name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (PaneContainerMemberType)element. The shared type manager is passed
        /// so the library can resolve wrapper types for this element and its children the same way
        /// the TypeManager property and the variant list do.
        /// </summary>
        public static explicit operator PaneContainerMemberType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaneContainerMemberType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance or static member is used. The dictionary must be
        /// allocated before BuildElementDictionary runs, or its first Add would hit a null field. A
        /// duplicate key there makes Dictionary.Add throw ArgumentException, which surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static PaneContainerMemberType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds nothing beyond the base constructor; the shared map is already built by the static
        /// constructor at this point.
        /// </summary>
        public PaneContainerMemberType() {
        }

        public FormPaneType FormPane {
            get {
                // The name built here must match the key added for FormPane in
                // BuildElementDictionary, so the element found and the wrapper type registered for
                // it agree. Renaming one side without the other breaks that link.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // What comes back, including when no FormPane child exists, is decided by
                // FormPaneType's explicit conversion from XElement and not by this getter.
                return (FormPaneType)e;
            }
            set {
                // Must use exactly the same qualified name as the getter; otherwise a value
                // written here would not be found by the read.
                base.SetElement(global::System.Xml.Linq.XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AdvancedListPane accessor.
        /// </summary>
        public AdvancedListPaneType AdvancedListPane {
            get {
                // Only a child whose local name and namespace both match is returned; an
                // AdvancedListPane element in another namespace is not seen by this property.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (AdvancedListPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SourceCodeEditorPane accessor.
        /// </summary>
        public SourceCodeEditorPaneType SourceCodeEditorPane {
            get {
                // The getter does a fresh base lookup each time, so calling it twice yields two
                // conversions of the same element and not one cached wrapper.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (SourceCodeEditorPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AdvancedDataSetPane accessor.
        /// </summary>
        public AdvancedDataSetPaneType AdvancedDataSetPane {
            get {
                // Same pattern as the other pane accessors: the XName is rebuilt on each call from
                // the same local name and namespace string used in the dictionary entry.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (AdvancedDataSetPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TabStripPane accessor.
        /// </summary>
        public TabStripPaneType TabStripPane {
            get {
                // The element name and the wrapper type name line up here (TabStripPane to
                // TabStripPaneType); the getters for BrowseAndCollect, LayoutRoot and WorkSpace
                // show that this pairing is not a rule.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (TabStripPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the GridLayout accessor.
        /// </summary>
        public GridLayoutType GridLayout {
            get {
                // GridLayout and GridPane further down are separate child elements with separate
                // wrapper types; changing one does not affect the other.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (GridLayoutType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the EmbedComponentPane accessor.
        /// </summary>
        public EmbedComponentPaneType EmbedComponentPane {
            get {
                // Converted through EmbedComponentPaneType's own explicit operator, so any check
                // on the element's shape happens in that type.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (EmbedComponentPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CustomPane accessor.
        /// </summary>
        public CustomPaneType CustomPane {
            get {
                // Follows the shared accessor pattern; CustomPaneType must keep an explicit
                // conversion from XElement, or this cast stops compiling.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (CustomPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the BrowseAndCollect accessor.
        /// </summary>
        public BrowseAndCollectPaneType BrowseAndCollect {
            get {
                // The XML element is named BrowseAndCollect while its wrapper type is
                // BrowseAndCollectPaneType. Lookups go by the element name, so this string, not
                // the type name, must match the dictionary entry.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (BrowseAndCollectPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RowRepeater accessor.
        /// </summary>
        public RowRepeaterType RowRepeater {
            get {
                // Lookup by the qualified name RowRepeater; the dictionary maps the same name to
                // RowRepeaterType for the runtime.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (RowRepeaterType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the HierarchicalGraphPane accessor.
        /// </summary>
        public HierarchicalGraphPaneType HierarchicalGraphPane {
            get {
                // Same read pattern; keep this name in step with the matching entry in
                // BuildElementDictionary when renaming.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (HierarchicalGraphPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CalendarPane accessor.
        /// </summary>
        public CalendarPaneType CalendarPane {
            get {
                // CalendarPane and AvailabilityCalendarPane below are distinct elements; only an
                // exact local-name match is returned.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (CalendarPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AvailabilityCalendarPane accessor.
        /// </summary>
        public AvailabilityCalendarPaneType AvailabilityCalendarPane {
            get {
                // Read through the base lookup on each call; no value is held in this object.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (AvailabilityCalendarPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the GanttChartPane accessor.
        /// </summary>
        public GanttChartPaneType GanttChartPane {
            get {
                // Same pattern as the other chart and calendar accessors; the conversion is owned
                // by GanttChartPaneType.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (GanttChartPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NetworkChartPane accessor.
        /// </summary>
        public NetworkChartPaneType NetworkChartPane {
            get {
                // The qualified name here must stay identical to the setter's and to the
                // dictionary key for NetworkChartPane.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (NetworkChartPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ServiceMap accessor.
        /// </summary>
        public ServiceMapType ServiceMap {
            get {
                // The element name ServiceMap carries no Pane suffix; the wrapper type is
                // ServiceMapType, and the dictionary uses the same pair.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (ServiceMapType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the HtmlPane accessor.
        /// </summary>
        public HtmlPaneType HtmlPane {
            get {
                // Reads the HtmlPane child; the result type is decided by HtmlPaneType's explicit
                // conversion.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (HtmlPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the QuickLink accessor.
        /// </summary>
        public QuickLinkType QuickLink {
            get {
                // The QuickLink element also carries no Pane suffix; the name string must match it
                // exactly, since XName comparison is case-sensitive.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (QuickLinkType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the GridPane accessor.
        /// </summary>
        public GridPaneType GridPane {
            get {
                // Distinct from GridLayout above: a GridPane element never satisfies the
                // GridLayout getter, and a GridLayout element never satisfies this one.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (GridPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LayoutRoot accessor.
        /// </summary>
        public LayoutContainerPaneType LayoutRoot {
            get {
                // The element is LayoutRoot but its wrapper is LayoutContainerPaneType; the
                // dictionary entry uses the same pairing, so both must change together.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (LayoutContainerPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TimelinePane accessor.
        /// </summary>
        public TimelinePaneType TimelinePane {
            get {
                // Same accessor pattern; the TimelinePane name appears three times in this class
                // (getter, setter, dictionary) and all three must agree.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (TimelinePaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the WorkSpace accessor.
        /// </summary>
        public WorkSpacePaneType WorkSpace {
            get {
                // The element is named WorkSpace and converts to WorkSpacePaneType; the name
                // string keeps that exact capitalization.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (WorkSpacePaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MapPane accessor.
        /// </summary>
        public MapPaneType MapPane {
            get {
                // Looks up the MapPane child on each access; nothing is cached here.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (MapPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ImagePane accessor.
        /// </summary>
        public ImagePaneType ImagePane {
            get {
                // Converted with ImagePaneType's explicit operator from the element the base
                // lookup finds.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (ImagePaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SplitPane accessor.
        /// </summary>
        public SplitPaneType SplitPane {
            get {
                // Same pattern; SplitPaneType decides how the found element is wrapped.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (SplitPaneType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MatrixLayout accessor.
        /// </summary>
        public MatrixLayoutType MatrixLayout {
            get {
                // MatrixLayout is the last single-child accessor, and its dictionary entry sits
                // just before the PaneContainerVariant one.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (MatrixLayoutType)e;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes all PaneContainerVariant children as one list. The getter hands back a cached
        /// list object bound to this wrapper, so callers can keep the reference and edit through
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IList<PaneContainerVariantType> PaneContainerVariant {
            get {
                // Built lazily. The list is tied to this object, the shared type manager and the
                // element name, so list operations work on children with that qualified name.
                if ((this.PaneContainerVariantField == null)) {
                    this.PaneContainerVariantField = new Xml.Schema.Linq.XTypedList<PaneContainerVariantType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                // Repeated gets return the same list instance until a null assignment clears the
                // cache.
                return this.PaneContainerVariantField;
            }
            set {
                // Assigning null only drops the cached list object; the next get builds a new one
                // bound to the same element name.
                if ((value == null)) {
                    this.PaneContainerVariantField = null;
                    return;
                }
                if ((this.PaneContainerVariantField == null)) {
                    // First non-null assignment with no cached list: the library builds the list
                    // from this object and the supplied items, and the result becomes the cache.
                    this.PaneContainerVariantField = Xml.Schema.Linq.XTypedList<PaneContainerVariantType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    return;
                }
                // A list already exists, so its contents are replaced with the supplied items
                // through the library, and the cached instance stays the same.
                Xml.Schema.Linq.XTypedServices.SetList(this.PaneContainerVariantField, value);
            }
        }

        /// <summary>
        /// A three-state flag: null means the attribute is absent, which callers can tell apart
        /// from an explicit false.
        /// </summary>
        public global::System.Nullable<bool> hidden {
            get {
                // The attribute is looked up with an empty namespace, so it matches an unqualified
                // hidden attribute, unlike the child elements, which carry the view namespace.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("hidden", ""));
                // No attribute gives an empty Nullable<bool>, not false; code that treats null as
                // false has to do so itself.
                if ((e == null)) {
                    return new global::System.Nullable<bool>();
                }
                // The text is parsed with the built-in XML Schema boolean datatype, whose lexical
                // forms are true, false, 1 and 0; for example hidden="1" reads as true.
                return new global::System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The same XML Schema boolean datatype is passed for writing, so the stored text
                // uses that type's lexical form; a null value is passed through to the base class
                // unchanged.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("hidden", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the one static
        /// map, so every instance reports the same element-name-to-type table to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The qualified name of this schema type, in the same namespace as the pane elements.
            get {
                return global::System.Xml.Linq.XName.Get("PaneContainerMemberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports the type's schema origin to the runtime as a fragment.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // The same manager instance used by the explicit cast and the variant list, so type
            // resolution stays consistent across these three paths.
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated to the library. The declared return type is the XTypedElement base
        /// type, so callers cast the result back to PaneContainerMemberType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each key is added with Add, so each qualified
        /// name may appear once; the list currently has no duplicates, since PropertyBag differs
        /// from the rest by namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            // The only entry from the base namespace. This class has no accessor for it; the entry
            // only tells the runtime which wrapper type a PropertyBag child maps to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FormPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SourceCodeEditorPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedDataSetPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TabStripPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EmbedComponentPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(BrowseAndCollectPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RowRepeaterType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HierarchicalGraphPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GanttChartPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ServiceMapType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HtmlPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuickLinkType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutContainerPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimelinePaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(WorkSpacePaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MapPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ImagePaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutType));
            // The repeated element is registered too; its name must match the one the
            // PaneContainerVariant list binds to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaneContainerVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerVariantType));
        }
        
        /// <summary>
        /// Returns the library's default content model entity; it carries no description of the
        /// child elements registered above.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
