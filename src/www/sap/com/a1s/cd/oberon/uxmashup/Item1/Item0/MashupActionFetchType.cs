/*
 * Wraps an XML element in the uxmashup-1.0 namespace as a typed object. The static constructor
 * runs once, before first use. It records which wrapper class each child element name maps to, and
 * the order in which those children are expected. The OnInit property and the two string
 * attributes read and write directly on the underlying element. The IXMetaData members hand the
 * shared dictionary, the content model and the type manager to the LINQ to XSD runtime. Every
 * instance shares the same static metadata.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    ///The class representing the schema element MashupActionFetchType.
    ///</summary>
    public class MashupActionFetchType : MashupBaseActionType, IXMetaData {
        
        /// <summary>
        /// Keyed by qualified child element name, with the wrapper class to use for that child as
        /// the value. Filled only by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence of expected children: PropertyBag from the base-1.0 namespace first, then
        /// OnInit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement to MashupActionFetchType.
        /// </summary>
        /// <param name="xe"> The instance of XML element from which to convert. </param>
        /// <returns> The new instance of MashupActionFetchType. </returns>
        /// <remarks> This method is used when navigating or traversing XML tree. </remarks>
        public static explicit operator MashupActionFetchType(XElement xe) {
            // Resolves through the same type manager singleton that TypeManager returns, so
            // conversions and metadata use one registry.
            return XTypedServices.ToXTypedElement<MashupActionFetchType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupActionFetchType() {
            // Runs exactly once per type, so each Add below happens once. A repeated key would
            // throw from Dictionary.Add and make the type initializer fail.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupActionFetchType() {
        }
        
        public MashupActionOnInitType OnInit {
            get {
                // The lookup matches both local name and namespace, so an OnInit child in any
                // other namespace is not found.
                XElement e = GetElement(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                // The cast goes through MashupActionOnInitType's explicit operator, which wraps
                // the element with the shared type manager.
                return ((MashupActionOnInitType)(e));
            }
            set {
                SetElement(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public string sourcePlug {
            get {
                // An empty namespace means an unqualified attribute on this element itself, for
                // example sourcePlug="a".
                XAttribute e = Attribute(XName.Get("sourcePlug", ""));
                // Parsed with the built-in xs:string datatype, so the attribute text comes back as
                // a string.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same xs:string datatype that the getter reads with, so a value
                // set here reads back unchanged through the getter.
                SetAttribute(XName.Get("sourcePlug", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string targetService {
            get {
                XAttribute e = Attribute(XName.Get("targetService", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetService", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Reports this type's own qualified schema name; each subclass returns its own
                // name instead.
                return XName.Get("MashupActionFetchType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
        ///  Creates a deep copy of the current MashupActionFetchType object.
        ///</summary>
        ///<returns> A deep copy of this object. </returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // PropertyBag is registered under the base-1.0 namespace, unlike OnInit; both names
            // must match those used in the content model.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionOnInitType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static instance built in the static constructor, not a copy.
            return contentModel;
        }
    }
}
