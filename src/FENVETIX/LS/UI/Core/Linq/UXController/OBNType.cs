/*
 * Wraps an XML element of the controller schema as a typed object with two child elements,
 * NavContext and ErrorInfoOBN, and eight unqualified attributes. Child properties look up the
 * matching element by qualified name and cast it to its wrapper type. Attribute properties parse
 * or write text through the built-in xs:string or xs:int datatypes. A static constructor builds a
 * shared name-to-type dictionary and a sequence content model, and both reach the library through
 * the XML metadata interface. errorCode is the only attribute given a default value.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXController.OBNType, please add a schema annotation here.
    /// </summary>
    public class OBNType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Parsed once from the text "0" with XmlConvert, so it holds 0. The errorCode getter
        /// returns it when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int errorCodeDefaultValue = global::System.Xml.XmlConvert.ToInt32("0");
        
        /// <summary>
        /// Initializes a new instance of the OBNType class.
        /// </summary>
        public OBNType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as an OBNType through the shared type manager, giving typed
        /// access to its children and attributes.
        /// </summary>
        public static explicit operator OBNType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OBNType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// There are no comments for NavContext in the schema.
        /// </summary>
        public UXParameterType NavContext {
            // Fetches the NavContext child in the controller namespace and converts it with
            // UXParameterType's explicit XElement operator.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXParameterType)(e));
            }
            // Uses the same qualified name as the getter, so a value set here is the element the
            // getter later finds.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ErrorInfoOBN in the schema.
        /// </summary>
        public ErrorInfoOBNType ErrorInfoOBN {
            // Fetches the ErrorInfoOBN child in the controller namespace and converts it with
            // ErrorInfoOBNType's explicit XElement operator.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("ErrorInfoOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ErrorInfoOBNType)(e));
            }
            // Uses the same qualified name as the getter, keeping reads and writes on one child
            // element.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ErrorInfoOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for outPlug in the schema.
        /// </summary>
        public string outPlug {
            // Attribute names use the empty namespace because these attributes are unqualified.
            // The text is interpreted through the built-in xs:string datatype.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("outPlug", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the value as attribute text, described by the xs:string datatype.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("outPlug", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for style in the schema.
        /// </summary>
        public string style {
            // Same xs:string parsing as outPlug, under the attribute name style.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("style", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for navBO in the schema.
        /// </summary>
        public string navBO {
            // Same xs:string parsing as outPlug, under the attribute name navBO.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("navBO", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("navBO", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for navBONS in the schema.
        /// </summary>
        public string navBONS {
            // Same xs:string parsing as outPlug, under the attribute name navBONS.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("navBONS", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("navBONS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for navBONode in the schema.
        /// </summary>
        public string navBONode {
            // Same xs:string parsing as outPlug, under the attribute name navBONode.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("navBONode", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("navBONode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for navOperation in the schema.
        /// </summary>
        public string navOperation {
            // Same xs:string parsing as outPlug, under the attribute name navOperation.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("navOperation", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("navOperation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for errorDescription in the schema.
        /// </summary>
        public string errorDescription {
            // Same xs:string parsing as outPlug, under the attribute name errorDescription.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("errorDescription", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("errorDescription", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for errorCode in the schema.
        /// </summary>
        public int errorCode {
            // Parses the attribute as xs:int and falls back to errorCodeDefaultValue. For example,
            // errorCode="42" reads as 42, and an element with no errorCode attribute reads as 0.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("errorCode", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, errorCodeDefaultValue);
            }
            // Writes the int as xs:int text. Setting 0 writes the attribute explicitly, even
            // though reading a missing attribute also yields 0.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("errorCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Shared by all instances. It is filled once in the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built in the static constructor and returned by GetContentModel; it lists
        /// PropertyBag, NavContext and ErrorInfoOBN in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified schema type name reported to the library, in the same namespace as the
            // NavContext and ErrorInfoOBN children.
            get {
                return global::System.Xml.Linq.XName.Get("OBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the cast operator, so conversions here and
        /// in the cast agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates cloning to XTypedServices with OBNType as the type argument, so the result is
        /// again an OBNType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OBNType>(this);
        }
        
        /// <summary>
        /// Maps the three child names to their wrapper types, with PropertyBag in the base
        /// namespace. A repeated name would make Add throw and the type initializer fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXParameterType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorInfoOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ErrorInfoOBNType));
        }
        
        /// <summary>
        /// Returns the shared sequence model, so this type declares its children in a fixed order
        /// rather than using the default model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Order matters. The dictionary is created before BuildElementDictionary fills it. The
        /// content model is built last and names the same three elements, in the same namespaces,
        /// as the dictionary.
        /// </summary>
        static OBNType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares the children as a sequence: PropertyBag, then NavContext, then
            // ErrorInfoOBN.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorInfoOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
    }
}
#pragma warning restore 1591
