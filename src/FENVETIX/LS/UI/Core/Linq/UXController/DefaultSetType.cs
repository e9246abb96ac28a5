#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///Default-Set - Defines fix parameter for single query
    ///DefaultSetTitle - Defines title of default set.
    ///Default-Set visible - Defines if the Default-Set should be visible in the input help dialog or not
    /// </summary>
    public class DefaultSetType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wrapper over the Parameter children. It is created on first read or assignment, reused
        /// afterwards, and is the only state held per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DefaultSetParameterType> ParameterField;
        
        /// <summary>
        /// Fallback that allDefaultSet returns when its attribute is missing. The static
        /// constructor sets it once to false, as it does the other boolean fallbacks below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool allDefaultSetDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool preventQueryExecutionDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool displayResultCountDefaultValue;
        
        /// <summary>
        /// The only fallback that is not a boolean: directSearchSupport reads as automatic when its
        /// attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string directSearchSupportDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool useForOfflineSyncDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool showInOfflineDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isScopeRelevantDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isDataArchivingDefaultSetDefaultValue;
        
        /// <summary>
        /// Maps each of the eight known child element names to its wrapper type. It is shared by
        /// every instance and filled once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight child names in their required order; GetContentModel returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped element into this wrapper through the shared type manager, the same
        /// pattern the child getters use for their own types.
        /// </summary>
        public static explicit operator DefaultSetType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DefaultSetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static DefaultSetType() {
            // XmlConvert.ToBoolean parses the schema boolean form, so each of these seven calls
            // yields false. The fallbacks are set first, and only then is the dictionary created
            // and filled.
            allDefaultSetDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            preventQueryExecutionDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            displayResultCountDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            directSearchSupportDefaultValue = "automatic";
            useForOfflineSyncDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            showInOfflineDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            isScopeRelevantDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            isDataArchivingDefaultSetDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary must be created before BuildElementDictionary runs. Swapping these
            // two lines throws NullReferenceException inside the type initializer and leaves the
            // type unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The child order is PropertyBag, Parameter, Title, Visible, Scopes, ScopeRules,
            // LoadRules, ComplexCondition, and PropertyBag alone uses a different XML namespace.
            // To add a child element, add it here, in BuildElementDictionary and as a property,
            // with the same name and namespace in all three.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ComplexCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DefaultSetType() {
        }
        
        public global::System.Collections.Generic.IList<DefaultSetParameterType> Parameter {
            get {
                // Same lazy pattern as Row in ComplexConditionListType: the first read binds a
                // list to this element and the Parameter name, so this getter does not return
                // null.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new Xml.Schema.Linq.XTypedList<DefaultSetParameterType>(((global::Xml.Schema.Linq.XTypedElement)(this)), FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Null drops only the cached wrapper; a later read builds a new one over the same
                // element.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    // When no wrapper exists, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so a list
                    // reference taken earlier remains the one in the field.
                    if ((this.ParameterField == null)) {
                        this.ParameterField = Xml.Schema.Linq.XTypedList<DefaultSetParameterType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<DefaultSetParameterType>(this.ParameterField, value);
                    }
                }
            }
        }
        
        public DependentPropertyType Title {
            get {
                // Looks up the Title child by its qualified name on each read and converts it with
                // DependentPropertyType's explicit cast. Visible below uses the same type under
                // another name.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Stores the wrapper under the Title name; the getter reads back whatever child
                // carries that name.
                base.SetElement(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DependentPropertyType Visible {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.Base.ScopesType Scopes {
            get {
                // The Scopes child is wrapped by a type from the Base C# namespace, although its
                // element name shares the XML namespace of its siblings.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.Base.ScopesType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public ScopeRulesType ScopeRules {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ScopeRulesType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public LoadRulesType LoadRules {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((LoadRulesType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public ComplexConditionListType ComplexCondition {
            get {
                // Returned as a ComplexConditionListType, so its rows are reached through
                // ComplexCondition.Row; the cast below is that class's explicit operator.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ComplexCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ComplexConditionListType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ComplexCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public string queryName {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("queryName", ""));
                // queryName, onSelect and complexConditionPath pass no fallback to ParseValue,
                // unlike the eight attributes that have a static default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("queryName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool allDefaultSet {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("allDefaultSet", ""));
                // A missing attribute yields allDefaultSetDefaultValue, which is false. A present
                // value is parsed as xs:boolean, so allDefaultSet="1" reads as true and
                // allDefaultSet="0" as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, allDefaultSetDefaultValue);
            }
            set {
                // Writes the attribute with the boolean datatype; the fallback is used only when
                // reading.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("allDefaultSet", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string onSelect {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("onSelect", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("onSelect", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool preventQueryExecution {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("preventQueryExecution", ""));
                // Reads false unless the attribute holds a true boolean form such as true or 1.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, preventQueryExecutionDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("preventQueryExecution", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool displayResultCount {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("displayResultCount", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, displayResultCountDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("displayResultCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string directSearchSupport {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("directSearchSupport", ""));
                // An absent attribute yields automatic. The setter takes any string, since only
                // the xs:string datatype is applied and nothing checks the value against a fixed
                // list.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, directSearchSupportDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("directSearchSupport", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool useForOfflineSync {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("useForOfflineSync", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, useForOfflineSyncDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("useForOfflineSync", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool showInOffline {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("showInOffline", ""));
                // For an element whose only attributes are queryName="Q" and showInOffline="true",
                // this reads true, while useForOfflineSync reads false through its fallback and
                // directSearchSupport reads automatic.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showInOfflineDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("showInOffline", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isScopeRelevant {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("isScopeRelevant", ""));
                // Same fallback pattern as the other boolean attributes; isScopeRelevant reads
                // false when absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isScopeRelevantDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isScopeRelevant", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string complexConditionPath {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("complexConditionPath", ""));
                // This attribute is stored apart from the ComplexCondition child element, so the
                // two accessors read different parts of the XML.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("complexConditionPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isDataArchivingDefaultSet {
            get {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("isDataArchivingDefaultSet", ""));
                // Reads false when isDataArchivingDefaultSet is absent, through the last of the
                // boolean fallbacks.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isDataArchivingDefaultSetDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isDataArchivingDefaultSet", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared dictionary itself rather than a copy, so a change made
                // through this interface would affect every instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Identifies this wrapper as the schema type DefaultSetType, in the XML namespace
                // used by all children except PropertyBag.
                return global::System.Xml.Linq.XName.Get("DefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton manager used by the casts and list wrappers, so every
                // lookup in this class goes through one manager instance.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies come from the library clone service for this instance; nothing here copies
            // the Parameter wrapper field.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Title and Visible both map to DependentPropertyType, which is allowed because only keys
        /// must be unique. Adding either name twice would make Dictionary.Add throw and fail the
        /// type initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DefaultSetParameterType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ScopeRulesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(LoadRulesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ComplexCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ComplexConditionListType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which every instance shares.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
