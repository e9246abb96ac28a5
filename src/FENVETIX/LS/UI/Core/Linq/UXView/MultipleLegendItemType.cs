/*
 * Wraps one view-schema XML element type as a typed object derived from AbstractControlType,
 * exposing four bound child elements as DependentPropertyType values and one integer attribute,
 * controlsPerRow. Child elements are reached by qualified name in the view namespace through the
 * base GetElement and SetElement calls, while the attribute is read and written as an xs:int with
 * a default of 0. A static dictionary built once per type maps 30 child element names to wrapper
 * types, many more than the properties here expose. Unlike the day pattern types, it reports the
 * library's default content model instead of a fixed sequence.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// There are no comments for MultipleLegendItemType in the schema.
    /// </summary>
    public class MultipleLegendItemType : AbstractControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Value the controlsPerRow getter returns when the attribute is absent; it is parsed
        /// through XmlConvert so it follows XML integer syntax, and here it yields 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int controlsPerRowDefaultValue = System.Xml.XmlConvert.ToInt32("0");
        
        /// <summary>
        /// Filled once by BuildElementDictionary from the static constructor; it lists names that
        /// have no property in this class, so IXMetaData consumers can still map those children to
        /// wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement through the shared LinqToXsdTypeManager singleton, the same
        /// one TypeManager returns.
        /// </summary>
        public static explicit operator MultipleLegendItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MultipleLegendItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers, including controlsPerRowDefaultValue and the empty
        /// dictionary, run before this call, so BuildElementDictionary always has a dictionary to
        /// add to.
        /// </summary>
        static MultipleLegendItemType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleLegendItemType"/> class from scratch.
        /// </summary>
        public MultipleLegendItemType() {
        }
        
        /// <summary>
        /// There are no comments for Binding in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            // Reads the Binding child by its view namespace name and converts it with
            // DependentPropertyType's user-defined conversion.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            // Writes under the qualified name the getter reads; that name also appears in the
            // element dictionary.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for striped in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType striped {
            // Lower-case name kept exactly, since XName comparison is case-sensitive.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("striped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("striped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for semanticColor in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType semanticColor {
            // Same pattern: lookup by qualified name, then conversion to DependentPropertyType.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("semanticColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("semanticColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for text in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType text {
            // The element is named text in the view namespace; it is a child element, not the
            // element's own text content.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for controlsPerRow in the schema.
        /// </summary>
        public int controlsPerRow {
            // Attribute rather than child element, and in no namespace, so it is looked up with an
            // empty namespace string.
            get {
                // Null when the attribute is missing; ParseValue then falls back to the default
                // instead of failing.
                System.Xml.Linq.XAttribute item = this.Attribute(System.Xml.Linq.XName.Get("controlsPerRow", ""));
                // Parses the attribute as a built-in xs:int; for example, controlsPerRow="3"
                // yields 3, and no attribute yields controlsPerRowDefaultValue, that is 0.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype, controlsPerRowDefaultValue);
            }
            // Stores the int through the xs:int datatype, so setting 5 writes controlsPerRow="5"
            // on this element in no namespace.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("controlsPerRow", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.LocalElementsDictionary in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Exposes the 30-entry static dictionary, not a copy, through IXMetaData only.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.SchemaName in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Schema type name in the view namespace, matching the class name.
            get {
                return System.Xml.Linq.XName.Get("MultipleLegendItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.TypeOrigin in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Schema information for this type comes from the compiled assembly.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Assembly;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.TypeManager in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Same singleton the explicit operator uses for conversions.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.Clone() in the schema.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Result is an XTypedElement and must be cast back to MultipleLegendItemType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.BuildElementDictionary() in the schema.
        /// </summary>
        private static void BuildElementDictionary() {
            // Only PropertyBag is in the base namespace; all 29 other names are in the view
            // namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Enabled through EventArguments map to types such as DependentPropertyType, the CCTS
            // config types and the drag, drop and event argument types; none of them has a
            // property in this class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // The last four entries match the four element properties defined in this class and
            // use the same names.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("striped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("semanticColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Every key must be unique, since Dictionary.Add throws on a repeat and the failure
            // would surface when the type is first initialized.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType.GetContentModel() in the schema.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's shared default model instead of a sequence like the day
            // pattern types, so no child order is listed for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
