/*
 * Typed wrappers and validators for event-handler operation elements, built on LINQ to XSD. Three
 * sealed classes only hold a static validator that limits a string to a fixed list of values.
 * Three element classes read and write their attributes through the base element's attribute
 * helpers, and each describes itself through IXMetaData. Each element class builds its static
 * dictionary before its content model in its static constructor, so the library can map the one
 * child, PropertyBag in the base namespace, to PropertyBagType. Every element class hands the same
 * shared type manager instance to the library, both when casting from XElement and when reporting
 * its metadata.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds no instance data; the private constructor leaves the static TypeDefinition as its only
    /// usable member.
    /// </summary>
    public sealed class UXDataContainerOperationType {
        
        /// <summary>
        /// Accepts a string only if it equals one of the four listed values exactly; with
        /// whitespace set to Preserve the value is not trimmed first, so "assign" matches but "
        /// assign" or "Assign" does not.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"assignText", "assign", "assignConstant", "clear"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private UXDataContainerOperationType() {
        }
    }
    
    /// <summary>
    /// Typed view of an operation element carrying operation, sourceExpression and targetExpression
    /// attributes plus one PropertyBag child, wired to the library through IXMetaData.
    /// </summary>
    public class UXEventHandlerOperationTypeDataContainer : UXEventHandlerOperationType, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to its wrapper type; it is shared by all instances
        /// and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order for the library, here a sequence holding only
        /// PropertyBag.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this typed class through the shared type manager, so
        /// casting a loaded element is how callers get typed access to its attributes.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeDataContainer(XElement xe) {
            return (XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeDataContainer>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// adds to it directly; swapping the two lines would fail with a null reference when the
        /// type is first used.
        /// </summary>
        static UXEventHandlerOperationTypeDataContainer() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationTypeDataContainer() {
        }
        
        /// <summary>
        /// The getter and setter pass the built-in string datatype rather than
        /// UXDataContainerOperationType.TypeDefinition, so values are read and written as plain
        /// strings.
        /// </summary>
        public string operation {
            get {
                XAttribute xa = base.Attribute(XName.Get("operation", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("operation", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Follows the same string pattern as operation, using its own unqualified attribute name.
        /// </summary>
        public string sourceExpression {
            get {
                XAttribute xa = base.Attribute(XName.Get("sourceExpression", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("sourceExpression", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string targetExpression {
            get {
                XAttribute xa = base.Attribute(XName.Get("targetExpression", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("targetExpression", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData; it hands the library
        /// the shared static dictionary, not a per-instance copy.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name under which the library identifies this type in the controller
        /// namespace; it must match the schema type name for lookups to find it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports the schema origin the library records for this type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CSDL;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the explicit cast uses, keeping conversion
        /// and metadata on one registry.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library helper and returns its result as this class's clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag in the base namespace against PropertyBagType; Dictionary.Add
        /// throws on a duplicate key, so a second call would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator holder like UXDataContainerOperationType, but its list has a single value, so only
    /// the exact string "openPanel" passes.
    /// </summary>
    public sealed class UXSideCarControlActionType {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"openPanel"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private UXSideCarControlActionType() {
        }
    }
    
    /// <summary>
    /// Typed view of a side-panel action element with action and panelName attributes and one
    /// PropertyBag child, built on the same pattern as the data-container class.
    /// </summary>
    public class UXEventHandlerOperationTypeSideCarAction : UXEventHandlerOperationType, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationTypeSideCarAction(XElement xe) {
            return (XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeSideCarAction>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance));
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then builds the content
        /// model; the same ordering rule holds here.
        /// </summary>
        static UXEventHandlerOperationTypeSideCarAction() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationTypeSideCarAction() {
        }
        
        /// <summary>
        /// Read and written as a plain string; the getter and setter pass the built-in string
        /// datatype, not UXSideCarControlActionType.TypeDefinition.
        /// </summary>
        public string action {
            get {
                XAttribute xa = base.Attribute(XName.Get("action", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("action", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Plain string attribute handled exactly like action, under its own unqualified name.
        /// </summary>
        public string panelName {
            get {
                XAttribute xa = base.Attribute(XName.Get("panelName", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("panelName", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies this class under its own type name in the controller namespace, separate from
        /// the other element classes.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeSideCarAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CSDL;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the library helper's clone of this element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the single PropertyBag mapping; it runs once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator holder for list operations; "Cut/Copy" is one value including the slash, so "Cut"
    /// or "Copy" on its own does not match.
    /// </summary>
    public sealed class UXListOperationType {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"AddRow", "AddChild", "RemoveRow", "Refresh", "RefreshFromDB", "Expand", "ExpandSubTree", "ExpandAll", "Collapse", "CollapseAll", "Cut/Copy", "Locate"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private UXListOperationType() {
        }
    }
    
    /// <summary>
    /// Validator holder whose only accepted value is "OnControllerAction".
    /// </summary>
    public sealed class UXControllerOperationType {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"OnControllerAction"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private UXControllerOperationType() {
        }
    }
    
    /// <summary>
    /// Typed view of a list operation element whose boolean and defaulted attributes fall back to
    /// stored values when absent, plus one PropertyBag child.
    /// </summary>
    public class UXEventHandlerOperationTypeList : UXEventHandlerOperationType, IXMetaData {
        
        /// <summary>
        /// Value the blocking getter returns when the attribute is absent; set once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool blockingDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool keepClientTableStatusDefaultValue;
        
        /// <summary>
        /// Value the authorityCheckUIComponent getter returns when the attribute is absent.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string authorityCheckUIComponentDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationTypeList(XElement xe) {
            return (XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeList>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance));
        }
        
        /// <summary>
        /// Sets the three defaults first, then the dictionary and content model;
        /// XmlConvert.ToBoolean("false") gives false, so both boolean defaults start as false.
        /// </summary>
        static UXEventHandlerOperationTypeList() {
            blockingDefaultValue = XmlConvert.ToBoolean("false");
            keepClientTableStatusDefaultValue = XmlConvert.ToBoolean("false");
            authorityCheckUIComponentDefaultValue = "";
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXEventHandlerOperationTypeList() {
        }
        
        /// <summary>
        /// Plain string attribute; the getter passes no default value.
        /// </summary>
        public string operation {
            get {
                XAttribute xa = base.Attribute(XName.Get("operation", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("operation", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string targetList {
            get {
                XAttribute xa = base.Attribute(XName.Get("targetList", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("targetList", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Parsed with the built-in boolean datatype; for an element with no blocking attribute the
        /// getter returns blockingDefaultValue, which is false, while blocking="true" returns true.
        /// </summary>
        public bool blocking {
            get {
                XAttribute xa = base.Attribute(XName.Get("blocking", ""));
                return (XTypedServices.ParseValue<bool>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)), blockingDefaultValue));
            }
            set {
                base.SetAttribute(XName.Get("blocking", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default passed to the parser.
        /// </summary>
        public string key {
            get {
                XAttribute xa = base.Attribute(XName.Get("key", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))));
            }
            set {
                base.SetAttribute(XName.Get("key", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Same boolean handling as blocking, falling back to keepClientTableStatusDefaultValue
        /// when the attribute is missing.
        /// </summary>
        public bool keepClientTableStatus {
            get {
                XAttribute xa = base.Attribute(XName.Get("keepClientTableStatus", ""));
                return (XTypedServices.ParseValue<bool>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)), keepClientTableStatusDefaultValue));
            }
            set {
                base.SetAttribute(XName.Get("keepClientTableStatus", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// The only string getter here that passes a default, so an element without this attribute
        /// yields authorityCheckUIComponentDefaultValue.
        /// </summary>
        public string authorityCheckUIComponent {
            get {
                XAttribute xa = base.Attribute(XName.Get("authorityCheckUIComponent", ""));
                return (XTypedServices.ParseValue<string>(xa, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)), authorityCheckUIComponentDefaultValue));
            }
            set {
                base.SetAttribute(XName.Get("authorityCheckUIComponent", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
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
                // Names this class as the list operation type in the controller namespace.
                return XName.Get("UXEventHandlerOperationTypeList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CSDL;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBagType for PropertyBag, matching the single entry in the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
