/*
 * Wraps one XML element of the uxview-1.0 schema as a typed object, so callers read and write its
 * child elements and attributes through properties instead of raw XElement calls. Single child
 * elements go through the base GetElement and SetElement, and repeated children go through lazily
 * created XTypedList wrappers that stay bound to this element. Unqualified attributes are
 * converted with built-in XML Schema datatypes. Static tables map each child name to its wrapper
 * type and fix the order of the children. LinqToXsdTypeManager.Instance is the one type manager
 * used for lists, conversions and the metadata interface.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {

    /// <summary>
    /// Typed view of a network chart node element. It inherits NamedModelEntity and implements
    /// IXMetaData, so the library can look up child types and the child sequence for this element.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "4.0.298")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="NetworkChartNodeType", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind TypeMapping. It stays null until the getter first runs or a
        /// non-null list is assigned, and it is reset to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkChartNodeTypeMappingType> TypeMappingField;
        
        /// <summary>
        /// Cached list wrapper behind ListVariant, with the same lifecycle as TypeMappingField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkChartNodeVariantType> ListVariantField;
        
        /// <summary>
        /// Builds an empty wrapper. Child elements and attributes exist only once their properties
        /// are set.
        /// </summary>
        public NetworkChartNodeType() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                // Looks up the Binding child by its namespace-qualified name and converts the
                // XElement it gets back through DependentPropertyType's explicit conversion. All
                // single-element properties below follow this read path.
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Hands the value and the qualified name to the base SetElement, which places the
                // child in this element. All single-element properties below write this way.
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// Exposes every TypeMapping child as a live IList, so adding to or removing from the list
        /// edits this element's children.
        /// </summary>
        public global::System.Collections.Generic.IList<NetworkChartNodeTypeMappingType> TypeMapping {
            get {
                // Creates the wrapper on first read and returns the same instance afterwards. Two
                // reads with no assignment in between therefore share one list object.
                if ((this.TypeMappingField == null)) {
                    this.TypeMappingField = new Xml.Schema.Linq.XTypedList<NetworkChartNodeTypeMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                }
                return this.TypeMappingField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read builds a new one
                // from whatever TypeMapping children the element holds then.
                if ((value == null)) {
                    this.TypeMappingField = null;
                }
                else {
                    if ((this.TypeMappingField == null)) {
                        // With no wrapper cached yet, Initialize builds one bound to this element
                        // and fills it from the assigned items.
                        this.TypeMappingField = Xml.Schema.Linq.XTypedList<NetworkChartNodeTypeMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                    }
                    else {
                        // With a wrapper already cached, SetList puts the assigned items into it,
                        // so earlier references to the same list object see the change. For
                        // example, a caller holding the list from a prior read sees 3 items after
                        // three are assigned.
                        Xml.Schema.Linq.XTypedServices.SetList(this.TypeMappingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single RelationshipDefinition child, read by converting the found XElement to
        /// NetworkRelationshipType.
        /// </summary>
        public NetworkRelationshipType RelationshipDefinition {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("RelationshipDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((NetworkRelationshipType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("RelationshipDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// Exposes the ListVariant children with the same lazy-wrapper and assignment rules as
        /// TypeMapping, using ListVariantField as the cache.
        /// </summary>
        public global::System.Collections.Generic.IList<NetworkChartNodeVariantType> ListVariant {
            get {
                if ((this.ListVariantField == null)) {
                    this.ListVariantField = new Xml.Schema.Linq.XTypedList<NetworkChartNodeVariantType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                }
                return this.ListVariantField;
            }
            set {
                if ((value == null)) {
                    this.ListVariantField = null;
                }
                else {
                    if ((this.ListVariantField == null)) {
                        this.ListVariantField = Xml.Schema.Linq.XTypedList<NetworkChartNodeVariantType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ListVariantField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Id child as a DependentPropertyType. ParentId, Type, RightNeighbourId, IsLinkable,
        /// Tooltip and IsCollapsed below follow the same pattern, each with its own element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Id {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// ParentId child. Its name differs from Id only in the XName string, so the two must stay
        /// distinct or both properties would hit the same element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ParentId {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Type {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Type", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Type", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// RightNeighbourId child, stored under that exact element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType RightNeighbourId {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// IsLinkable is typed as a DependentPropertyType element, not as a bool attribute like
        /// showControlArea, so callers get an element object and not a parsed value.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsLinkable {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IsLinkable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IsLinkable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Tooltip {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// IsCollapsed child, read and written the same way as the other DependentPropertyType
        /// children.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsCollapsed {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// ContextMenu child, converted to NavigationType. It is the last entry in the content
        /// model sequence.
        /// </summary>
        public NavigationType ContextMenu {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((NavigationType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// The width attribute, stored in no namespace. Null in the getter means the attribute is
        /// absent.
        /// </summary>
        public global::System.Nullable<decimal> width {
            get {
                global::System.Xml.Linq.XAttribute a = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("width", ""))));
                // An absent attribute yields null instead of a parsed value, so callers can tell
                // "not set" apart from any number.
                if ((a == null)) {
                    return null;
                }
                // Parses the text with the positiveInteger schema datatype and returns it as
                // decimal. For example, width="120" reads back as 120m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            set {
                // Writes the value through SetAttribute using the same positiveInteger datatype as
                // the getter, so a value that was written reads back in the same form.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("width", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        /// <summary>
        /// The heigth attribute, spelled exactly so in the XML name. It is handled like width, with
        /// positiveInteger parsing and null when absent.
        /// </summary>
        public global::System.Nullable<decimal> heigth {
            get {
                global::System.Xml.Linq.XAttribute a = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("heigth", ""))));
                if ((a == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            set {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("heigth", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        /// <summary>
        /// The showControlArea attribute, parsed with the schema boolean datatype. An absent
        /// attribute gives null, so null, true and false are three distinct states.
        /// </summary>
        public global::System.Nullable<bool> showControlArea {
            get {
                global::System.Xml.Linq.XAttribute a = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("showControlArea", ""))));
                if ((a == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("showControlArea", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The onNodeDropped attribute as a plain string. Unlike the nullable attributes above, the
        /// getter has no absent-attribute check before parsing.
        /// </summary>
        public string onNodeDropped {
            get {
                global::System.Xml.Linq.XAttribute a = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onNodeDropped", ""))));
                // Passes the attribute object, which may be missing, straight to ParseValue with
                // the string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onNodeDropped", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Shared map, for all instances, from each allowed child element name to its wrapper type.
        /// It is filled once by BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Explicit IXMetaData member that hands the library the shared name-to-type map, so it can
        /// choose a wrapper type for each child element it meets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return NetworkChartNodeType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name of this element, matching the TypeName and Namespace in the
        /// XmlType attribute on the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NetworkChartNodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager used by the list wrappers and the explicit conversion, so
        /// every lookup for this type goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers every child element name with its wrapper type. Dictionary.Add throws on a
        /// repeated key, so each name may appear only once here. PropertyBag is the one entry from
        /// the base-1.0 namespace, and this class exposes no property for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartNodeTypeMappingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RelationshipDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkRelationshipType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartNodeVariantType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Type", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsLinkable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationType));
        }
        
        /// <summary>
        /// Sequence content model listing the 13 child names in schema order, from PropertyBag
        /// through ContextMenu. The library uses it to decide where a child element goes among its
        /// siblings. Keep it in step with BuildElementDictionary when adding or removing a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RelationshipDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Type", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IsLinkable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        /// <summary>
        /// Returns the shared static sequence, so every instance reports the same content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NetworkChartNodeType.contentModel;
        }
        
        /// <summary>
        /// Makes a copy of this wrapper through CloneXTypedElement, typed as the base
        /// XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The static field initializers above run before this body, so localElementDictionary
        /// exists by the time BuildElementDictionary adds to it. Moving the dictionary
        /// initialization into this constructor after the call would break that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        static NetworkChartNodeType() {
            NetworkChartNodeType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Converts an XElement into this wrapper through ToXTypedElement with the shared type
        /// manager. The single-element getters in other wrapper types use conversions like this
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator NetworkChartNodeType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartNodeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    }
}
