namespace FENVETIX.LS.UI.Core.Model {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CodeCCTSType : BaseCodeCCTSType {
        
        private ValueHelpSortOrderType valueHelpSortOrderField;
        
        private bool switchToInputOnEmptyCodesField;
        
        public CodeCCTSType() {
            this.valueHelpSortOrderField = ValueHelpSortOrderType.Standard;
            this.switchToInputOnEmptyCodesField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ValueHelpSortOrderType.Standard)]
        public ValueHelpSortOrderType valueHelpSortOrder {
            get {
                return this.valueHelpSortOrderField;
            }
            set {
                this.valueHelpSortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool switchToInputOnEmptyCodes {
            get {
                return this.switchToInputOnEmptyCodesField;
            }
            set {
                this.switchToInputOnEmptyCodesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateCCTSType))]
    public class BaseDateCCTSType : AbstractCCTSType {
        
        private DateFormatType dateFormatField;

        public BaseDateCCTSType() {
            this.dateFormatField = DateFormatType.Numeric;
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class DateCCTSType : BaseDateCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeCCTSType))]
    public class BaseDateTimeCCTSType : AbstractCCTSType {
        
        private DateFormatType dateFormatField;
        
        private TimeFormatType timeFormatField;
        
        private TimeZoneFormatType timeZoneFormatTypeField;
        
        private bool isEndOfPeriodField;
        
        public BaseDateTimeCCTSType() {
            this.dateFormatField = DateFormatType.Numeric;
            this.timeFormatField = TimeFormatType.HoursAndMinutes;
            this.timeZoneFormatTypeField = TimeZoneFormatType.Code;
            this.isEndOfPeriodField = false;
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationCCTSType))]
    public class BaseDurationCCTSType : AbstractCCTSType {
        
        private SmallestVisibleUnitType smallestVisibleUnitTypeField;
        
        private bool smallestVisibleUnitTypeFieldSpecified;
        
        private DurationUnitType unitTypeField;
        
        private bool unitTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SmallestVisibleUnitType smallestVisibleUnitType {
            get {
                return this.smallestVisibleUnitTypeField;
            }
            set {
                this.smallestVisibleUnitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallestVisibleUnitTypeSpecified {
            get {
                return this.smallestVisibleUnitTypeFieldSpecified;
            }
            set {
                this.smallestVisibleUnitTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DurationUnitType unitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifierCCTSType))]
    public class BaseIdentifierCCTSType : AbstractCCTSType {
        
        private bool interpretAsIntegerField;
        
        private IdentifierPresentationModeType presentationModeField;
        
        public BaseIdentifierCCTSType() {
            this.interpretAsIntegerField = false;
            this.presentationModeField = IdentifierPresentationModeType.IDAndDescription;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCCTSType))]
    public class BaseTimeCCTSType : AbstractCCTSType {
        
        private TimeFormatType timeFormatField;

        public BaseTimeCCTSType() {
            this.timeFormatField = TimeFormatType.HoursAndMinutes;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TimeCCTSType : BaseTimeCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitCCTSType))]
    public class BaseUnitCCTSType : AbstractCCTSType {
        
        private CodePresentationModeType codePresentationModeField;
        
        public BaseUnitCCTSType() {
            this.codePresentationModeField = CodePresentationModeType.CodeAndValue;
        }
        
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
