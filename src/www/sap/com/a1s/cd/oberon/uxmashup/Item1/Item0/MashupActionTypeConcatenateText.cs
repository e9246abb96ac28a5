#pragma warning disable 1591

using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    /// There are no comments for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeConcatenateText in the schema.
    /// </summary>
    public class MashupActionTypeConcatenateText : MashupBaseActionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for Criteria in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupActionConcatenateTextCriteriaType> CriteriaField;
        
        /// <summary>
        /// Shared by all instances of this class: maps each allowed child element name to the
        /// wrapper class used to read it, filled exactly once from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence that fixes the child order, PropertyBag then Criteria; assigned in the static
        /// constructor after the dictionary is built and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The following operator performs explicit conversion to the MashupActionTypeConcatenateText component of Xml.Schema.Linq.
        /// </summary>
        /// <param name="xe">xe parameter of MashupActionTypeConcatenateText type.</param>
        public static explicit operator MashupActionTypeConcatenateText(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement through the shared type manager, so reads and writes on the
            // result act on that element's attributes and children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeConcatenateText>(xe, LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once per type before first use; the dictionary must be filled only here, because
		/// Dictionary.Add throws on a repeated key if BuildElementDictionary ran a second time.
		/// </summary>
		static MashupActionTypeConcatenateText() {
            BuildElementDictionary();
                // The two names here match the two dictionary keys; the sequence orders them, with
                // PropertyBag in the base namespace first and Criteria in the uxmashup namespace
                // second.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")))), 
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))))}) ;
        }
		
		/// <summary>
		/// Class constructor.
		/// </summary>
        public MashupActionTypeConcatenateText() {
        }
        
        /// <summary>
        /// There are no comments for Criteria in the schema.
        /// </summary>
        public System.Collections.Generic.IList<MashupActionConcatenateTextCriteriaType> Criteria {
            // Creates the list lazily on first read, so this getter never returns null even when
            // no list was ever assigned.
            get {
                if ((CriteriaField == null)) {
                    // The list is bound to this element and to the Criteria name in the uxmashup
                    // namespace, so adding or removing items works on child elements of that name.
                    CriteriaField = new Xml.Schema.Linq.XTypedList<MashupActionConcatenateTextCriteriaType>(this, LinqToXsdTypeManager.Instance, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))));
                }
                // Later reads return the same cached list object until the setter replaces or
                // clears it.
                return CriteriaField;
            }
            set {
                // Assigning null only drops the cached list object; this code does not itself
                // remove Criteria children, and the next read builds a new list.
                if ((value == null)) {
                    CriteriaField = null;
                }
                else {
                    if ((CriteriaField == null)) {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // seeded from the assigned items.
                        CriteriaField = Xml.Schema.Linq.XTypedList<MashupActionConcatenateTextCriteriaType>.Initialize(this, LinqToXsdTypeManager.Instance,value, ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))));
                    }
                    else {
                        // With a cached list, SetList replaces its contents with the assigned
                        // items, and the field keeps the same list object that earlier callers may
                        // still hold.
                        Xml.Schema.Linq.XTypedServices.SetList<MashupActionConcatenateTextCriteriaType>(CriteriaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for source in the schema.
        /// </summary>
        public string source {
            get {
                // The attribute name has an empty namespace, so only an unqualified source
                // attribute matches; one with a namespace prefix and the same local name is not
                // read.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("source", ""))));
                // ParseValue converts the raw attribute text with the built-in xs:string datatype,
                // so the value comes back as plain text with no further typing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes the unqualified source attribute, using the same xs:string datatype as
                // the getter.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("source", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for targetPath in the schema.
        /// </summary>
        public string targetPath {
            get {
                // Reads the unqualified targetPath attribute as xs:string, the same way as source.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("targetPath", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes targetPath as an unqualified xs:string attribute on this element.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("targetPath", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface; the library
        /// reaches it only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, so every instance of this class reports the same
                // child types.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name whose local part equals the class name, in the uxmashup
                // namespace.
                return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("MashupActionTypeConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the origin kind the library uses for this type.
                return Xml.Schema.Linq.SchemaOrigin.UserComponentBase;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton used by the conversion operator and the Criteria list, so all
                // lookups for this class go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// This method perfoms deep copy of the Xml.Schema.Linq component.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the library, so the clone holds its own XML and changes to it
            // leave this element as it was.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; each key is added once.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag children in the base namespace are read as the base PropertyBagType
            // wrapper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Criteria children in the uxmashup namespace are read as the criteria wrapper
            // declared below, the same type the Criteria list holds.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionConcatenateTextCriteriaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, shared by all instances.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionConcatenateTextCriteriaType
    /// in the schema.
    /// </summary>
    public class MashupActionConcatenateTextCriteriaType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps child element names to wrapper classes for the criteria element; filled once from
        /// its static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Single-member sequence describing the children of a criteria element, assigned in the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The following operator performs explicit conversion to the MashupActionConcatenateTextCriteriaType component of Xml.Schema.Linq.
        /// </summary>
        /// <param name="xe">xe parameter of MashupActionConcatenateTextCriteriaType type.</param>
        public static explicit operator MashupActionConcatenateTextCriteriaType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a criteria object through the shared type manager, so
            // edits act on that element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionConcatenateTextCriteriaType>(xe, LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once before first use, filling the dictionary before the content model is built; a
		/// second BuildElementDictionary call would throw on the duplicate key.
		/// </summary>
		static MashupActionConcatenateTextCriteriaType() {
            BuildElementDictionary();
                // Only PropertyBag from the base namespace is modelled as a child; value and
                // valueType are attributes and so are not part of this sequence.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))))}) ;
        }
		
		/// <summary>
		/// Class constructor.
		/// </summary>
        public MashupActionConcatenateTextCriteriaType() {
        }
        
        /// <summary>
        /// There are no comments for value in the schema.
        /// </summary>
        public string value {
            get {
                // Reads the unqualified value attribute; a value attribute in another namespace is
                // not matched.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("value", ""))));
                // Parsed with the built-in xs:string datatype, so the text comes back unchanged in
                // type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Inside this setter the name value is the assigned argument, not the property
                // itself, so the attribute receives the new text.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("value", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for valueType in the schema.
        /// </summary>
        public string valueType {
            get {
                // Reads the unqualified valueType attribute, the companion of value.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("valueType", ""))));
                // Returned as xs:string; this code does not restrict valueType to any list of
                // allowed values.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes valueType as an unqualified xs:string attribute.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("valueType", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Hands the library the shared child map through the explicit interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The same static dictionary is returned for every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, equal to the class name, in the uxmashup namespace.
                return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("MashupActionConcatenateTextCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the origin kind the library uses for this type.
                return Xml.Schema.Linq.SchemaOrigin.UserComponentBase;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the conversion operator above.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// This method perfoms deep copy of the Xml.Schema.Linq component.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the library, giving the clone its own XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; its single key would throw on a second call.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag children are read as the base PropertyBagType wrapper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-member sequence built in the static constructor.
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeReplaceText in the schema.
    /// </summary>
    public class MashupActionTypeReplaceText : MashupBaseActionType, Xml.Schema.Linq.IXMetaData {
        
        
        /// <summary>
        /// Child name map for the replace-text action; it holds only PropertyBag, since this action
        /// has no Criteria list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Single-member sequence for the replace-text children, assigned in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The following operator performs explicit conversion to the MashupActionTypeReplaceText component of Xml.Schema.Linq.
        /// </summary>
        /// <param name="xe">xe parameter of MashupActionTypeReplaceText type.</param>
        public static explicit operator MashupActionTypeReplaceText(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a replace-text action via the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeReplaceText>(xe, LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once per type, filling the dictionary before the content model is built.
		/// </summary>
		static MashupActionTypeReplaceText() {
            BuildElementDictionary();
                // Only PropertyBag is a child; all replace settings below are attributes.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))))}) ;
        }
		
		/// <summary>
		/// Class constructor.
		/// </summary>
        public MashupActionTypeReplaceText() {
        }
        
        /// <summary>
        /// There are no comments for source in the schema.
        /// </summary>
        public string source {
            get {
                // Reads the unqualified source attribute, the same name the concatenate action
                // uses.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("source", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes source as an unqualified xs:string attribute.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("source", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for sourcePath in the schema.
        /// </summary>
        public string sourcePath {
            get {
                // Reads the unqualified sourcePath attribute as text.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("sourcePath", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes sourcePath as an unqualified xs:string attribute.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("sourcePath", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for searchText in the schema.
        /// </summary>
        public string searchText {
            get {
                // Reads the unqualified searchText attribute; its paired searchTextType attribute
                // is read separately below.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("searchText", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes searchText without touching searchTextType; the two attributes are set
                // independently.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("searchText", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for searchTextType in the schema.
        /// </summary>
        public string searchTextType {
            get {
                // Reads the unqualified searchTextType attribute as plain xs:string.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("searchTextType", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes searchTextType as an unqualified xs:string attribute.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("searchTextType", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for replacementText in the schema.
        /// </summary>
        public string replacementText {
            get {
                // Reads the unqualified replacementText attribute, paired with replacementTextType
                // below.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("replacementText", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes replacementText without changing replacementTextType.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("replacementText", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for replacementTextType in the schema.
        /// </summary>
        public string replacementTextType {
            get {
                // Reads the unqualified replacementTextType attribute as plain xs:string.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("replacementTextType", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes replacementTextType as an unqualified xs:string attribute.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("replacementTextType", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for targetPath in the schema.
        /// </summary>
        public string targetPath {
            get {
                // Reads the unqualified targetPath attribute as text.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("targetPath", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes targetPath as an unqualified xs:string attribute.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("targetPath", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// There are no comments for option in the schema.
        /// </summary>
        public string option {
            get {
                // Parsed here with the built-in xs:string datatype; the enumeration validator
                // declared below is not referenced by this getter.
                System.Xml.Linq.XAttribute e = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("option", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // Writes option using the plain xs:string datatype, so this setter accepts any
                // text.
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("option", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Exposes the shared child map only through the explicit interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The same static dictionary is returned for every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, equal to the class name, in the uxmashup namespace.
                return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("MashupActionTypeReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the origin kind the library uses for this type.
                return Xml.Schema.Linq.SchemaOrigin.UserComponentBase;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the conversion operator above.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// This method perfoms deep copy of the Xml.Schema.Linq component.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the library, giving the clone its own XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; its single key would throw on a second call.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag children are read as the base PropertyBagType wrapper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-member sequence built in the static constructor.
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionReplaceOptionType in the schema.
    /// </summary>
    public sealed class MashupActionReplaceOptionType {

        /// <summary>
        /// Private constructor: the class only carries the static validator and cannot be
        /// instantiated from outside.
        /// </summary>
        private MashupActionReplaceOptionType() {
        }
        
        /// <summary>
        /// Atomic xs:string validator restricted by enumeration to three values; only the
        /// Enumeration flag is set, so the zero and null arguments fill unused facet slots, and
        /// with whitespace preserved the match is exact, e.g. "All" passes while "all" or " All"
        /// fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "FirstHit",
                        "LastHit",
                        "All"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}

#pragma warning restore 1591
