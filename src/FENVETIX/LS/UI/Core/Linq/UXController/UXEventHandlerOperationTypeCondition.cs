/*
 * Gives typed access to the XML elements that describe three kinds of event-handler operation, and
 * adds one enumeration validator. Each element class builds two static tables in its static
 * constructor. One maps each qualified child name to its wrapper type. The other lists the
 * children in sequence order. The Xml.Schema.Linq library reads both through the explicit
 * IXMetaData members. Properties read and write straight on the underlying element: single
 * children through GetElement and SetElement, repeated children through a list created on first
 * use, and attributes as built-in xs:string values. An existing XElement becomes a typed instance
 * through each class's explicit conversion operator, which uses the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// Condition operation: zero or more Select children, one Default child of the same wrapper
    /// type, and two string attributes, conditionConstant and conditionExpression. It inherits
    /// PropertyBag handling and the element plumbing from UXEventHandlerOperationType.
    /// </summary>
    public class UXEventHandlerOperationTypeCondition : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Select children. It stays null until the Select getter runs
        /// or a non-null value is assigned, and it is reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXEventHandlerOperationTypeConditionSelect> SelectField;
        
        /// <summary>
        /// Shared by every instance of this class and filled once by BuildElementDictionary. The
        /// keys are namespace-qualified, so PropertyBag in the base namespace and Select in the
        /// controller namespace never collide.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence order PropertyBag, Select, Default. The library gets it through GetContentModel
        /// and uses it to place a newly set child among the existing ones in this order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Hands the element and the shared type manager to ToXTypedElement, which returns this
        /// class's typed view of the element. A caller writes
        /// (UXEventHandlerOperationTypeCondition)someElement to get one.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeCondition(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeCondition>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the class. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// a NullReferenceException if the two statements were swapped.
        /// </summary>
        static UXEventHandlerOperationTypeCondition() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Default", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public UXEventHandlerOperationTypeCondition() {
        }

        /// <summary>
        /// The getter never returns null: on first access it binds a new XTypedList to this element
        /// and the Select name, so callers can Add to the result directly. Later gets return the
        /// same cached list.
        /// </summary>
        public System.Collections.Generic.IList<UXEventHandlerOperationTypeConditionSelect> Select {
            get {
                if ((SelectField == null)) {
                    SelectField = new Xml.Schema.Linq.XTypedList<UXEventHandlerOperationTypeConditionSelect>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return SelectField;
            }
            set {
                // Assigning null drops only the cached wrapper in this branch. The next get
                // creates a fresh list for the Select name.
                if ((value == null)) {
                    SelectField = null;
                }
                else {
                    // On the first non-null assignment, Initialize builds the list from the given
                    // items. After that, SetList replaces the contents of the existing list, so a
                    // list reference obtained earlier from the getter remains the live one.
                    if ((SelectField == null)) {
                        SelectField = Xml.Schema.Linq.XTypedList<UXEventHandlerOperationTypeConditionSelect>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(SelectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same wrapper type as each Select entry. The getter fetches the child with
        /// GetElement and converts it with that type's explicit operator. The setter writes through
        /// SetElement, which the content model places after the Select children.
        /// </summary>
        public UXEventHandlerOperationTypeConditionSelect Default {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Default", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeConditionSelect)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Default", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unprefixed conditionConstant
        /// attribute on the element. The value is parsed and stored with the built-in xs:string
        /// datatype, so any string is accepted.
        /// </summary>
        public string conditionConstant {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("conditionConstant", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("conditionConstant", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as conditionConstant: an unqualified attribute read and written as a plain
        /// xs:string value.
        /// </summary>
        public string conditionExpression {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("conditionExpression", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("conditionExpression", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the static map itself, so a change to it would affect every instance of this
        /// class.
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
                return System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports that the type comes from a referenced schema.
            get {
                return Xml.Schema.Linq.SchemaOrigin.ReferencedXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton type manager that the conversion operator and the list
                // wrappers use, so every lookup resolves wrapper types against one registry.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to CloneXTypedElement. The return type is the base XTypedElement, so a caller
        /// that needs the concrete class must cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Select and Default both map to
        /// UXEventHandlerOperationTypeConditionSelect. Dictionary.Add throws on a repeated key, so
        /// each child name may be listed only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeConditionSelect));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Default", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeConditionSelect));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor. The same object is shared
        /// by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Holds only a static validator. The private constructor prevents instances.
    /// </summary>
    public sealed class NotesTransferType {
        
        private NotesTransferType() {
        }
        
        /// <summary>
        /// Restricts xs:string to the enumeration values Push and Pull. The flags set only the
        /// enumeration facet, and whitespace is preserved, so a value is compared exactly as
        /// written. The field is public and static, so other code can pass it to the library's
        /// validation calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "Push",
                            "Pull"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    
    /// <summary>
    /// Notes-transfer operation: its only child is PropertyBag, and it carries two string
    /// attributes, transferId and transferType.
    /// </summary>
    public class UXEventHandlerOperationNotesTransferType : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name map for this class. It holds a single entry, PropertyBag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence containing only PropertyBag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement to this typed class through ToXTypedElement and the shared
        /// type manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationNotesTransferType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationNotesTransferType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. The content model is
        /// built afterwards and holds one named entry.
        /// </summary>
        static UXEventHandlerOperationNotesTransferType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public UXEventHandlerOperationNotesTransferType() {
        }
        
        /// <summary>
        /// Unqualified attribute stored as xs:string, with no further restriction in this accessor.
        /// </summary>
        public string transferId {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("transferId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transferId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written with the built-in string datatype, so this accessor accepts any string,
        /// including values outside Push and Pull.
        /// </summary>
        public string transferType {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("transferType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("transferType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static map through the interface, as in the other classes.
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
                return System.Xml.Linq.XName.Get("UXEventHandlerOperationNotesTransferType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports that the type comes from a referenced schema.
            get {
                return Xml.Schema.Linq.SchemaOrigin.ReferencedXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton type manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Deep copy through CloneXTypedElement, returned as the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. It registers PropertyBag in the base namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Message-box operation: zero or more OnClickHandler children; title, single text, plural text
    /// and selection binding as DependentPropertyType children; up to three button children; and
    /// three string attributes.
    /// </summary>
    public class UXEventHandlerOperationTypeMessageBox : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the OnClickHandler children. It follows the same null and
        /// first-use rules as SelectField in the condition class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> OnClickHandlerField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationTypeMessageBox(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeMessageBox>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The content model then
        /// fixes nine children in this order, which the library uses to place, for example, a newly
        /// set Button2 after MultiSelectionListBinding and Button1.
        /// </summary>
        static UXEventHandlerOperationTypeMessageBox() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OnClickHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MessageBoxTitle", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MessageBoxSingleText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MessageBoxPluralText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MultiSelectionListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Button1", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Button2", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Button3", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public UXEventHandlerOperationTypeMessageBox() {
        }

        /// <summary>
        /// Created on first get, so it never returns null. Assigning null drops the cache. The
        /// first non-null assignment calls Initialize, and later assignments replace the contents
        /// of the same list through SetList.
        /// </summary>
        public System.Collections.Generic.IList<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> OnClickHandler {
            get {
                if ((OnClickHandlerField == null)) {
                    OnClickHandlerField = new Xml.Schema.Linq.XTypedList<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OnClickHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return OnClickHandlerField;
            }
            set {
                if ((value == null)) {
                    OnClickHandlerField = null;
                }
                else {
                    if ((OnClickHandlerField == null)) {
                        OnClickHandlerField = Xml.Schema.Linq.XTypedList<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OnClickHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(OnClickHandlerField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Four properties share DependentPropertyType but use different element names, so each
        /// reads and writes its own child. The getter looks the child up by name and converts it
        /// with DependentPropertyType's explicit operator.
        /// </summary>
        public DependentPropertyType MessageBoxTitle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("MessageBoxTitle", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MessageBoxTitle", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single child found by name and converted to DependentPropertyType. Setting it replaces
        /// only this child.
        /// </summary>
        public DependentPropertyType MessageBoxSingleText {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("MessageBoxSingleText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MessageBoxSingleText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as MessageBoxSingleText, under its own element name.
        /// </summary>
        public DependentPropertyType MessageBoxPluralText {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("MessageBoxPluralText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MessageBoxPluralText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// A DependentPropertyType child like the text entries. Its position is fifth in the
        /// sequence, after PropertyBag and the three text children.
        /// </summary>
        public DependentPropertyType MultiSelectionListBinding {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("MultiSelectionListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MultiSelectionListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Button1, Button2 and Button3 share one wrapper type. Each is a separate optional child
        /// addressed by its own name, so setting Button3 leaves Button1 and Button2 unchanged.
        /// </summary>
        public UXEventHandlerOperationTypeMessageBoxButtonType Button1 {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Button1", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeMessageBoxButtonType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Button1", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Second button child, placed after Button1 in the sequence order.
        /// </summary>
        public UXEventHandlerOperationTypeMessageBoxButtonType Button2 {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Button2", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeMessageBoxButtonType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Button2", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Third button child, last in the sequence order.
        /// </summary>
        public UXEventHandlerOperationTypeMessageBoxButtonType Button3 {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Button3", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeMessageBoxButtonType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Button3", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute handled as a plain xs:string value.
        /// </summary>
        public string messageBoxType {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("messageBoxType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("messageBoxType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute name string must match the name used in the XML exactly. Changing the
        /// spelling here would stop this property from reading attributes in existing documents.
        /// </summary>
        public string messageBoxButtonSyle {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("messageBoxButtonSyle", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("messageBoxButtonSyle", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified attribute handled as a plain xs:string value.
        /// </summary>
        public string messageBoxIcon {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("messageBoxIcon", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("messageBoxIcon", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static map through the interface.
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
                return System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeMessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports that the type comes from a referenced schema.
            get {
                return Xml.Schema.Linq.SchemaOrigin.ReferencedXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton type manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Deep copy through CloneXTypedElement. Callers cast the result back to
        /// UXEventHandlerOperationTypeMessageBox.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all nine child names from the content model. Four map to DependentPropertyType
        /// and three to the button type. Each name must appear only once, or Add throws while the
        /// class initializes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OnClickHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageBoxTitle", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageBoxSingleText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MessageBoxPluralText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MultiSelectionListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Button1", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeMessageBoxButtonType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Button2", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeMessageBoxButtonType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Button3", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeMessageBoxButtonType));
        }
        
        /// <summary>
        /// Returns the nine-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
