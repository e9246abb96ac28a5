/*
 * Wraps a MashupActionTypeAverage XML element as a typed object in the same way as the arithmetic
 * action, but its Criteria children are MashupActionAverageCriteriaType. It has only source and
 * targetPath as attributes. Type-level metadata is built once in the static constructor and passed
 * to the LINQ to XSD runtime through IXMetaData.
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
    /// There are no comments for MashupActionTypeAverage.
    /// </summary>
    public class MashupActionTypeAverage : MashupBaseActionType, IXMetaData {
        
        /// <summary>
        /// Cached per instance; it is created on the first get or set of Criteria.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionAverageCriteriaType> CriteriaField;
        
        /// <summary>
        /// Static, so the table is built once for the type and then shared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MashupActionTypeAverage(XElement xe) {
            // An explicit cast is the route for wrapping an element that was already parsed.
            return XTypedServices.ToXTypedElement<MashupActionTypeAverage>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        static MashupActionTypeAverage() {
            // Fills the table before the content model is built; a duplicate key here would throw
            // and leave the type unusable.
            BuildElementDictionary();
            // A two-step sequence: an optional PropertyBag first, then the Criteria elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionTypeAverage() {
        }
        
        /// <summary>
        /// There are no comments for Criteria in the schema.
        /// </summary>
        public System.Collections.Generic.IList<MashupActionAverageCriteriaType> Criteria {
            get {
                if ((CriteriaField == null)) {
                    // Bound to the Criteria name in uxmashup-1.0, so only those children appear in
                    // the list.
                    CriteriaField = new XTypedList<MashupActionAverageCriteriaType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return CriteriaField;
            }
            set {
                // Null resets only the cache and leaves the element's children as they are, so a
                // later get wraps them again.
                if ((value == null)) {
                    CriteriaField = null;
                }
                else {
                    if ((CriteriaField == null)) {
                        // With no wrapper yet, Initialize builds one already filled from the given
                        // value.
                        CriteriaField = XTypedList<MashupActionAverageCriteriaType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Reuses the existing wrapper and copies the new items into it.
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
                // Read as xs:string, so no numeric or date conversion takes place.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("source", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupActionTypeAverage", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reported as a named complex type in the schema.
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
            // The copy is made by the library helper, so this class adds no fields of its own that
            // would need copying.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Criteria maps to MashupActionAverageCriteriaType here, which is what tells this
            // action's criteria apart from the arithmetic ones.
            localElementDictionary.Add(XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionAverageCriteriaType));
        }
        
        /// <summary>
        /// Returns the shared model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
