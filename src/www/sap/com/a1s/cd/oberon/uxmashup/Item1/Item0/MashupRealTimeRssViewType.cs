/*
 * Wraps an XML element of the real-time RSS view schema type as a typed LINQ to XSD object. The
 * static constructor fills a per-class map from child element names to their wrapper classes and
 * builds the expected child sequence. The explicit IXMetaData members hand that map, the sequence,
 * the schema name and the shared type manager to the library. The two integer attributes are
 * exposed as decimal properties that read and write the underlying element directly, so an
 * instance keeps no values of its own beyond that element.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class MashupRealTimeRssViewType : MashupBaseViewType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Conversion goes through XTypedServices with the same type manager singleton that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator MashupRealTimeRssViewType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupRealTimeRssViewType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupRealTimeRssViewType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // BuildElementDictionary calls Add on the field, so the dictionary must exist first;
            // Add throws if a name is listed twice.
            BuildElementDictionary();
            // The order is PropertyBag, DisplayName, Description, Metadata. PropertyBag is in a
            // different namespace from the other three, and its dictionary key uses that same
            // namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupRealTimeRssViewType() {
        }
        
        /// <summary>
        /// The attribute is unqualified because the namespace is empty. xs:integer has no size
        /// limit, so its .NET form is decimal rather than int; for example, an attribute value of
        /// 30 reads back as 30m.
        /// </summary>
        public decimal updateInterval {
            get {
                XAttribute e = Attribute(XName.Get("updateInterval", ""));
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetAttribute(XName.Get("updateInterval", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same xs:integer-to-decimal mapping as updateInterval, on its own unqualified
        /// attribute.
        /// </summary>
        public decimal maxNumber {
            get {
                XAttribute e = Attribute(XName.Get("maxNumber", ""));
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetAttribute(XName.Get("maxNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupRealTimeRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library helper is typed to this class, so the copy is a MashupRealTimeRssViewType
        /// and not just the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupRealTimeRssViewType>(this);
        }
        
        /// <summary>
        /// Maps each expected child name to its wrapper class; DisplayName and Description share
        /// one wrapper class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
