#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    /// <summary>
    ///Navigate Type is used to perform declarative navigation in UX Controllers. It describes the target state of navigation and parameters that are to be passed.
    ///</summary>
    public class OnNavigateType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list over the PassParameter children, bound to this instance and that
        /// element name. It is null until the getter first builds it, and again after the setter is
        /// given null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PassParameterType> PassParameterField;
        
        /// <summary>
        /// Cached typed list over the PassListParameter children, with the same lazy creation and
        /// null reset as PassParameterField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PassListParameterType> PassListParameterField;
        
        /// <summary>
        /// Schema default for the dynamic attribute, set once in the static constructor and handed
        /// to ParseValue by the dynamic getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool dynamicDefaultValue;
        
        /// <summary>
        /// Schema default for the cardinality attribute ("toOne"), handed to ParseValue by the
        /// cardinality getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string cardinalityDefaultValue;
        
        /// <summary>
        /// Schema default for preferActivateExistingWindow, set to false in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool preferActivateExistingWindowDefaultValue;
        
        /// <summary>
        /// Maps each allowed child element name to its wrapper type. It is shared by every instance
        /// and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model giving the child order PropertyBag, PassParameter,
        /// PassListParameter, NavContext. It is returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an OnNavigateType, for example (OnNavigateType)element.
        /// The shared type manager is passed so nested children can later be resolved to their
        /// wrapper types.
        /// </summary>
        public static explicit operator OnNavigateType(System.Xml.Linq.XElement xe) { 
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OnNavigateType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would throw NullReferenceException.
        /// </summary>
        static OnNavigateType() {
            // Parses the schema's lexical default "false" with XmlConvert, which gives false. The
            // same pattern is used for preferActivateExistingWindow.
            dynamicDefaultValue = ((bool)(System.Xml.XmlConvert.ToBoolean("false")));
            cardinalityDefaultValue = "toOne";
            preferActivateExistingWindowDefaultValue = ((bool)(System.Xml.XmlConvert.ToBoolean("false")));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();      
            // Lists the same four names as the dictionary, in document order. PropertyBag is
            // qualified with a different namespace URI than the other three, so any lookup must
            // use both name and namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PassListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Adds no state of its own. Attributes and children are set afterwards through the
        /// properties.
        /// </summary>
        public OnNavigateType() {
        }
        
        /// <summary>
        ///A navigation event might pass one or more parameter to the target component.
        ///</summary>
        public System.Collections.Generic.IList<PassParameterType> PassParameter {
            // Creates the list on first read, so this getter never returns null, and later reads
            // return the same cached list object.
            get {
                if ((PassParameterField == null)) {
                    PassParameterField =  new Xml.Schema.Linq.XTypedList<PassParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return PassParameterField;
            }
            set {
                // Assigning null drops only the cached list object. The next read builds a fresh
                // list bound to the same element name.
                if ((value == null)) {
                    PassParameterField = null;
                }
                else {
                    if ((PassParameterField == null)) {
                        // On first assignment, Initialize builds the list from the supplied items
                        // and binds it to this instance and the PassParameter name.
                        PassParameterField =  Xml.Schema.Linq.XTypedList<PassParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // When a list already exists, SetList loads the new items into that
                        // existing list, so references callers obtained earlier stay the ones in
                        // use.
                        Xml.Schema.Linq.XTypedServices.SetList<PassParameterType>(this.PassParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///A navigation event might pass one or more list-based parameter to the target component.
        ///</summary>
        public System.Collections.Generic.IList<PassListParameterType> PassListParameter {
            // Uses the same lazy-creation pattern as PassParameter, but over PassListParameter
            // children.
            get {
                if ((PassListParameterField == null)) {
                    PassListParameterField =  new Xml.Schema.Linq.XTypedList<PassListParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PassListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return PassListParameterField;
            }
            set {
                // Null resets the cache, as in the PassParameter setter.
                if ((value == null)) {
                    PassListParameterField = null;
                }
                else {
                    if ((PassListParameterField == null)) {
                        // First non-null assignment: builds the bound list from the supplied
                        // items.
                        PassListParameterField =  Xml.Schema.Linq.XTypedList<PassListParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PassListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Later assignments load the new items into the existing list object.
                        Xml.Schema.Linq.XTypedServices.SetList<PassListParameterType>(this.PassListParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Navigation context to be persisted and passed to the target component. 
        ///</summary>
        public UXParameterType NavContext {
            get {
                // Fetches the NavContext child by its qualified name. The next line converts it
                // with UXParameterType's explicit XElement conversion.
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXParameterType)(e));
            }
            set {
                // Writes the NavContext child through SetElement under the same qualified name the
                // getter reads.
                SetElement(System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///ID of the source component
        ///</summary>
        public string sourceComponentID {
            get {
                // The attribute name uses an empty namespace, so it matches the unqualified
                // sourceComponentID attribute. ParseValue converts it with the built-in xs:string
                // datatype, and no default is supplied.
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("sourceComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value as the unqualified sourceComponentID attribute, converting it
                // with the xs:string datatype.
                SetAttribute(System.Xml.Linq.XName.Get("sourceComponentID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///ID of the target component
        ///</summary>
        public string targetComponentID {
            get {
                // Reads the unqualified targetComponentID attribute as xs:string. No default value
                // is passed.
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("targetComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes targetComponentID with the same name and datatype the getter uses, so the
                // two stay symmetric.
                SetAttribute(System.Xml.Linq.XName.Get("targetComponentID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The name of the source outport the event is triggered through.
        ///</summary>
        public string outPlug {
            get {
                // Reads the unqualified outPlug attribute as xs:string.
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("outPlug", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes outPlug as an unqualified string attribute.
                SetAttribute(System.Xml.Linq.XName.Get("outPlug", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The name the target component inport the event is delivered to.
        ///</summary>
        public string inPlug {
            get {
                // Reads the unqualified inPlug attribute as xs:string.
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("inPlug", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes inPlug as an unqualified string attribute.
                SetAttribute(System.Xml.Linq.XName.Get("inPlug", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute with no default. No particular set of allowed values is
        /// checked here.
        /// </summary>
        public string style {
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("style", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Indicating whether the target component is to be instantiated dynamically, rather than re-using an existing instance of the component.
        ///</summary>
        public bool dynamic {
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("dynamic", ""));
                // Parses the attribute as xs:boolean and passes dynamicDefaultValue (false) as the
                // default argument.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, dynamicDefaultValue);
            }
            set {
                // Writes the bool as an xs:boolean attribute value.
                SetAttribute(System.Xml.Linq.XName.Get("dynamic", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///This attribute indicates whether one or many component instances are expected to be provided. 
        ///</summary>
        public string cardinality {
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("cardinality", ""));
                // Passes "toOne" as the default argument. The setter accepts any string, because
                // nothing here limits the value to a set of cardinalities.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, cardinalityDefaultValue);
            }
            set {
                // Stores the cardinality text as given, with no check against allowed values.
                SetAttribute(System.Xml.Linq.XName.Get("cardinality", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool preferActivateExistingWindow {
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("preferActivateExistingWindow", ""));
                // Parses the attribute as xs:boolean, with
                // preferActivateExistingWindowDefaultValue (false) as the default argument.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, preferActivateExistingWindowDefaultValue);
            }
            set {
                // Writes the bool as an xs:boolean attribute value.
                SetAttribute(System.Xml.Linq.XName.Get("preferActivateExistingWindow", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation that returns the static dictionary. Every instance
        /// therefore sees the same mapping, and changing it would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of the complex type this class wraps. The local name matches the
        /// class name, in the same namespace as the child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OnNavigateType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a local schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the conversion operator and the typed lists
        /// use. Keeping them identical keeps type resolution consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement for this class. The result is typed as XTypedElement, so
        /// callers cast it back to OnNavigateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OnNavigateType>(this);
        }
        
        /// <summary>
        /// Adds one entry for each content model particle. Dictionary.Add throws ArgumentException
        /// on a duplicate key, so each name may appear only once. It runs only from the static
        /// constructor, after the dictionary exists.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PassParameterType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PassListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PassListParameterType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXParameterType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element that has an optional PropertyBag child and the string attributes view and
    /// uicomponent. ErrorInfoOBNType uses it as the item type of its ErrorOBN list.
    /// </summary>
    public class ErrorOBNType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name-to-type map; it holds only the PropertyBag entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with a single particle, PropertyBag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an ErrorOBNType, using the shared type manager.
        /// </summary>
        public static explicit operator ErrorOBNType(System.Xml.Linq.XElement xe) { 
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorOBNType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it and builds the content model last, in the same
        /// order as the OnNavigateType static constructor.
        /// </summary>
        static ErrorOBNType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();      
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Adds no state; values are set through the attribute properties.
        /// </summary>
        public ErrorOBNType() {
        }
        
        public string view {
            get {
                // Reads the unqualified view attribute as xs:string, with no default argument.
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("view", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes view as an unqualified string attribute.
                SetAttribute(System.Xml.Linq.XName.Get("view", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string uicomponent {
            get {
                // Reads the unqualified uicomponent attribute as xs:string.
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("uicomponent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes uicomponent as an unqualified string attribute.
                SetAttribute(System.Xml.Linq.XName.Get("uicomponent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary shared by all ErrorOBNType instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of ErrorOBNType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ErrorOBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a local schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton used by the conversion operator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement; the result must be cast back to ErrorOBNType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorOBNType>(this);
        }
        
        /// <summary>
        /// A single entry, added once from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the shared single-particle model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a container element whose repeated ErrorOBN children are exposed as a typed list of
    /// ErrorOBNType, after an optional PropertyBag.
    /// </summary>
    public class ErrorInfoOBNType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created list over the ErrorOBN children; it is null until first read or non-null
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ErrorOBNType> ErrorOBNField;
        
        /// <summary>
        /// Static map holding the PropertyBag and ErrorOBN entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model: PropertyBag, then ErrorOBN.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an ErrorInfoOBNType, using the shared type manager.
        /// </summary>
        public static explicit operator ErrorInfoOBNType(System.Xml.Linq.XElement xe) { 
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorInfoOBNType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary fills it.
        /// </summary>
        static ErrorInfoOBNType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();      
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErrorOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ErrorInfoOBNType() {
        }
        
        /// <summary>
        /// Uses the same lazy list pattern as OnNavigateType.PassParameter. Each item is an
        /// ErrorOBNType, which maps to ErrorOBNType in the dictionary.
        /// </summary>
        public System.Collections.Generic.IList<ErrorOBNType> ErrorOBN {
            get {
                // First read builds the bound list, so the getter never returns null.
                if ((ErrorOBNField == null)) {
                    ErrorOBNField = new Xml.Schema.Linq.XTypedList<ErrorOBNType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ErrorOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return ErrorOBNField;
            }
            set {
                // Null clears only the cached list; a later read rebuilds it.
                if ((value == null)) {
                    ErrorOBNField = null;
                }
                else {
                    if ((ErrorOBNField == null)) {
                        // First non-null assignment builds the list from the supplied items.
                        ErrorOBNField = Xml.Schema.Linq.XTypedList<ErrorOBNType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ErrorOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Later assignments load the items into the existing list object.
                        Xml.Schema.Linq.XTypedServices.SetList<ErrorOBNType>(this.ErrorOBNField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary shared across instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of ErrorInfoOBNType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ErrorInfoOBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a local schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalSchema;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement; callers cast the XTypedElement result back to
        /// ErrorInfoOBNType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorInfoOBNType>(this);
        }
        
        /// <summary>
        /// Registers both child names. A repeated name would make Add throw during static
        /// initialization, which would leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ErrorOBNType));
        }
        
        /// <summary>
        /// Returns the shared two-particle sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
