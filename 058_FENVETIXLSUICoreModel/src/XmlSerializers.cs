namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlRootAttribute("DisplayControl", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0", IsNullable=false)]
    public partial class DisplayControlType : AbstractControlType {
        
        private DependentPropertyType enabledField;
        
        private DependentPropertyType visibleField;
        
        private DependentPropertyType toolTipField;
        
        private DependentPropertyType explanationField;
        
        private DependentPropertyType backgroundColorField;
        
        private DependentPropertyType foregroundColorField;
        
        private DependentPropertyType machineLearningContextField;
        
        private DependentPropertyType machineLearningIconColorField;
        
        private AbstractCCTSType itemField;
        
        private UXDragDataContainerType dragField;
        
        private UXDropTargetDefinitionsType dropTargetDefinitionsField;
        
        private EventArgumentsType eventArgumentsField;
        
        private UXCCTSTypes cctsTypeField;
        
        private bool cctsTypeFieldSpecified;
        
        private string fieldWidthField;
        
        private EditGroupFieldType editGroupModeField;
        
        private string groupIdField;
        
        private InplaceEditTypes inplaceEditField;
        
        private string customStyleField;
        
        private HeaderTypes headerTypeField;
        
        private ThingTypeRefFieldType thingTypeField;
        
        private string onClickField;
        
        private ControlSemantics semanticField;
        
        private bool semanticFieldSpecified;
        
        private bool isMassCreateRelevantField;
        
        /// <remarks/>
        public DependentPropertyType Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType ToolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType Explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType BackgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType ForegroundColor {
            get {
                return this.foregroundColorField;
            }
            set {
                this.foregroundColorField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType MachineLearningContext {
            get {
                return this.machineLearningContextField;
            }
            set {
                this.machineLearningContextField = value;
            }
        }
        
        /// <remarks/>
        public DependentPropertyType MachineLearningIconColor {
            get {
                return this.machineLearningIconColorField;
            }
            set {
                this.machineLearningIconColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AmountCCTSConfig", typeof(AmountCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("CodeCCTSConfig", typeof(CodeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DateCCTSConfig", typeof(DateCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DateTimeCCTSConfig", typeof(DateTimeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DurationCCTSConfig", typeof(DurationCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("IdentifierCCTSConfig", typeof(IdentifierCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("IndicatorCCTSConfig", typeof(IndicatorCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("MeasureCCTSConfig", typeof(MeasureCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("NumericCCTSConfig", typeof(NumericCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("PercentageCCTSConfig", typeof(PercentageCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("QuantityCCTSConfig", typeof(QuantityCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("TimeCCTSConfig", typeof(TimeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("UnitCCTSConfig", typeof(UnitCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("ValueCCTSConfig", typeof(ValueCCTSType))]
        public AbstractCCTSType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public UXDragDataContainerType Drag {
            get {
                return this.dragField;
            }
            set {
                this.dragField = value;
            }
        }
        
        /// <remarks/>
        public UXDropTargetDefinitionsType DropTargetDefinitions {
            get {
                return this.dropTargetDefinitionsField;
            }
            set {
                this.dropTargetDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        public EventArgumentsType EventArguments {
            get {
                return this.eventArgumentsField;
            }
            set {
                this.eventArgumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXCCTSTypes cctsType {
            get {
                return this.cctsTypeField;
            }
            set {
                this.cctsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctsTypeSpecified {
            get {
                return this.cctsTypeFieldSpecified;
            }
            set {
                this.cctsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldWidth {
            get {
                return this.fieldWidthField;
            }
            set {
                this.fieldWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EditGroupFieldType editGroupMode {
            get {
                return this.editGroupModeField;
            }
            set {
                this.editGroupModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InplaceEditTypes InplaceEdit {
            get {
                return this.inplaceEditField;
            }
            set {
                this.inplaceEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customStyle {
            get {
                return this.customStyleField;
            }
            set {
                this.customStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public HeaderTypes headerType {
            get {
                return this.headerTypeField;
            }
            set {
                this.headerTypeField = value;
            }
        }
        
        /// <remarks/>
        public ThingTypeRefFieldType ThingType {
            get {
                return this.thingTypeField;
            }
            set {
                this.thingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ControlSemantics semantic {
            get {
                return this.semanticField;
            }
            set {
                this.semanticField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool semanticSpecified {
            get {
                return this.semanticFieldSpecified;
            }
            set {
                this.semanticFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMassCreateRelevant {
            get {
                return this.isMassCreateRelevantField;
            }
            set {
                this.isMassCreateRelevantField = value;
            }
        }
    }
    
}
