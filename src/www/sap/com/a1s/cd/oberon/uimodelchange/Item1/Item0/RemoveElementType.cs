/*
 * Typed wrappers over LINQ to XML elements for a UI model change schema, covering removal of an
 * element (through a main element with key attributes or through child elements), moving an
 * element to a target, and changing properties. Each class derives from XTypedElement, and its
 * properties read and write the underlying XElement through the base class's GetElement,
 * SetElement, Attribute and SetAttribute. Child elements are named in the uimodelchange-1.0
 * namespace; attributes use the empty namespace. Static constructors fill per-class maps from
 * child element names to wrapper classes and build content models, which the LINQ to XSD runtime
 * reads through IXMetaData along with one shared type manager. RemoveElementType nests
 * RemoveMainElementType and RemoveChildElementsType, and RemoveMainElementType nests
 * AttributesType as its KeyAttributes child.
 */
using System.Xml.Linq;
using System.Xml.Schema;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    ///The type is contained within the following XML Schema files: Oberon/UIModel-Change-1.0.xsd
    ///The root element name is RemoveElementType
    ///Local element name: RemoveMainElement
    ///Local element name: RemoveChildElements
    ///</summary>
    public class RemoveElementType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map shared by all instances, pairing each allowed child element name with the
        /// wrapper class used for it: RemoveMainElement with RemoveMainElementType and
        /// RemoveChildElements with RemoveChildElementsType. It is filled once by the static
        /// constructor. Dictionary.Add throws on a repeated key, so entries must only be added
        /// there and never again at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Cast operator from XElement
        /// </summary>
        public static explicit operator RemoveElementType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a RemoveElementType through LINQ to XSD. The shared
            // type manager is passed so nested children can be resolved to their wrapper classes.
            // The typed getters in this file use the matching operators of the child types in the
            // same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoveElementType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A static constructor is used instead of inline initialization so that the dictionary is
        /// filled by a method call. It runs before the first instance is created, so
        /// LocalElementsDictionary is never read while empty.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Fails to take into account conditional logic.")]
        static RemoveElementType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveElementType() {
        }

        /// <summary>
        ///Get or set element RemoveMainElement
        ///</summary>
        public RemoveMainElementType RemoveMainElement {
            // Fetches the RemoveMainElement child from the backing element and converts it with
            // RemoveMainElementType's explicit operator, so the caller works with a typed view of
            // that child.
            get {
                System.Xml.Linq.XElement localElement = base.GetElement(XName.Get("RemoveMainElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((RemoveMainElementType)(localElement));
            }
            // Stores the typed value under the same qualified name the getter reads. The name must
            // also match the dictionary entry so that reads, writes and runtime type lookup all
            // agree.
            set {
                base.SetElement(XName.Get("RemoveMainElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        /// <summary>
        ///Get or set element RemoveChildElements
        ///</summary>
        public RemoveChildElementsType RemoveChildElements {
            // Same lookup as RemoveMainElement, here for the RemoveChildElements child, converted
            // through RemoveChildElementsType's explicit operator.
            get {
                System.Xml.Linq.XElement localElement = base.GetElement(XName.Get("RemoveChildElements", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((RemoveChildElementsType)(localElement));
            }
            // Writes the child under the RemoveChildElements name in the uimodelchange namespace,
            // matching the getter and the dictionary entry.
            set {
                base.SetElement(XName.Get("RemoveChildElements", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// Gives the LINQ to XSD runtime the static name-to-type map. The explicit interface
        /// implementation keeps it off the public members of the class, and the debugger attribute
        /// hides it from watch windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name RemoveElementType. This is the type's own name, which
        /// differs from the element names used for its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("RemoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a user supplied schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserSupplied;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager used by the cast operator. All wrappers in this
        /// namespace therefore resolve types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a new RemoveElementType through CloneXTypedElement. The return type is the base
        /// class to satisfy the override, so callers cast back to reach the typed members.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RemoveElementType>(this);
        }

        /// <summary>
        /// Registers both child element names with their wrapper classes. It is called only from
        /// the static constructor, which keeps the duplicate-key rule of Add from being hit.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RemoveMainElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RemoveMainElementType));
            localElementDictionary.Add(XName.Get("RemoveChildElements", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RemoveChildElementsType));
        }

        /// <summary>
        /// Returns the library's default content model, because no sequence is built for this type,
        /// unlike RemoveMainElementType and ChangePropertiesType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    ///The type is contained within the following XML Schema files: Oberon/UIModel-Change-1.0.xsd
    ///The root element name is RemoveChildElements
    ///Schema attribute: elementType
    ///Schema Namespace: 
    ///Schema attribute: elementNamespace
    ///Schema Namespace: 
    ///</summary>
    public class RemoveChildElementsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cast operator from XElement
        /// </summary>
        public static explicit operator RemoveChildElementsType(global::System.Xml.Linq.XElement xe) {
            // Same conversion as the other wrappers. This type has only attributes, so it keeps no
            // element dictionary or content model of its own.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoveChildElementsType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveChildElementsType() {
        }

        /// <summary>
        ///Get or set attribute elementType
        ///Schema Namespace: 
        ///</summary>
        public string elementType {
            get {
                // Reads the elementType attribute by an unqualified name, so an attribute with the
                // same local name in another namespace is not matched.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementType", ""));
                // Parses the attribute through the built-in xs:string datatype, so the value goes
                // through the same schema typing as other simple types.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value through SetAttribute with the xs:string datatype, so the base
                // class turns it into the attribute text under the unqualified name the getter
                // reads.
                base.SetAttribute(XName.Get("elementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute elementNamespace
        ///Schema Namespace: 
        ///</summary>
        public string elementNamespace {
            get {
                // Same read path as elementType, for the unqualified elementNamespace attribute.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes elementNamespace with the xs:string datatype, keeping reads and writes on
                // the same name.
                base.SetAttribute(XName.Get("elementNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name is RemoveChildElementsType, while RemoveElementType stores
                // instances under the element name RemoveChildElements.
                return XName.Get("RemoveChildElementsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // User supplied origin, as for the other types in this file.
                return Xml.Schema.Linq.SchemaOrigin.UserSupplied;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager as the cast operator.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clone typed as RemoveChildElementsType and returned as the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RemoveChildElementsType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, since this type declares no child elements.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    ///The type is contained within the following XML Schema files: Oberon/UIModel-Change-1.0.xsd
    ///The root element name is RemoveMainElement
    ///Local element name: KeyAttributes
    ///Schema attribute: elementType
    ///Schema Namespace: 
    ///Schema attribute: elementNamespace
    ///Schema Namespace: 
    ///</summary>
    public class RemoveMainElementType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Map with a single entry, KeyAttributes to AttributesType, used by the runtime to pick
        /// the wrapper for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast operator from XElement
        /// </summary>
        public static explicit operator RemoveMainElementType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into a RemoveMainElementType. RemoveElementType's
            // RemoveMainElement getter depends on this operator.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemoveMainElementType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Both statics must be set before first use. The dictionary is filled first, and then the
        /// content model is built.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Fails to take into account conditional logic.")]
        static RemoveMainElementType() {
            BuildElementDictionary();
            // Describes the children as a sequence holding a single named entry, the KeyAttributes
            // element in the uimodelchange namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KeyAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveMainElementType() {
        }

        /// <summary>
        ///Get or set element KeyAttributes
        ///</summary>
        public AttributesType KeyAttributes {
            get {
                // Fetches the KeyAttributes child and converts it through the AttributesType cast,
                // matching the type registered for this name in the dictionary.
                System.Xml.Linq.XElement localElement = base.GetElement(XName.Get("KeyAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AttributesType)(localElement));
            }
            set {
                // Stores the value under KeyAttributes, the same name used by the getter, the
                // dictionary and the content model.
                base.SetElement(XName.Get("KeyAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        /// <summary>
        ///Get or set attribute elementType
        ///Schema Namespace: 
        ///</summary>
        public string elementType {
            get {
                // Reads the unqualified elementType attribute, which sits alongside the
                // KeyAttributes child on the same element.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementType", ""));
                // Parsed as xs:string through the built-in schema datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype under the same unqualified name.
                base.SetAttribute(XName.Get("elementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute elementNamespace
        ///Schema Namespace: 
        ///</summary>
        public string elementNamespace {
            get {
                // Same read path for the elementNamespace attribute.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype, matching the getter's name.
                base.SetAttribute(XName.Get("elementNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the single-entry map to the runtime.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name is RemoveMainElementType, while the parent uses the element
                // name RemoveMainElement.
                return XName.Get("RemoveMainElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // User supplied origin.
                return Xml.Schema.Linq.SchemaOrigin.UserSupplied;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager, the same one passed by the cast operator.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clone typed as RemoveMainElementType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RemoveMainElementType>(this);
        }

        private static void BuildElementDictionary() {
            // Registers KeyAttributes, and is called only from the static constructor.
            localElementDictionary.Add(XName.Get("KeyAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AttributesType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor instead of the default model.
            return contentModel;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    ///The type is contained within the following XML Schema files: Oberon/UIModel-Change-1.0.xsd
    ///The root element name is MoveElement
    ///Schema attribute: elementType
    ///Schema Namespace: 
    ///Schema attribute: elementNamespace
    ///Schema Namespace: 
    ///Schema attribute: elementKeyName
    ///Schema Namespace: 
    ///Schema attribute: elementKey
    ///Schema Namespace: 
    ///Schema attribute: targetElementType
    ///Schema Namespace: 
    ///Schema attribute: targetElementNamespace
    ///Schema Namespace: 
    ///Schema attribute: targetElementKeyName
    ///Schema Namespace: 
    ///Schema attribute: targetElementKey
    ///Schema Namespace: 
    ///</summary>
    public class MoveElementType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cast operator from XElement
        /// </summary>
        public static explicit operator MoveElementType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into a MoveElementType. This type carries eight string
            // attributes and no child elements, so it has no element dictionary or content model.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MoveElementType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public MoveElementType() {
        }

        /// <summary>
        ///Get or set attribute elementType
        ///Schema Namespace: 
        ///</summary>
        public string elementType {
            get {
                // Reads the unqualified elementType attribute. The three attributes that follow
                // use the same read and parse steps under their own names.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementType", ""));
                // Parsed through the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype under the same name the getter reads.
                base.SetAttribute(XName.Get("elementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute elementNamespace
        ///Schema Namespace: 
        ///</summary>
        public string elementNamespace {
            get {
                // Same read path for elementNamespace.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes elementNamespace with the xs:string datatype.
                base.SetAttribute(XName.Get("elementNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute elementKeyName
        ///Schema Namespace: 
        ///</summary>
        public string elementKeyName {
            get {
                // Same read path for elementKeyName.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementKeyName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes elementKeyName with the xs:string datatype.
                base.SetAttribute(XName.Get("elementKeyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute elementKey
        ///Schema Namespace: 
        ///</summary>
        public string elementKey {
            get {
                // Same read path for elementKey.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("elementKey", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes elementKey with the xs:string datatype.
                base.SetAttribute(XName.Get("elementKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute targetElementType
        ///Schema Namespace: 
        ///</summary>
        public string targetElementType {
            get {
                // The four target attributes from here on mirror the four element attributes
                // above, with the same parse and write steps; this one reads targetElementType.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("targetElementType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes targetElementType with the xs:string datatype.
                base.SetAttribute(XName.Get("targetElementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute targetElementNamespace
        ///Schema Namespace: 
        ///</summary>
        public string targetElementNamespace {
            get {
                // Reads targetElementNamespace by its unqualified name.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("targetElementNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes targetElementNamespace with the xs:string datatype.
                base.SetAttribute(XName.Get("targetElementNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute targetElementKeyName
        ///Schema Namespace: 
        ///</summary>
        public string targetElementKeyName {
            get {
                // Reads targetElementKeyName by its unqualified name.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("targetElementKeyName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes targetElementKeyName with the xs:string datatype.
                base.SetAttribute(XName.Get("targetElementKeyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute targetElementKey
        ///Schema Namespace: 
        ///</summary>
        public string targetElementKey {
            get {
                // Reads targetElementKey by its unqualified name.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("targetElementKey", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes targetElementKey with the xs:string datatype.
                base.SetAttribute(XName.Get("targetElementKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name is MoveElementType, while the class summary names its root
                // element MoveElement.
                return XName.Get("MoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // User supplied origin.
                return Xml.Schema.Linq.SchemaOrigin.UserSupplied;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clone typed as MoveElementType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MoveElementType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, since no child elements are declared.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    ///The type is contained within the following XML Schema files: Oberon/UIModel-Change-1.0.xsd
    ///The root element name is ChangeProperties
    ///Local element name: Property
    ///Cardinality: zero or more
    ///Schema attribute: id
    ///Schema Namespace: 
    ///Schema attribute: subType
    ///Schema Namespace: 
    ///Schema attribute: viewElementId
    ///Schema Namespace: 
    ///Schema attribute: viewElementType
    ///Schema Namespace: 
    ///</summary>
    public class ChangePropertiesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Property children. It is null until the getter first builds
        /// it, and it becomes null again when the setter is given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ChangePropertiesPropertyType> PropertyField;

        /// <summary>
        /// Map with a single entry, Property to ChangePropertiesPropertyType, filled once by the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence content model shared by all instances and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast operator from XElement
        /// </summary>
        public static explicit operator ChangePropertiesType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into a ChangePropertiesType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangePropertiesType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary and builds the content model before first use, in that order.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Fails to take into account conditional logic.")]
        static ChangePropertiesType() {
            BuildElementDictionary();
            // The sequence holds a single named entry, Property. The class summary gives it a
            // cardinality of zero or more, which is why it is exposed as a list instead of a
            // single element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ChangePropertiesType() {
        }

        /// <summary>
        ///Get or set element Property
        ///</summary>
        public System.Collections.Generic.IList<ChangePropertiesPropertyType> Property {
            get {
                // Builds the list lazily on the first read, bound to this element, the shared type
                // manager and the Property name. Later reads return the same instance.
                if ((this.PropertyField == null)) {
                    this.PropertyField = new Xml.Schema.Linq.XTypedList<ChangePropertiesPropertyType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.PropertyField;
            }
            set {
                // A null value only drops the cached list. The next read builds a new list bound
                // to the same element and name.
                if ((value == null)) {
                    this.PropertyField = null;
                    return;
                }
                if ((this.PropertyField == null)) {
                    // First assignment creates the list from the given items through Initialize,
                    // bound to this element and the Property name.
                    this.PropertyField = Xml.Schema.Linq.XTypedList<ChangePropertiesPropertyType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else {
                    // Later assignments replace the contents of the existing list with the given
                    // items through SetList, so the same list object stays cached.
                    Xml.Schema.Linq.XTypedServices.SetList(this.PropertyField, value);
                }
            }
        }
        /// <summary>
        ///Get or set attribute id
        ///Schema Namespace: 
        ///</summary>
        public string id {
            get {
                // Reads the unqualified id attribute. subType, viewElementId and viewElementType
                // below follow the same steps under their own names.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("id", ""));
                // Parsed through the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype under the name the getter reads.
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute subType
        ///Schema Namespace: 
        ///</summary>
        public string subType {
            get {
                // Reads subType by its unqualified name.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("subType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes subType with the xs:string datatype.
                base.SetAttribute(XName.Get("subType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute viewElementId
        ///Schema Namespace: 
        ///</summary>
        public string viewElementId {
            get {
                // Reads viewElementId by its unqualified name.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("viewElementId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes viewElementId with the xs:string datatype.
                base.SetAttribute(XName.Get("viewElementId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///Get or set attribute viewElementType
        ///Schema Namespace: 
        ///</summary>
        public string viewElementType {
            get {
                // Reads viewElementType by its unqualified name.
                System.Xml.Linq.XAttribute localAttribute = base.Attribute(XName.Get("viewElementType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(localAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes viewElementType with the xs:string datatype.
                base.SetAttribute(XName.Get("viewElementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the Property-to-type map so the runtime can wrap each Property child as
                // ChangePropertiesPropertyType.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name is ChangePropertiesType, while the class summary names its root
                // element ChangeProperties.
                return XName.Get("ChangePropertiesType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // User supplied origin.
                return Xml.Schema.Linq.SchemaOrigin.UserSupplied;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager that the Property list is built with.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clone typed as ChangePropertiesType and returned as the base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChangePropertiesType>(this);
        }

        private static void BuildElementDictionary() {
            // Registers the Property element, and is called only from the static constructor.
            localElementDictionary.Add(XName.Get("Property", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangePropertiesPropertyType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
