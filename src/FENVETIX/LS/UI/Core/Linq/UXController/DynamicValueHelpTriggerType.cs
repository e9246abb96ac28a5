/*
 * Wraps XML elements from a UI controller schema in typed C# classes built on the Xml.Schema.Linq
 * library, and defines two string enumerations as validators. Each element class keeps a static
 * map from child element name to wrapper type and a static sequence content model. Both are filled
 * once in its static constructor and handed to the library through the IXMetaData members.
 * Instances read and write attributes directly on the underlying element, while DeterminationType
 * also exposes repeating child elements as typed lists created on first use. The explicit XElement
 * cast and cloning both go through XTypedServices, and the cast uses the shared
 * LinqToXsdTypeManager.Instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// Typed wrapper for an element whose only declared child is a PropertyBag and whose only own
    /// attribute is path. The Attribute and SetAttribute calls below come from the ModelEntity base
    /// chain.
    /// </summary>
    public class DynamicValueHelpTriggerType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: it maps each allowed child element name to the C# type the
        /// library should build for it. It starts empty and is filled once by
        /// BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Holds the schema order of the allowed children. It is null until the static constructor
        /// assigns it, and that runs before any instance member or the cast can run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this wrapper through the library, using the shared type
        /// manager. The cast is explicit, so callers must write
        /// (DynamicValueHelpTriggerType)element.
        /// </summary>
        public static explicit operator DynamicValueHelpTriggerType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DynamicValueHelpTriggerType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// C# runs the field initializer for localElementDictionary before this body, so the
        /// dictionary exists when BuildElementDictionary adds to it. The runtime runs this body
        /// once per type, which keeps Dictionary.Add from meeting the same key twice and throwing.
        /// </summary>
        static DynamicValueHelpTriggerType() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpTriggerType.BuildElementDictionary();
            // A one-entry sequence: PropertyBag in the base namespace is the only child named in
            // the content model that GetContentModel returns.
            global::FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpTriggerType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public DynamicValueHelpTriggerType() {
        }

        /// <summary>
        /// Maps to the unqualified path attribute in the empty namespace, not to a child element.
        /// </summary>
        public string path {
            get {
                // Looks up the attribute on every read instead of caching it, so edits made
                // directly to the XML show up on the next read. ParseValue then converts the value
                // with the built-in xs:string datatype.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("path", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the same xs:string datatype, so the value lands
                // on the attribute named path in no namespace.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the static map itself rather than a copy, so any change to it would reach every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name the library associates with this wrapper. It lives in the
        /// controller namespace, not the base namespace used for PropertyBag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DynamicValueHelpTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Every class in this namespace that implements IXMetaData reports its origin as Local.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast and the typed lists use, so lookups through the
        /// metadata and through conversion agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement. The result is typed as the base
        /// XTypedElement, so callers cast it back to DynamicValueHelpTriggerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; a second call would add an existing key and
        /// throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            // Registers PropertyBag so that child is materialized as PropertyBagType from the Base
            // namespace.
            global::FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpTriggerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Gives the library the sequence built in the static constructor, shared by every
        /// instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpTriggerType.contentModel;
        }
    }
    
    /// <summary>
    /// Same layout as DynamicValueHelpTriggerType, but it derives from NamedModelEntity and
    /// declares no attributes of its own. DeterminationType uses it as the item type for both its
    /// predecessor and successor lists.
    /// </summary>
    public class DeterminationReferenceType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A separate static map from the one in DynamicValueHelpTriggerType, even though both hold
        /// the single PropertyBag entry; each class fills its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as this type with the shared type manager, the same type the
        /// DeterminationType lists hold.
        /// </summary>
        public static explicit operator DeterminationReferenceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeterminationReferenceType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Follows the same once-only order as the other static constructors: fill the name map,
        /// then build the one-element PropertyBag sequence.
        /// </summary>
        static DeterminationReferenceType() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType.BuildElementDictionary();
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public DeterminationReferenceType() {
        }
        
        /// <summary>
        /// Exposes the static PropertyBag map to the library through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is DeterminationReferenceType in the controller namespace, matching the
        /// class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DeterminationReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the copy as XTypedElement, so a cast is needed to get DeterminationReferenceType
        /// back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor; the single Add would throw on a repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType.contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a validator for a string enumeration. With a private constructor and the sealed
    /// modifier, the class is used solely through its static TypeDefinition.
    /// </summary>
    public sealed class DeterminationCategoryType {
        
        private DeterminationCategoryType() {
        }
        
        /// <summary>
        /// Accepts an xs:string only if it exactly equals one of the three listed values. With
        /// whitespace set to Preserve and exact string comparison, "Save" passes while "save" or "
        /// Save" fails. Only the Enumeration flag is set, so enumeration is the only restriction
        /// applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "ReactAfterChanges",
                        "Save",
                        "AfterLoading"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Same shape as DeterminationCategoryType: a sealed holder with a private constructor around
    /// one static validator.
    /// </summary>
    public sealed class ValidationCategoryType {
        
        private ValidationCategoryType() {
        }
        
        /// <summary>
        /// The single allowed value is Consistency. Any other string, such as consistency in lower
        /// case, fails the enumeration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Consistency"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps a named element that carries path, category and className attributes plus repeating
    /// Trigger, PredecessorDetermination and SuccessorDetermination children. Each repeating child
    /// gets a typed list, created on first access and kept in a private field.
    /// </summary>
    public class DeterminationType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for Trigger children. It stays null until the getter first runs, and is set
        /// back to null when the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationTriggerType> TriggerField;

        /// <summary>
        /// Cached list for PredecessorDetermination children, with items typed as
        /// DeterminationReferenceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType> PredecessorDeterminationField;

        /// <summary>
        /// Cached list for SuccessorDetermination children. It has the same item type as the
        /// predecessor list but is bound to a different element name, so the two lists never mix.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType> SuccessorDeterminationField;

        /// <summary>
        /// Holds four entries after the static constructor: PropertyBag plus the three repeating
        /// children, two of which map to DeterminationReferenceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as DeterminationType through the shared type manager.
        /// </summary>
        public static explicit operator DeterminationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeterminationType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the four-entry name map before assigning contentModel; the field initializer has
        /// already created the empty dictionary.
        /// </summary>
        static DeterminationType() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.BuildElementDictionary();
            // The order here is PropertyBag, Trigger, PredecessorDetermination,
            // SuccessorDetermination. This is the sequence GetContentModel reports to the library,
            // so reordering it changes the model the library works from.
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PredecessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SuccessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public DeterminationType() {
        }
        
        /// <summary>
        /// Every get after the first returns the same list object, so callers can keep the
        /// reference and add to it. The list is bound to this element and to the Trigger name in
        /// the controller namespace.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationTriggerType> Trigger {
            get {
                // Created lazily, so a DeterminationType that never touches its triggers allocates
                // no list.
                if ((this.TriggerField == null)) {
                    this.TriggerField = new global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationTriggerType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.TriggerField;
            }
            // Handles three cases: null clears the cache, a first assignment builds a list through
            // Initialize with the given items, and later assignments pass the items to SetList on
            // the existing list.
            set {
                // Only the cached field is cleared here; the next get builds a new list for the
                // Trigger name.
                if ((value == null)) {
                    this.TriggerField = null;
                }
                else {
                    // No list is cached yet, so Initialize creates one bound to this element from
                    // the supplied items in one step.
                    if ((this.TriggerField == null)) {
                        this.TriggerField = global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationTriggerType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Reuses the cached list, so references held by earlier callers remain the
                        // same object after the new items are set.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TriggerField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy get and three-way set as Trigger, but bound to the PredecessorDetermination
        /// name.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType> PredecessorDetermination {
            get {
                if ((this.PredecessorDeterminationField == null)) {
                    this.PredecessorDeterminationField = new global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PredecessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PredecessorDeterminationField;
            }
            set {
                if ((value == null)) {
                    this.PredecessorDeterminationField = null;
                }
                else {
                    if ((this.PredecessorDeterminationField == null)) {
                        this.PredecessorDeterminationField = global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PredecessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PredecessorDeterminationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors PredecessorDetermination, bound to the SuccessorDetermination name and cached in
        /// SuccessorDeterminationField.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType> SuccessorDetermination {
            get {
                if ((this.SuccessorDeterminationField == null)) {
                    this.SuccessorDeterminationField = new global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SuccessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.SuccessorDeterminationField;
            }
            set {
                if ((value == null)) {
                    this.SuccessorDeterminationField = null;
                }
                else {
                    if ((this.SuccessorDeterminationField == null)) {
                        this.SuccessorDeterminationField = global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SuccessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SuccessorDeterminationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Read on each access from the path attribute in no namespace, as xs:string.
        /// </summary>
        public string path {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("path", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored and returned as a plain xs:string attribute through the same ParseValue and
        /// SetAttribute calls as path.
        /// </summary>
        public string category {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("category", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("category", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Uses the same attribute access for className: no caching, and values are parsed and
        /// written with the xs:string datatype.
        /// </summary>
        public string className {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("className", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("className", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the four-entry static map to the library through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DeterminationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds four keys, two of which map different element names to DeterminationReferenceType;
        /// Dictionary allows this because only keys must be unique. Runs once, from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationTriggerType));
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PredecessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType));
            global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SuccessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType));
        }
        
        /// <summary>
        /// Hands out the four-child sequence shared by every DeterminationType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType.contentModel;
        }
    }
    
    /// <summary>
    /// Same structure as DeterminationReferenceType, a named entity with only a PropertyBag child
    /// and no attributes of its own, under the schema name MessageGroupType.
    /// </summary>
    public class MessageGroupType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator MessageGroupType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MessageGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the one-entry name map, then assigns the PropertyBag-only sequence, once per type.
        /// </summary>
        static MessageGroupType() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.MessageGroupType.BuildElementDictionary();
            global::FENVETIX.LS.UI.Core.Linq.UXController.MessageGroupType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public MessageGroupType() {
        }
        
        /// <summary>
        /// IXMetaData access to the static map that holds the PropertyBag entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is MessageGroupType in the controller namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MessageGroupType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies via CloneXTypedElement; the result is typed as XTypedElement, so the caller must
        /// cast it back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag to PropertyBagType, the only entry; called once from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            global::FENVETIX.LS.UI.Core.Linq.UXController.MessageGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::FENVETIX.LS.UI.Core.Linq.UXController.MessageGroupType.contentModel;
        }
    }
}
#pragma warning restore 1591
