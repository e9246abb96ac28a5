namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NamedDependentPropertyType : DependentPropertyType {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CalculationRuleType : ModelEntity {
        
        private CalculationRuleTypeSource sourceField;
        
        private CalculationRuleTypeAST aSTField;
        
        private CalculationRuleTypeJScriptSource jScriptSourceField;
        
        private System.Collections.Generic.List<InvalidationTriggerType> invalidationTriggerField;
        
        private ScriptLanguages languageField;
        
        public CalculationRuleType() {
            this.languageField = ScriptLanguages.Ruby;
        }
        
        /// <remarks/>
        public CalculationRuleTypeSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public CalculationRuleTypeAST AST {
            get {
                return this.aSTField;
            }
            set {
                this.aSTField = value;
            }
        }
        
        /// <remarks/>
        public CalculationRuleTypeJScriptSource JScriptSource {
            get {
                return this.jScriptSourceField;
            }
            set {
                this.jScriptSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvalidationTrigger")]
        public System.Collections.Generic.List<InvalidationTriggerType> InvalidationTrigger {
            get {
                return this.invalidationTriggerField;
            }
            set {
                this.invalidationTriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ScriptLanguages.Ruby)]
        public ScriptLanguages language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZZ_Deleted_CalculationRuleTypeSource {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PageLayoutConditionsType {
        
        private System.Collections.Generic.List<PageLayoutConditionType> pageLayoutConditionField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PageLayoutCondition")]
        public System.Collections.Generic.List<PageLayoutConditionType> PageLayoutCondition {
            get {
                return this.pageLayoutConditionField;
            }
            set {
                this.pageLayoutConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PageLayoutConditionType {
        
        private InstanceTypeValuationType instanceTypeValuationField;
        
        private UserAttributeValuationType userAttributeValuationField;
        
        private string idField;
        
        private string pageLayoutIdField;
        
        /// <remarks/>
        public InstanceTypeValuationType InstanceTypeValuation {
            get {
                return this.instanceTypeValuationField;
            }
            set {
                this.instanceTypeValuationField = value;
            }
        }
        
        /// <remarks/>
        public UserAttributeValuationType UserAttributeValuation {
            get {
                return this.userAttributeValuationField;
            }
            set {
                this.userAttributeValuationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pageLayoutId {
            get {
                return this.pageLayoutIdField;
            }
            set {
                this.pageLayoutIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InstanceTypeValuationType {
        
        private string idField;
        
        private string instanceTypeIdField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceTypeId {
            get {
                return this.instanceTypeIdField;
            }
            set {
                this.instanceTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserAttributeValuationType {
        
        private string idField;
        
        private UserAttributeType attributeNameField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UserAttributeType attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TextBlockType {
        
        private System.Collections.Generic.List<TextPoolEntryType> textPoolEntryField;
        
        private string languageField;
        
        private bool masterLanguageField;
        
        private bool currentLanguageField;
        
        public TextBlockType() {
            this.masterLanguageField = false;
            this.currentLanguageField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TextPoolEntry")]
        public System.Collections.Generic.List<TextPoolEntryType> TextPoolEntry {
            get {
                return this.textPoolEntryField;
            }
            set {
                this.textPoolEntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool masterLanguage {
            get {
                return this.masterLanguageField;
            }
            set {
                this.masterLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool currentLanguage {
            get {
                return this.currentLanguageField;
            }
            set {
                this.currentLanguageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TextPoolEntryType : ModelEntity {
        
        private System.Collections.Generic.List<TextPlaceholderType> placeholderField;
        
        private string textUuidField;
        
        private string textField;
        
        private string esrTextIdField;
        
        private ESRTextCategoryType esrTextCategoryField;
        
        private bool esrTextCategoryFieldSpecified;
        
        private TextCategoryType textCategoryField;
        
        private string xrepPathField;
        
        public TextPoolEntryType() {
            this.textCategoryField = TextCategoryType.XTXT;
            this.xrepPathField = "";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Placeholder")]
        public System.Collections.Generic.List<TextPlaceholderType> Placeholder {
            get {
                return this.placeholderField;
            }
            set {
                this.placeholderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textUuid {
            get {
                return this.textUuidField;
            }
            set {
                this.textUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrTextId {
            get {
                return this.esrTextIdField;
            }
            set {
                this.esrTextIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ESRTextCategoryType esrTextCategory {
            get {
                return this.esrTextCategoryField;
            }
            set {
                this.esrTextCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool esrTextCategorySpecified {
            get {
                return this.esrTextCategoryFieldSpecified;
            }
            set {
                this.esrTextCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TextCategoryType.XTXT)]
        public TextCategoryType textCategory {
            get {
                return this.textCategoryField;
            }
            set {
                this.textCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string xrepPath {
            get {
                return this.xrepPathField;
            }
            set {
                this.xrepPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TextPlaceholderType : ModelEntity {
        
        private AbstractCCTSType itemField;
        
        private string bindingField;
        
        private string textPoolIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumericCCTSConfig", typeof(BaseNumericCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("IndicatorCCTSConfig", typeof(BaseIndicatorCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("CodeCCTSConfig", typeof(BaseCodeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("ValueCCTSConfig", typeof(BaseValueCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("TimeCCTSConfig", typeof(BaseTimeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("UnitCCTSConfig", typeof(BaseUnitCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("AmountCCTSConfig", typeof(BaseAmountCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("QuantityCCTSConfig", typeof(BaseQuantityCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("MeasureCCTSConfig", typeof(BaseMeasureCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DateCCTSConfig", typeof(BaseDateCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DateTimeCCTSConfig", typeof(BaseDateTimeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DurationCCTSConfig", typeof(BaseDurationCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("IdentifierCCTSConfig", typeof(BaseIdentifierCCTSType))]
        public AbstractCCTSType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textPoolId {
            get {
                return this.textPoolIdField;
            }
            set {
                this.textPoolIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUnitCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePercentageCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PercentageCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractNumericCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseNumericCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumericCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseValueCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseQuantityCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseMeasureCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasureCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseAmountCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseDateTimeCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseDateCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseDurationCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseIdentifierCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifierCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseIndicatorCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndicatorCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCodeCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseTimeCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AbstractCCTSType : ModelEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseNumericCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumericCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseValueCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseQuantityCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseMeasureCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasureCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseAmountCCTSType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class AbstractNumericCCTSType : AbstractCCTSType {
        
        private DisplayBehaviorOnZeroType displayBehaviorOnZeroField;
        
        public AbstractNumericCCTSType() {
            this.displayBehaviorOnZeroField = DisplayBehaviorOnZeroType.Default;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DisplayBehaviorOnZeroType.Default)]
        public DisplayBehaviorOnZeroType displayBehaviorOnZero {
            get {
                return this.displayBehaviorOnZeroField;
            }
            set {
                this.displayBehaviorOnZeroField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseAmountCCTSType : AbstractNumericCCTSType {
        public BaseAmountCCTSType() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndicatorCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseIndicatorCCTSType : AbstractCCTSType {
        
        private IndicatorDisplayOptionType displayOptionField;
        
        public BaseIndicatorCCTSType() {
            this.displayOptionField = IndicatorDisplayOptionType.YesNo;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(IndicatorDisplayOptionType.YesNo)]
        public IndicatorDisplayOptionType displayOption {
            get {
                return this.displayOptionField;
            }
            set {
                this.displayOptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IndicatorCCTSType : BaseIndicatorCCTSType {
        public IndicatorCCTSType() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseTimeCCTSType : AbstractCCTSType {
        
        private TimeFormatType timeFormatField;
        
        public BaseTimeCCTSType() {
            this.timeFormatField = TimeFormatType.HoursAndMinutes;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TimeFormatType.HoursAndMinutes)]
        public TimeFormatType timeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TimeCCTSType : BaseTimeCCTSType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseDurationCCTSType : AbstractCCTSType {
        
        private SmallestVisibleUnitType smallestVisibleUnitTypeField;
        
        private bool smallestVisibleUnitTypeFieldSpecified;
        
        private DurationUnitType unitTypeField;
        
        private bool unitTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SmallestVisibleUnitType smallestVisibleUnitType {
            get {
                return this.smallestVisibleUnitTypeField;
            }
            set {
                this.smallestVisibleUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallestVisibleUnitTypeSpecified {
            get {
                return this.smallestVisibleUnitTypeFieldSpecified;
            }
            set {
                this.smallestVisibleUnitTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DurationUnitType unitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitTypeSpecified {
            get {
                return this.unitTypeFieldSpecified;
            }
            set {
                this.unitTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DurationCCTSType : BaseDurationCCTSType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PercentageCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class BasePercentageCCTSType : AbstractCCTSType {
        
        private DisplayBehaviorOnZeroType displayBehaviorOnZeroField;
        
        public BasePercentageCCTSType() {
            this.displayBehaviorOnZeroField = DisplayBehaviorOnZeroType.Default;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DisplayBehaviorOnZeroType.Default)]
        public DisplayBehaviorOnZeroType displayBehaviorOnZero {
            get {
                return this.displayBehaviorOnZeroField;
            }
            set {
                this.displayBehaviorOnZeroField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PercentageCCTSType : BasePercentageCCTSType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseDateTimeCCTSType : AbstractCCTSType {
        
        private DateFormatType dateFormatField;
        
        private TimeFormatType timeFormatField;
        
        private TimeZoneFormatType timeZoneFormatTypeField;
        
        private bool isEndOfPeriodField;
        
        private bool useCasualDateFormatField;
        
        public BaseDateTimeCCTSType() {
            this.dateFormatField = DateFormatType.Numeric;
            this.timeFormatField = TimeFormatType.HoursAndMinutes;
            this.timeZoneFormatTypeField = TimeZoneFormatType.Code;
            this.isEndOfPeriodField = false;
            this.useCasualDateFormatField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DateFormatType.Numeric)]
        public DateFormatType dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TimeFormatType.HoursAndMinutes)]
        public TimeFormatType timeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TimeZoneFormatType.Code)]
        public TimeZoneFormatType timeZoneFormatType {
            get {
                return this.timeZoneFormatTypeField;
            }
            set {
                this.timeZoneFormatTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isEndOfPeriod {
            get {
                return this.isEndOfPeriodField;
            }
            set {
                this.isEndOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useCasualDateFormat {
            get {
                return this.useCasualDateFormatField;
            }
            set {
                this.useCasualDateFormatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateTimeCCTSType : BaseDateTimeCCTSType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseDateCCTSType : AbstractCCTSType {
        
        private DateFormatType dateFormatField;
        
        public BaseDateCCTSType() {
            this.dateFormatField = DateFormatType.Numeric;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DateFormatType.Numeric)]
        public DateFormatType dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DateCCTSType : BaseDateCCTSType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifierCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseIdentifierCCTSType : AbstractCCTSType {
        
        private bool interpretAsIntegerField;
        
        private IdentifierPresentationModeType presentationModeField;
        
        public BaseIdentifierCCTSType() {
            this.interpretAsIntegerField = false;
            this.presentationModeField = IdentifierPresentationModeType.IDAndDescription;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool interpretAsInteger {
            get {
                return this.interpretAsIntegerField;
            }
            set {
                this.interpretAsIntegerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(IdentifierPresentationModeType.IDAndDescription)]
        public IdentifierPresentationModeType presentationMode {
            get {
                return this.presentationModeField;
            }
            set {
                this.presentationModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IdentifierCCTSType : BaseIdentifierCCTSType {
        public IdentifierCCTSType() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseUnitCCTSType : AbstractCCTSType {
        
        private CodePresentationModeType codePresentationModeField;
        
        public BaseUnitCCTSType() {
            this.codePresentationModeField = CodePresentationModeType.CodeAndValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CodePresentationModeType.CodeAndValue)]
        public CodePresentationModeType codePresentationMode {
            get {
                return this.codePresentationModeField;
            }
            set {
                this.codePresentationModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UnitCCTSType : BaseUnitCCTSType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CodeCCTSType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseCodeCCTSType : AbstractCCTSType {
        
        private CodePresentationModeType codePresentationModeField;
        
        public BaseCodeCCTSType() {
            this.codePresentationModeField = CodePresentationModeType.CodeAndValue;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CodePresentationModeType.CodeAndValue)]
        public CodePresentationModeType codePresentationMode {
            get {
                return this.codePresentationModeField;
            }
            set {
                this.codePresentationModeField = value;
            }
        }
    }
}
