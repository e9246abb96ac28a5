/*
 * Wraps one cell element of a network chart template as a typed object whose properties read and
 * write the underlying XML attributes and child elements on each access, instead of holding
 * separate copies. The static constructor runs once per type and builds the shared
 * element-name-to-class table and the expected child sequence. The explicit IXMetaData members
 * hand those, the schema name and the shared type manager to the LINQ to XSD services, which use
 * them when casting, cloning and placing children. Numeric attributes are parsed and written as
 * XSD positiveInteger values held in decimal, and text attributes as XSD string.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so its members are reachable only through an interface
    /// reference and stay off the class's public surface.
    /// </summary>
    public class NetworkChartCellType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Schema default for columnSpan. The static constructor sets it to 1, and the columnSpan
        /// getter falls back to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static decimal columnSpanDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static decimal rowSpanDefaultValue;
        
        /// <summary>
        /// Fallback for the alignment getter, set to "left" in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string alignmentDefaultValue;
        
        /// <summary>
        /// Translator from the element name to the runtime .NETClass
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Child order PropertyBag then Item, shared by all instances and returned from
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Allows a raw element to be cast, as in (NetworkChartCellType)element. The conversion is
        /// delegated to the same type manager instance that TypeManager reports.
        /// </summary>
        public static explicit operator NetworkChartCellType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartCellType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary is called, because that method calls Add on the static field and
        /// would throw NullReferenceException if the field were still null.
        /// </summary>
        static NetworkChartCellType() {
            // XmlConvert.ToDecimal parses the XML text "1" to 1m, so a cell spans one column and
            // one row unless its attributes say otherwise.
            columnSpanDefaultValue = System.Xml.XmlConvert.ToDecimal("1");
            rowSpanDefaultValue = System.Xml.XmlConvert.ToDecimal("1");
            alignmentDefaultValue = "left";
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists PropertyBag, in the base namespace, before Item, in the uxview namespace,
            // using the same qualified names that BuildElementDictionary registers.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public NetworkChartCellType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the element &quot;Item&quot;.
        /// </summary>
        public ControlUsageType Item {
            get {
                // Fetches the Item child by its qualified name. The cast on the next line goes
                // through ControlUsageType's explicit conversion from XElement.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ControlUsageType)(e));
            }
            set {
                // The base class places the typed value under the Item name, so no extra wrapping
                // is needed here.
                base.SetElement(System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;columnIndex&quot;.
        /// </summary>
        public decimal columnIndex {
            get {
                // Unlike columnSpan and rowSpan, no fallback value is passed to ParseValue here,
                // so a missing columnIndex attribute reaches ParseValue as a null XAttribute.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("columnIndex", ""));
                // positiveInteger is read into decimal because the XSD type has no upper bound.
                // Valid values are 1 or greater.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("columnIndex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;rowIndex&quot;.
        /// </summary>
        public decimal rowIndex {
            get {
                // Parsed the same way as columnIndex, with no fallback value.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("rowIndex", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("rowIndex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;columnSpan&quot;.
        /// </summary>
        public decimal columnSpan {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("columnSpan", ""));
                // The trailing argument passes 1 as the fallback value. A cell element written
                // without columnSpan therefore reads back as spanning one column.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype, columnSpanDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("columnSpan", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;rowSpan&quot;.
        /// </summary>
        public decimal rowSpan {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("rowSpan", ""));
                // Works like columnSpan: with rowSpanDefaultValue as the fallback, a cell without
                // the attribute reads as one row tall.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype, rowSpanDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("rowSpan", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the attribute &quot;alignment&quot;.
        /// </summary>
        public string alignment {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("alignment", ""));
                // Falls back to "left" through alignmentDefaultValue. Any other string found in
                // the attribute is returned unchanged.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, alignmentDefaultValue);
            }
            set {
                // The value is written as a plain XSD string. No check against a fixed set of
                // alignments happens here.
                base.SetAttribute(System.Xml.Linq.XName.Get("alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the single static dictionary, so every instance shares it and a change
                // through this member affects all cells.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NetworkChartCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as Fragment, whereas NetworkChartTemplateType reports Annotation.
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
            // CloneXTypedElement is given the concrete type parameter, so the copy comes back
            // typed as a cell, not as a plain XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkChartCellType>(this);
        }

        /// <summary>
        /// Maps each child name to its wrapper class: PropertyBag to PropertyBagType and Item to
        /// ControlUsageType. Dictionary.Add throws on a duplicate key, so this method must run only
        /// once, which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NetworkChartCellType.contentModel;
        }
    }
}
