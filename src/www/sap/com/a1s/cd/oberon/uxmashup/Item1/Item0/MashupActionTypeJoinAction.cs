/*
 * Typed wrappers that read and write mashup join and extract action elements, each class being a
 * view over an underlying XElement. Every property reads or writes child elements and unqualified
 * attributes on that element through the base XTypedElement helpers, so changes land directly in
 * the XML tree. Each class's static constructor builds a shared child-name-to-type dictionary and
 * a sequence content model, which it exposes through explicit IXMetaData members. All conversions,
 * lists and metadata use the same LinqToXsdTypeManager.Instance singleton.
 * MashupActionJoinOptionType lists the four permitted join comparison strings as a standalone
 * validator.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    /// <summary>
    /// Join action view: an optional PropertyBag, then any number of Criteria children, then any
    /// number of Source children, plus a combine attribute; the shared action members come from
    /// MashupBaseActionType.
    /// </summary>
    public class MashupActionTypeJoinAction : MashupBaseActionType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MashupActionJoinCriteriaType> CriteriaField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MashupActionFeedType> SourceField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class by delegating to
        /// XTypedServices.ToXTypedElement with this assembly's type manager.
        /// </summary>
        public static explicit operator MashupActionTypeJoinAction(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeJoinAction>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary must exist before BuildElementDictionary calls Add on it,
        /// otherwise that call would dereference a null field and throw.
        /// </summary>
        static MashupActionTypeJoinAction() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is PropertyBag (base-1.0 namespace), then Criteria, then Source
            // (uxmashup-1.0 namespace); it matches the three dictionary entries.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeJoinAction() {
        }
        
        public global::System.Collections.Generic.IList<MashupActionJoinCriteriaType> Criteria {
            get {
                // The first read creates a live list bound to this element and the Criteria name,
                // so later reads return the same list instance rather than a new one.
                if ((this.CriteriaField == null)) {
                    this.CriteriaField = new global::Xml.Schema.Linq.XTypedList<MashupActionJoinCriteriaType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.CriteriaField;
            }
            set {
                // Three cases: null only clears the cached field, so the next read builds a fresh
                // list; the first non-null assignment creates the list with Initialize from the
                // given items; after that, SetList replaces the contents of the existing list.
                if ((value == null)) {
                    this.CriteriaField = null;
                }
                else if ((this.CriteriaField == null)) {
                    this.CriteriaField = global::Xml.Schema.Linq.XTypedList<MashupActionJoinCriteriaType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                else {
                    global::Xml.Schema.Linq.XTypedServices.SetList<MashupActionJoinCriteriaType>(this.CriteriaField, value);
                }
            }
        }

        /// <summary>
        /// Same lazy-list pattern as Criteria, but over Source children wrapped as
        /// MashupActionFeedType.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionFeedType> Source {
            get {
                if ((this.SourceField == null)) {
                    this.SourceField = new global::Xml.Schema.Linq.XTypedList<MashupActionFeedType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.SourceField;
            }
            set {
                // Null only drops the cache, the first assignment goes through Initialize, and
                // later assignments replace the contents through SetList.
                if ((value == null)) {
                    this.SourceField = null;
                }
                else if ((this.SourceField == null)) {
                    this.SourceField = global::Xml.Schema.Linq.XTypedList<MashupActionFeedType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                else {
                    global::Xml.Schema.Linq.XTypedServices.SetList<MashupActionFeedType>(this.SourceField, value);
                }
            }
        }

        /// <summary>
        /// Raw string value of the combine attribute; the code gives it no parsing beyond the
        /// built-in xs:string datatype.
        /// </summary>
        public string combine {
            get {
                // The empty namespace means the attribute is unqualified, unlike the child
                // elements, which live in the uxmashup-1.0 namespace.
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("combine", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written through the xs:string datatype so the attribute is stored
                // as its schema lexical form.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("combine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the one static dictionary, so every caller sees, and shares, the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MashupActionTypeJoinAction", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Provider;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes this class as the type argument so the clone comes back as a
        /// MashupActionTypeJoinAction, not a bare XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeJoinAction>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name may appear just once here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionJoinCriteriaType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionFeedType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor, so no model is built per
        /// call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Join criterion view: a NamedModelEntity with an optional PropertyBag child and three
    /// unqualified string attributes that name the two sides and the comparison.
    /// </summary>
    public class MashupActionJoinCriteriaType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a join criterion through the shared type manager, the same way the
        /// join action's operator does.
        /// </summary>
        public static explicit operator MashupActionJoinCriteriaType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionJoinCriteriaType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, for the same reason as in the join action.
        /// </summary>
        static MashupActionJoinCriteriaType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The model holds a single PropertyBag entry, so PropertyBag is the only child element
            // this type declares.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public MashupActionJoinCriteriaType() {
        }

        /// <summary>
        /// Left-hand path of the comparison, read from and written to the unqualified leftPath
        /// attribute as xs:string.
        /// </summary>
        public string leftPath {
            get {
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("leftPath", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("leftPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Right-hand path, stored the same way in the rightPath attribute.
        /// </summary>
        public string rightPath {
            get {
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("rightPath", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("rightPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Comparison option, typed here as plain xs:string; the getter and setter do not consult
        /// MashupActionJoinOptionType.TypeDefinition.
        /// </summary>
        public string option {
            get {
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("option", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("option", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Shared static dictionary with one PropertyBag entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name for the join criterion in the uxmashup-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("MashupActionJoinCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Provider;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed clone that keeps the MashupActionJoinCriteriaType class on the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionJoinCriteriaType>(this);
        }
        
        /// <summary>
        /// A single entry, matching the single-element content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Holder for a simple-type validator only; the private constructor prevents instances, so code
    /// reaches it through the static field.
    /// </summary>
    public sealed class MashupActionJoinOptionType {

        private MashupActionJoinOptionType() {
        }

        /// <summary>
        /// Atomic validator over xs:string with only the Enumeration flag set, so the zero and null
        /// facet arguments are not used; a value is accepted only if it is one of the four listed
        /// strings. With Preserve whitespace, "equals" matches but " equals" with a leading space
        /// does not, because the spaces stay part of the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                    new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "isLessThan",
                            "isGreaterThan",
                            "equals",
                            "notEquals"},
                            0, 
                            0, 
                            null,
                            null, 
                            0, 
                            null,
                            null, 
                            0,
                            null,
                            0,
                            global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Extract action view: an optional PropertyBag and one Criteria child in that order, plus a
    /// source string attribute and an occurence integer attribute.
    /// </summary>
    public class MashupActionTypeExtractAction : MashupBaseActionType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as an extract action through the shared type manager.
        /// </summary>
        public static explicit operator MashupActionTypeExtractAction(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeExtractAction>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary before the content model; both are static and shared by every
        /// extract action.
        /// </summary>
        static MashupActionTypeExtractAction() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeExtractAction() {
        }
        
        /// <summary>
        /// Unlike the join action, Criteria here is a single child: the getter takes the element
        /// GetElement returns and converts it with the explicit operator of
        /// MashupActionExtractCriteriaType, and the setter hands the value to SetElement.
        /// </summary>
        public MashupActionExtractCriteriaType Criteria {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupActionExtractCriteriaType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// Unqualified source attribute, read and written as xs:string.
        /// </summary>
        public string source {
            get {
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("source", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("source", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional integer attribute parsed as xs:int. For example, occurence="3" yields 3, while
        /// a missing attribute yields null rather than 0.
        /// </summary>
        public global::System.Nullable<int> occurence {
            get {
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("occurence", ""));
                // The check comes before parsing so an absent attribute maps to an empty Nullable
                // instead of going through ParseValue<int>.
                if ((xa == null)) {
                    return default(global::System.Nullable<int>);
                }
                return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // The nullable value is handed to SetAttribute together with the xs:int datatype
                // used for conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("occurence", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Shared static dictionary with the PropertyBag and Criteria entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name for the extract action in the uxmashup-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("MashupActionTypeExtractAction", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Provider;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed clone that keeps the MashupActionTypeExtractAction class on the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeExtractAction>(this);
        }
        
        /// <summary>
        /// Two entries: PropertyBag from the base-1.0 namespace and the single Criteria child
        /// wrapped as MashupActionExtractCriteriaType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionExtractCriteriaType));
        }

        /// <summary>
        /// Returns the static two-entry sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Extract criterion view: a NamedModelEntity with an optional PropertyBag child and one
    /// extractBy string attribute.
    /// </summary>
    public class MashupActionExtractCriteriaType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as an extract criterion; the Criteria getter of
        /// MashupActionTypeExtractAction relies on this operator.
        /// </summary>
        public static explicit operator MashupActionExtractCriteriaType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionExtractCriteriaType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other classes: create the dictionary, fill it, then build the model.
        /// </summary>
        static MashupActionExtractCriteriaType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public MashupActionExtractCriteriaType() {
        }

        /// <summary>
        /// Unqualified extractBy attribute read and written as xs:string, with no enumeration
        /// applied in this class.
        /// </summary>
        public string extractBy {
            get {
                global::System.Xml.Linq.XAttribute xa = base.Attribute(global::System.Xml.Linq.XName.Get("extractBy", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("extractBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name for the extract criterion in the uxmashup-1.0
                // namespace.
                return global::System.Xml.Linq.XName.Get("MashupActionExtractCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Provider;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed clone that keeps the MashupActionExtractCriteriaType class on the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionExtractCriteriaType>(this);
        }
        
        /// <summary>
        /// One PropertyBag entry, matching the one-element model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
