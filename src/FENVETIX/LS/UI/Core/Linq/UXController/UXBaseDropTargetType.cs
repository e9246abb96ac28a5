/*
 * Wraps XML elements from a controller schema as typed objects on the LINQ to XSD runtime
 * (Xml.Schema.Linq): three drop-target types, a prerequisites container and a dependency entry.
 * Each property reads or writes a no-namespace attribute on the underlying element, or, for
 * Prerequisite, a list of child elements, converting values through the built-in XML Schema string
 * or boolean datatype. Every class fills its own static element-to-type dictionary and content
 * model once, in its static constructor. It hands them to the runtime through explicit IXMetaData
 * members, along with its schema type name and the shared type manager from the UXComponent
 * namespace. UXThingDropTargetType and UXGenericDropTargetType inherit the three drop-target
 * attributes and add one each, while UXPrerequisitesType holds a list of UXDependencyType
 * children.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    #region
    using System;
    using System.Collections.Generic;
    using Diagnostics = System.Diagnostics;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using Xml.Schema.Linq;
    using XName_Aliasing = System.Xml.Linq.XName;
    #endregion
    
    /// <summary>
    /// Typed view of a drop-target element with the attributes inport, allowMultiple and operation.
    /// The two subclasses below extend it, so those three properties also read the subclasses'
    /// elements.
    /// </summary>
    public class UXBaseDropTargetType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Returned by allowMultiple when the element has no such attribute. It is static, so every
        /// instance of this class and its subclasses shares the same fallback.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static bool allowMultipleDefaultValue;
        
        /// <summary>
        /// Fallback for operation when the attribute is missing; it is set to "Copy" in the static
        /// constructor.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static string operationDefaultValue;
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type the runtime wraps it in. It is
        /// built once per type and shared by all instances.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName_Aliasing, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as a sequence. The runtime reads it through
        /// GetContentModel.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public UXBaseDropTargetType() {
        }
        
        /// <summary>
        /// Unlike allowMultiple and operation, no fallback value is passed when reading, so a
        /// missing inport attribute is not replaced by a static default.
        /// </summary>
        public string inport {
            get {
                // The name is looked up with an empty namespace, so only an unqualified inport
                // attribute matches, not one carrying a prefix.
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("inport", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("inport", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Example: an element without allowMultiple reads as false through
        /// allowMultipleDefaultValue, and allowMultiple="true" is parsed by the schema boolean
        /// datatype into true.
        /// </summary>
        public bool allowMultiple {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("allowMultiple", ""));
                // The third argument is the value used when the attribute is absent. It comes from
                // the static field, not a literal, so changing the static constructor changes what
                // every missing attribute reads as.
                return XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, allowMultipleDefaultValue);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("allowMultiple", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the operation attribute as a string. When it is absent, the getter yields
        /// operationDefaultValue, so an element with no operation reads as "Copy".
        /// </summary>
        public string operation {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("operation", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, operationDefaultValue);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("operation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData, where the runtime
        /// looks up child types. It is also hidden from the debugger's variable view.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName_Aliasing, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName_Aliasing Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName_Aliasing.Get("UXBaseDropTargetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lets callers write (UXBaseDropTargetType)element to wrap an existing XElement. The type
        /// manager is passed so that nested elements are typed through the same registry.
        /// </summary>
        public static explicit operator UXBaseDropTargetType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<UXBaseDropTargetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Delegates to the runtime's typed clone. The result is cast back to XTypedElement to
        /// match the overridden signature.
        /// </summary>
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would throw a NullReferenceException.
        /// </summary>
        static UXBaseDropTargetType() {
            // Parses the text "false" with the XML boolean rules, so the stored default is false.
            allowMultipleDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            operationDefaultValue = "Copy";
            localElementDictionary = new Dictionary<XName_Aliasing, Type>();
            BuildElementDictionary();
            // A sequence with a single named entry: the PropertyBag element from the base
            // namespace. This differs from the attribute names, which carry no namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Registers PropertyBag as PropertyBagType. Dictionary.Add throws on a duplicate key, so a
        /// second entry with the same name here would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        /// <summary>
        /// Returns the shared static model. Every instance therefore reports the same structure.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Lists IXMetaData again and implements its members explicitly. When the runtime queries an
    /// instance through the interface, it gets this class's schema name and tables instead of the
    /// base class's, while inport, allowMultiple and operation are still inherited.
    /// </summary>
    public class UXThingDropTargetType : UXBaseDropTargetType, IXMetaData {
        
        /// <summary>
        /// The base class's fields are private, so this class keeps its own static dictionary and
        /// content model, even though they hold the same PropertyBag entry.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName_Aliasing, Type> localElementDictionary;
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public UXThingDropTargetType() {
        }
        
        /// <summary>
        /// Adds a thingType string attribute with no default. Reading and writing work like inport
        /// in the base class.
        /// </summary>
        public string thingType {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("thingType", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("thingType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName_Aliasing, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName_Aliasing Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Uses its own local name, so the runtime can tell this type apart from
                // UXBaseDropTargetType in the same namespace.
                return XName_Aliasing.Get("UXThingDropTargetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an XElement as this subclass. A plain cast of the same element to the base type
        /// would give a different wrapper class.
        /// </summary>
        public static explicit operator UXThingDropTargetType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<UXThingDropTargetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The override is repeated here so that the clone goes through the runtime for this
        /// concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Sets no attribute defaults. The inherited allowMultiple and operation getters still read
        /// the base class's static fallbacks.
        /// </summary>
        static UXThingDropTargetType() {
            localElementDictionary = new Dictionary<XName_Aliasing, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Fills this class's dictionary, not the base's. Both end up mapping PropertyBag to
        /// PropertyBagType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The second drop-target subclass. It has the same layout as UXThingDropTargetType but adds
    /// itemType instead of thingType.
    /// </summary>
    public class UXGenericDropTargetType : UXBaseDropTargetType, IXMetaData {
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName_Aliasing, Type> localElementDictionary;
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public UXGenericDropTargetType() {
        }
        
        /// <summary>
        /// A string attribute without a fallback. Like inport, it is read as an unqualified
        /// attribute through the string datatype.
        /// </summary>
        public string itemType {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("itemType", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("itemType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName_Aliasing, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName_Aliasing Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Its schema name is the only metadata value that differs from the sibling
                // subclass. The origin, type manager and PropertyBag content match.
                return XName_Aliasing.Get("UXGenericDropTargetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator UXGenericDropTargetType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<UXGenericDropTargetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Builds this type's own static tables in the same order as the other classes: create the
        /// dictionary, fill it, then build the content model.
        /// </summary>
        static UXGenericDropTargetType() {
            localElementDictionary = new Dictionary<XName_Aliasing, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Derives straight from XTypedElement, not ModelEntity, so it has no attributes of its own and
    /// serves only as a container for Prerequisite children.
    /// </summary>
    public class UXPrerequisitesType : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<UXDependencyType> PrerequisiteField;
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName_Aliasing, Type> localElementDictionary;
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public UXPrerequisitesType() {
        }
        
        /// <summary>
        /// The getter and setter share the cached field. Reading creates it on demand, and
        /// assigning either drops it or fills it from the given list.
        /// </summary>
        public IList<UXDependencyType> Prerequisite {
            get {
                // Lazy creation: the list is bound to this element, the shared type manager and
                // the qualified Prerequisite name, so it works on those child elements.
                if ((this.PrerequisiteField == null)) {
                    this.PrerequisiteField = new Xml.Schema.Linq.XTypedList<UXDependencyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName_Aliasing.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")); 
                }
                return this.PrerequisiteField;
            }
            set {
                // Assigning null only clears the cached wrapper. A later read builds a fresh list
                // bound to the same element.
                if ((value == null)) {
                    this.PrerequisiteField = null;
                }
                else {
                    if ((this.PrerequisiteField == null)) {
                        // When no wrapper exists yet, Initialize creates one bound to this element
                        // and loads it with the given items.
                        this.PrerequisiteField = XTypedList<UXDependencyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName_Aliasing.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // When a wrapper already exists, SetList replaces its contents with the
                        // given items instead of creating a new wrapper.
                        XTypedServices.SetList<UXDependencyType>(this.PrerequisiteField, value);
                    }
                }
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName_Aliasing, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName_Aliasing Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Registers the container under the local name UXPrerequisitesType in the
                // controller namespace.
                return XName_Aliasing.Get("UXPrerequisitesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator UXPrerequisitesType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<UXPrerequisitesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        static UXPrerequisitesType() {
            localElementDictionary = new Dictionary<XName_Aliasing, Type>();
            BuildElementDictionary();
            // Unlike the other classes, the single sequence entry here is Prerequisite in the
            // controller namespace, not PropertyBag from the base namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(    new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName_Aliasing.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        private static void BuildElementDictionary() {
            // Maps Prerequisite children to UXDependencyType. This is how the runtime knows which
            // wrapper to use for the items in the Prerequisite list.
            localElementDictionary.Add(XName_Aliasing.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDependencyType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a single Prerequisite entry. It carries six optional string attributes and the
    /// same PropertyBag child model as the drop targets.
    /// </summary>
    public class UXDependencyType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName_Aliasing, Type> localElementDictionary;
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public UXDependencyType() {
        }
        
        /// <summary>
        /// The four ObjectType and ObjectID attributes are independent plain strings. The code does
        /// not check or link them, so either member of a pair may be set alone.
        /// </summary>
        public string ObjectType1 {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("ObjectType1", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("ObjectType1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ObjectID1 {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("ObjectID1", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("ObjectID1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ObjectType2 {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("ObjectType2", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("ObjectType2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ObjectID2 {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("ObjectID2", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("ObjectID2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and read as plain text. Nothing here converts it according to fallbackValueType,
        /// so interpreting the pair is left to callers.
        /// </summary>
        public string fallbackValue {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("fallbackValue", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("fallbackValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like the other attributes of this type, it has no static default. A missing attribute is
        /// read without a fallback value.
        /// </summary>
        public string fallbackValueType {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName_Aliasing.Get("fallbackValueType", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName_Aliasing.Get("fallbackValueType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName_Aliasing, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName_Aliasing Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The same local name this file's Prerequisite mapping points to, so typed
                // children and this schema name refer to one type.
                return XName_Aliasing.Get("UXDependencyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator UXDependencyType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<UXDependencyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// The type has no attribute defaults, so the static constructor only builds the
        /// child-element tables.
        /// </summary>
        static UXDependencyType() {
            localElementDictionary = new Dictionary<XName_Aliasing, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Gives PropertyBag children the PropertyBagType wrapper. It matches the single entry in
        /// this type's content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName_Aliasing.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor. If that model and the
        /// dictionary above disagree, child typing and the declared structure diverge.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
