/*
 * Typed wrappers over elements of an XML controller schema, built on the LINQ to XSD library
 * (Xml.Schema.Linq). Each class reads and writes its underlying element through properties that
 * map to child elements or to unqualified attributes. Each class builds a static name-to-type
 * dictionary and a sequence content model once, in its static constructor. It reports them,
 * together with its schema type name and the shared type manager singleton, through IXMetaData, so
 * the library can turn child elements into typed objects. An XElement becomes a typed object
 * through each class's explicit cast operator, which passes the same type manager singleton.
 */
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// Wraps an element whose children are a PropertyBag followed by a DynamicValueHelp. Only
    /// DynamicValueHelp has a typed property here; PropertyBag appears only in the metadata.
    /// </summary>
    public class DynamicValueHelpsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each known
        /// child element name, namespace included, to the CLR type the library should build for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected child order. It is built once after the dictionary and is returned as
        /// the same object by every GetContentModel call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (DynamicValueHelpsType)element. ToXTypedElement gets the element plus
        /// the shared type manager, so the wrapper is built against the same type registry that the
        /// TypeManager metadata reports.
        /// </summary>
        public static explicit operator DynamicValueHelpsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DynamicValueHelpsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public DynamicValueHelpType DynamicValueHelp {
            get {
                // Both the local name and the namespace must match, so a DynamicValueHelp child in
                // any other namespace is not found here.
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("DynamicValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The cast runs DynamicValueHelpType's XElement conversion, so callers get a typed
                // view of the child rather than the raw element.
                return ((DynamicValueHelpType)(e));
            }
            set {
                // This name must match the one in the getter, the dictionary and the content
                // model. If they differ, a value written here is not read back by the getter or
                // mapped to DynamicValueHelpType.
                SetElement(System.Xml.Linq.XName.Get("DynamicValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface member, reachable only through an IXMetaData reference. It
        /// hands out the shared static dictionary itself, so anything added to it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the schema type name, not the name of the element being wrapped; several
                // element names could share this type.
                return System.Xml.Linq.XName.Get("DynamicValueHelpsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Tells the library that the type comes from a local or inline definition in the
                // schema.
                return (Xml.Schema.Linq.SchemaOrigin.LocalOrInline);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must stay the same instance the cast operator passes to ToXTypedElement, so that
                // metadata lookups and conversions use one registry.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying entirely to the library, which receives this object with its metadata.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the static field. If it were still null, the call would throw, and any
        /// exception here becomes a TypeInitializationException on every later use of the class.
        /// </summary>
        static DynamicValueHelpsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order PropertyBag then DynamicValueHelp is the sequence order the library sees
            // for this type's children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DynamicValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DynamicValueHelpsType() {
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name can be
        /// registered only once. A new child element needs an entry here, in the content model and
        /// in a property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DynamicValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DynamicValueHelpType));
        }
        
        /// <summary>
        /// Returns the static model built in the static constructor, so it is never null once the
        /// class is initialized.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element holding a PropertyBag followed by a repeated MessageGroup child.
    /// MessageGroup is exposed as a live list rather than as a single value.
    /// </summary>
    public class MessageGroupsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This field is per instance, unlike the metadata fields. It is null until the first read
        /// of MessageGroup, or after MessageGroup is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MessageGroupType> MessageGroupField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MessageGroupsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MessageGroupsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public System.Collections.Generic.IList<MessageGroupType> MessageGroup {
            get {
                // Lazy creation means repeated reads return the same list object. That list is
                // bound to this instance and to the MessageGroup name in the controller namespace.
                if ((MessageGroupField == null)) {
                    MessageGroupField = new Xml.Schema.Linq.XTypedList<MessageGroupType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MessageGroup", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return MessageGroupField;
            }
            set {
                // Only the cached wrapper is dropped here; this branch does not touch the XML
                // children. The next read builds a fresh list over whatever MessageGroup elements
                // the element still holds.
                if ((value == null)) {
                    MessageGroupField = null;
                }
                else {
                    if ((MessageGroupField == null)) {
                        // With no cached list yet, Initialize builds one for this instance from
                        // the items in value.
                        MessageGroupField = Xml.Schema.Linq.XTypedList<MessageGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MessageGroup", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents with value's
                        // items. The field keeps the same list object, so references from earlier
                        // reads stay the same object as the field.
                        Xml.Schema.Linq.XTypedServices.SetList(MessageGroupField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MessageGroupsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (Xml.Schema.Linq.SchemaOrigin.LocalOrInline);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        static MessageGroupsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts PropertyBag before MessageGroup. It is the same two-part shape as
            // DynamicValueHelpsType, differing only in the second name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("MessageGroup", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public MessageGroupsType() {
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // This type must agree with the XTypedList element type in the property, so that
            // children found by name are built as MessageGroupType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageGroup", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(MessageGroupType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element described mainly by unqualified attributes: two strings and three booleans.
    /// PropertyBag is its only registered child.
    /// </summary>
    public class DeterminationTriggerType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This default and the two after it are what the boolean getters return when their
        /// attribute is missing. All three are set in the static constructor, which the language
        /// runs before any instance is used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isCreateDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isUpdateDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isDeleteDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DeterminationTriggerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeterminationTriggerType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public string path {
            get {
                // The empty namespace means the attribute is unqualified, as in path="...". An
                // attribute written with a namespace prefix would not be found.
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("path", ""));
                // The attribute is parsed as the built-in xs:string datatype, with no default
                // supplied, unlike the boolean properties below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string association {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("association", ""));
                // Uses the same unqualified-name and string-parsing pattern as path, with the
                // attribute name association.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("association", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isCreate {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("isCreate", ""));
                // If isCreate is missing, this returns isCreateDefaultValue, which is false. For
                // an element carrying only isUpdate="true", the three getters give isCreate false,
                // isUpdate true and isDelete false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCreateDefaultValue);
            }
            set {
                // The value is written through the xs:boolean datatype, so it is stored in that
                // type's lexical form and parsed back by the getter with the same datatype.
                SetAttribute(System.Xml.Linq.XName.Get("isCreate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isUpdate {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("isUpdate", ""));
                // Falls back to isUpdateDefaultValue when the attribute is absent, just as
                // isCreate does.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isUpdateDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("isUpdate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isDelete {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("isDelete", ""));
                // Falls back to isDeleteDefaultValue when the attribute is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isDeleteDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("isDelete", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name is distinct from ValidationTriggerType's even though the two classes
                // have the same members. It is what tells the two apart in the metadata.
                return System.Xml.Linq.XName.Get("DeterminationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (Xml.Schema.Linq.SchemaOrigin.LocalOrInline);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        static DeterminationTriggerType() {
            // XmlConvert.ToBoolean("false") yields false, so each of the three defaults is false.
            // The defaults are set before the dictionary, but nothing here depends on that order.
            isCreateDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isUpdateDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isDeleteDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // As in the other classes, the allocation must come before BuildElementDictionary,
            // which adds into this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Only PropertyBag appears in the content model, because the attributes belong to no
            // child sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public DeterminationTriggerType() {
        }
        
        private static void BuildElementDictionary() {
            // This is the only child registration, matching the single entry in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has the same attributes, defaults, child registration and metadata shape as
    /// DeterminationTriggerType, but is a separate class. An edit to one leaves the other
    /// unchanged.
    /// </summary>
    public class ValidationTriggerType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Like the next two fields, this is read by a boolean getter only when its attribute is
        /// absent. All three are set to false in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isCreateDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isUpdateDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isDeleteDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ValidationTriggerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ValidationTriggerType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public string path {
            get {
                // Looks up the unqualified path attribute and parses it as xs:string.
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("path", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string association {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("association", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("association", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isCreate {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("isCreate", ""));
                // A missing isCreate attribute reads as false here, since isCreateDefaultValue is
                // set from "false".
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCreateDefaultValue);
            }
            set {
                // Writes isCreate through the xs:boolean datatype, which the getter above uses for
                // parsing.
                SetAttribute(System.Xml.Linq.XName.Get("isCreate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isUpdate {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("isUpdate", ""));
                // Returns false when isUpdate is absent, through isUpdateDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isUpdateDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("isUpdate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isDelete {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("isDelete", ""));
                // Returns false when isDelete is absent, through isDeleteDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isDeleteDefaultValue);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("isDelete", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This schema type name is the only metadata value that differs from
                // DeterminationTriggerType's.
                return System.Xml.Linq.XName.Get("ValidationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (Xml.Schema.Linq.SchemaOrigin.LocalOrInline);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Initializes the three defaults first, then the dictionary and the content model. The
        /// dictionary allocation must precede BuildElementDictionary, whose Add calls need the
        /// field to be non-null.
        /// </summary>
        static ValidationTriggerType() {
            isCreateDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isUpdateDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isDeleteDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model holds PropertyBag alone, the same as in DeterminationTriggerType.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ValidationTriggerType() {
        }
        
        private static void BuildElementDictionary() {
            // A second Add with this same name would throw ArgumentException during type
            // initialization, making the whole class unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
