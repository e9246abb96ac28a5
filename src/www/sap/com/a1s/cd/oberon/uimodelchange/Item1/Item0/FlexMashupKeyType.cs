/*
 * Typed wrappers for elements of a UI model change schema, each class binding one complex type to
 * an underlying XElement through the LINQ to XSD runtime. Attribute properties read and write
 * unqualified attributes with XTypedServices.ParseValue and SetAttribute, using the built-in
 * xs:string or xs:boolean datatype. Child-element properties look up a name in the schema's target
 * namespace and cast the element they find to a class from the UXView namespace. Each class that
 * has children builds, once per type in its static constructor, a dictionary from child name to
 * CLR type and a sequence content model. The IXMetaData members hand these, the schema name and
 * the shared LinqToXsdTypeManager instance to the runtime, and the cast operators and Clone use
 * that same manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    /// Wraps an element that carries two string attributes, name and value, and declares no child
    /// elements, so it has neither an element dictionary nor a content model field.
    /// </summary>
    public class FlexMashupKeyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="FlexMashupKeyType"/>.
        /// </summary>
        public static explicit operator FlexMashupKeyType(global::System.Xml.Linq.XElement xe) {
            // Binds this class to the given element through the shared type manager, which is the
            // same instance the TypeManager property returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexMashupKeyType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty body: the class holds no fields of its own, so every property reads and writes
        /// through the base XTypedElement.
        /// </summary>
        public FlexMashupKeyType() {
        }
        
        /// <summary>
        /// The attribute name is built with an empty namespace, so it matches an unprefixed name
        /// attribute and not one qualified with the schema namespace.
        /// </summary>
        public string name {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                // The attribute goes straight to ParseValue with no null check here. By contrast,
                // the nullable boolean in FlexAddPaneContainerType tests for a missing attribute
                // before it parses.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the xs:string datatype, the same one the getter parses with, so the
                // read and write sides agree on the type.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as name, keyed on the unqualified value attribute.
        /// </summary>
        public string value {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Inside this setter, value is the implicit setter parameter and not this
                // property, so the call writes the incoming string rather than reading the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hidden from the debugger's variable view. It reports the qualified complex-type name the
        /// runtime pairs with this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name equals the class name. The namespace is the schema namespace that
                // child elements in this file also use, while attributes stay unqualified.
                return global::System.Xml.Linq.XName.Get("FlexMashupKeyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Every class in this file reports the same Fragment origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the singleton shared by all classes here, so casts, clones and metadata
                // lookups resolve through one manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument names this class, so the copy is built as FlexMashupKeyType.
            // Callers receive it as XTypedElement and cast it down if they need the typed
            // properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexMashupKeyType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default because this type declares no child elements; the
            // other classes return a sequence model built in their static constructors.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element with a single ButtonGroup child and no attributes.
    /// </summary>
    public class FlexAddButtonToFunctionBarType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so it is shared by every instance. It maps each allowed child element name to
        /// the CLR class that child is cast to, and BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model built once in the static constructor and returned unchanged from
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="FlexAddButtonToFunctionBarType"/>.
        /// </summary>
        public static explicit operator FlexAddButtonToFunctionBarType(global::System.Xml.Linq.XElement xe) {
            // Binds the element to this class through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddButtonToFunctionBarType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException if the field were still null.
        /// </summary>
        static FlexAddButtonToFunctionBarType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry sequence: ButtonGroup is the only child in the model, matching the single
            // dictionary entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// No own state; a new instance relies entirely on the base element.
        /// </summary>
        public FlexAddButtonToFunctionBarType() {
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType ButtonGroup {
            get {
                // Child names are qualified with the schema namespace, unlike the attributes in
                // this file, so an unqualified ButtonGroup element would not be found.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Conversion goes through ButtonGroupType's explicit operator, so the returned
                // object is that typed wrapper and not a raw XElement.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType)(e));
            }
            set {
                // Uses the same qualified name the getter reads, so a set followed by a get
                // addresses the same child.
                base.SetElement(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name of this complex type, which is the class name in the schema
                // namespace.
                return global::System.Xml.Linq.XName.Get("FlexAddButtonToFunctionBarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Same Fragment origin as the other classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton as the cast operator uses.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copy is created as this class and returned under the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddButtonToFunctionBarType>(this);
        }
        
        /// <summary>
        /// Adds exactly one entry. Dictionary.Add throws ArgumentException on a repeated key, so
        /// listing a child twice here would fail the static constructor and leave the type
        /// unusable, surfacing as TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model, whereas FlexMashupKeyType returns Default because
            // it has no children.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same ButtonGroup child as FlexAddButtonToFunctionBarType, plus a toolbarID string attribute.
    /// Apart from that attribute, the two classes differ only in schema name.
    /// </summary>
    public class FlexAddButtonToListToolbarType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="FlexAddButtonToListToolbarType"/>.
        /// </summary>
        public static explicit operator FlexAddButtonToListToolbarType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as this type through the shared manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddButtonToListToolbarType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first, since BuildElementDictionary adds to it, and the
        /// content model is built after it.
        /// </summary>
        static FlexAddButtonToListToolbarType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Single ButtonGroup entry; the toolbarID attribute does not appear here because
            // content models describe child elements only.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// No fields of its own; all data lives in the base element.
        /// </summary>
        public FlexAddButtonToListToolbarType() {
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType ButtonGroup {
            get {
                // Looked up by qualified name in the schema namespace.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Converted by ButtonGroupType's explicit operator.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType)(e));
            }
            set {
                // Writes the child under the same qualified name that the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute is unqualified even though the ButtonGroup child is namespace-qualified.
        /// </summary>
        public string toolbarID {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("toolbarID", ""));
                // Parsed as xs:string with no missing-attribute check in this getter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same xs:string datatype the getter uses.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("toolbarID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map by reference.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name built from the class name and the schema namespace.
                return global::System.Xml.Linq.XName.Get("FlexAddButtonToListToolbarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared singleton type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy built as this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddButtonToListToolbarType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only ButtonGroup is registered; the key must match the name in the content model and
            // the property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands the runtime the one-child sequence built at type initialization.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with one SectionGroupItem child and a sectionGroupID string attribute.
    /// </summary>
    public class FlexAddLinkToSectionGroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="FlexAddLinkToSectionGroupType"/>.
        /// </summary>
        public static explicit operator FlexAddLinkToSectionGroupType(global::System.Xml.Linq.XElement xe) {
            // Binds the element to this class through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddLinkToSectionGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, then builds the model; Add on a null field would
        /// throw, so the first two steps must stay in this order.
        /// </summary>
        static FlexAddLinkToSectionGroupType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The model names SectionGroupItem, the same key the dictionary registers.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// Empty; the base element holds all data.
        /// </summary>
        public FlexAddLinkToSectionGroupType() {
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType SectionGroupItem {
            get {
                // Looks up the qualified SectionGroupItem child.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Converted through SectionGroupItemType's explicit operator.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType)(e));
            }
            set {
                // Writes the child under the same qualified name the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute, read and written as xs:string.
        /// </summary>
        public string sectionGroupID {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("sectionGroupID", ""));
                // No null check before parsing, as with the other string attributes.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The datatype matches the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("sectionGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Same static dictionary instance for every object of this type.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name of this complex type.
                return global::System.Xml.Linq.XName.Get("FlexAddLinkToSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager singleton.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copy created as FlexAddLinkToSectionGroupType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddLinkToSectionGroupType>(this);
        }
        
        private static void BuildElementDictionary() {
            // One entry, keyed by the qualified child name and mapped to SectionGroupItemType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with one PaneContainer child and three attributes: two string identifiers
    /// and a nullable boolean.
    /// </summary>
    public class FlexAddPaneContainerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="FlexAddPaneContainerType"/>.
        /// </summary>
        public static explicit operator FlexAddPaneContainerType(global::System.Xml.Linq.XElement xe) {
            // Wraps the element via the shared manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddPaneContainerType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; the content model
        /// follows.
        /// </summary>
        static FlexAddPaneContainerType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Single-entry sequence naming PaneContainer.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// No own state.
        /// </summary>
        public FlexAddPaneContainerType() {
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType PaneContainer {
            get {
                // Reads the qualified PaneContainer child.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Uses PaneContainerType's explicit conversion.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType)(e));
            }
            set {
                // Same qualified name as the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified xs:string attribute.
        /// </summary>
        public string parentID {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("parentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("parentID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A second unqualified string attribute, handled exactly like parentID.
        /// </summary>
        public string refPaneContainerID {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("refPaneContainerID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("refPaneContainerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable so a missing attribute is distinct from false. Example: with no fullColumnSpan
        /// attribute the getter returns null; with fullColumnSpan="1" or "true" it parses to true,
        /// and with "0" or "false" it parses to false, following the xs:boolean lexical forms.
        /// </summary>
        public bool? fullColumnSpan {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("fullColumnSpan", ""));
                // bool has no null value, so the missing case is handled here before
                // ParseValue<bool> is reached.
                if ((attr == null)) {
                    // An empty Nullable<bool>, meaning no value.
                    return new global::System.Nullable<bool> ();
                }
                else {
                    // The attribute exists, so it is parsed with the built-in xs:boolean datatype.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // Written with the xs:boolean datatype the getter parses with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("fullColumnSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name built from the class name and the schema namespace.
                return global::System.Xml.Linq.XName.Get("FlexAddPaneContainerType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton as the other classes use.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copy created as this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddPaneContainerType>(this);
        }
        
        private static void BuildElementDictionary() {
            // One entry for PaneContainer. The three attributes are not registered here because
            // the map covers child elements only.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static one-child sequence.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with two children, NavigationItem and View, and no attributes.
    /// </summary>
    public class FlexAddViewSwitchType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="FlexAddViewSwitchType"/>.
        /// </summary>
        public static explicit operator FlexAddViewSwitchType(global::System.Xml.Linq.XElement xe) {
            // Binds the element to this class through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddViewSwitchType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first, since BuildElementDictionary adds two entries to it.
        /// </summary>
        static FlexAddViewSwitchType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entries are listed in sequence order, NavigationItem then View, which is the child
            // order this model hands to the runtime through GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// No own state.
        /// </summary>
        public FlexAddViewSwitchType() {
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType NavigationItem {
            get {
                // Reads the qualified NavigationItem child.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Converted through NavigationItemType's explicit operator.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType)(e));
            }
            set {
                // Writes under the same name the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.ViewType View {
            get {
                // Reads the qualified View child.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // Converted through ViewType's explicit operator.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.ViewType)(e));
            }
            set {
                // Same qualified name as the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static dictionary with two entries.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name of this complex type.
                return global::System.Xml.Linq.XName.Get("FlexAddViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager singleton.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy created as FlexAddViewSwitchType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddViewSwitchType>(this);
        }
        
        private static void BuildElementDictionary() {
            // One Add per child, with keys matching the two content-model names. A new child needs
            // an entry here, a name in the static constructor's sequence and a property; a
            // repeated key would make Add throw during type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ViewType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-child sequence built in the static constructor.
            return contentModel;
        }
    }
}
