/*
 * Wraps elements of a controller XML schema as typed objects built on the LINQ to XSD runtime.
 * Each class is a view over an underlying XElement, and its properties read and write attributes,
 * child elements or lists of children directly on that element. Each class's static constructor
 * fills a per-type map from child element name to CLR type and builds a sequence content model;
 * the runtime reaches both only through the explicit IXMetaData members. Every class routes casts,
 * lists and metadata through the one shared LinqToXsdTypeManager instance, so a DataElementType
 * nested inside DataElementsRefType resolves through the same registry as its parent.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// Typed view of a FieldTransformationsType element: a property bag child followed by
    /// FieldTransformation children, which are exposed as a list of UXFieldTransformationType.
    /// </summary>
    public class FieldTransformationsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the FieldTransformation children. It is null until the getter
        /// first runs or the setter receives a non-null value, and it belongs to each instance,
        /// unlike the static metadata fields below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXFieldTransformationType> FieldTransformationField;
        
        /// <summary>
        /// Shared by every instance. It maps each child element name this type knows to the CLR
        /// type used for that child, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that gives the order of the children: PropertyBag first, then
        /// FieldTransformation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement to this type passes it to ToXTypedElement together with the shared
        /// type manager, so (FieldTransformationsType)someElement returns a typed wrapper for that
        /// element.
        /// </summary>
        public static explicit operator FieldTransformationsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FieldTransformationsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary adds to it, or those Add calls would meet a null field.
        /// Dictionary.Add also throws on a repeated key, so filling the map must stay inside this
        /// one-time constructor.
        /// </summary>
        static FieldTransformationsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Both names are namespace-qualified and in different namespaces: PropertyBag is in
            // the base schema namespace and FieldTransformation is in the controller namespace.
            // Because XName equality compares both parts, an element with the right local name in
            // the other namespace does not match.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FieldTransformation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public FieldTransformationsType() {
        }

        /// <summary>
        /// Returns the FieldTransformation children as an IList. The XTypedList behind it is bound
        /// to this element, to the shared type manager and to the FieldTransformation name in the
        /// controller namespace.
        /// </summary>
        public System.Collections.Generic.IList<UXFieldTransformationType> FieldTransformation {
            get {
                // Lazy creation: the wrapper is built on the first get and reused afterwards, so
                // two reads with no null assignment between them return the same list object.
                if ((this.FieldTransformationField == null)) {
                    this.FieldTransformationField = new Xml.Schema.Linq.XTypedList<UXFieldTransformationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FieldTransformation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.FieldTransformationField;
            }
            set {
                // Assigning null only drops the cached wrapper. This code touches no XML itself,
                // and the next get builds a fresh XTypedList over the same element.
                if ((value == null)) {
                    this.FieldTransformationField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the given items
                    // through Initialize. Later assignments keep the existing wrapper and replace
                    // its contents through SetList, so a list reference a caller already holds
                    // stays the object this property returns.
                    if ((this.FieldTransformationField == null)) {
                        this.FieldTransformationField = Xml.Schema.Linq.XTypedList<UXFieldTransformationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FieldTransformation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FieldTransformationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one are absent from the class's public surface and
        /// are reached only through IXMetaData. This one hands out the shared static dictionary
        /// itself, so a change made through it affects every instance of the type.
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
                // Names the schema type, not an element: the qualified name
                // FieldTransformationsType in the controller namespace.
                return System.Xml.Linq.XName.Get("FieldTransformationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement. The result is typed as XTypedElement, so callers must
        /// cast it back to FieldTransformationsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each entry pairs a child name with the type
        /// used for it: a FieldTransformation child in the controller namespace maps to
        /// UXFieldTransformationType, and a base-namespace PropertyBag maps to PropertyBagType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FieldTransformation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXFieldTransformationType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Static construction finishes
        /// before any instance exists, so this never returns an unset model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a DataElementType element. Its only registered child is the property bag, and
    /// its own data is a single path attribute.
    /// </summary>
    public class DataElementType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DataElementType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataElementType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same one-time setup as the other classes here, with a one-entry map and a one-entry
        /// sequence that hold only PropertyBag. Allocating the dictionary before filling it is
        /// again required.
        /// </summary>
        static DataElementType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public DataElementType() {
        }

        /// <summary>
        /// Reads and writes the path attribute, named with no namespace, so a namespace-qualified
        /// attribute called path is not the one addressed here. The value goes through the built-in
        /// xs:string datatype in both directions.
        /// </summary>
        public string path {
            get {
                // XElement.Attribute returns null when the attribute is absent, and that null is
                // passed on to ParseValue as it is.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("path", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Hands the value and the xs:string datatype to SetAttribute. What a null value does
            // is left to that method.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for this class: DataElementType in the controller namespace.
                return System.Xml.Linq.XName.Get("DataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared singleton, the same instance passed by the cast above.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Same cloning path as the other classes. Callers cast the XTypedElement result back to
        /// DataElementType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers only PropertyBag. The path value is an attribute and is read through
        /// Attribute, so it has no entry in this child-element map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an ActionRefType element. It carries two string attributes, eventHandler and
    /// operation, plus the property bag child.
    /// </summary>
    public class ActionRefType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the shared type manager, as the other casts in this namespace
        /// do.
        /// </summary>
        public static explicit operator ActionRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ActionRefType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// One-time static setup: the map is allocated, filled with the single PropertyBag entry,
        /// and then the one-entry sequence is built.
        /// </summary>
        static ActionRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ActionRefType() {
        }

        /// <summary>
        /// eventHandler and operation are independent attributes. Each accessor addresses only its
        /// own no-namespace XName, so setting one leaves the other unchanged.
        /// </summary>
        public string eventHandler {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("eventHandler", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("eventHandler", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute named operation with no namespace, read and written as xs:string. The getter
        /// passes whatever Attribute returns, present or null, to ParseValue.
        /// </summary>
        public string operation {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("operation", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("operation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name: ActionRefType in the controller namespace.
                return System.Xml.Linq.XName.Get("ActionRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement. The result must be cast back to ActionRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only PropertyBag is registered. Both string values are attributes and need no entry
        /// here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a QueryRefType element. It has the same shape as ActionRefType, but its two
    /// string attributes are query and defaultSet.
    /// </summary>
    public class QueryRefType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator QueryRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryRefType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same one-time setup: the map is allocated before BuildElementDictionary adds
        /// PropertyBag, and then the sequence is built.
        /// </summary>
        static QueryRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public QueryRefType() {
        }

        /// <summary>
        /// The query attribute has no namespace and goes through xs:string on read and write.
        /// Nothing here checks its content.
        /// </summary>
        public string query {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("query", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("query", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// defaultSet is stored as a separate plain string. This code does not relate it to query
        /// or validate it.
        /// </summary>
        public string defaultSet {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("defaultSet", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("defaultSet", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name: QueryRefType in the controller namespace.
                return System.Xml.Linq.XName.Get("QueryRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement. The result must be cast back to QueryRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers only PropertyBag. query and defaultSet are attributes and are absent from this
        /// map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a DataElementsRefType element with three kinds of content: a property bag, a
    /// list of DataElementType children, and a JScriptSource child element whose text is handled as
    /// a string.
    /// </summary>
    public class DataElementsRefType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the DataElement children. It follows the same lazy, per-instance
        /// rules as the FieldTransformation list above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataElementType> DataElementField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DataElementsRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataElementsRefType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static DataElementsRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag, DataElement, JScriptSource. Only PropertyBag uses the
            // base namespace; the other two use the controller namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DataElementsRefType() {
        }

        /// <summary>
        /// Same lazy getter and the same null, first-assignment and later-assignment rules as
        /// FieldTransformation. Here each item is a DataElementType with its own path attribute.
        /// </summary>
        public System.Collections.Generic.IList<DataElementType> DataElement {
            get {
                // Built on first read and reused afterwards, so repeated reads share one list
                // object.
                if ((this.DataElementField == null)) {
                    this.DataElementField = new Xml.Schema.Linq.XTypedList<DataElementType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataElementField;
            }
            set {
                // Assigning null only clears the cached wrapper, and the next get rebuilds it over
                // this element.
                if ((value == null)) {
                    this.DataElementField = null;
                }
                else {
                    // The first non-null value goes through Initialize. Later values are copied
                    // into the existing wrapper through SetList, so the list identity is kept.
                    if ((this.DataElementField == null)) {
                        this.DataElementField = Xml.Schema.Linq.XTypedList<DataElementType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// JScriptSource is a child element, not an attribute. GetElement and SetElement address it
        /// by its controller-namespace name, and its text content goes through xs:string.
        /// </summary>
        public string JScriptSource {
            get {
                // The lookup result is passed straight to ParseValue, whether or not the child was
                // found.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the text through SetElement with the xs:string datatype. How null and
                // existing children are handled is left to SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name: DataElementsRefType in the controller namespace.
                return System.Xml.Linq.XName.Get("DataElementsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement. The result must be cast back to DataElementsRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries, one per child in the content model. Each key is distinct, so Add does not
        /// throw here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementType));
            // The other two entries map to generated classes, but JScriptSource maps to
            // typeof(string), which matches the string parsing in the JScriptSource property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(string));
        }
        
        /// <summary>
        /// Returns the three-part sequence that the static constructor built before any instance
        /// could exist.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
