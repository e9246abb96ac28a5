/*
 * Gives typed access to an XML element that has the same four children, in the same order, as
 * MashupBaseViewType, plus seven attributes read from and written to the element directly. Six of
 * the attributes are strings. The seventh, internal, is a nullable Boolean, so a missing attribute
 * is reported as null rather than false. Per-class static tables, built once in the static
 * constructor, describe the children to LINQ to XSD. The explicit IXMetaData members pass those
 * tables on, together with the schema type name and the shared type manager used for conversion
 * and cloning.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    /// Sits beside MashupBaseViewType under MashupDescribedType rather than deriving from it; the
    /// two share the child layout but keep separate static tables.
    /// </summary>
    public class MashupCategoryType : MashupDescribedType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Belongs to this class alone and is filled only by BuildElementDictionary during static
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement. This is the inverse of the implicit conversion
        /// operator defined in XTypedElement. The conversion operator performs runtime check
        /// to ensure that the underlying XML is schema-valid.
        ///  
        /// Warning: Do not use this operator explicitly in your code. Compiler uses this operator to convert your XML to a strongly-typed entity
        /// as needed.
        /// </summary>
        /// <returns>
        /// MashupCategoryType object constructed from the given XML
        /// </returns>
        /// <param name="xe">
        /// XML element to be converted to MashupCategoryType
        /// </param>
        public static explicit operator MashupCategoryType(System.Xml.Linq.XElement xe) {
            // Converts with the same type manager that TypeManager exposes, so wrapping and
            // metadata lookup use one manager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupCategoryType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupCategoryType() {
            // Created before BuildElementDictionary is called, because that method adds to this
            // field and would otherwise hit a null reference during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is PropertyBag, DisplayName, Description, Metadata, with
            // PropertyBag in a different XML namespace from the rest.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public MashupCategoryType() {
        }
        
        public string name {
            get {
                // Every attribute name in this class uses the empty namespace, so only unprefixed
                // attributes match.
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setters pass the same xs:string datatype that the getters parse with, which
                // keeps reads and writes on one conversion.
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string inPortTypePackage {
            get {
                // The package and the reference for the in port are two independent attributes;
                // reading or setting one never touches the other.
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("inPortTypePackage", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("inPortTypePackage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string inPortTypeReference {
            get {
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("inPortTypeReference", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("inPortTypeReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string outPortTypePackage {
            get {
                // The out-port pair mirrors the in-port pair: two separate attributes, each
                // handled on its own.
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("outPortTypePackage", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("outPortTypePackage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string outPortTypeReference {
            get {
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("outPortTypeReference", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("outPortTypeReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Declared with @ because internal is a C# keyword; the XML attribute itself is named
        /// internal.
        /// </summary>
        public System.Nullable<bool> @internal {
            get {
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("internal", ""));
                // An absent attribute returns null here instead of being parsed, so callers can
                // tell a missing value apart from false. For example, an element with no internal
                // attribute gives null, while internal="false" gives false.
                if ((Value == null)) {
                    return null;
                }
                else {
                    // Parsed with the xs:boolean datatype, which accepts true, false, 1 and 0; for
                    // example, internal="1" gives true.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // The nullable value goes straight to SetAttribute with the Boolean datatype, the
                // same type the getter parses with.
                this.SetAttribute(System.Xml.Linq.XName.Get("internal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's own map rather than any base class's, because the interface
                // is implemented explicitly here.
                return MashupCategoryType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Each class reports itself under its own schema type name, even where its child
                // layout matches another class.
                return System.Xml.Linq.XName.Get("MashupCategoryType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same instance that the explicit conversion operator passes to
                // ToXTypedElement.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public string semanticCategory {
            get {
                // Handled like the other string attributes, with no namespace and xs:string. Its
                // position after the interface members has no effect on behavior.
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("semanticCategory", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("semanticCategory", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        /// <returns>
        /// XTypedElement object cloned from the current one.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as MashupCategoryType, so the copy exposes the same attributes and uses the
            // same static tables as the original.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupCategoryType>(this);
        }
        
        private static void BuildElementDictionary() {
            // These entries mirror the content model above. Each name is added once, because a
            // repeated key would make Add throw inside the static constructor.
            MashupCategoryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            MashupCategoryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupCategoryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupCategoryType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor; no new object is created
            // per call.
            return MashupCategoryType.contentModel;
        }
    }
}
