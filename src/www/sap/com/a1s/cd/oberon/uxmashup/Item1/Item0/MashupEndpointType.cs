namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    /// <summary>
    /// There are no comments for MashupEndpointType in the schema.
    /// </summary>
    public class MashupEndpointType : ModelEntity, IXMetaData
    {
        #region Ctors and Dtors
        /// <summary>
        /// There are no comments for MashupEndpointType in the schema.
        /// </summary>
        public static explicit operator MashupEndpointType(XElement xe)
        {
            // The explicit conversion wraps an existing XElement through the type manager, so the
            // result reflects that element's content.
            return XTypedServices.ToXTypedElement<MashupEndpointType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupEndpointType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to this field. Reversing the two lines would throw during type initialisation.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with a single PropertyBag child. PropertyBag lives
            // in the base-1.0 namespace, not the uxmashup-1.0 namespace of this type.
            contentModel = /* There are no comments for contentModel in the schema. */ new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                }
                );
        }
        
        /// <summary>
        /// Creates an instance of MashupEndpointType wrapping an existing XElement object
        /// (Instantiated by XTypedServices.ToXTypedElement and XTypedList&lt;T&gt;.GetItem, constructors for content elements, constructors for the document wrappers and derived types)
        /// </summary>
        public MashupEndpointType()
        {
        }
        #endregion
        
        #region Accessors
        /// <summary>
        /// Gets or sets the value of the value attribute
        /// </summary>
        public System.Uri value {
            get {
                // Attributes in these classes are looked up with an empty namespace, so a
                // namespace-qualified attribute of the same local name is not read.
                XAttribute e = this.Attribute(XName.Get("value", ""));
                    // The attribute text is read as xs:anyUri and turned into a System.Uri, so the
                    // property yields a Uri object and not the raw string.
                    return XTypedServices.ParseValue<System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Written with the anyUri datatype, so the stored text is the string form of the
                // Uri passed in.
                this.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the soapPort attribute
        /// </summary>
        public string soapPort {
            get {
                XAttribute e = this.Attribute(XName.Get("soapPort", ""));
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("soapPort", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the soapOperation attribute
        /// </summary>
        public string soapOperation {
            get {
                XAttribute e = this.Attribute(XName.Get("soapOperation", ""));
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("soapOperation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Accessors
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This name must match the schema type name and namespace, because the type
                // manager identifies the wrapper by it.
                return XName.Get("MashupEndpointType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Creates a deep copy of the current MashupEndpointType object.
        /// (Required by IXTypedElement)
        /// </summary>
        public override XTypedElement Clone()
        {
            // Produces a deep copy, so edits to the clone do not reach this element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of local elements used by GetLocalElement
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps the PropertyBag child to PropertyBagType so that child elements come back
            // typed. Each key may be added only once; adding a duplicate makes Add throw during
            // the static constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        /// <summary>
        /// Returns the local content model entity to be used for validation
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        
        #region Static Fields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for MashupUriType in the schema.
    /// </summary>
    public sealed class MashupUriType
    {
        #region Ctors and Dtors
        /// <summary>
        /// Instantiated by XTypedServices.ToXTypedElement and XTypedList&lt;T&gt;.GetItem, constructors for content elements, constructors for the document wrappers and derived types
        /// </summary>
        private MashupUriType()
        {
        }
        #endregion
        
        #region Static Fields
        /// <summary>
        /// There are no comments for TypeDefinition in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri),
                null);
        #endregion
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    /// <summary>
    /// There are no comments for MashupRequestType in the schema.
    /// </summary>
    public class MashupRequestType : ModelEntity, IXMetaData
    {
        #region Ctors and Dtors
        /// <summary>
        /// There are no comments for MashupRequestType in the schema.
        /// </summary>
        public static explicit operator MashupRequestType(XElement xe)
        {
            // The explicit conversion wraps the given XElement as a MashupRequestType through the
            // shared type manager.
            return XTypedServices.ToXTypedElement<MashupRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupRequestType()
        {
            // There are no comments for Parameter in the schema.
            // There are no comments for ListParameter in the schema.
            // There are no comments for BodyTemplate in the schema.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Must follow the dictionary allocation above, because BuildElementDictionary fills
            // that field.
            BuildElementDictionary();
            // Child order for validation is PropertyBag, Parameter, ListParameter, then
            // BodyTemplate. Reordering the entries here changes what counts as a valid sequence.
            contentModel = /* There are no comments for contentModel in the schema. */ new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("BodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                }
                );
        }
        
        /// <summary>
        /// Creates an instance of MashupRequestType wrapping an existing XElement object
        /// (Instantiated by XTypedServices.ToXTypedElement and XTypedList&lt;T&gt;.GetItem, constructors for content elements, constructors for the document wrappers and derived types)
        /// </summary>
        public MashupRequestType()
        {
        }
        #endregion
        
        #region Accessors
        /// <summary>
        /// There are no comments for Parameter in the schema.
        /// </summary>
        public System.Collections.Generic.IList<MashupRequestParameterType> Parameter {
            get {
                // The list wrapper is created on first read and cached. It is a view over the
                // Parameter child elements of this element, so changes made through it act on the
                // XML.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new XTypedList<MashupRequestParameterType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Assigning null only discards the cached wrapper. The next read builds a fresh
                // wrapper over whatever Parameter elements are present.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        // With no cached wrapper, Initialize builds one from the supplied items
                        // under the Parameter name.
                        this.ParameterField = XTypedList<MashupRequestParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // With a wrapper already cached, its contents are replaced by the supplied
                        // items and the same wrapper object is kept.
                        XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ListParameter in the schema.
        /// </summary>
        public System.Collections.Generic.IList<MashupRequestListParameterType> ListParameter {
            get {
                // Same lazy, cached wrapper pattern as Parameter, keyed on the ListParameter
                // element name.
                if ((this.ListParameterField == null)) {
                    this.ListParameterField = new XTypedList<MashupRequestListParameterType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ListParameterField;
            }
            set {
                // Null only drops the cached ListParameter wrapper; the next read rebuilds it.
                if ((value == null)) {
                    this.ListParameterField = null;
                }
                else {
                    if ((this.ListParameterField == null)) {
                        this.ListParameterField = XTypedList<MashupRequestListParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Replaces the contents of the existing ListParameter wrapper and keeps
                        // the wrapper object itself.
                        XTypedServices.SetList(this.ListParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for BodyTemplate in the schema.
        /// </summary>
        public www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.BodyTemplate BodyTemplate {
            get {
                // BodyTemplate is a single child element, not a list. The explicit conversion
                // below turns the found element into the typed BodyTemplate wrapper.
                XElement e = this.GetElement(XName.Get("BodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    return ((www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.BodyTemplate)(e));
            }
            set {
                // SetElement stores the value under the BodyTemplate name in the uxmashup-1.0
                // namespace.
                this.SetElement(XName.Get("BodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the method attribute
        /// </summary>
        public string method {
            get {
                XAttribute e = this.Attribute(XName.Get("method", ""));
                    // method is held as free text. This class places no restriction on which
                    // values are allowed.
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("method", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the contentType attribute
        /// </summary>
        public string contentType {
            get {
                XAttribute e = this.Attribute(XName.Get("contentType", ""));
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("contentType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the authMethod attribute
        /// </summary>
        public string authMethod {
            get {
                XAttribute e = this.Attribute(XName.Get("authMethod", ""));
                    // authMethod is read here as a plain string. The None, Basic and OAuth
                    // enumeration in MashupAuthenticationMethodEnum is not applied by this
                    // accessor.
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("authMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the exitClass attribute
        /// </summary>
        public string exitClass {
            get {
                XAttribute e = this.Attribute(XName.Get("exitClass", ""));
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("exitClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Accessors
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the schema type name and namespace for type lookups.
                return XName.Get("MashupRequestType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Creates a deep copy of the current MashupRequestType object.
        /// (Required by IXTypedElement)
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of local elements used by GetLocalElement
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The four keys must be distinct. PropertyBag is in base-1.0 while the other three are
            // in uxmashup-1.0, which also keeps them apart as XName keys.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRequestParameterType));
            localElementDictionary.Add(XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRequestListParameterType));
            // Uses the fully qualified BodyTemplate type because the property of the same name
            // would otherwise shadow it.
            localElementDictionary.Add(XName.Get("BodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.BodyTemplate));
        }
        
        /// <summary>
        /// Returns the local content model entity to be used for validation
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor; validation relies on its
            // order.
            return contentModel;
        }
        #endregion
        
        #region Fields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestParameterType> ParameterField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestListParameterType> ListParameterField;
        #endregion
        
        #region Static Fields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for MashupAuthenticationMethodEnum in the schema.
    /// </summary>
    public sealed class MashupAuthenticationMethodEnum
    {
        #region Ctors and Dtors
        /// <summary>
        /// Instantiated by XTypedServices.ToXTypedElement and XTypedList&lt;T&gt;.GetItem, constructors for content elements, constructors for the document wrappers and derived types
        /// </summary>
        private MashupAuthenticationMethodEnum()
        {
        }
        #endregion
        
        #region Static Fields
        /// <summary>
        /// There are no comments for TypeDefinition in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "None",
                        "Basic",
                        "OAuth"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        #endregion
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using FENVETIX.LS.UI.Core.Linq.UXController;
    
    
    /// <summary>
    /// There are no comments for MashupRequestListParameterType in the schema.
    /// </summary>
    public class MashupRequestListParameterType : MashupDescribedType, IXMetaData
    {
        #region Ctors and Dtors
        /// <summary>
        /// There are no comments for MashupRequestListParameterType in the schema.
        /// </summary>
        public static explicit operator MashupRequestListParameterType(XElement xe)
        {
            // The explicit conversion wraps the given XElement as a
            // MashupRequestListParameterType.
            return XTypedServices.ToXTypedElement<MashupRequestListParameterType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MashupRequestListParameterType()
        {
            // Parsed with XmlConvert so the default follows XML number rules and not the current
            // culture. The result, 0, is what lowerBound reports when the attribute is absent.
            lowerBoundDefaultValue = System.Xml.XmlConvert.ToDecimal("0");
            // "unbounded" is the one token the allNNI union accepts besides a non-negative
            // integer.
            upperBoundDefaultValue = "unbounded";
            // There are no comments for Parameter in the schema.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence is PropertyBag, DisplayName, Description, Metadata, then Parameter.
            contentModel = /* There are no comments for contentModel in the schema. */ new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                }
                );
        }
        
        /// <summary>
        /// Creates an instance of MashupRequestListParameterType wrapping an existing XElement object
        /// (Instantiated by XTypedServices.ToXTypedElement and XTypedList&lt;T&gt;.GetItem, constructors for content elements, constructors for the document wrappers and derived types)
        /// </summary>
        public MashupRequestListParameterType()
        {
        }
        #endregion
        
        #region Accessors
        /// <summary>
        /// There are no comments for Parameter in the schema.
        /// </summary>
        public System.Collections.Generic.IList<MashupRequestParameterType> Parameter {
            get {
                // The wrapper over the nested Parameter children is created lazily on first read
                // and then reused.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new XTypedList<MashupRequestParameterType>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Null clears only the cached wrapper; the next read rebuilds it over the current
                // XML.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        this.ParameterField = XTypedList<MashupRequestParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Replaces the items of the existing wrapper in place.
                        XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the name attribute
        /// </summary>
        public string name {
            get {
                XAttribute e = this.Attribute(XName.Get("name", ""));
                    // name is a plain string attribute, with no format restriction applied by this
                    // class.
                    return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the lowerBound attribute
        /// </summary>
        public decimal lowerBound {
            get {
                XAttribute e = this.Attribute(XName.Get("lowerBound", ""));
                    // When the lowerBound attribute is absent, the getter returns
                    // lowerBoundDefaultValue, which is 0. A missing attribute and lowerBound="0"
                    // therefore read the same. The schema type is xs:integer, but it is surfaced
                    // as decimal because that is the CLR type the built-in datatype maps to. A
                    // fractional value such as 1.5 does not fit the integer datatype.
                    return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype, lowerBoundDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("lowerBound", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the upperBound attribute
        /// </summary>
        public object upperBound {
            get {
                XAttribute e = this.Attribute(XName.Get("upperBound", ""));
                if ((e == null)) {
                    return upperBoundDefaultValue;
                }
                // Returns object because the value comes from the allNNI union. It is either a
                // non-negative integer or the token "unbounded", so callers must check the runtime
                // type before using it as a number.
                return XTypedServices.ParseUnionValue(e, allNNI.TypeDefinition);
            }
            set {
                // The value is checked against allNNI.TypeDefinition. Only a non-negative integer
                // or the string "unbounded" satisfies that union.
                this.SetUnionAttribute(value, "upperBound", this, XName.Get("upperBound", ""), allNNI.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Accessors
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the schema type name and namespace for type lookups.
                return XName.Get("MashupRequestListParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Creates a deep copy of the current MashupRequestListParameterType object.
        /// (Required by IXTypedElement)
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep copy, including the nested Parameter elements.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of local elements used by GetLocalElement
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // DisplayName and Description share DependentPropertyType. That is allowed because the
            // dictionary keys are distinct element names; only the key has to be unique.
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(PropertyType));
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRequestParameterType));
        }
        
        /// <summary>
        /// Returns the local content model entity to be used for validation
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the five-entry sequence built in the static constructor.
            return contentModel;
        }
        #endregion
        
        #region Fields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestParameterType> ParameterField;
        #endregion
        
        #region Static Fields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static decimal lowerBoundDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string upperBoundDefaultValue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for allNNI in the schema.
    /// </summary>
    public sealed class allNNI
    {
        #region Ctors and Dtors
        /// <summary>
        /// Instantiated by XTypedServices.ToXTypedElement and XTypedList&lt;T&gt;.GetItem, constructors for content elements, constructors for the document wrappers and derived types
        /// </summary>
        private allNNI()
        {
        }
        #endregion
        
        #region Static Fields
        /// <summary>
        /// There are no comments for TypeDefinition in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), 
                null, 
                new SimpleTypeValidator [] {
                        new AtomicSimpleTypeValidator(
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), 
                            null),
                        new AtomicSimpleTypeValidator(
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
                            new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                    "unbounded"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse))});
        #endregion
    }
}
