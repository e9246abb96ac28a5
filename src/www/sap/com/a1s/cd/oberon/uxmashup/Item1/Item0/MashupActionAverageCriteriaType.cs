namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for MashupActionAverageCriteriaType.
    /// </summary>
    public class MashupActionAverageCriteriaType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MashupActionAverageCriteriaType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupActionAverageCriteriaType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        static MashupActionAverageCriteriaType() {
            BuildElementDictionary();
            // The criterion holds only a PropertyBag element. Path and weight are attributes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public MashupActionAverageCriteriaType() {
        }
        
        /// <summary>
        /// There are no comments for path in the schema.
        /// </summary>
        public string path {
            get {
                XAttribute xa = Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("path", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for weight in the schema.
        /// </summary>
        public int weight {
            // The weight is parsed as xs:int, so values outside the Int32 range, or text that is
            // not an integer, cannot be read as a weight.
            get {
                XAttribute xa = Attribute(XName.Get("weight", ""));
                // Because the return type is a non-nullable int, a missing attribute cannot be
                // returned as null. What happens then is decided by ParseValue.
                return XTypedServices.ParseValue<int>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // The value is written in its xs:int text form, for example 3 becomes "3".
                SetAttribute(XName.Get("weight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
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
                return XName.Get("MashupActionAverageCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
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
        
        private static void BuildElementDictionary() {
            // Only PropertyBag is registered, matching the single-element sequence.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
