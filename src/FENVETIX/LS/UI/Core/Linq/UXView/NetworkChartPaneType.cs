/*
 * Wraps one XML element as a typed network-chart pane, reading and writing its child elements and
 * attributes through the Xml.Schema.Linq typed-element services. The static constructor fills a
 * shared table that maps child names to CLR types, and a sequence of eighteen child names in their
 * expected order, before the type is first used. The IXMetaData members hand out both of these,
 * together with the schema type name and a type manager. Child-element properties go through
 * GetElement and SetElement and cast to the mapped type. String attributes are parsed and written
 * against the built-in xs:string datatype, and new instances come from the explicit cast from
 * XElement or from Clone.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    /// Adds chart-specific children and attributes on top of BasePaneType, and implements
    /// IXMetaData so the typed services can ask this type for its child map, content order, schema
    /// name and type manager.
    /// </summary>
    public class NetworkChartPaneType : BasePaneType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled only by BuildElementDictionary. Keys are qualified
        /// child names and values are the CLR types each child is read as. Dictionary.Add throws on
        /// a repeated key, so each name can appear only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// One ordered sequence shared by all instances. It is built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing element through ToXTypedElement with the same
        /// LinqToXsdTypeManager.Instance that the TypeManager member returns. This keeps the cast
        /// and the metadata resolving types through one manager.
        /// </summary>
        public static explicit operator NetworkChartPaneType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// adds to the field. Swapping these two steps would make the first Add hit a null
        /// reference and fail type initialization.
        /// </summary>
        static NetworkChartPaneType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the same eighteen names as the dictionary, in the order children are expected.
            // The first nine, PropertyBag through SupportedDevices, have no accessor in this
            // class, and the last nine match the properties below one for one. PropertyBag is the
            // only name in the base-1.0 namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Height", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TemplateDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Starts with no element content set. The static tables are already in place, because the
        /// language runs the static constructor before any instance is created.
        /// </summary>
        public NetworkChartPaneType() {
        }
        
        /// <summary>
        /// The getter fetches the SelectedListVariant child with GetElement and converts it with
        /// the DependentPropertyType explicit cast. The setter passes the value to SetElement under
        /// the same qualified name. This name must stay identical to the entries in the dictionary
        /// and the content model; otherwise reads and writes would target a child the metadata does
        /// not describe.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedListVariant {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same read and write path as SelectedListVariant, for the ListVariantLabel child, and
        /// also typed as DependentPropertyType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ListVariantLabel {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// ZoomFactor is held as a child element of type DependentPropertyType, not as a number, so
        /// callers get the typed wrapper rather than a parsed numeric value.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ZoomFactor {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Height follows the same pattern and is likewise a DependentPropertyType child rather
        /// than a numeric attribute.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Height {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Height", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Height", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Casts to ToolbarType, the type registered for Toolbar in BuildElementDictionary. The two
        /// must change together.
        /// </summary>
        public ToolbarType Toolbar {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Casts the TemplateDefinition child to NetworkChartTemplateType, matching its dictionary
        /// entry.
        /// </summary>
        public NetworkChartTemplateType TemplateDefinition {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("TemplateDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NetworkChartTemplateType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TemplateDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Casts the NodeDefinition child to NetworkChartNodeType, matching its dictionary entry.
        /// </summary>
        public NetworkChartNodeType NodeDefinition {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("NodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NetworkChartNodeType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// SearchText is another DependentPropertyType child, read and written under its qualified
        /// name like the properties above.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SearchText {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// PrintHeader is the last name in the content sequence, which places it after SearchText
        /// among the children.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PrintHeader {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The getter reads the graphLayout attribute and converts it with ParseValue&lt;string&gt;
        /// against the built-in xs:string datatype. The setter writes through SetAttribute with
        /// that same datatype, so both directions share one conversion. Attributes have no entry in
        /// the dictionary or the content model, which cover child elements only.
        /// </summary>
        public string graphLayout {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("graphLayout", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("graphLayout", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// From here through onAddRelationship, each attribute is a plain string handled exactly as
        /// graphLayout is, differing only in the attribute name passed to Attribute and
        /// SetAttribute.
        /// </summary>
        public string expandAllEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("expandAllEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("expandAllEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes the collapseAllEvent attribute, the counterpart of expandAllEvent, with
        /// the same string conversion.
        /// </summary>
        public string collapseAllEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("collapseAllEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("collapseAllEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the startBirdViewEvent attribute as an xs:string value; no validation beyond that
        /// datatype takes place in this class.
        /// </summary>
        public string startBirdViewEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("startBirdViewEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("startBirdViewEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the centerEvent attribute with the same get and set pattern.
        /// </summary>
        public string centerEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("centerEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("centerEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the findEvent attribute as a string.
        /// </summary>
        public string findEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("findEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("findEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the printEvent attribute as a string. It is separate from the PrintHeader child
        /// element above.
        /// </summary>
        public string printEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("printEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("printEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the stepInEvent attribute; stepOutEvent below mirrors it.
        /// </summary>
        public string stepInEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("stepInEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("stepInEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the stepOutEvent attribute with the same string conversion.
        /// </summary>
        public string stepOutEvent {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("stepOutEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("stepOutEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the onAddRelationship attribute. Unlike the others, its name has no Event suffix,
        /// and the name string must be kept exactly as written here.
        /// </summary>
        public string onAddRelationship {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("onAddRelationship", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("onAddRelationship", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table itself rather than a copy. Any change made through this member
        /// would be seen by every instance and by every later lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Builds the qualified schema name on each call. It sits in the uxview-1.0 namespace, like
        /// every child name except PropertyBag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NetworkChartPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.UXMetadata for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UXMetadata;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit XElement cast uses, so metadata
        /// queries and conversions agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this instance to CloneXTypedElement with NetworkChartPaneType as the type
        /// argument, so the copy is created as this class rather than as the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkChartPaneType>(this);
        }
        
        /// <summary>
        /// Adds one entry per expected child, using the same eighteen names as the content
        /// sequence. Eight children share DependentPropertyType: PrimaryHelpExplanation, Visible
        /// and six of the chart properties. The table therefore maps names to types, and a type
        /// alone does not identify a name. This method must run only once, after the field is
        /// created, because a second run would throw on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Height", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TemplateDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartTemplateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartNodeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Every instance reports the
        /// same expected child order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
