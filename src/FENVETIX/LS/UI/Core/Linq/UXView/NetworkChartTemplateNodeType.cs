/*
 * Wraps one template node of a network chart as a typed object. The node carries a repeated list
 * of cell definitions, each wrapped by NetworkChartCellType, plus type, templateDroppedEvent and
 * rowIndex attributes. The static constructor fills the shared name-to-class table and the
 * PropertyBag-then-CellDefinition sequence once. The explicit IXMetaData members expose these,
 * together with the schema name and the shared type manager, to the LINQ to XSD services.
 * Attribute properties read and write the XML on each access, while the cell list is wrapped in an
 * XTypedList that is created on first use and then cached in an instance field.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class NetworkChartTemplateNodeType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the CellDefinition children. It stays null until the getter or
        /// setter first creates it, and setting CellDefinition to null clears it again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkChartCellType> CellDefinitionField;
        
        /// <summary>
        /// Translator from the element name to the runtime .NETClass
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NetworkChartTemplateNodeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartTemplateNodeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static NetworkChartTemplateNodeType() {
            // Created before BuildElementDictionary runs, because that method adds to this field
            // and would throw on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag comes first, then CellDefinition, matching the two keys registered in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public NetworkChartTemplateNodeType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the element &quot;CellDefinition&quot;.
        /// </summary>
        public System.Collections.Generic.IList<NetworkChartCellType> CellDefinition {
            get {
                // Lazy creation: the first read builds an XTypedList bound to this element under
                // the CellDefinition name. Later reads return the same wrapper, so edits made
                // through one reference are seen through the others.
                if ((this.CellDefinitionField == null)) {
                    this.CellDefinitionField = new Xml.Schema.Linq.XTypedList<NetworkChartCellType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.CellDefinitionField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read then builds a new
                // empty-bound XTypedList instead of returning null.
                if ((value == null)) {
                    this.CellDefinitionField = null;
                }
                else {
                    // With no wrapper yet, XTypedList.Initialize builds one from the supplied
                    // items. For example, assigning a list of three cells creates a wrapper seeded
                    // with those three.
                    if ((this.CellDefinitionField == null)) {
                        this.CellDefinitionField = Xml.Schema.Linq.XTypedList<NetworkChartCellType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // supplied items, so earlier references to the list keep pointing at the
                        // same wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList<NetworkChartCellType>(this.CellDefinitionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;type&quot;.
        /// </summary>
        public string type {
            get {
                // Read as a plain XSD string, with no fallback value passed.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;templateDroppedEvent&quot;.
        /// </summary>
        public string templateDroppedEvent {
            get {
                // Same handling as type: a plain string attribute with no fallback value.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("templateDroppedEvent", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("templateDroppedEvent", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;rowIndex&quot;.
        /// </summary>
        public decimal rowIndex {
            get {
                // Parsed as positiveInteger into decimal with no fallback value, unlike the span
                // attributes on NetworkChartCellType.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("rowIndex", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("rowIndex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static table, so the same dictionary is returned for every node instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NetworkChartTemplateNodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as Fragment, the same as NetworkChartCellType.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes its own type as the type parameter, so the copy is returned typed as a
            // template node.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkChartTemplateNodeType>(this);
        }

        /// <summary>
        /// Registers PropertyBag as PropertyBagType and CellDefinition as NetworkChartCellType.
        /// Because Dictionary.Add rejects duplicate keys, this must run only once, from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartCellType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NetworkChartTemplateNodeType.contentModel;
        }
    }
}
