/*
 * Models the add-field mashup action and its criteria as typed wrappers over XML elements.
 * MashupActionTypeAddField adds a source attribute and a list of Criteria children to the base
 * action, and each child is a MashupActionAddFieldCriteriaType carrying header, value and
 * valueType attributes. Each class builds static metadata once in its static constructor, an
 * element-name-to-type map and a content model, and returns it through IXMetaData, while the
 * action also caches a list wrapper per instance. Reading goes from XElement through the explicit
 * cast to the properties, and writing goes through the properties back into the wrapped element.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.XPath;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Re-listing IXMetaData makes the explicit members below answer for instances of this class,
    /// so they report this class's own static metadata.
    /// </summary>
    public class MashupActionTypeAddField : MashupBaseActionType, IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list wrapper over the Criteria children; null until Criteria
        /// is first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionAddFieldCriteriaType> CriteriaField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Typed cast from a parsed XElement, resolved through the shared type manager.
        /// </summary>
        public static explicit operator MashupActionTypeAddField(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionTypeAddField>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public MashupActionTypeAddField() {
        }

        /// <summary>
        /// Registers both allowed child names; the namespaces differ, base-1.0 for PropertyBag and
        /// uxmashup-1.0 for Criteria, so lookups must use the full XName.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionAddFieldCriteriaType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Element
        ///</summary>
        public IList<MashupActionAddFieldCriteriaType> Criteria {
            get {
                // Lazily creates the wrapper on first read, so an action with no Criteria children
                // still returns a usable list instead of null.
                if ((this.CriteriaField == null)) {
                    this.CriteriaField = new XTypedList<MashupActionAddFieldCriteriaType>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.CriteriaField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read builds a fresh one
                // bound to this element.
                if ((value == null)) {
                    this.CriteriaField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items; otherwise
                    // SetList replaces the contents of the existing wrapper in place, so earlier
                    // references to the list see the new items.
                    if ((this.CriteriaField == null)) {
                        this.CriteriaField = XTypedList<MashupActionAddFieldCriteriaType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, ((IEnumerable<MashupActionAddFieldCriteriaType>)(value)), XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList<MashupActionAddFieldCriteriaType>(this.CriteriaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified source attribute, stored and read as xs:string.
        /// </summary>
        public string source {
            get {
                XAttribute attr = this.Attribute(XName.Get("source", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("source", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeAddField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deep Clone the Element and any base Elements
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupActionTypeAddField>(this);
        }

        /// <summary>
        /// Runs once before first use of the class; the dictionary is created before
        /// BuildElementDictionary because that method only calls Add.
        /// </summary>
        static MashupActionTypeAddField() {
            MashupActionTypeAddField.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts PropertyBag first and Criteria second, the child order this type
            // describes.
            SequenceContentModelEntity sequenceCM = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));
            MashupActionTypeAddField.contentModel = sequenceCM;
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return MashupActionTypeAddField.contentModel;
        }
    }
    
    /// <summary>
    /// One criterion of an add-field action; it allows only the PropertyBag child and keeps its
    /// data in three string attributes.
    /// </summary>
    public class MashupActionAddFieldCriteriaType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MashupActionAddFieldCriteriaType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionAddFieldCriteriaType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public MashupActionAddFieldCriteriaType() {
        }

        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Unqualified header attribute as xs:string.
        /// </summary>
        public string header {
            get {
                XAttribute attr = this.Attribute(XName.Get("header", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("header", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Inside this setter, value is the implicit setter parameter, not this property, so the
        /// call writes the assigned string to the value attribute.
        /// </summary>
        public string value {
            get {
                XAttribute attr = this.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as free text; this property does not restrict the string to any set of values.
        /// </summary>
        public string valueType {
            get {
                XAttribute attr = this.Attribute(XName.Get("valueType", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valueType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionAddFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deep Clone the Element and any base Elements
        ///</summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupActionAddFieldCriteriaType>(this);
        }

        /// <summary>
        /// Same one-time setup as the action: dictionary first, then a content model whose only
        /// entry is PropertyBag.
        /// </summary>
        static MashupActionAddFieldCriteriaType() {
            MashupActionAddFieldCriteriaType.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            SequenceContentModelEntity sequenceCM = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
            MashupActionAddFieldCriteriaType.contentModel = sequenceCM;
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return MashupActionAddFieldCriteriaType.contentModel;
        }
    }
}
