/*
 * Wraps a named association element that holds an optional PropertyBag, source and target node
 * identifications, a valuation, and a cardinality attribute. The single children are read and
 * written through GetElement and SetElement with no cached fields, so each property read reflects
 * the current XML. The static constructor sets the cardinality default, then fills the
 * name-to-type table, then builds the sequence content model. The runtime reads the table and the
 * content model through the explicit IXMetaData members to choose a wrapper class for each child.
 * VirtualOCMAssociationsType exposes a list of these elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class VirtualOCMAssociationType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        
        /// <summary>
        /// Holds the value the cardinality getter returns when the attribute is absent; it is
        /// assigned only in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string cardinalityDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes the XObject's backing field with provided XElement.
        /// </summary>
        public static explicit operator VirtualOCMAssociationType(XElement xe) {
            // Uses the shared type manager, so an Association item taken from a
            // VirtualOCMAssociationsType list and a direct cast both produce this class.
            return XTypedServices.ToXTypedElement<VirtualOCMAssociationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static VirtualOCMAssociationType() {
            cardinalityDefaultValue = "toOne";
            // The dictionary has to be created before BuildElementDictionary adds to it, or type
            // initialization fails with a NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Child order is PropertyBag, SourceNode, TargetNode, Valuation. This is the sequence
            // GetContentModel hands to the runtime for this type, so any reordering here changes
            // the order the runtime is given.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public VirtualOCMAssociationType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("VirtualOCMAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // SourceNode and TargetNode are different keys mapped to the same wrapper type, so
            // only the element name tells them apart.
            localElementDictionary.Add(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMNodeIdentificationType));
            localElementDictionary.Add(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMNodeIdentificationType));
            localElementDictionary.Add(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMAssociationValuationType));
        }
        
        public OCMNodeIdentificationType SourceNode {
            get {
                // Looks up the current child on every read and converts it through
                // OCMNodeIdentificationType's explicit operator. Nothing is cached, so edits made
                // directly to the XML show up on the next read.
                XElement e = GetElement(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((OCMNodeIdentificationType)(e));
            }
            set {
                // Writes or replaces the child under the SourceNode name, with the same qualified
                // name the getter reads.
                SetElement(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public OCMNodeIdentificationType TargetNode {
            get {
                // Mirrors SourceNode but uses the TargetNode name. Because both have the same
                // type, mixing up the two names here would swap source and target without any type
                // error.
                XElement e = GetElement(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((OCMNodeIdentificationType)(e));
            }
            set {
                SetElement(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public OCMAssociationValuationType Valuation {
            get {
                // Unlike the node properties, this child converts to OCMAssociationValuationType,
                // matching its entry in the element dictionary.
                XElement e = GetElement(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((OCMAssociationValuationType)(e));
            }
            set {
                SetElement(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public string cardinality {
            get {
                // The name has an empty namespace, so only an unqualified cardinality attribute
                // matches.
                XAttribute e = Attribute(XName.Get("cardinality", ""));
                // When the attribute is missing, e is null and ParseValue falls back to
                // cardinalityDefaultValue. An association with no cardinality attribute therefore
                // reads as "toOne", while cardinality="x" reads as "x".
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, cardinalityDefaultValue);
            }
            set {
                // Typed as a plain xs:string, so nothing in this setter limits the value to
                // particular words.
                SetAttribute(XName.Get("cardinality", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Clones this LINQ to XSD object. The resulting object is a 
        /// deep copy of the original.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
    }
}
