/*
 * Wraps a whole network chart template: an optional width plus a repeated list of template nodes,
 * each wrapped by NetworkChartTemplateNodeType, which in turn holds NetworkChartCellType cells.
 * The static constructor builds the shared name-to-class table and the
 * PropertyBag-then-TemplateNodeDefinition sequence once, and the explicit IXMetaData members hand
 * them to the LINQ to XSD services. The node list is wrapped lazily in a cached XTypedList, and
 * width is read and written on the XML attribute each time.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class NetworkChartTemplateType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the TemplateNodeDefinition children. It is null until first use and
        /// reset to null when the property is assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkChartTemplateNodeType> TemplateNodeDefinitionField;
        
        /// <summary>
        /// Translator from the element name to the runtime .NETClass
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NetworkChartTemplateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartTemplateType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static NetworkChartTemplateType() {
            // Must exist before BuildElementDictionary calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Expects PropertyBag before TemplateNodeDefinition, the two names registered in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TemplateNodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public NetworkChartTemplateType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the element &quot;TemplateNodeDefinition&quot;.
        /// </summary>
        public System.Collections.Generic.IList<NetworkChartTemplateNodeType> TemplateNodeDefinition {
            get {
                // The first read creates an XTypedList tied to this element and the
                // TemplateNodeDefinition name, and every later read returns that same instance.
                if ((this.TemplateNodeDefinitionField == null)) {
                    this.TemplateNodeDefinitionField = new Xml.Schema.Linq.XTypedList<NetworkChartTemplateNodeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TemplateNodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.TemplateNodeDefinitionField;
            }
            set {
                // Null clears only the cached wrapper, so the following read constructs a fresh
                // list wrapper rather than returning null.
                if ((value == null)) {
                    this.TemplateNodeDefinitionField = null;
                }
                else {
                    if ((this.TemplateNodeDefinitionField == null)) {
                        // No wrapper yet, so Initialize builds one seeded from the supplied items.
                        this.TemplateNodeDefinitionField = Xml.Schema.Linq.XTypedList<NetworkChartTemplateNodeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TemplateNodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // An existing wrapper keeps its identity and has its contents replaced by
                        // the supplied items.
                        Xml.Schema.Linq.XTypedServices.SetList<NetworkChartTemplateNodeType>(this.TemplateNodeDefinitionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;width&quot;.
        /// </summary>
        public System.Nullable<decimal> width {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("width", ""));
                // An absent width attribute reads as null instead of being parsed, so callers can
                // tell "not set" apart from a number.
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                // A present attribute is parsed as positiveInteger into decimal and wrapped in a
                // Nullable, so a width of "300" reads back as 300.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype));
            }
            set {
                // The Nullable value is passed to SetAttribute as it is, including null.
                base.SetAttribute(System.Xml.Linq.XName.Get("width", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NetworkChartTemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as Annotation, unlike the node and cell types, which report Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Annotation;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the copy typed as NetworkChartTemplateType through the generic type
            // parameter.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkChartTemplateType>(this);
        }

        private static void BuildElementDictionary() {
            // Maps PropertyBag to PropertyBagType and TemplateNodeDefinition to
            // NetworkChartTemplateNodeType. Add throws on duplicate keys, so this runs only once,
            // from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TemplateNodeDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartTemplateNodeType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NetworkChartTemplateType.contentModel;
        }
    }
}
