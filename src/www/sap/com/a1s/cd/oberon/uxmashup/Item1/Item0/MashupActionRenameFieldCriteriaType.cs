/*
 * Typed wrappers over XML elements of the uxmashup-1.0 schema, holding three mashup action kinds
 * (rename-field criteria, value replacement with its criteria, text conversion) plus an
 * enumeration validator for conversion options. Each wrapper class stores no values in fields: its
 * string properties read and write unqualified attributes of the underlying element. Its
 * IXMetaData members hand the Xml.Schema.Linq helpers a per-class static table of known child
 * elements and a content model giving their order. Those statics are built once per class, when
 * the class is first touched. MashupActionTypeReplaceValue is the one class that owns a child
 * list, Criteria, whose items are MashupActionReplaceValueCriteriaType wrappers.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Collections.Generic;

    /// <summary>
    /// Rename-field criterion: an element with path and header attributes and an optional
    /// PropertyBag child; it derives from NamedModelEntity rather than MashupBaseActionType.
    /// </summary>
    public class MashupActionRenameFieldCriteriaType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        /// <summary>
        /// Shared by all instances of this class and filled once by the static constructor; maps
        /// each allowed child element name to the wrapper type the helpers create for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement in this class through the shared type manager, e.g.
        /// (MashupActionRenameFieldCriteriaType)someElement, so the properties below read that
        /// element's attributes.
        /// </summary>
        public static explicit operator MashupActionRenameFieldCriteriaType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionRenameFieldCriteriaType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Backed by the element's unqualified "path" attribute; the name is matched exactly, so an
        /// attribute spelled "Path" would not be seen.
        /// </summary>
        public string path {
            get {
                // The attribute name is given with an empty namespace, so only unprefixed
                // attributes match, unlike child elements, which are namespace-qualified.
                XAttribute attr = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the value back to the element as an xs:string attribute, using the same
            // built-in string datatype the getter parses with.
            set {
                this.SetAttribute(XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Backed by the unqualified "header" attribute, read and written the same way as path.
        /// </summary>
        public string header {
            get {
                XAttribute attr = this.Attribute(XName.Get("header", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("header", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it returns
        /// the shared static table and does not make a copy, so a change to it is seen by every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return MashupActionRenameFieldCriteriaType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name: local name equal to the class name, in the uxmashup-1.0
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionRenameFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Reports that this wrapper stands for a named schema type rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Every wrapper in this namespace returns the same type manager singleton, the one the
        /// cast operators also use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as this class through the Xml.Schema.Linq clone helper, so callers
        /// need no cast from XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionRenameFieldCriteriaType>(this);
        }
        
        /// <summary>
        /// PropertyBag is looked up in the base-1.0 namespace, not uxmashup-1.0; a PropertyBag
        /// child in any other namespace will not map to PropertyBagType.
        /// </summary>
        private static void BuildElementDictionary() {
            MashupActionRenameFieldCriteriaType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it; a static constructor runs once per type, so Add cannot meet a duplicate
        /// key here.
        /// </summary>
        static MashupActionRenameFieldCriteriaType() {
            MashupActionRenameFieldCriteriaType.localElementDictionary = new Dictionary<XName, System.Type>();
            MashupActionRenameFieldCriteriaType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Content model with a single step, the PropertyBag child; set by a static field
        /// initializer, which C# runs before the static constructor body.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        
        /// <summary>
        /// Hands the shared content model to the helpers, which use it to decide where child
        /// elements go.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return MashupActionRenameFieldCriteriaType.contentModel;
        }
    }
    
    /// <summary>
    /// Replace-value action: five string attributes (source, path, value, valueType, combine) plus
    /// a repeated Criteria child, placed after the PropertyBag child.
    /// </summary>
    public class MashupActionTypeReplaceValue : MashupBaseActionType, IXMetaData {
        /// <summary>
        /// Lazily created wrapper over the Criteria children; it stays null until Criteria is first
        /// read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionReplaceValueCriteriaType> CriteriaField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator MashupActionTypeReplaceValue(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeReplaceValue>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Exposes the Criteria child elements as a live list bound to this element, so adding or
        /// removing items acts on the XML rather than on a detached collection.
        /// </summary>
        public IList<MashupActionReplaceValueCriteriaType> Criteria {
            get {
                // The first read builds the list wrapper and caches it; later reads return the
                // same instance.
                if ((this.CriteriaField == null)) {
                    this.CriteriaField = new XTypedList<MashupActionReplaceValueCriteriaType>(this, LinqToXsdTypeManager.Instance, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.CriteriaField;
            }
            // Three cases: null resets the cache, a first assignment builds a wrapper from the
            // given items, and a later assignment reuses the existing wrapper.
            set {
                // This branch only clears the cached field and removes no elements; the next read
                // builds a new wrapper over this element's Criteria children.
                if ((value == null)) {
                    this.CriteriaField = null;
                }
                else {
                    // No wrapper exists yet, so Initialize builds one bound to this element and
                    // the Criteria name, starting from the items in value.
                    if ((this.CriteriaField == null)) {
                        this.CriteriaField = XTypedList<MashupActionReplaceValueCriteriaType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // A wrapper already exists, so the helper puts the contents of value into
                        // that same list instead of replacing the cached instance.
                        Xml.Schema.Linq.XTypedServices.SetList(this.CriteriaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified "source" attribute, kept as plain text; no format is checked beyond
        /// xs:string.
        /// </summary>
        public string source {
            get {
                XAttribute attr = this.Attribute(XName.Get("source", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("source", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string path {
            get {
                XAttribute attr = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "value" attribute; inside the setter the keyword value is the incoming argument,
        /// while this.value would be this property.
        /// </summary>
        public string value {
            get {
                XAttribute attr = this.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "valueType" attribute, stored as free text; nothing in this class restricts its
        /// contents.
        /// </summary>
        public string valueType {
            get {
                XAttribute attr = this.Attribute(XName.Get("valueType", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valueType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "combine" attribute, an unrestricted xs:string.
        /// </summary>
        public string combine {
            get {
                XAttribute attr = this.Attribute(XName.Get("combine", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("combine", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same shared-table pattern as the other wrappers, but this class's table also holds the
        /// Criteria entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return MashupActionTypeReplaceValue.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in uxmashup-1.0, matching the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the clone helper and returns the copy typed as
        /// MashupActionTypeReplaceValue.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeReplaceValue>(this);
        }
        
        /// <summary>
        /// Registers two children: PropertyBag from the base-1.0 namespace and Criteria from
        /// uxmashup-1.0.
        /// </summary>
        private static void BuildElementDictionary() {
            MashupActionTypeReplaceValue.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Maps Criteria elements to MashupActionReplaceValueCriteriaType, the item type of the
            // Criteria list; both must name the same uxmashup-1.0 element.
            MashupActionTypeReplaceValue.localElementDictionary.Add(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionReplaceValueCriteriaType));
        }
        
        /// <summary>
        /// Runs once, before first use of the class, creating the table and then filling it with
        /// two entries.
        /// </summary>
        static MashupActionTypeReplaceValue() {
            MashupActionTypeReplaceValue.localElementDictionary = new Dictionary<XName, System.Type>();
            MashupActionTypeReplaceValue.BuildElementDictionary();
        }
        
        /// <summary>
        /// Sequence content model: PropertyBag first, then Criteria, so the helpers keep new
        /// Criteria elements after any PropertyBag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One criterion of a replace-value action, with path, value, valueType and option attributes
    /// and an optional PropertyBag child.
    /// </summary>
    public class MashupActionReplaceValueCriteriaType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator MashupActionReplaceValueCriteriaType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionReplaceValueCriteriaType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The unqualified "path" attribute of this criterion.
        /// </summary>
        public string path {
            get {
                XAttribute attr = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "value" attribute; as in the action class, the setter's value keyword is the
        /// argument, not this property.
        /// </summary>
        public string value {
            get {
                XAttribute attr = this.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string valueType {
            get {
                XAttribute attr = this.Attribute(XName.Get("valueType", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valueType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "option" attribute, an unrestricted xs:string; this class does not apply the
        /// MashupActionConversionOptionType validator to it.
        /// </summary>
        public string option {
            get {
                XAttribute attr = this.Attribute(XName.Get("option", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("option", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's own static table, which holds only PropertyBag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return MashupActionReplaceValueCriteriaType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionReplaceValueCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the clone helper, typed as this criterion class.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionReplaceValueCriteriaType>(this);
        }
        
        /// <summary>
        /// A single registration, PropertyBag in the base-1.0 namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            MashupActionReplaceValueCriteriaType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// One-time setup; the dictionary must exist before entries are added.
        /// </summary>
        static MashupActionReplaceValueCriteriaType() {
            MashupActionReplaceValueCriteriaType.localElementDictionary = new Dictionary<XName, System.Type>();
            MashupActionReplaceValueCriteriaType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Single-step sequence holding the PropertyBag child, initialized before the static
        /// constructor body runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Text-conversion action with source, sourcePath, targetPath and option attributes; its only
    /// declared child is PropertyBag.
    /// </summary>
    public class MashupActionTypeConvertText : MashupBaseActionType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator MashupActionTypeConvertText(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeConvertText>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The unqualified "source" attribute.
        /// </summary>
        public string source {
            get {
                XAttribute attr = this.Attribute(XName.Get("source", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("source", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "sourcePath" attribute, stored as free text.
        /// </summary>
        public string sourcePath {
            get {
                XAttribute attr = this.Attribute(XName.Get("sourcePath", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "targetPath" attribute, a separate attribute from sourcePath; both are free text.
        /// </summary>
        public string targetPath {
            get {
                XAttribute attr = this.Attribute(XName.Get("targetPath", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("targetPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The "option" attribute is read and written as a plain string; the enumeration in
        /// MashupActionConversionOptionType is not enforced by this setter.
        /// </summary>
        public string option {
            get {
                XAttribute attr = this.Attribute(XName.Get("option", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("option", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Shared static child table for this class, holding only PropertyBag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return MashupActionTypeConvertText.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeConvertText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy typed as MashupActionTypeConvertText, made through the clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeConvertText>(this);
        }
        
        /// <summary>
        /// Registers PropertyBag from the base-1.0 namespace as the one known child.
        /// </summary>
        private static void BuildElementDictionary() {
            MashupActionTypeConvertText.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Creates and fills the table once per type, before first use.
        /// </summary>
        static MashupActionTypeConvertText() {
            MashupActionTypeConvertText.localElementDictionary = new Dictionary<XName, System.Type>();
            MashupActionTypeConvertText.BuildElementDictionary();
        }
        
        /// <summary>
        /// One-step sequence model naming PropertyBag; filled by the static field initializer ahead
        /// of the static constructor body.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holder for the schema's simple type of conversion options; it carries only a static
    /// validator and is not an element wrapper.
    /// </summary>
    public sealed class MashupActionConversionOptionType {
        
        /// <summary>
        /// Validates an xs:string against an enumeration of five exact values, such as "LowerCase";
        /// whitespace is preserved, so " LowerCase" with a leading space matches none of them, and
        /// matching is case sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "LettersOnly",
                    "LowerCase",
                    "UpperCase",
                    "NumbersOnly",
                    "RemoveSpace"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// A private constructor, so the type cannot be instantiated and is used only through its
        /// static TypeDefinition.
        /// </summary>
        private MashupActionConversionOptionType() {
        }
    }
}
