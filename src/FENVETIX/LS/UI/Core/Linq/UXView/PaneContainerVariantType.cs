/*
 * Gives typed read and write access to an XML element whose children are pane and layout elements
 * and whose attributes are two optional flags and an identifier, and it also declares two
 * restricted string types as enumeration validators. Each element property ties one qualified
 * child name to one typed wrapper: the getter fetches the child through GetElement and converts it
 * with that wrapper's explicit operator, and the setter passes the value to SetElement under the
 * same name. The attribute properties parse and format unqualified attributes with built-in schema
 * datatypes. A static table, filled once when the class is first used, maps each child element
 * name to its wrapper class, and the metadata members report the schema type name and the shared
 * type manager so the typing library can convert and clone instances. The class declares no
 * instance fields of its own, so every property goes through the base class's XML helpers.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Typed view of the pane container variant complex type. It implements the typing library's
    /// metadata interface so that the library can find the child element table, schema name and
    /// type manager without reflection on the property list.
    /// </summary>
    public class PaneContainerVariantType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One table shared by all instances, mapping each allowed child element's qualified name
        /// to the wrapper type that represents it. It is created and filled in the static
        /// constructor and never changed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an untyped element into this wrapper through the library helper, using the same
        /// type manager singleton that the TypeManager metadata member returns, so that explicit
        /// conversions and library lookups resolve types the same way.
        /// </summary>
        public static explicit operator PaneContainerVariantType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaneContainerVariantType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary has to exist before
        /// BuildElementDictionary runs, because that method only calls Add on it.
        /// </summary>
        static PaneContainerVariantType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // If any name were added twice, Dictionary.Add would throw here and the exception
            // would surface as a type initialization failure, leaving the whole class unusable.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance that is not bound to any parsed element. Content is added later
        /// through the setters.
        /// </summary>
        public PaneContainerVariantType() {
        }
        
        /// <summary>
        /// Every element property below follows one pattern: one qualified name, used by both the
        /// getter and the setter and also listed in BuildElementDictionary. Renaming an element
        /// means changing all three strings together, or reads, writes and type lookups will
        /// disagree.
        /// </summary>
        public FormPaneType FormPane {
            get {
                // Child elements are looked up in the view namespace, while the attributes further
                // down use the empty namespace. Passing a name in the wrong namespace would not
                // find the child.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The conversion goes through the explicit operator declared on the target wrapper
                // type, so the result's type depends on that operator, not on GetElement.
                return ((FormPaneType)element);
            }
            set {
                // The value is stored under the same qualified name the getter reads, so a set
                // followed by a get addresses the same child.
                this.SetElement(System.Xml.Linq.XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public AdvancedListPaneType AdvancedListPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AdvancedListPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public SourceCodeEditorPaneType SourceCodeEditorPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SourceCodeEditorPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public AdvancedDataSetPaneType AdvancedDataSetPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AdvancedDataSetPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public TabStripPaneType TabStripPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TabStripPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public GridLayoutType GridLayout {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public EmbedComponentPaneType EmbedComponentPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((EmbedComponentPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public CustomPaneType CustomPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CustomPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The property name, the element name and the wrapper type name do not all line up here.
        /// The element is BrowseAndCollect, while the wrapper is BrowseAndCollectPaneType, so
        /// searches by type name will not find the XML name.
        /// </summary>
        public BrowseAndCollectPaneType BrowseAndCollect {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((BrowseAndCollectPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public RowRepeaterType RowRepeater {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((RowRepeaterType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public HierarchicalGraphPaneType HierarchicalGraphPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HierarchicalGraphPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public CalendarPaneType CalendarPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public AvailabilityCalendarPaneType AvailabilityCalendarPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AvailabilityCalendarPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public GanttChartPaneType GanttChartPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GanttChartPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public NetworkChartPaneType NetworkChartPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NetworkChartPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ServiceMapType ServiceMap {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ServiceMapType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public HtmlPaneType HtmlPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HtmlPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public QuickLinkType QuickLink {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((QuickLinkType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public GridPaneType GridPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The element is named LayoutRoot but is typed as LayoutContainerPaneType, the same
        /// element name used in the dictionary entry for this wrapper.
        /// </summary>
        public LayoutContainerPaneType LayoutRoot {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((LayoutContainerPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public TimelinePaneType TimelinePane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TimelinePaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The element is named WorkSpace and is typed as WorkSpacePaneType. The string must stay
        /// WorkSpace in the getter, the setter and the dictionary.
        /// </summary>
        public WorkSpacePaneType WorkSpace {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((WorkSpacePaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public MapPaneType MapPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MapPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ImagePaneType ImagePane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ImagePaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public SplitPaneType SplitPane {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SplitPaneType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public MatrixLayoutType MatrixLayout {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MatrixLayoutType)element);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Optional Boolean attribute, exposed as a nullable bool so that an absent attribute can
        /// be told apart from an explicit false.
        /// </summary>
        public System.Nullable<bool> isDefault {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("isDefault", ""));
                // When the attribute is missing, the getter returns null before any parsing is
                // attempted. An empty result therefore means absent and never means false.
                if ((attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                // The attribute text is parsed with the schema Boolean datatype, which accepts
                // true, false, 1 and 0. For example isDefault="1" yields true and isDefault="0"
                // yields false.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The nullable value is formatted with the same Boolean datatype the getter parses
                // with, so a value that is written and then read back keeps its meaning.
                this.SetAttribute(System.Xml.Linq.XName.Get("isDefault", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute. Unlike the two Boolean attributes, the getter has no
        /// absence check, so what a missing attribute yields depends on ParseValue.
        /// </summary>
        public string navigationItemId {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("navigationItemId", ""));
                // Uses the built-in string datatype, so the attribute text is returned as it
                // stands, without conversion to another type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("navigationItemId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like isDefault: null when the attribute is absent, otherwise the schema Boolean
        /// parse of its text, so displayOnly="true" yields true.
        /// </summary>
        public System.Nullable<bool> displayOnly {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("displayOnly", ""));
                if ((attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("displayOnly", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static table to the typing library through the interface. Every
        /// instance returns the same dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PaneContainerVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to the library helper, which uses this object's metadata to build a
        /// wrapper of the same type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the lookup table with one entry per child element. The order of the Add calls does
        /// not matter, but each key must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            // The only entry taken from the separate base namespace. This class declares no
            // property for it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Each remaining entry pairs an element name in the view namespace with the wrapper
            // that its property getter casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FormPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdvancedListPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedListPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SourceCodeEditorPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SourceCodeEditorPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdvancedDataSetPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AdvancedDataSetPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TabStripPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TabStripPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GridLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmbedComponentPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EmbedComponentPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BrowseAndCollect", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(BrowseAndCollectPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RowRepeater", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RowRepeaterType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HierarchicalGraphPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HierarchicalGraphPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AvailabilityCalendarPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GanttChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GanttChartPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetworkChartPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceMap", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ServiceMapType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HtmlPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HtmlPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuickLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuickLinkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GridPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridPaneType));
            // This entry must use LayoutRoot, the element name, and not the wrapper type name, so
            // that it matches the property getter and setter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LayoutRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutContainerPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimelinePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimelinePaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkSpace", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(WorkSpacePaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MapPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MapPaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImagePane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ImagePaneType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SplitPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneType));
            // Last of the 27 entries: one from the base namespace and 26 that match the 26 element
            // properties above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutType));
        }
        
        /// <summary>
        /// Returns the library's default content model entity instead of a model built for this
        /// type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Class PaneHeaderTypeType</summary>
    /// <remarks>
    /// H1, H2, H3
    ///   </remarks>
    public sealed class PaneHeaderTypeType {
        
        /// <summary>
        /// A private constructor, so no instances can be made. The class only carries its static
        /// validator.
        /// </summary>
        private PaneHeaderTypeType() {
        }
        
        /// <summary>
        /// Validates strings against a fixed list of allowed values. Preserve means no whitespace
        /// normalization is done before matching, so a padded value such as " H1" does not equal
        /// any listed entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "H1",
                    "H2",
                    "H3"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>Class PaneHeaderStyleType</summary>
    public sealed class PaneHeaderStyleType {
        
        /// <summary>
        /// Also cannot be instantiated. It exists only to hold the validator below.
        /// </summary>
        private PaneHeaderStyleType() {
        }
        
        /// <summary>
        /// Accepts only the five listed style names, compared exactly under Preserve whitespace
        /// handling. For example "Underline" passes, while "underline" fails because the match is
        /// case-sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Block",
                    "Underline",
                    "UnderlineStandard",
                    "UnderlineEmphasized",
                    "Transparent"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
