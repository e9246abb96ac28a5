/*
 * Wraps an element of the RSS view schema type as a typed LINQ to XSD object with three
 * attributes: display option, maximum count and sort order. The static constructor builds the
 * shared map from child name to wrapper class, and then the four-step child sequence. The
 * IXMetaData members pass that map and sequence to the library, together with the schema name and
 * type manager. Every property reads or writes an attribute on the wrapped element, so clones and
 * conversions carry the values with the element.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class MashupRssViewType : MashupBaseViewType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same type manager singleton that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator MashupRssViewType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupRssViewType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupRssViewType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Must follow the dictionary allocation because BuildElementDictionary adds to the
            // field directly; a repeated name would make Add throw.
            BuildElementDictionary();
            // The sequence is PropertyBag, DisplayName, Description, Metadata, and PropertyBag
            // alone uses the other namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupRssViewType() {
        }
        
        /// <summary>
        /// Read and written with the built-in string datatype. The schema's allowed values
        /// (ShowTitleOnly, ShowSummary, ShowSummaryWithImage) are held in
        /// MashupRssViewDisplayOptionType.TypeDefinition, which this property does not call.
        /// </summary>
        public string displayOption {
            get {
                XAttribute e = Attribute(XName.Get("displayOption", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("displayOption", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// xs:integer is unbounded, so it surfaces as decimal; an attribute value of 10 reads back
        /// as 10m.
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
        
        /// <summary>
        /// Also uses the plain string datatype; the allowed values Newest and Oldest are listed in
        /// MashupRssViewSortByType.TypeDefinition.
        /// </summary>
        public string sortBy {
            get {
                XAttribute e = Attribute(XName.Get("sortBy", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sortBy", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("MashupRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
        /// The helper is typed to this class, so the copy keeps the RSS view type and its
        /// attributes.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupRssViewType>(this);
        }
        
        /// <summary>
        /// DisplayName and Description map to one shared wrapper class, while PropertyBag and
        /// Metadata each map to their own.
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
