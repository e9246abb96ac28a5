/*
 * Typed LINQ to XSD wrappers over XElement for mashup request parameters and responses, plus
 * validator holders that limit string values to fixed lists. Each complex class builds a static
 * element-name-to-type dictionary and a sequence content model once, in its static constructor,
 * and every instance shares them. The explicit IXMetaData members pass these, together with the
 * shared UXComponent type manager, to the XTypedServices runtime, which uses them for casts,
 * cloning and child-element access. Attribute properties read and write straight on the underlying
 * element, in no namespace, parsed through built-in XML Schema datatypes, and the two boolean
 * attributes fall back to false when absent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Base=FENVETIX.LS.UI.Core.Linq.Base;
using UXController=FENVETIX.LS.UI.Core.Linq.UXController;
using UXComponent=FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    
    /// <summary>
    /// Typed view of a request parameter element: up to five child elements in the order
    /// PropertyBag, DisplayName, Description, Metadata, Enumeration, and nine unqualified
    /// attributes exposed as properties.
    /// </summary>
    public class MashupRequestParameterType : MashupDescribedType, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isMandatoryDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isSecureDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupValueEntity> EnumerationField;
        
        public static explicit operator MashupRequestParameterType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this typed class, resolving types through the same
            // UXComponent type manager that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<MashupRequestParameterType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupRequestParameterType() {
            // The dictionary is filled before the content model is built; both use the same five
            // names, with PropertyBag in the base-1.0 namespace and the rest in uxmashup-1.0.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Enumeration", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupRequestParameterType() {
        }
        
        public IList<MashupValueEntity> Enumeration {
            get {
                // The first read creates an XTypedList tied to this element and the Enumeration
                // name, so later reads return that same list object.
                if ((this.EnumerationField==null)) {
                    this.EnumerationField = new XTypedList<MashupValueEntity>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Enumeration", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.EnumerationField;
            }
            set {
                // A null assignment only drops the cached field; nothing in this setter touches
                // child elements.
                if ((value==null)) {
                    this.EnumerationField = null;
                }
                else {
                    // The first non-null assignment builds the list from value through Initialize;
                    // later assignments replace the contents of the existing list through SetList,
                    // so a list returned earlier by the getter remains the live object.
                    if ((this.EnumerationField==null)) {
                        this.EnumerationField = XTypedList<MashupValueEntity>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Enumeration", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList<MashupValueEntity>(this.EnumerationField, value);
                    }
                }
            }
        }
        
        public string name {
            get {
                // Reads the unqualified name attribute and parses it with the built-in string
                // datatype.
                XAttribute attr = this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isMandatory {
            get {
                XAttribute attr = this.Attribute(XName.Get("isMandatory", ""));
                // Passes isMandatoryDefaultValue as the fallback, so isMandatory="true" yields
                // true and a missing attribute yields false.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isMandatoryDefaultValue);
            }
            set {
                // The setter writes the bool through the Boolean datatype, so it is stored in the
                // schema's boolean form.
                this.SetAttribute(XName.Get("isMandatory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string context {
            get {
                // Parsed only as a plain string; the path, query, form and body list in
                // MashupRequestParameterContextType is not applied by this property.
                XAttribute attr = this.Attribute(XName.Get("context", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("context", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string type {
            get {
                XAttribute attr = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string constant {
            get {
                XAttribute attr = this.Attribute(XName.Get("constant", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("constant", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isSecure {
            get {
                XAttribute attr = this.Attribute(XName.Get("isSecure", ""));
                // Same pattern as isMandatory: a missing isSecure attribute reads as false through
                // isSecureDefaultValue.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isSecureDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isSecure", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string format {
            get {
                XAttribute attr = this.Attribute(XName.Get("format", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("format", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string encoding {
            get {
                // Parsed only as a plain string; the single value UTF-8 allowed by
                // MashupEncodingType is not checked here.
                XAttribute attr = this.Attribute(XName.Get("encoding", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("encoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string relatedSOAPMessageElement {
            get {
                // Plain string attribute that is read and written exactly like name.
                XAttribute attr = this.Attribute(XName.Get("relatedSOAPMessageElement", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("relatedSOAPMessageElement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name in the uxmashup-1.0 namespace.
                return XName.Get("MashupRequestParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment, not from a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a new instance of this same class, built by XTypedServices from this
            // element.
            return XTypedServices.CloneXTypedElement<MashupRequestParameterType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method can run only once per type;
            // the static constructor is its only caller here.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            // DisplayName and Description share one wrapper type, DependentPropertyType.
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(Base.PropertyType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupValueEntity));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model, the same object for every instance.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holder for a string validator that is never instantiated, because of the private
    /// constructor.
    /// </summary>
    public sealed class MashupCountryFormatType {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "text",
                        "alpha2",
                        "alpha3"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private MashupCountryFormatType() {
        }
    }
    
    /// <summary>
    /// Typed response element with the same first four children as a request parameter, then one
    /// Structure child instead of a repeated list, and a single contentType attribute.
    /// </summary>
    public class MashupResponseType : MashupDescribedType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MashupResponseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<MashupResponseType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupResponseType() {
            // Builds the dictionary, then the five-entry sequence ending in Structure.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupResponseType() {
        }
        
        public MashupDataStructureType Structure {
            get {
                // Takes the single Structure child and casts it with MashupDataStructureType's
                // explicit operator.
                XElement element = this.GetElement(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupDataStructureType)(element));
            }
            set {
                // The value is passed as XTypedElement so SetElement stores it under the Structure
                // name.
                this.SetElement(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), ((XTypedElement)(value)));
            }
        }
        
        public string contentType {
            get {
                XAttribute attr = this.Attribute(XName.Get("contentType", ""));
                // Parsed only as a plain string; the six values listed in
                // MashupResponseContentType are not checked by this property.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("contentType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name in the uxmashup-1.0 namespace.
                return XName.Get("MashupResponseType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a new MashupResponseType built by XTypedServices from this element.
            return XTypedServices.CloneXTypedElement<MashupResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Same run-once rule: a second call would throw on the first duplicate key.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(Base.PropertyType));
            // Maps Structure to MashupDataStructureType, the same type the Structure getter casts
            // to.
            localElementDictionary.Add(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupDataStructureType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Shared static model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator holder whose enumeration allows exactly one value, "UTF-8", compared as written
    /// with whitespace preserved.
    /// </summary>
    public sealed class MashupEncodingType {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "UTF-8"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private MashupEncodingType() {
        }
    }
    
    /// <summary>
    /// Validator holder for the four parameter contexts path, query, form and body.
    /// </summary>
    public sealed class MashupRequestParameterContextType {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "path",
                        "query",
                        "form",
                        "body"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private MashupRequestParameterContextType() {
        }
    }
    
    /// <summary>
    /// Validator holder for the six response content types from html to custom; any other string,
    /// including one that differs only in case, is outside the enumeration.
    /// </summary>
    public sealed class MashupResponseContentType {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "html",
                        "rss",
                        "xml",
                        "json",
                        "csv",
                        "custom"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private MashupResponseContentType() {
        }
    }
}
#pragma warning restore 1591
