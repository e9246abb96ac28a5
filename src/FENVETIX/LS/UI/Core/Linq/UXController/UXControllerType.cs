/*
 * Gives typed read-write access to a UXControllerType XML element through LINQ to XSD. Each child
 * element and attribute is a property that reads from and writes straight into the wrapped
 * XElement, instead of keeping its own fields. A static constructor runs once for the type. It
 * first fills the element-name-to-type dictionary, then builds an ordered sequence content model
 * over the same eighteen names, and the IXMetaData members hand both to the library along with the
 * schema name and the shared type manager. Child getters fetch an element by qualified name and
 * convert it with an explicit cast. Attribute getters parse unqualified attributes against
 * built-in XML Schema string or boolean datatypes. The repeating StableAnchor child goes through a
 * list that is built lazily and cached per instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///There are no comments for UXControllerType in the schema.
    ///</summary>
    public class UXControllerType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the StableAnchor children. It is null until the StableAnchor getter
        /// first runs or a non-null list is assigned, and assigning null sets it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;

        /// <summary>
        /// Fallback that componentType returns when the attribute is absent. The default fields are
        /// static and not readonly, so assigning one changes what every instance reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string componentTypeDefaultValue = "application";
        
        /// <summary>
        /// Fallback for csnComponent, passed to ParseValue in the same way as
        /// componentTypeDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string csnComponentDefaultValue = "";
        
        /// <summary>
        /// Fallback for wocViewSubType. It differs in case from componentTypeDefaultValue, so an
        /// ordinal comparison treats the two defaults as different strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string wocViewSubTypeDefaultValue = "Application";
        
        /// <summary>
        /// Boolean fallbacks are built by parsing the xs:boolean literal "false" with
        /// XmlConvert.ToBoolean, which yields false. The other boolean default fields below follow
        /// the same pattern and hold the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool activateDataScopeHandlingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool dataServiceComponentDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool runStatelessDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback that parentDependency returns when the attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string parentDependencyDefaultValue = "standard";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool doNotAllowPopupPersDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool enableBackendOperationsClubbingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isJScriptConversionExecutedDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Maps each local child element name to the typed class that wraps it.
        /// BuildElementDictionary fills it once, and LocalElementsDictionary hands out this same
        /// instance, so it is shared by every UXControllerType object. Its keys must be unique.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Ordered sequence of the allowed child names. The static constructor builds it once,
        /// after the dictionary, and GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a UXControllerType through the library, using the
        /// UXComponent type manager. The child getters below depend on the matching user-defined
        /// explicit conversions of their own types in the same way.
        /// </summary>
        public static explicit operator UXControllerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXControllerType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs a static constructor once, before the type is first used, so the
        /// dictionary and content model exist before any instance reads them. Dictionary.Add throws
        /// ArgumentException on a repeated key, so BuildElementDictionary must run only here.
        /// </summary>
        static UXControllerType() {
            BuildElementDictionary();
            // Lists the eighteen child names in their expected order: PropertyBag from the
            // base-1.0 namespace first, then seventeen names from the uxcontroller-1.0 namespace.
            // The order matches the dictionary entries, so adding a child means adding it in both
            // places with the same namespace and local name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ThingTypeData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Prerequisites", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TechnicalConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SoDConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PageLayoutConditions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Parameterless constructor. The class adds no per-instance setup, because all per-type
        /// setup has already run in the static constructor.
        /// </summary>
        public UXControllerType() {
        }

       /// <summary>
       /// The only list-valued child. On first access the getter builds an XTypedList bound to this
       /// element, the shared type manager and the StableAnchor name. Later calls return that same
       /// cached object, so every caller works with one list instance per element.
       /// </summary>
       public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                if ((StableAnchorField == null)) {
                    StableAnchorField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return StableAnchorField;
            }
            set {
                // Assigning null only drops the cached list and does not touch the XML in this
                // method. The next get builds a new list over the StableAnchor children still
                // present.
                if ((value == null)) {
                    StableAnchorField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the items of the existing list, so references
                    // obtained earlier from the getter see the new contents.
                    if ((StableAnchorField == null)) {
                        StableAnchorField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the single Interface child by qualified name through the base class and converts it
        /// with InterfaceType's explicit conversion. The setter passes the typed value to
        /// SetElement under the same name, so the getter and setter must always use identical
        /// names.
        /// </summary>
        public InterfaceType Interface {
            get {
                // The namespace and local name must match the dictionary and content-model entries
                // exactly. XName compares both parts, so the same local name in another namespace
                // would not be found.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((InterfaceType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast pattern as Interface, producing a UXControllerTypeImplementation.
        /// </summary>
        public UXControllerTypeImplementation Implementation {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXControllerTypeImplementation)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Navigation is read and written by name like the other single children, converted to
        /// ControllerNavigationType.
        /// </summary>
        public ControllerNavigationType Navigation {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ControllerNavigationType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// CenterStructure follows the same name-based get and set, converted to
        /// CenterStructureType.
        /// </summary>
        public CenterStructureType CenterStructure {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((CenterStructureType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public WorkCenterReferencesType WorkCenterReferences {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((WorkCenterReferencesType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// EmbeddedComponents is a single child of type EmbeddedComponentsType. Items inside it are
        /// handled by that type, not by a list here.
        /// </summary>
        public EmbeddedComponentsType EmbeddedComponents {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((EmbeddedComponentsType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public ScopeRulesType ScopeRules {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ScopeRulesType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// RBAMData is read through the same name-based lookup and converted to RBAMDataType.
        /// </summary>
        public RBAMDataType RBAMData {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((RBAMDataType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// DynamicHelpId, Description and WorkProtectRelevant all use DependentPropertyType and
        /// differ only in the element name. A wrong name would still compile and convert, and would
        /// then read or write a different child.
        /// </summary>
        public DependentPropertyType DynamicHelpId {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DependentPropertyType Description {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// WorkProtectRelevant is a child element, separate from the onWorkProtectSave and
        /// onWorkProtectCancelEdit attributes below. This class reads and writes each of them
        /// independently.
        /// </summary>
        public DependentPropertyType WorkProtectRelevant {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public ThingTypeDataType ThingTypeData {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ThingTypeData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ThingTypeDataType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ThingTypeData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Prerequisites, TechnicalConflicts and SoDConflicts each map to their own UX-prefixed
        /// types, both here and in the dictionary.
        /// </summary>
        public UXPrerequisitesType Prerequisites {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("Prerequisites", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXPrerequisitesType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Prerequisites", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public UXTechnicalConflictsType TechnicalConflicts {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("TechnicalConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXTechnicalConflictsType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TechnicalConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public UXSoDConflictsType SoDConflicts {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("SoDConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXSoDConflictsType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SoDConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// PageLayoutConditions is last in the content-model sequence and in the dictionary.
        /// </summary>
        public PageLayoutConditionsType PageLayoutConditions {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("PageLayoutConditions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((PageLayoutConditionsType)(xe));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PageLayoutConditions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attributes are looked up with an empty namespace, so they are unqualified, and are
        /// parsed as xs:string. When the attribute is absent the getter returns
        /// componentTypeDefaultValue. A result of "application" therefore does not show whether the
        /// attribute is actually present.
        /// </summary>
        public string componentType {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("componentType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, componentTypeDefaultValue);
            }
            set {
                // Writes the value under the same unqualified name, using the xs:string datatype
                // that the getter reads with.
                this.SetAttribute(System.Xml.Linq.XName.Get("componentType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads csnComponent the same way as componentType, falling back to
        /// csnComponentDefaultValue.
        /// </summary>
        public string csnComponent {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("csnComponent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, csnComponentDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("csnComponent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to wocViewSubTypeDefaultValue, which is "Application", when the element has
        /// no such attribute.
        /// </summary>
        public string wocViewSubType {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("wocViewSubType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, wocViewSubTypeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("wocViewSubType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the attributes above, this one and the other string attributes without a
        /// DefaultValue field call ParseValue with no fallback argument.
        /// </summary>
        public string AuthorizationClassificationCode {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("AuthorizationClassificationCode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("AuthorizationClassificationCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// helpId is an attribute and is separate from the DynamicHelpId child element. This class
        /// keeps no link between the two.
        /// </summary>
        public string helpId {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("helpId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("helpId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// baseComponentRef is parsed as a plain xs:string, so this class does not check that it
        /// refers to anything.
        /// </summary>
        public string baseComponentRef {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("baseComponentRef", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("baseComponentRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// layoutName is read and written as plain xs:string with no default.
        /// </summary>
        public string layoutName {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("layoutName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("layoutName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// loadVariant is read and written as plain xs:string with no default.
        /// </summary>
        public string loadVariant {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("loadVariant", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("loadVariant", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:boolean, so the literals "true" and "1" read as true, and "false" and "0"
        /// read as false. An absent attribute reads as activateDataScopeHandlingDefaultValue, which
        /// is false.
        /// </summary>
        public bool activateDataScopeHandling {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("activateDataScopeHandling", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, activateDataScopeHandlingDefaultValue);
            }
            set {
                // Writes through the same xs:boolean datatype used for reading, so a value set
                // here reads back as the same bool.
                this.SetAttribute(System.Xml.Linq.XName.Get("activateDataScopeHandling", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same boolean pattern, falling back to dataServiceComponentDefaultValue, which is false.
        /// </summary>
        public bool dataServiceComponent {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("dataServiceComponent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, dataServiceComponentDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataServiceComponent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string with no default. Nothing in this class ties it to dataServiceComponent,
        /// so either can be set without the other.
        /// </summary>
        public string dataServiceType {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("dataServiceType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataServiceType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attribute that falls back to runStatelessDefaultValue, which is false, when
        /// absent.
        /// </summary>
        public bool runStateless {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("runStateless", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, runStatelessDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("runStateless", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to parentDependencyDefaultValue, which is "standard", when the attribute is
        /// missing.
        /// </summary>
        public string parentDependency {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("parentDependency", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, parentDependencyDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("parentDependency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// onManualClose, onWorkProtectSave and onWorkProtectCancelEdit are plain strings with no
        /// fallback. They are stored and returned as text only.
        /// </summary>
        public string onManualClose {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("onManualClose", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("onManualClose", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string onWorkProtectSave {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("onWorkProtectSave", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("onWorkProtectSave", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string onWorkProtectCancelEdit {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("onWorkProtectCancelEdit", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("onWorkProtectCancelEdit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attribute that falls back to doNotAllowPopupPersDefaultValue, which is false.
        /// </summary>
        public bool doNotAllowPopupPers {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("doNotAllowPopupPers", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, doNotAllowPopupPersDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("doNotAllowPopupPers", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attribute that falls back to enableBackendOperationsClubbingDefaultValue, which
        /// is false, when absent.
        /// </summary>
        public bool enableBackendOperationsClubbing {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("enableBackendOperationsClubbing", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableBackendOperationsClubbingDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("enableBackendOperationsClubbing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Boolean attribute that falls back to isJScriptConversionExecutedDefaultValue, which is
        /// false. Writing false still writes the attribute to the element, while the getter gives
        /// false either way.
        /// </summary>
        public bool isJScriptConversionExecuted {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("isJScriptConversionExecuted", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isJScriptConversionExecutedDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isJScriptConversionExecuted", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the static dictionary itself rather than a copy, so any change to it affects
        /// child typing for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name in the uxcontroller-1.0 namespace. XName.Get atomizes names,
        /// so each call yields the same XName object for this name and namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UXControllerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same UXComponent type manager instance that the explicit conversion and the
        /// StableAnchor list use, so all three resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to the library's CloneXTypedElement rather than copying fields in
        /// this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers one entry per child name, eighteen in all. The three DependentPropertyType
        /// entries show that a type may appear more than once, but a name may not, because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag comes from the base-1.0 namespace and maps to the Base PropertyBagType.
            // It is the only child in this dictionary outside the uxcontroller-1.0 namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // StableAnchor maps to the item type of the StableAnchor list, not to a list type,
            // because the dictionary types each child element one at a time.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Interface", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(InterfaceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Implementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXControllerTypeImplementation));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Navigation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ControllerNavigationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CenterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CenterStructureType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkCenterReferences", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(WorkCenterReferencesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmbeddedComponents", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(EmbeddedComponentsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ScopeRulesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RBAMData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(RBAMDataType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DynamicHelpId", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkProtectRelevant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingTypeData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ThingTypeDataType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Prerequisites", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXPrerequisitesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TechnicalConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXTechnicalConflictsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SoDConflicts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXSoDConflictsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PageLayoutConditions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PageLayoutConditionsType));
        }
        
        /// <summary>
        /// Returns the static sequence built once in the static constructor, shared by every
        /// instance like the dictionary.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
