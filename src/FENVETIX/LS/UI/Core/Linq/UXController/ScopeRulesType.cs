/*
 * Wraps XML elements as typed objects for RBAM scope rules, load rules and RBAM data, plus a
 * validator for the access check mode values. Each element class derives from ModelEntity and
 * implements IXMetaData. Its static constructor fills a shared child-name-to-type dictionary and
 * an ordered content model, which Xml.Schema.Linq reads through the explicit interface members.
 * List properties are lazily created XTypedList views over same-named child elements, and
 * attributes are read and written straight on the element. Every conversion, list and metadata
 * lookup goes through the single LinqToXsdTypeManager.Instance, and warning 1591 is disabled for
 * the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///  Represents scoperules for RBAM
    /// </summary>
    public class ScopeRulesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached view over the ScopeRule children, left null until the ScopeRule property is first
        /// read or set. A null value therefore means only that no view exists yet, not that the
        /// element has no ScopeRule children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ScopeRuleType> ScopeRuleField;
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. Maps each allowed
        /// child element name to the class used to wrap it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered description of the allowed children (PropertyBag, then ScopeRule), handed
        /// out through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Wraps an existing XElement through XTypedServices.ToXTypedElement with the shared type
        /// manager, so its children resolve to the types registered with that manager.
        /// </summary>
        public static explicit operator ScopeRulesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ScopeRulesType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or the first Add would throw a
        /// NullReferenceException.
        /// </summary>
        static ScopeRulesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries is the order in which the children appear in the sequence.
            // PropertyBag is named in a different namespace from ScopeRule, so both namespace
            // strings must match the XML exactly.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ScopeRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public ScopeRulesType() {
        }
        
        /// <summary>
        /// Exposes the ScopeRule children as a live list bound to this element and the ScopeRule
        /// name in the uxcontroller namespace, so reading and editing the list works on those child
        /// elements.
        /// </summary>
        public System.Collections.Generic.IList<ScopeRuleType> ScopeRule {
            get {
                // The view is built on first access, so the getter never returns null, even after
                // the setter has been given null.
                if ((this.ScopeRuleField == null)) {
                    this.ScopeRuleField = new Xml.Schema.Linq.XTypedList<ScopeRuleType>(this, UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ScopeRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ScopeRuleField;
            }
            set {
                // Null only drops the cached view. The next read builds a fresh view over whatever
                // ScopeRule children the element then holds.
                if ((value == null)) {
                    this.ScopeRuleField = null;
                }
                else {
                    // With no view yet, Initialize builds one from the given items in a single
                    // step.
                    if ((this.ScopeRuleField == null)) {
                        this.ScopeRuleField = Xml.Schema.Linq.XTypedList<ScopeRuleType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ScopeRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // With a view already present, SetList replaces its contents in place, so
                        // callers still holding the old list reference keep the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<ScopeRuleType>(this.ScopeRuleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through it affects all
        /// ScopeRulesType instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type in the uxcontroller namespace. It is distinct from the ScopeRule
        /// element name used for the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ScopeRulesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager used by the explicit conversion and the list views, which keeps
        /// type resolution consistent across them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this instance and returns the result
        /// as an XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run exactly once. The static
        /// constructor guarantees that by calling it once, after creating the dictionary.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ScopeRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ScopeRuleType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, with PropertyBag before ScopeRule.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  Represent the loadRuleType for ui services controller.
    /// </summary>
    public class LoadRuleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all LoadRuleType instances and holds only the PropertyBag entry, because this
        /// type has no list children of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model with a single PropertyBag entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Conversion from XElement through the shared type manager, following the same pattern as
        /// the other element classes here.
        /// </summary>
        public static explicit operator LoadRuleType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LoadRuleType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it, then builds a one-entry sequence. The order
        /// matters for the same reason as in ScopeRulesType.
        /// </summary>
        static LoadRuleType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public LoadRuleType() {
        }
        
        /// <summary>
        /// Unqualified attribute named value, with an empty namespace. The getter fetches the
        /// attribute and passes it to ParseValue using the built-in AnyAtomicType datatype.
        /// </summary>
        public string value {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
            set {
                // Inside this setter, value is the implicit setter parameter and not the property
                // of the same name. The property itself would have to be written as this.value.
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype)));
            }
        }
        
        /// <summary>
        /// Shared static dictionary with one entry. Changes made through it affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the uxcontroller namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LoadRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports a fragment origin, like the other element classes here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds only PropertyBag. A second call would throw on the duplicate key, which is why only
        /// the static constructor calls it.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  Represents the load rules for ui services controller.
    /// </summary>
    public class LoadRulesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached view over the LoadRule children, created on first access of LoadRule. Null does
        /// not mean the element has no LoadRule children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<LoadRuleType> LoadRuleField;
        
        /// <summary>
        /// Shared map from child names to wrapper types, filled once with PropertyBag and LoadRule.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered content model, with PropertyBag before LoadRule.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Wraps an XElement as LoadRulesType through the shared type manager.
        /// </summary>
        public static explicit operator LoadRulesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LoadRulesType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary, fills it, and then builds the two-entry sequence. The dictionary
        /// must exist before BuildElementDictionary runs.
        /// </summary>
        static LoadRulesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LoadRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public LoadRulesType() {
        }
        
        /// <summary>
        /// Live list of LoadRule children, each wrapped as LoadRuleType. It follows the same lazy
        /// pattern as ScopeRule.
        /// </summary>
        public System.Collections.Generic.IList<LoadRuleType> LoadRule {
            get {
                // Builds the view on demand, so the getter never returns null.
                if ((this.LoadRuleField == null)) {
                    this.LoadRuleField = new Xml.Schema.Linq.XTypedList<LoadRuleType>(this, UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LoadRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.LoadRuleField;
            }
            set {
                // Null clears only the cached view. A later read rebuilds it from the element's
                // current LoadRule children.
                if ((value == null)) {
                    this.LoadRuleField = null;
                }
                else {
                    if ((this.LoadRuleField == null)) {
                        // No view yet, so one is built from the given items with Initialize.
                        this.LoadRuleField = Xml.Schema.Linq.XTypedList<LoadRuleType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LoadRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Existing view contents are replaced in place, so the list instance
                        // handed out earlier stays the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<LoadRuleType>(this.LoadRuleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a copy made by this accessor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name LoadRulesType in the uxcontroller namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LoadRulesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Fragment origin, as in the sibling classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager, the same one used by the LoadRule list view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        static void BuildElementDictionary() {
            // Entries are keyed by full XName, so PropertyBag is matched only in its own
            // namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Maps the LoadRule element to LoadRuleType, so items in the LoadRule list are wrapped
            // as that type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LoadRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(LoadRuleType));
        }
        
        /// <summary>
        /// Returns the sequence with PropertyBag before LoadRule.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///  Represent the accessCheckMode for ui services controller.
    /// </summary>
    public sealed class AccessCheckModeType {
        
        /// <summary>
        /// Restricts a built-in string to three literal values. Only the Enumeration flag is set,
        /// so the zero and null facet arguments that follow are not used as limits. Preserve
        /// whitespace means a value with leading or trailing spaces does not match any of the three
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "PrivilegedExceptAccessControlledBusinessObjects",
                        "NotPrivileged",
                        "Privileged"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor means this class is used only through its static TypeDefinition.
        /// </summary>
        private AccessCheckModeType() {
        }
    }

    /// <summary>
    ///  Represents RBAM data
    /// </summary>
    public class RBAMDataType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached view over AccessControlledBusinessObject children, created on first access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BusinessObjectType> AccessControlledBusinessObjectField;
        
        /// <summary>
        /// Uses the same BusinessObjectType as AccessControlledBusinessObjectField. The two lists
        /// are told apart only by element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BusinessObjectType> ScheduledMDROField;
        
        /// <summary>
        /// Cached view over ExternalUIApplication children, created on first access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ExternalUIApplicationType> ExternalUIApplicationField;
        
        /// <summary>
        /// Shared four-entry map, in which two different element names map to BusinessObjectType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared four-part sequence describing the allowed children in order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Wraps an XElement as RBAMDataType through the shared type manager.
        /// </summary>
        public static explicit operator RBAMDataType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RBAMDataType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds its four entries. The
        /// content model is built afterwards.
        /// </summary>
        static RBAMDataType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag, AccessControlledBusinessObject, ScheduledMDRO, then
            // ExternalUIApplication.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public RBAMDataType() {
        }
        
        /// <summary>
        /// Live list of AccessControlledBusinessObject children, bound to that element name.
        /// </summary>
        public System.Collections.Generic.IList<BusinessObjectType> AccessControlledBusinessObject {
            get {
                // Built on first read, so the getter never returns null.
                if ((this.AccessControlledBusinessObjectField == null)) {
                    this.AccessControlledBusinessObjectField = new Xml.Schema.Linq.XTypedList<BusinessObjectType>(this, UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AccessControlledBusinessObjectField;
            }
            set {
                // Null drops only the cached view and does not clear the list kept by the other
                // two properties.
                if ((value == null)) {
                    this.AccessControlledBusinessObjectField = null;
                }
                else {
                    if ((this.AccessControlledBusinessObjectField == null)) {
                        this.AccessControlledBusinessObjectField = Xml.Schema.Linq.XTypedList<BusinessObjectType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Replaces the existing view's contents in place and keeps the same list
                        // instance.
                        Xml.Schema.Linq.XTypedServices.SetList<BusinessObjectType>(this.AccessControlledBusinessObjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of ScheduledMDRO children. Items share their type with
        /// AccessControlledBusinessObject but live under a different element name.
        /// </summary>
        public System.Collections.Generic.IList<BusinessObjectType> ScheduledMDRO {
            get {
                // Built on demand, like the other list views.
                if ((this.ScheduledMDROField == null)) {
                    this.ScheduledMDROField = new Xml.Schema.Linq.XTypedList<BusinessObjectType>(this, UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ScheduledMDROField;
            }
            set {
                // Clears only this property's cached view.
                if ((value == null)) {
                    this.ScheduledMDROField = null;
                }
                else {
                    if ((this.ScheduledMDROField == null)) {
                        this.ScheduledMDROField = Xml.Schema.Linq.XTypedList<BusinessObjectType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Replaces the view's contents in place.
                        Xml.Schema.Linq.XTypedServices.SetList<BusinessObjectType>(this.ScheduledMDROField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of ExternalUIApplication children, wrapped as ExternalUIApplicationType.
        /// </summary>
        public System.Collections.Generic.IList<ExternalUIApplicationType> ExternalUIApplication {
            get {
                // Built on first read.
                if ((this.ExternalUIApplicationField == null)) {
                    this.ExternalUIApplicationField = new Xml.Schema.Linq.XTypedList<ExternalUIApplicationType>(this, UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ExternalUIApplicationField;
            }
            set {
                // Null clears the cached view only.
                if ((value == null)) {
                    this.ExternalUIApplicationField = null;
                }
                else {
                    if ((this.ExternalUIApplicationField == null)) {
                        this.ExternalUIApplicationField = Xml.Schema.Linq.XTypedList<ExternalUIApplicationType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Existing list contents are replaced in place.
                        Xml.Schema.Linq.XTypedServices.SetList<ExternalUIApplicationType>(this.ExternalUIApplicationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified accessCheckMode attribute, parsed and written with the built-in string
        /// datatype. These accessors do not reference AccessCheckModeType.TypeDefinition, which
        /// lists the three enumerated values.
        /// </summary>
        public string accessCheckMode {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("accessCheckMode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("accessCheckMode", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so changes made through it apply to every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name RBAMDataType in the uxcontroller namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RBAMDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Fragment origin, as in the other element classes here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared type manager used by all three list views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Must run once only, because Add throws on a repeated key. Two keys share
        /// BusinessObjectType, which is allowed because only the keys must be unique.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ExternalUIApplicationType));
        }
        
        /// <summary>
        /// Returns the four-part sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
