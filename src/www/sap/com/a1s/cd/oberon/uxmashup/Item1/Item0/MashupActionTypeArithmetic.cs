/*
 * Wraps a MashupActionTypeArithmetic XML element as a typed object on top of LINQ to XML. The
 * string properties read and write attributes on the element itself, and Criteria exposes the
 * repeated Criteria child elements as a list of MashupActionArithmeticCriteriaType. The static
 * constructor builds a name-to-type table and a sequence content model once for the type. The
 * IXMetaData members pass these, the schema name and the shared type manager to the LINQ to XSD
 * runtime, which uses them to wrap and order child elements. Instances come either from the
 * parameterless constructor or from an explicit cast of an existing XElement.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for MashupActionTypeArithmetic.
    /// </summary>
    public class MashupActionTypeArithmetic : MashupBaseActionType, IXMetaData {
        
        /// <summary>
        /// Per-instance wrapper over the Criteria children; it stays null until Criteria is first
        /// read or set, and later calls reuse it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionArithmeticCriteriaType> CriteriaField;
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; it maps each allowed
        /// child element name to the CLR type that child is wrapped as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MashupActionTypeArithmetic(XElement xe) {
            // Resolves the element through the same type manager singleton that TypeManager
            // returns, so both ways of reaching this type use one registry.
            return XTypedServices.ToXTypedElement<MashupActionTypeArithmetic>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        static MashupActionTypeArithmetic() {
            // The dictionary field initializer has already run when this body starts, so Add has a
            // table to fill; a repeated name would make Add throw and the type would fail to
            // initialize.
            BuildElementDictionary();
            // PropertyBag comes before Criteria in the sequence, matching the order in which the
            // two child elements are expected.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeArithmetic() {
        }
        
        /// <summary>
        /// There are no comments for Criteria in the schema.
        /// </summary>
        public System.Collections.Generic.IList<MashupActionArithmeticCriteriaType> Criteria {
            get {
                // Lazy creation means an action that never touches Criteria allocates no list
                // object.
                if ((CriteriaField == null)) {
                    // The list is bound to this element and to the Criteria name in the uxmashup
                    // namespace, so it sees only those children.
                    CriteriaField = new XTypedList<MashupActionArithmeticCriteriaType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return CriteriaField;
            }
            set {
                // A null value only discards the cached wrapper; the next get builds a new one
                // bound to the same element name.
                if ((value == null)) {
                    CriteriaField = null;
                }
                else {
                    if ((CriteriaField == null)) {
                        // On the first set, Initialize creates the wrapper and loads it from the
                        // given list in one step.
                        CriteriaField = XTypedList<MashupActionArithmeticCriteriaType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // When a wrapper already exists, SetList replaces its contents instead of
                        // swapping the object, so references handed out earlier stay bound to this
                        // element.
                        XTypedServices.SetList(CriteriaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for source in the schema.
        /// </summary>
        public string source {
            get {
                XAttribute xa = Attribute(XName.Get("source", ""));
                // The attribute is read as a plain xs:string, so its text comes back without
                // conversion.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("source", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourceValue in the schema.
        /// </summary>
        public string sourceValue {
            get {
                XAttribute xa = Attribute(XName.Get("sourceValue", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourceValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for sourceValueType in the schema.
        /// </summary>
        public string sourceValueType {
            get {
                XAttribute xa = Attribute(XName.Get("sourceValueType", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourceValueType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for targetPath in the schema.
        /// </summary>
        public string targetPath {
            get {
                XAttribute xa = Attribute(XName.Get("targetPath", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table rather than a copy, so every instance reports the same
        /// mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name sits in the uxmashup-1.0 namespace, while PropertyBag children
                // belong to base-1.0.
                return XName.Get("MashupActionTypeArithmetic", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ComplexType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes a deep copy of this XTypedElement.
        /// </summary>
        /// <returns>
        /// An XTypedElement that is a copy of this instance.
        /// </returns>
        /// <remarks>
        /// This method is used internally for value type semantics.  In most situations
        /// you do not need to call this method and instead should use the strongly typed class itself.
        /// </remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries: PropertyBag from the base namespace and Criteria mapped to
        /// MashupActionArithmeticCriteriaType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionArithmeticCriteriaType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
