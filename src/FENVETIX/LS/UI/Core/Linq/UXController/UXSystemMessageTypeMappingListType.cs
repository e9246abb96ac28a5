/*
 * Typed wrappers over XML elements of a UI controller model, built on the LINQ to XSD runtime
 * (Xml.Schema.Linq). Each class reads and writes its data on an underlying element: attributes
 * through Attribute and SetAttribute, and child elements through typed lists. An element becomes a
 * wrapper through the explicit conversion operator, which passes it to XTypedServices together
 * with the shared LinqToXsdTypeManager instance. Each static constructor builds the per-type
 * metadata once: the map from child element names to wrapper types, and the expected child order.
 * The IXMetaData members then serve that metadata. One class holds message mappings plus key
 * attributes; the other four derive from UXEventHandlerOperationType and differ only in the
 * attributes they expose.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// Wraps an element whose content is a PropertyBag child followed by MessageMapping children.
    /// It also carries the key, fallbackKey and useGenericMessageMapping attributes, all in no
    /// namespace.
    /// </summary>
    public class UXSystemMessageTypeMappingListType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the typed list for the MessageMapping children. The first read of MessageMapping
        /// creates it, and assigning null to the property clears it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXSystemMessageTypeMappingType> MessageMappingField;
        
        /// <summary>
        /// Holds the value the useGenericMessageMapping getter returns when the attribute is
        /// missing. The static constructor sets it to false before any instance can read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool useGenericMessageMappingDefaultValue;
        
        /// <summary>
        /// Maps each child element name this type knows to the wrapper class used for it. The field
        /// is static, so it is filled once and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected order of child elements, which GetContentModel returns. Like the
        /// dictionary, it is static and built once per type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class. It passes the same type manager that
        /// TypeManager reports, so nested children are typed through one registry.
        /// </summary>
        public static explicit operator UXSystemMessageTypeMappingListType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXSystemMessageTypeMappingListType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The steps run in a fixed order. The dictionary must exist before BuildElementDictionary
        /// adds to it; otherwise Add hits a null reference, the type initializer fails, and the
        /// class cannot be used for the rest of the process.
        /// </summary>
        static UXSystemMessageTypeMappingListType() {
            // XmlConvert.ToBoolean parses the xs:boolean literal "false", so the default here is
            // false.
            useGenericMessageMappingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Builds a sequence of a PropertyBag element, then MessageMapping elements, in that
            // order. The two names come from different namespaces and match the two entries that
            // BuildElementDictionary registers.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MessageMapping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public UXSystemMessageTypeMappingListType() {
        }
        
        /// <summary>
        /// Exposes the MessageMapping children as an IList. Reads go through a lazily created list,
        /// and writes either clear that list or replace its contents.
        /// </summary>
        public global::System.Collections.Generic.IList<UXSystemMessageTypeMappingType> MessageMapping {
            get {
                // The first get builds a list bound to this element, the shared type manager and
                // the MessageMapping name. Later gets return that same list object until a null
                // assignment clears the field.
                if ((this.MessageMappingField == null)) {
                    this.MessageMappingField = new global::Xml.Schema.Linq.XTypedList<UXSystemMessageTypeMappingType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MessageMapping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.MessageMappingField;
            }
            set {
                // Assigning null only drops the cached list object, and the next get creates a new
                // one.
                if ((value == null)) {
                    this.MessageMappingField = null;
                }
                else {
                    // When no list is cached yet, Initialize builds one from this element and the
                    // supplied items.
                    if ((this.MessageMappingField == null)) {
                        this.MessageMappingField = global::Xml.Schema.Linq.XTypedList<UXSystemMessageTypeMappingType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MessageMapping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // When a list is cached, SetList replaces its contents but keeps the field
                        // pointing at the same instance. Callers that already hold the list object
                        // therefore keep a reference to the one in use.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MessageMappingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes a string attribute whose name has an empty namespace, so it is
        /// unqualified. Both directions use the built-in xs:string datatype.
        /// </summary>
        public string key {
            get {
                // Attribute looks the attribute up by name on the underlying element. The result
                // goes straight to ParseValue, which converts it to string with the xs:string
                // datatype.
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("key", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute writes the value under the same unqualified name the getter reads,
                // so a value that is set can be read back through key.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("key", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as key, for the unqualified fallbackKey attribute typed as
        /// xs:string.
        /// </summary>
        public string fallbackKey {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("fallbackKey", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("fallbackKey", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attribute with a default. Example: an element carrying
        /// useGenericMessageMapping="true" reads as true, and one without the attribute reads as
        /// the stored default, false.
        /// </summary>
        public bool useGenericMessageMapping {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("useGenericMessageMapping", ""));
                // Unlike the string getters, this one passes useGenericMessageMappingDefaultValue
                // to ParseValue as the fallback for an absent attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, useGenericMessageMappingDefaultValue);
            }
            // Writes through SetAttribute with the xs:boolean datatype, the same datatype the
            // getter uses to read the value back.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("useGenericMessageMapping", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface members give the runtime this type's metadata without adding
        /// public members. They return static values, so every instance reports the same data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema name of this type in the controller namespace. Its local part is the
        /// class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXSystemMessageTypeMappingListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime, the same value each of the five classes
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton that the conversion operator also passes, so typed access to
        /// nested elements stays consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement. The result is typed as XTypedElement,
        /// so callers cast it back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only the static constructor calls this, after it has created the dictionary.
        /// Dictionary.Add throws on a duplicate key, so each child name may be registered just
        /// once. Keep these entries in step with the names in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag maps to PropertyBagType from the Base namespace, the same wrapper that
            // the four operation classes below register.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // MessageMapping maps to UXSystemMessageTypeMappingType, the item type of the
            // MessageMapping list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MessageMapping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXSystemMessageTypeMappingType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is not rebuilt per instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a query operation element: a PropertyBag child plus the string attributes queryName,
    /// instanceBinding and parameterBinding.
    /// </summary>
    public class UXEventHandlerOperationTypeQueryOperation : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map of child names to wrapper types; for this class it holds only PropertyBag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeQueryOperation(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeQueryOperation>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Keeps the same order as the other static constructors: create the dictionary, fill it,
        /// then build a one-entry sequence holding only PropertyBag.
        /// </summary>
        static UXEventHandlerOperationTypeQueryOperation() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationTypeQueryOperation() {
        }
        
        /// <summary>
        /// queryName, instanceBinding and parameterBinding each use an unqualified attribute name,
        /// and read and write it with xs:string. Unlike the boolean properties, they pass no
        /// default to ParseValue.
        /// </summary>
        public string queryName {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("queryName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("queryName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the queryName pattern for the unqualified instanceBinding attribute.
        /// </summary>
        public string instanceBinding {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("instanceBinding", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("instanceBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the queryName pattern for the unqualified parameterBinding attribute.
        /// </summary>
        public string parameterBinding {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("parameterBinding", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("parameterBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, the same object for every instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema name in the controller namespace; its local part equals the class
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeQueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton the conversion operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices; callers cast the XTypedElement result back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers only PropertyBag, matching the single entry in this class's content model. A
        /// second Add of the same name would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an execute-default-set operation element. It carries three boolean flags, each with
    /// its own false default, plus a PropertyBag child.
    /// </summary>
    public class UXEventHandlerOperationTypeExecuteDefaultSet : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There is one default field per flag: blocking, asynchronous and disableDataListScope.
        /// Each getter passes its own field to ParseValue, so the flags' defaults can be changed
        /// independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool blockingDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool asynchronousDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool disableDataListScopeDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeExecuteDefaultSet(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeExecuteDefaultSet>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets all three defaults before the dictionary and content model are built. Each comes
        /// from parsing the xs:boolean literal "false".
        /// </summary>
        static UXEventHandlerOperationTypeExecuteDefaultSet() {
            blockingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            asynchronousDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            disableDataListScopeDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The content model is a one-entry sequence holding only PropertyBag, the same as for
            // the query, notification and fire-event-handler classes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationTypeExecuteDefaultSet() {
        }
        
        /// <summary>
        /// Example: an element with blocking="true" and no asynchronous attribute reads blocking as
        /// true and asynchronous as false, because the missing attribute falls back to
        /// asynchronousDefaultValue.
        /// </summary>
        public bool blocking {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("blocking", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, blockingDefaultValue);
            }
            set {
                // Writes with the xs:boolean datatype, the same one the getter parses with.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("blocking", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified asynchronous attribute with xs:boolean, falling back to
        /// asynchronousDefaultValue when it is absent.
        /// </summary>
        public bool asynchronous {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("asynchronous", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, asynchronousDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("asynchronous", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified disableDataListScope attribute with xs:boolean, falling back to
        /// disableDataListScopeDefaultValue when it is absent.
        /// </summary>
        public bool disableDataListScope {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("disableDataListScope", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, disableDataListScopeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("disableDataListScope", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary built once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema name in the controller namespace, matching the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeExecuteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices; callers cast the result back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag only, in step with the one-entry content model built after this
        /// call.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the cached static sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a notification operation element. It declares no attributes of its own, only the
    /// PropertyBag child and the IXMetaData members.
    /// </summary>
    public class UXEventHandlerOperationNotificationType : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class with the shared type manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationNotificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationNotificationType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds the PropertyBag-only sequence;
        /// reversing the first two steps would make Add dereference null.
        /// </summary>
        static UXEventHandlerOperationNotificationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationNotificationType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema name in the controller namespace, equal to the class name.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationNotificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices; callers cast the XTypedElement result back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag as the only known child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a fire-event-handler operation element: one string attribute, eventHandler, plus a
    /// PropertyBag child.
    /// </summary>
    public class UXEventHandlerOperationFireEventHandler : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationFireEventHandler(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationFireEventHandler>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses the same fixed order as the other static constructors: create the dictionary, fill
        /// it, then build the PropertyBag-only sequence.
        /// </summary>
        static UXEventHandlerOperationFireEventHandler() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationFireEventHandler() {
        }
        
        /// <summary>
        /// Reads and writes the unqualified eventHandler attribute with xs:string. No default is
        /// passed, unlike the boolean properties of the execute-default-set class.
        /// </summary>
        public string eventHandler {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("eventHandler", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("eventHandler", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema name in the controller namespace, matching the class name.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationFireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices; callers cast the result back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers only PropertyBag; keep it in step with the content model built right after
        /// this call.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the sequence cached by the static constructor; every instance shares it.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
