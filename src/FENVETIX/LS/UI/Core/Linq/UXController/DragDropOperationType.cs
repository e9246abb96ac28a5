/*
 * Wraps the XML schema types for drag data and drop-target definitions as typed objects over
 * XElement, so callers read and write attributes and child elements through properties instead of
 * raw XML. Each wrapper answers IXMetaData queries explicitly: schema name, origin, the shared
 * LinqToXsdTypeManager.Instance, and a content model. A static constructor fills a per-class
 * dictionary that maps each child element name to the wrapper type used when that child is read.
 * XElements become wrappers only through the explicit casts, and Clone copies through
 * XTypedServices. The container class holds a generic or thing drag payload plus an operation
 * attribute, and the definitions class holds lists of thing and generic drop targets.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Holds only a string validator; the private constructor means it is never instantiated.
    /// RestrictionFlags sets only Enumeration, so of the facet arguments just the list "None",
    /// "Copy" takes effect, and whitespace is preserved rather than collapsed before values are
    /// checked.
    /// </summary>
    public sealed class DragDropOperationType {
        
        private DragDropOperationType() {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "None",
                        "Copy"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps an element whose content is a sequence holding one PropertyBag child from the base
    /// namespace. Each subclass lists IXMetaData again in its base list, so a query through the
    /// interface on a derived instance returns the derived class's own name and dictionary, not
    /// these.
    /// </summary>
    public class UXBaseDragDataType : ModelEntity, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This qualified name, in the controller namespace, is what separates this type
                // from the derived drag-data types, which return their own names.
                return XName.Get("UXBaseDragDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps the given element as this type through the shared type manager; this cast is how
        /// the typed properties elsewhere turn child XElements into wrappers.
        /// </summary>
        public static explicit operator UXBaseDragDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXBaseDragDataType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The type argument makes the copy a UXBaseDragDataType and not merely an XTypedElement,
        /// so callers can cast the result back without losing the type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXBaseDragDataType>(this);
        }
        
        public UXBaseDragDataType() {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs before any instance or static member is used: the child map is filled first, then
        /// the sequence content model is built, so both are ready for the first IXMetaData call.
        /// </summary>
        static UXBaseDragDataType() {
            BuildElementDictionary();
            UXBaseDragDataType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Mapping the PropertyBag name to PropertyBagType lets a read of that child return a typed
        /// PropertyBagType rather than an untyped element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which describes one PropertyBag
        /// child in order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return UXBaseDragDataType.contentModel;
        }
    }
    
    /// <summary>
    /// Has the same content as the base type and adds no properties. Its private static dictionary
    /// and content model are separate from the base's, so it registers its own PropertyBag entry
    /// and does not rely on the base map.
    /// </summary>
    public class UXThingDragDataType : UXBaseDragDataType, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports its own schema name, which is what distinguishes a thing drag payload
                // from the base and generic ones.
                return XName.Get("UXThingDragDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps the element as the thing payload type; the container's ThingDragData getter goes
        /// through this cast.
        /// </summary>
        public static explicit operator UXThingDragDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXThingDragDataType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXThingDragDataType>(this);
        }
        
        public UXThingDragDataType() {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same order as in the base: fill the child map, then build the one-element sequence
        /// model.
        /// </summary>
        static UXThingDragDataType() {
            BuildElementDictionary();
            UXThingDragDataType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return UXThingDragDataType.contentModel;
        }
    }
    
    /// <summary>
    /// Adds two string attributes, itemType and outport, to the base content. Both use an empty
    /// namespace, so they match unprefixed attributes only.
    /// </summary>
    public class UXGenericDragDataType : UXBaseDragDataType, IXMetaData {
        
        public string itemType {
            get {
                // Looks the attribute up by unqualified name and parses it as xs:string; unlike
                // the container's operation, no default is passed for a missing attribute.
                XAttribute xa = this.Attribute(XName.Get("itemType", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value through SetAttribute with the xs:string datatype, in the same
                // unqualified name the getter reads.
                this.SetAttribute(XName.Get("itemType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string outport {
            get {
                // Read in the same way as itemType: unqualified name, xs:string, no default.
                XAttribute xa = this.Attribute(XName.Get("outport", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("outport", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXGenericDragDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps the element as the generic payload type; the container's GenericDragData getter
        /// goes through this cast.
        /// </summary>
        public static explicit operator UXGenericDragDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXGenericDragDataType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXGenericDragDataType>(this);
        }
        
        public UXGenericDragDataType() {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static UXGenericDragDataType() {
            BuildElementDictionary();
            UXGenericDragDataType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return UXGenericDragDataType.contentModel;
        }
    }
    
    /// <summary>
    /// Carries an optional GenericDragData and ThingDragData child plus an operation attribute.
    /// GetContentModel returns ContentModelEntity.Default, so no child order is registered for this
    /// type, unlike the drag-data types.
    /// </summary>
    public class UXDragDataContainerType : ModelEntity, IXMetaData {
        
        public UXGenericDragDataType GenericDragData {
            get {
                // Finds the child by its controller-namespace name and converts it through the
                // UXGenericDragDataType explicit cast.
                XElement xe = GetElement(XName.Get("GenericDragData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXGenericDragDataType)(xe));
            }
            set {
                // Writes the given wrapper as the child of this qualified name, through
                // SetElement.
                this.SetElement(XName.Get("GenericDragData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public UXThingDragDataType ThingDragData {
            get {
                // Same lookup as GenericDragData, but for the ThingDragData name, converted
                // through the thing payload cast.
                XElement xe = GetElement(XName.Get("ThingDragData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXThingDragDataType)(xe));
            }
            set {
                this.SetElement(XName.Get("ThingDragData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public string operation {
            get {
                XAttribute xa = this.Attribute(XName.Get("operation", ""));
                // Passes operationDefaultValue as the fallback, so an element with no operation
                // attribute reads as "Copy", and one with operation="None" reads as "None".
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, UXDragDataContainerType.operationDefaultValue);
            }
            set {
                // Writes with the plain xs:string datatype; the None/Copy list in
                // DragDropOperationType is not used in this setter.
                this.SetAttribute(XName.Get("operation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXDragDataContainerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator UXDragDataContainerType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXDragDataContainerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXDragDataContainerType>(this);
        }
        
        public UXDragDataContainerType() {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string operationDefaultValue = "Copy";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Builds only the child map; there is no content model field because GetContentModel
        /// returns the default.
        /// </summary>
        static UXDragDataContainerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Three entries: PropertyBag plus both payload names, each mapped to its wrapper type.
        /// Adding a fourth child means adding an entry here, or reads of it stay untyped.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("GenericDragData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXGenericDragDataType));
            localElementDictionary.Add(XName.Get("ThingDragData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXThingDragDataType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class UXDropTargetDefinitionsType : ModelEntity, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<UXThingDropTargetType> ThingDropTargetField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<UXGenericDropTargetType> GenericDropTargetField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool MultipleStrictDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// On first read, builds an XTypedList over this element and the ThingDropTarget name, then
        /// returns the same cached list on later reads.
        /// </summary>
        public IList<UXThingDropTargetType> ThingDropTarget {
            get {
                if ((ThingDropTargetField == null)) {
                    ThingDropTargetField = new XTypedList<UXThingDropTargetType>(this, LinqToXsdTypeManager.Instance, XName.Get("ThingDropTarget", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return ThingDropTargetField;
            }
            set {
                // A null assignment only clears the cached list; the next read builds a fresh one
                // over the same element and name.
                if ((value == null)) {
                    ThingDropTargetField = null;
                }
                else {
                    if ((ThingDropTargetField == null)) {
                        // The first non-null assignment builds the list from the given items with
                        // Initialize; later ones copy the items into the existing list with
                        // SetList.
                        ThingDropTargetField = XTypedList<UXThingDropTargetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ThingDropTarget", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(ThingDropTargetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as ThingDropTarget, for the GenericDropTarget name and its wrapper
        /// type.
        /// </summary>
        public IList<UXGenericDropTargetType> GenericDropTarget {
            get {
                if ((GenericDropTargetField == null)) {
                    GenericDropTargetField = new XTypedList<UXGenericDropTargetType>(this, LinqToXsdTypeManager.Instance, XName.Get("GenericDropTarget", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return GenericDropTargetField;
            }
            set {
                if ((value == null)) {
                    GenericDropTargetField = null;
                }
                else {
                    if ((GenericDropTargetField == null)) {
                        // First assignment: Initialize builds the list from the supplied items;
                        // afterwards SetList reuses GenericDropTargetField.
                        GenericDropTargetField = XTypedList<UXGenericDropTargetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("GenericDropTarget", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(GenericDropTargetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsed as xs:boolean from an unqualified attribute; when the attribute is absent the
        /// getter returns MultipleStrictDefaultValue, which is false.
        /// </summary>
        public bool MultipleStrict {
            get {
                XAttribute xa = this.Attribute(XName.Get("MultipleStrict", ""));
                return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, UXDropTargetDefinitionsType.MultipleStrictDefaultValue);
            }
            set {
                // Stores the bool through the xs:boolean datatype, so the attribute holds the
                // schema's boolean text form.
                this.SetAttribute(XName.Get("MultipleStrict", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXDropTargetDefinitionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator UXDropTargetDefinitionsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXDropTargetDefinitionsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXDropTargetDefinitionsType>(this);
        }
        
        public UXDropTargetDefinitionsType() {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Runs once, before first use, and only fills the child map used to type ThingDropTarget
        /// and GenericDropTarget children.
        /// </summary>
        static UXDropTargetDefinitionsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Registers PropertyBag and both drop-target names; the two list properties rely on these
        /// entries to hand back typed items.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("ThingDropTarget", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXThingDropTargetType));
            localElementDictionary.Add(XName.Get("GenericDropTarget", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXGenericDropTargetType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model, so child order is not enforced through this type's
            // metadata.
            return ContentModelEntity.Default;
        }
    }
}
