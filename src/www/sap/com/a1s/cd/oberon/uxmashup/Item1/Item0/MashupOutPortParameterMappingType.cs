/*
 * Gives typed access to an XML element that holds a PropertyBag child followed by PassParameter
 * and ListPassParameter children, plus a targetOutPort string attribute. Each repeated child kind
 * is exposed as a list object that is created on first read and cached in an instance field. Later
 * reads return that same object, and assignments reuse it when it already exists. As in the other
 * typed classes, a static constructor builds the name-to-class map and the sequence content model
 * once. The explicit IXMetaData members hand these, the schema name and the shared type manager to
 * LINQ to XSD.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    /// Derives from ModelEntity instead of MashupDescribedType, so its content model has no
    /// DisplayName, Description or Metadata children.
    /// </summary>
    public class MashupOutPortParameterMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupActionPassParameterType> PassParameterField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupActionListPassParameterType> ListPassParameterField;
        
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
        /// MashupOutPortParameterMappingType object constructed from the given XML
        /// </returns>
        /// <param name="xe">
        /// XML element to be converted to MashupOutPortParameterMappingType
        /// </param>
        public static explicit operator MashupOutPortParameterMappingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupOutPortParameterMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupOutPortParameterMappingType() {
            // Created before BuildElementDictionary fills it, because that method calls Add on
            // this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children are expected in the order PropertyBag, PassParameter, ListPassParameter;
            // PropertyBag uses a different XML namespace from the other two.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public MashupOutPortParameterMappingType() {
        }
        
        /// <summary>
        /// Content information: 0 or more occurrence of PassParameter
        /// </summary>
        public System.Collections.Generic.IList<MashupActionPassParameterType> PassParameter {
            get {
                // Creates the list lazily on first read, bound to this element and the
                // PassParameter element name.
                if ((this.PassParameterField == null)) {
                    this.PassParameterField = new Xml.Schema.Linq.XTypedList<MashupActionPassParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                // Later reads return this same cached instance, so a reference a caller obtained
                // earlier still refers to the current list.
                return this.PassParameterField;
            }
            set {
                // Assigning null only clears the cached field; the next read builds a fresh list
                // object for the same element name.
                if ((value == null)) {
                    this.PassParameterField = null;
                }
                else {
                    // When no list is cached yet, Initialize builds one from the given items;
                    // otherwise the existing list is reused.
                    if ((this.PassParameterField == null)) {
                        this.PassParameterField = Xml.Schema.Linq.XTypedList<MashupActionPassParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // SetList receives the cached instance, so the field is not replaced. For
                        // example, if a caller reads the list and then assigns a new two-item
                        // list, the field still holds the object from that earlier read.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PassParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Content information: 0 or more occurrence of ListPassParameter
        /// </summary>
        public System.Collections.Generic.IList<MashupActionListPassParameterType> ListPassParameter {
            get {
                // Uses the same lazy creation as PassParameter, keyed on the ListPassParameter
                // element name.
                if ((this.ListPassParameterField == null)) {
                    this.ListPassParameterField = new Xml.Schema.Linq.XTypedList<MashupActionListPassParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ListPassParameterField;
            }
            set {
                if ((value == null)) {
                    // Null clears only this cache field and leaves the PassParameter cache
                    // untouched.
                    this.ListPassParameterField = null;
                }
                else {
                    if ((this.ListPassParameterField == null)) {
                        this.ListPassParameterField = Xml.Schema.Linq.XTypedList<MashupActionListPassParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Reuses the cached list exactly as the PassParameter setter does.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ListPassParameterField, value);
                    }
                }
            }
        }
        
        public string targetOutPort {
            get {
                // Read from an unprefixed attribute and parsed as xs:string.
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("targetOutPort", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("targetOutPort", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MashupOutPortParameterMappingType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports this class's own schema type name in the uxmashup namespace.
                return System.Xml.Linq.XName.Get("MashupOutPortParameterMappingType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        /// <returns>
        /// XTypedElement object cloned from the current one.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupOutPortParameterMappingType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The keys match the three content-model entries; a duplicate Add would throw and
            // cause static initialization to fail.
            MashupOutPortParameterMappingType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Maps PassParameter children to MashupActionPassParameterType, the same class the
            // PassParameter list property uses.
            MashupOutPortParameterMappingType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionPassParameterType));
            MashupOutPortParameterMappingType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionListPassParameterType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor.
            return MashupOutPortParameterMappingType.contentModel;
        }
    }
}
