#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    ///Represents the wrapped XML Schema type "AbstractControlType".
    ///</summary>
    /// <remarks>
    ///<para>This type is abstract xml schema type.</para>
    ///</remarks>
    public abstract class AbstractControlType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback returned by the editGroupMode getter when the element has no editGroupMode
        /// attribute; for example, an element without that attribute reads back as "Standard". The
        /// field is static and not readonly, so one value serves every instance of this type and
        /// its subclasses, and assigning it would change what all of them report.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string editGroupModeDefaultValue = "Standard";
        
        /// <summary>
        /// Fallback for the InplaceEdit getter, used the same way as the editGroupMode one: an
        /// absent InplaceEdit attribute reads back as "Standard". It is only consulted on reads, so
        /// the setter never writes it into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string InplaceEditDefaultValue = "Standard";
        
        /// <summary>
        /// Passed as the fallback to the customStyle getter, so a missing customStyle attribute
        /// yields this field's value. Like the other defaults it is static and shared by every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string customStyleDefaultValue = "";
        
        /// <summary>
        /// Fallback for the headerType getter: an element with no headerType attribute reads back
        /// as "Primary", while any attribute that is present wins over it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string headerTypeDefaultValue = "Primary";
        
        /// <summary>
        /// Maps each known child element name, namespace included, to the wrapper type used for
        /// that child. It is static, so it is built once for the type and shared by all instances,
        /// and only BuildElementDictionary adds to it. Keys are full XNames, so a child with a
        /// matching local name in another namespace does not match any entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        ///TypeManager type which was used to create this object.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Hands out the singleton type manager; the explicit conversion from XElement at the
            // end of the class passes the same Instance, so metadata lookups and conversions go
            // through one manager.
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Gets the dictionary which represents all typed XSD local elements for this component type.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself, not a copy, so anything a caller
            // changes through this interface is seen by every instance of the type.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the qualified name of XSD type as it was defined in the corresponding XML schema.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The type's qualified name in its schema namespace, the same namespace that the
            // element properties use for nearly all of their child names.
            get {
                return System.Xml.Linq.XName.Get("AbstractControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        ///Gets the value, which indicate which part of XSD type was wrapped.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Marks the wrapped part of the schema as a complex type, which fits the
            // element-and-attribute content this class exposes.
            get {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used; the static field initializers run before this
        /// body, so the dictionary already exists when BuildElementDictionary fills it. If any Add
        /// here threw, type initialization would fail and every later use of the type would raise
        /// TypeInitializationException.
        /// </summary>
        static AbstractControlType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The class is abstract, so this constructor only runs as the base step of a derived
        /// class's constructor; there are no fields to set because all data lives in the XML.
        /// </summary>
        public AbstractControlType() {
        }
        
        /// <summary>
        /// Fills the shared dictionary with one entry per known child element. Dictionary.Add
        /// throws on a duplicate key, so each name may appear only once, and a second call would
        /// fail at the first entry because it is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            // The only entry whose name uses the base-1.0 namespace instead of uxview-1.0; no
            // property in this class reads or writes it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // This and the next seven entries all map to DependentPropertyType; values may repeat
            // because only keys must be unique, so several element names can share one wrapper
            // type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The CCTS config types are written without a namespace prefix, so they resolve to
            // types in this class's own UXView namespace.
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
            // These last three children map to types in the UXController namespace, as the
            // DependentPropertyType entries do.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
        }
        
        /// <summary>
        ///Returns the enumeration of content model entities, which define the ordered sequence of the child elements.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model instead of building a sequence from the
            // element list, so this type declares no child order of its own here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Enabled {
            // GetElement looks the child up by its full name, and the cast then applies
            // DependentPropertyType's explicit conversion from XElement. The name built here must
            // match both the Enabled entry in BuildElementDictionary and the setter below, or
            // reads and writes would target different children.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Writes under the same XName the getter reads; XName.Get returns atomized names,
                // so building the name on every call yields the same instance each time.
                this.SetElement(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            // Same lookup-and-convert pattern as Enabled, keyed on Visible in the uxview
            // namespace.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Stores the value as the Visible child through the base class's SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ToolTip {
            // Reads the ToolTip child and converts it to DependentPropertyType; the name must stay
            // in step with the ToolTip dictionary entry.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Writes the ToolTip child under the same name the getter uses.
                this.SetElement(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Explanation {
            // Reads the Explanation child by its namespace-qualified name and converts it with the
            // wrapper's explicit operator.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Stores the Explanation child through SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType BackgroundColor {
            // Reads the BackgroundColor child; it shares its wrapper type with the other
            // dependent-property children, so only the name tells them apart.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Writes BackgroundColor under the name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ForegroundColor {
            // Reads the ForegroundColor child as a DependentPropertyType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Stores ForegroundColor through SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MachineLearningContext {
            // Reads the MachineLearningContext child by its full name.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Writes MachineLearningContext under the same name.
                this.SetElement(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MachineLearningIconColor {
            // Reads the MachineLearningIconColor child, the last of the DependentPropertyType
            // children.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // Stores MachineLearningIconColor through SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public CodeCCTSType CodeCCTSConfig {
            // From here on each getter converts to a CCTS config type from this namespace instead
            // of DependentPropertyType; the cast uses CodeCCTSType's own conversion from XElement.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CodeCCTSType)(element));
            }
            set {
                // Writes the CodeCCTSConfig child under the name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public UnitCCTSType UnitCCTSConfig {
            // Reads UnitCCTSConfig and converts it to UnitCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((UnitCCTSType)(element));
            }
            set {
                // Stores UnitCCTSConfig through SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public IdentifierCCTSType IdentifierCCTSConfig {
            // Reads IdentifierCCTSConfig and converts it to IdentifierCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((IdentifierCCTSType)(element));
            }
            set {
                // Writes IdentifierCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public DateCCTSType DateCCTSConfig {
            // Reads DateCCTSConfig and converts it to DateCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DateCCTSType)(element));
            }
            set {
                // Writes DateCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public DateTimeCCTSType DateTimeCCTSConfig {
            // Reads DateTimeCCTSConfig, a separate child name from DateCCTSConfig with its own
            // wrapper type.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DateTimeCCTSType)(element));
            }
            set {
                // Writes DateTimeCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public DurationCCTSType DurationCCTSConfig {
            // Reads DurationCCTSConfig and converts it to DurationCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DurationCCTSType)(element));
            }
            set {
                // Writes DurationCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public TimeCCTSType TimeCCTSConfig {
            // Reads TimeCCTSConfig and converts it to TimeCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TimeCCTSType)(element));
            }
            set {
                // Writes TimeCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public AmountCCTSType AmountCCTSConfig {
            // Reads AmountCCTSConfig and converts it to AmountCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AmountCCTSType)(element));
            }
            set {
                // Writes AmountCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public MeasureCCTSType MeasureCCTSConfig {
            // Reads MeasureCCTSConfig and converts it to MeasureCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MeasureCCTSType)(element));
            }
            set {
                // Writes MeasureCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public QuantityCCTSType QuantityCCTSConfig {
            // Reads QuantityCCTSConfig and converts it to QuantityCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((QuantityCCTSType)(element));
            }
            set {
                // Writes QuantityCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public ValueCCTSType ValueCCTSConfig {
            // Reads ValueCCTSConfig and converts it to ValueCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ValueCCTSType)(element));
            }
            set {
                // Writes ValueCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public NumericCCTSType NumericCCTSConfig {
            // Reads NumericCCTSConfig and converts it to NumericCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NumericCCTSType)(element));
            }
            set {
                // Writes NumericCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public PercentageCCTSType PercentageCCTSConfig {
            // Reads PercentageCCTSConfig and converts it to PercentageCCTSType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PercentageCCTSType)(element));
            }
            set {
                // Writes PercentageCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public IndicatorCCTSType IndicatorCCTSConfig {
            // Reads IndicatorCCTSConfig, the last of the CCTS config children registered in the
            // dictionary.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((IndicatorCCTSType)(element));
            }
            set {
                // Writes IndicatorCCTSConfig.
                this.SetElement(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType Drag {
            // Reads the Drag child and converts it to the UXController drag container wrapper.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType)(element));
            }
            set {
                // Writes the Drag child under the name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType DropTargetDefinitions {
            // Reads DropTargetDefinitions and converts it to its UXController wrapper.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType)(element));
            }
            set {
                // Writes DropTargetDefinitions.
                this.SetElement(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD element which was wrapped by current object
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType EventArguments {
            // Reads EventArguments, the last element property, converting it to
            // EventArgumentsType.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType)(element));
            }
            set {
                // Writes EventArguments through SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string cctsType {
            get {
                // XElement.Attribute returns null when the attribute is absent; unlike the
                // defaulted attributes further down, this getter passes no fallback to ParseValue.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("cctsType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute through the base SetAttribute with the built-in XML Schema
                // string datatype, the same datatype the getter parses with.
                this.SetAttribute(System.Xml.Linq.XName.Get("cctsType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string fieldWidth {
            get {
                // Reads fieldWidth as a plain string with no fallback, so the width is kept as
                // text here and not parsed as a number.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("fieldWidth", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes fieldWidth using the string datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("fieldWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string editGroupMode {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("editGroupMode", ""));
                // Uses the ParseValue overload that takes a fallback: with no editGroupMode
                // attribute the result is "Standard", and with editGroupMode present its own value
                // is returned instead.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, editGroupModeDefaultValue);
            }
            set {
                // The setter writes only the given value; the static fallback is never stored in
                // the XML, so it affects reads alone.
                this.SetAttribute(System.Xml.Linq.XName.Get("editGroupMode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string groupId {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("groupId", ""));
                // Reads groupId as a string with no fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes groupId using the string datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("groupId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string InplaceEdit {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("InplaceEdit", ""));
                // XML names are case-sensitive, so this getter reads only an attribute spelled
                // InplaceEdit with a capital I, unlike the lower-case spelling of the other
                // attributes; when it is absent the fallback "Standard" is returned.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, InplaceEditDefaultValue);
            }
            set {
                // Writes the InplaceEdit attribute under the same capitalized name.
                this.SetAttribute(System.Xml.Linq.XName.Get("InplaceEdit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string customStyle {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("customStyle", ""));
                // Falls back to the shared customStyle default when the attribute is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, customStyleDefaultValue);
            }
            set {
                // Writes customStyle; the fallback is not written back.
                this.SetAttribute(System.Xml.Linq.XName.Get("customStyle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the typed XSD attribute which was wrapped by current object
        ///</summary>
        public string headerType {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("headerType", ""));
                // Returns "Primary" when the element has no headerType attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, headerTypeDefaultValue);
            }
            set {
                // Writes headerType with the string datatype; later reads then return this value
                // and no longer the fallback.
                this.SetAttribute(System.Xml.Linq.XName.Get("headerType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Converts a raw XElement into its typed wrapper through the shared type manager. Because
        /// this class is abstract, any object the cast accepts is an instance of a concrete
        /// subclass, and a wrapper of an unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator AbstractControlType(System.Xml.Linq.XElement xe) {
            return ((AbstractControlType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
    }
}

#pragma warning restore 1591
