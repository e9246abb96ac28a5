/*
 * Typed wrappers expose the children and attributes of two XML schema types, HierarchicalGraphType
 * and DropEventType, as .NET properties through the Xml.Schema.Linq library. Getters read the
 * underlying XML tree through GetElement or Attribute, and setters write through SetElement or
 * SetAttribute, so the XML holds all values apart from one cached list wrapper. Each class has a
 * static constructor that builds a child-name-to-type dictionary and a sequence content model. The
 * IXMetaData members hand these to the library so it can map child names to wrapper types.
 * HierarchicalGraphType uses DropEventType for its three drop-event children, and both resolve
 * wrappers through the same LinqToXsdTypeManager singleton.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    /// <summary>
    /// There are no comments for HierarchicalGraphType in the schema.
    /// </summary>
    [global::Xml.Schema.Linq.XmlSchemaProviderAttribute("global/UXView/UXView.xsd", IsElement=false)]
    public class HierarchicalGraphType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper over the repeated NodeConfiguration children. It stays null until
        /// the NodeConfiguration getter first runs or a non-null list is assigned, and it is the
        /// only per-instance state kept outside the XML tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<NodeConfigurationType> NodeConfigurationField;
        
        /// <summary>
        /// Fallback that the layout getter returns when the element carries no layout attribute. It
        /// is static and not readonly, so a change here would affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string layoutDefaultValue = "vertical";
        
        /// <summary>
        /// Maps each child element name this type allows to the wrapper type used for it. It is
        /// filled once by BuildElementDictionary from the static constructor and shared by all
        /// instances through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Ordered sequence of the allowed child names, assigned once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a HierarchicalGraphType through the shared type manager,
        /// so the raw element from GetElement can be cast to a typed object.
        /// </summary>
        public static explicit operator HierarchicalGraphType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalGraphType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// BuildElementDictionary runs before the content model is built, and both run before any
        /// instance, cast or metadata access. The dictionary and the sequence list the same ten
        /// names in the same order, so a child added to one must be added to the other.
        /// </summary>
        static HierarchicalGraphType() {
            BuildElementDictionary();
            // The first entry, PropertyBag, uses the base namespace URI while every later entry
            // uses the view namespace URI. This class has no property for PropertyBag.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IsMarked", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NodeConfiguration", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OnNodeDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OnTemplateDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OnTemplateDropEmptyArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public HierarchicalGraphType() {
        }
        
        /// <summary>
        /// Reads the first child named Binding in the view namespace and casts it to
        /// DependentPropertyType. The setter hands the value to SetElement under the same qualified
        /// name, so the getter and setter must keep the same name and namespace.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same element pattern as Binding, bound to the NodeType child.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType NodeType {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("NodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("NodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same element pattern as Binding, bound to the ZoomFactor child. The value is a
        /// DependentPropertyType wrapper, not a number.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ZoomFactor {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same element pattern as Binding, bound to the IsMarked child. The value is a
        /// DependentPropertyType wrapper, not a bool.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsMarked {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("IsMarked", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("IsMarked", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes every NodeConfiguration child as one list, unlike the single-element properties
        /// above. The wrapper is created on first use and then reused, so repeated reads return the
        /// same list object.
        /// </summary>
        public global::System.Collections.Generic.IList<NodeConfigurationType> NodeConfiguration {
            get {
                // The wrapper is created lazily here, bound to this element, the shared type
                // manager and the NodeConfiguration name.
                if ((this.NodeConfigurationField == null)) {
                    this.NodeConfigurationField = new global::Xml.Schema.Linq.XTypedList<NodeConfigurationType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NodeConfiguration", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.NodeConfigurationField;
            }
            set {
                // Assigning null only discards the cached wrapper. The code here does not remove
                // any NodeConfiguration children from the XML, and the next get builds a fresh
                // wrapper.
                if ((value == null)) {
                    this.NodeConfigurationField = null;
                }
                else {
                    if ((this.NodeConfigurationField == null)) {
                        // With no cached wrapper yet, Initialize builds a new one bound to this
                        // element and fills it from the assigned list.
                        this.NodeConfigurationField = global::Xml.Schema.Linq.XTypedList<NodeConfigurationType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NodeConfiguration", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // assigned list, and the same wrapper object is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.NodeConfigurationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single optional child read as a NavigationType wrapper, using the same GetElement and
        /// SetElement pattern as Binding.
        /// </summary>
        public NavigationType ContextMenu {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NavigationType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// First of three DropEventType children. Each is read and written separately by its own
        /// qualified name.
        /// </summary>
        public DropEventType OnNodeDrop {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("OnNodeDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DropEventType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("OnNodeDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same DropEventType pattern as OnNodeDrop, under the OnTemplateDrop name.
        /// </summary>
        public DropEventType OnTemplateDrop {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("OnTemplateDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DropEventType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("OnTemplateDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same DropEventType pattern as OnNodeDrop, under the OnTemplateDropEmptyArea name.
        /// </summary>
        public DropEventType OnTemplateDropEmptyArea {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("OnTemplateDropEmptyArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DropEventType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("OnTemplateDropEmptyArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified layout
        /// attribute. It is the only attribute here whose getter passes a default. With no layout
        /// attribute the getter returns "vertical", and with layout="x" it returns "x".
        /// </summary>
        public string layout {
            get {
                // Attribute looks up the attribute by name on this element, and the result is
                // parsed as an xs:string in the next step.
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("layout", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, layoutDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("layout", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute. No default is passed to ParseValue, unlike layout, so a
        /// missing attribute does not fall back to a fixed text.
        /// </summary>
        public string birdViewEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("birdViewEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("birdViewEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the stepInEvent name.
        /// </summary>
        public string stepInEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("stepInEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("stepInEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the stepOutEvent name.
        /// </summary>
        public string stepOutEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("stepOutEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("stepOutEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the centerEvent name.
        /// </summary>
        public string centerEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("centerEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("centerEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the cutEvent name.
        /// </summary>
        public string cutEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("cutEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("cutEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the fitToPageEvent
        /// name.
        /// </summary>
        public string fitToPageEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("fitToPageEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("fitToPageEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the defaultSetEvent
        /// name.
        /// </summary>
        public string defaultSetEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("defaultSetEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("defaultSetEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the printPreviewEvent
        /// name.
        /// </summary>
        public string printPreviewEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("printPreviewEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("printPreviewEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as birdViewEvent, under the printEvent name.
        /// Its getter and setter agree on the name and the xs:string datatype.
        /// </summary>
        public string printEvent {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("printEvent", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("printEvent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change through this member is
        /// seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name under which the library knows this wrapper. It uses the view
        /// namespace, like the element names above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("HierarchicalGraphType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Tells the library that this wrapper comes from a named type in a schema location, not
        /// from an element declaration, which matches IsElement=false on the class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.NamedTypeFromSchemaLocation;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton used by the explicit cast and the list wrapper,
        /// so every wrapper lookup goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices and returns the copy as an XTypedElement. A
        /// caller needing HierarchicalGraphType must cast the result.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear once and the method
        /// may run only once, which the static constructor ensures. Three names map to
        /// DependentPropertyType in addition to Binding, and three map to DropEventType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ZoomFactor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsMarked", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NodeConfiguration", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NodeConfigurationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OnNodeDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DropEventType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OnTemplateDrop", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DropEventType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OnTemplateDropEmptyArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DropEventType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The library obtains this type's
        /// child order through this call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for DropEventType in the schema.
    /// </summary>
    [global::Xml.Schema.Linq.XmlSchemaProviderAttribute("global/UXView/UXView.xsd", IsElement=false)]
    public class DropEventType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-type map for the two allowed children, PropertyBag and eventArguments. It is
        /// filled once and shared by all DropEventType instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Two-entry sequence with PropertyBag first, then eventArguments, assigned once in the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a DropEventType through the shared type manager.
        /// HierarchicalGraphType's three drop-event getters use this cast.
        /// </summary>
        public static explicit operator DropEventType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DropEventType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built. Both lists must stay in
        /// step, as in HierarchicalGraphType.
        /// </summary>
        static DropEventType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("eventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance whose properties all read from its own element.
        /// </summary>
        public DropEventType() {
        }
        
        /// <summary>
        /// Reads the eventArguments child, lowercase as in the schema name, and casts it to
        /// EventArgumentsType. The setter writes it back under the same qualified name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType eventArguments {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("eventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("eventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute with no default passed to ParseValue, following the same
        /// pattern as the event attributes of HierarchicalGraphType.
        /// </summary>
        public string eventHandler {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("eventHandler", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("eventHandler", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map for DropEventType, not a per-instance copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this wrapper in the view namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DropEventType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Same named-type origin as HierarchicalGraphType, matching IsElement=false on the class
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.NamedTypeFromSchemaLocation;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the cast operator, so DropEventType wrappers resolve
        /// through the same manager as HierarchicalGraphType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through XTypedServices. The result is typed as XTypedElement, so
        /// callers needing DropEventType must cast it.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two Add calls that would throw if the static constructor ever ran this a second time or
        /// a name were repeated.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("eventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
        }
        
        /// <summary>
        /// Hands the library the two-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
