/*
 * Wraps an XML element as a typed object whose properties read and write its child elements and
 * unqualified attributes through the LINQ to XSD runtime. A static constructor runs once and
 * builds two shared structures. The first is a map from each child element's qualified name to its
 * typed class. The second is a sequence content model that lists those children in the order
 * PropertyBag, DisplayName, Description, Metadata, Keys, Actions. The IXMetaData members pass both
 * structures, the schema type name and the shared type manager to the runtime. Instances come from
 * the constructor or the explicit XElement conversion, and Clone copies through the same runtime
 * helpers.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Of the six child elements named in the content model, only Keys and Actions get typed
    /// properties in this class; the eight string properties map to attributes in the empty
    /// namespace.
    /// </summary>
    public class MashupPipeType : MashupAdminType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, keyed by qualified
        /// name: PropertyBag sits in the base-1.0 namespace, the other five in uxmashup-1.0.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence describing the allowed child order; handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement with the same type manager instance that TypeManager
        /// reports, so both paths resolve child types the same way.
        /// </summary>
        public static explicit operator MashupPipeType (XElement xe) {
            return XTypedServices.ToXTypedElement<MashupPipeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; Add throws on a repeated name, so every element name listed there
        /// must stay unique.
        /// </summary>
        static MashupPipeType() {
            MashupPipeType.localElementDictionary = new Dictionary<XName, Type>();
            MashupPipeType.BuildElementDictionary();
            // Keep these names in step with BuildElementDictionary: the same six qualified names
            // appear in both, and this list fixes their order.
            MashupPipeType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupPipeType() {
        }
        
        public MashupKeysType Keys {
            get {
                // Finds the child by its qualified name and converts it through MashupKeysType's
                // explicit XElement operator.
                XElement element =  this.GetElement(XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return (MashupKeysType)element;
            }
            set {
                // Writes the value as the Keys child under the same qualified name the getter
                // reads.
                this.SetElement(XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public MashupActionsType Actions {
            get {
                XElement element =  this.GetElement(XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return (MashupActionsType)element;
            }
            set {
                this.SetElement(XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public string name {
            get {
                // The attribute name has an empty namespace, so it matches an unprefixed name
                // attribute only, and the getter parses it with the built-in xs:string datatype.
                XAttribute attribute =  this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The setter writes through the same xs:string datatype, so a value read back from
                // the getter round-trips as the same text.
                this.SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same unqualified-attribute, xs:string pattern as name; only the attribute
        /// name differs.
        /// </summary>
        public string semanticCategory {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("semanticCategory", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("semanticCategory", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string mashupCategory {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("mashupCategory", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("mashupCategory", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string serviceProvider {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("serviceProvider", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("serviceProvider", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string mashupType {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("mashupType", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("mashupType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string tags {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("tags", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("tags", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcePlug and targetPlug below are independent attributes; nothing here links or checks
        /// them against each other.
        /// </summary>
        public string sourcePlug {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("sourcePlug", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("sourcePlug", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string targetPlug {
            get {
                XAttribute attribute =  this.Attribute(XName.Get("targetPlug", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("targetPlug", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MashupPipeType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("MashupPipeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Marks this type as coming from a schema component.
            get {
                return (SchemaOrigin.Component);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton as in the conversion operator; changing one without the other
                // would split how elements of this type get resolved.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so that the copy is typed as MashupPipeType rather than as the
        /// base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupPipeType>(this);
        }
        
        /// <summary>
        /// DisplayName and Description both map to DependentPropertyType, while Metadata maps to
        /// the plain PropertyType; the two children with properties here map to MashupKeysType and
        /// MashupActionsType.
        /// </summary>
        private static void BuildElementDictionary() {
            MashupPipeType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            MashupPipeType.localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupPipeType.localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupPipeType.localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            MashupPipeType.localElementDictionary.Add(XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupKeysType));
            MashupPipeType.localElementDictionary.Add(XName.Get("Actions", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionsType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; the call never builds a new
        /// model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return MashupPipeType.contentModel;
        }
    }
}
