/*
 * Typed LINQ to XSD wrappers over XML elements whose string attributes carry input and output
 * parameter names and values, plus an option element and a list form that nests pass-parameter
 * elements. Each wrapper reads and writes its attributes directly on the underlying XElement, and
 * exposes repeated child elements as XTypedList views that are built on first use and cached per
 * instance. Per class, a static constructor fills a map from child element name to wrapper type
 * and builds a sequence content model. The IXMetaData members hand that map and model to the
 * library, along with the schema type name and the shared type manager. XElements become wrappers
 * through the explicit cast operators, and a sealed holder class carries a validator that limits a
 * string to two enumerated values.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    ///This type stores parameter value action to be passed on execution
    ///</summary>
    public class MashupActionPassParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Option children; it stays null until the Option getter first
        /// runs, and the setter sets it back to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupParameterOptionType> OptionField;
        
        /// <summary>
        /// Static, so one map serves every instance; it is filled once by the static constructor
        /// and tells the library which wrapper type to use for each known child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model, PropertyBag then Option, returned through
        /// IXMetaData.GetContentModel so the library sees the expected child order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, e.g.
        /// (MashupActionPassParameterType)someElement, so the attribute and list properties then
        /// read and write that element.
        /// </summary>
        public static explicit operator MashupActionPassParameterType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionPassParameterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field; reversing the two lines would throw during type
        /// initialization and make the class unusable.
        /// </summary>
        static MashupActionPassParameterType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists PropertyBag from the base namespace first and Option from the
            // mashup namespace second, matching the two names in the element dictionary.
            contentModel = ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))})));
        }
        
        /// <summary>
        ///Default constructor. Initialize an empty element www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionPassParameterType.
        ///</summary>
        public MashupActionPassParameterType() {
        }
        
        /// <summary>
        ///Strongly typed collection of www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupParameterOptionType content model members for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionPassParameterType.
        ///</summary>
        public System.Collections.Generic.IList<MashupParameterOptionType> Option {
            // Creates the XTypedList only on first access and binds it to this element and the
            // Option name, so later reads return the same view and edits through it change the XML
            // children.
            get {
                if ((this.OptionField == null)) {
                    this.OptionField = new Xml.Schema.Linq.XTypedList<MashupParameterOptionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.OptionField;
            }
            // A null value clears only the cached view; any other list is copied in, through
            // Initialize when nothing is cached yet and through SetList when a view already
            // exists.
            set {
                if ((value == null)) {
                    this.OptionField = null;
                }
                else {
                    if ((this.OptionField == null)) {
                        // With no cached view, Initialize builds one bound to this element and
                        // fills it from the given items; assigning a list of two options yields
                        // two Option entries.
                        this.OptionField = Xml.Schema.Linq.XTypedList<MashupParameterOptionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // An existing view is reused, and SetList replaces its contents with the
                        // given items instead of creating a second view over the same children.
                        Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string inParamName {
            // The attribute name has an empty namespace, so it matches an unprefixed inParamName
            // attribute; the raw text is parsed as xs:string.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("inParamName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            // Writes the value as an unprefixed attribute on this element, using the same
            // xs:string datatype the getter parses with.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("inParamName", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string inParamValue {
            // Reads the unprefixed inParamValue attribute with the same xs:string parsing used for
            // inParamName.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("inParamValue", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("inParamValue", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string outParamName {
            // Reads the unprefixed outParamName attribute, parsed as xs:string like the other name
            // attributes.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("outParamName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("outParamName", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string listBinding {
            // Reads the unprefixed listBinding attribute; like the other string attributes it has
            // no default value passed to ParseValue.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("listBinding", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("listBinding", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the static map built by BuildElementDictionary, shared by every instance of
            // this class.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Schema type name in the uxmashup-1.0 namespace; it is the type name, not the name of
            // any element that uses this type.
            get {
                return System.Xml.Linq.XName.Get("MashupActionPassParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Marks this wrapper as coming from a schema type rather than from another origin the
            // library knows.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // The same singleton type manager used by the cast operator and the list views, so
            // typing and lookups stay consistent across all of them.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Delegates to the library's typed clone and returns the result typed as this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionPassParameterType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a duplicate key, so
        /// every child name here must be unique, and these two differ in both local name and
        /// namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupParameterOptionType));
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Hands the static PropertyBag-then-Option sequence to the library.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///Type for Parameter Option
    ///</summary>
    public class MashupParameterOptionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback for the noEncode getter when the attribute is absent; set once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool noEncodeDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MashupParameterOptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupParameterOptionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupParameterOptionType() {
            // XmlConvert.ToBoolean parses the xs:boolean literal "true" to true, so a missing
            // noEncode attribute reads as true.
            noEncodeDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This type allows only a PropertyBag child, so unlike the pass-parameter types it has
            // no list fields.
            contentModel = ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))})));
        }
        
        /// <summary>
        ///Default constructor. Initialize an empty element www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupParameterOptionType.
        ///</summary>
        public MashupParameterOptionType() {
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string type {
            // Reads the unprefixed type attribute as xs:string.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            // Writes the type attribute with the xs:string datatype.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string value {
            // Reads the unprefixed value attribute as xs:string.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            // In this setter the keyword value is the incoming string, not the property, and it is
            // stored in the attribute named value.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public bool noEncode {
            // Parses the attribute as xs:boolean and passes noEncodeDefaultValue as the fallback:
            // an element with no noEncode attribute reads true, while noEncode="0" or "false"
            // reads false.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("noEncode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean)).Datatype, MashupParameterOptionType.noEncodeDefaultValue);
            }
            // Writes the bool using the xs:boolean datatype, so a stored true is read back as
            // true.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("noEncode", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean)).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, which holds only the PropertyBag entry for this type.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for the option type in the uxmashup-1.0 namespace.
                return System.Xml.Linq.XName.Get("MashupParameterOptionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Schema origin, as for the other wrappers here.
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager singleton, the same one its cast operator uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Library clone, typed as MashupParameterOptionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupParameterOptionType>(this);
        }
        
        /// <summary>
        /// Only PropertyBag is registered, which matches the one-entry content model built
        /// alongside it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static single-entry sequence model.
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///Default value for Option. Must be encoded
    ///</summary>
    public sealed class MashupDefaultParameterOptions {
        
        /// <summary>
        /// Private constructor, so the class cannot be instantiated and serves only to hold the
        /// static validator.
        /// </summary>
        private MashupDefaultParameterOptions() {
        }
        /// <summary>
        /// Atomic xs:string validator with only the Enumeration flag set, so only the two listed
        /// strings pass; whitespace is preserved, meaning " prefixForFirstValue" with a leading
        /// space does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "prefixForFirstValue",
                    "prefixForNextValue"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///This type stores parameter list value configuration
    ///</summary>
    public class MashupActionListPassParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over Option children, following the same lazy, null-until-read rule as
        /// the option list in the single pass-parameter type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupParameterOptionType> OptionField;
        
        /// <summary>
        /// Cached list view over PassParameter children, each wrapped as
        /// MashupActionPassParameterType, so one list element nests several pass-parameter
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupActionPassParameterType> PassParameterField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as the list pass-parameter type through the shared type
        /// manager.
        /// </summary>
        public static explicit operator MashupActionListPassParameterType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionListPassParameterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the other types, the dictionary is created before BuildElementDictionary adds to
        /// it; here it gets three entries.
        /// </summary>
        static MashupActionListPassParameterType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Order is PropertyBag, then Option, then PassParameter, which matches the three names
            // registered in the element dictionary.
            contentModel = ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))})));
        }
        
        /// <summary>
        ///Default constructor. Initialize an empty element www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionListPassParameterType.
        ///</summary>
        public MashupActionListPassParameterType() {
        }
        
        /// <summary>
        ///Strongly typed collection of www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupParameterOptionType content model members for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionListPassParameterType.
        ///</summary>
        public System.Collections.Generic.IList<MashupParameterOptionType> Option {
            // Builds and caches the Option view on first read; later reads reuse it.
            get {
                if ((this.OptionField == null)) {
                    this.OptionField = new Xml.Schema.Linq.XTypedList<MashupParameterOptionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.OptionField;
            }
            // Null clears the cached Option view; a non-null list is copied in through Initialize
            // or SetList, depending on whether a view is already cached.
            set {
                if ((value == null)) {
                    this.OptionField = null;
                }
                else {
                    if ((this.OptionField == null)) {
                        this.OptionField = Xml.Schema.Linq.XTypedList<MashupParameterOptionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Strongly typed collection of www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionPassParameterType content model members for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionListPassParameterType.
        ///</summary>
        public System.Collections.Generic.IList<MashupActionPassParameterType> PassParameter {
            // Builds the PassParameter view on first read, bound to this element and the
            // PassParameter name, and returns the cached view after that.
            get {
                if ((this.PassParameterField == null)) {
                    this.PassParameterField = new Xml.Schema.Linq.XTypedList<MashupActionPassParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.PassParameterField;
            }
            // Null clears only the cached PassParameter view; otherwise the given items are copied
            // into a new or existing view.
            set {
                if ((value == null)) {
                    this.PassParameterField = null;
                }
                else {
                    if ((this.PassParameterField == null)) {
                        // No cached view yet, so Initialize creates one bound to this element and
                        // fills it with the given pass-parameter items.
                        this.PassParameterField = Xml.Schema.Linq.XTypedList<MashupActionPassParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Reuses the existing view and replaces its contents with the given items
                        // through SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PassParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string inListParamName {
            // Reads the unprefixed inListParamName attribute as xs:string.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("inListParamName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("inListParamName", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed attribute www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 instance property for the "" attribute.
        ///</summary>
        public string outListParamName {
            // Reads the unprefixed outListParamName attribute as xs:string.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("outListParamName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("outListParamName", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static three-entry map shared by every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for the list pass-parameter type in the uxmashup-1.0 namespace.
                return System.Xml.Linq.XName.Get("MashupActionListPassParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the list views and the cast operator.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Library clone, typed as MashupActionListPassParameterType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionListPassParameterType>(this);
        }
        
        /// <summary>
        /// Registers three distinct child names; a repeated name would make Add throw during static
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupParameterOptionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionPassParameterType));
        }
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the static three-entry sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
