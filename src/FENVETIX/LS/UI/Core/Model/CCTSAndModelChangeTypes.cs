namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CodeCCTSType : BaseCodeCCTSType {

        private ValueHelpSortOrderType valueHelpSortOrderField;

        private string customOrderConfigField;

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
        public string customOrderConfig {
            get {
                return this.customOrderConfigField;
            }
            set {
                this.customOrderConfigField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(NumericCCTSType))]
    public class BaseNumericCCTSType : AbstractNumericCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NumericCCTSType : BaseNumericCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueCCTSType))]
    public class BaseValueCCTSType : AbstractNumericCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ValueCCTSType : BaseValueCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityCCTSType))]
    public class BaseQuantityCCTSType : AbstractNumericCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class QuantityCCTSType : BaseQuantityCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasureCCTSType))]
    public class BaseMeasureCCTSType : AbstractNumericCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MeasureCCTSType : BaseMeasureCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AmountCCTSType : BaseAmountCCTSType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class MoveElementType {

        private string elementTypeField;

        private string elementNamespaceField;

        private string elementKeyNameField;

        private string elementKeyField;

        private string targetElementTypeField;

        private string targetElementNamespaceField;

        private string targetElementKeyNameField;

        private string targetElementKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementType {
            get {
                return this.elementTypeField;
            }
            set {
                this.elementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementNamespace {
            get {
                return this.elementNamespaceField;
            }
            set {
                this.elementNamespaceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementKeyName {
            get {
                return this.elementKeyNameField;
            }
            set {
                this.elementKeyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementKey {
            get {
                return this.elementKeyField;
            }
            set {
                this.elementKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetElementType {
            get {
                return this.targetElementTypeField;
            }
            set {
                this.targetElementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetElementNamespace {
            get {
                return this.targetElementNamespaceField;
            }
            set {
                this.targetElementNamespaceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetElementKeyName {
            get {
                return this.targetElementKeyNameField;
            }
            set {
                this.targetElementKeyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetElementKey {
            get {
                return this.targetElementKeyField;
            }
            set {
                this.targetElementKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class RemoveChildElementsType {

        private string elementTypeField;

        private string elementNamespaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementType {
            get {
                return this.elementTypeField;
            }
            set {
                this.elementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementNamespace {
            get {
                return this.elementNamespaceField;
            }
            set {
                this.elementNamespaceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class RemoveMainElementType {

        private System.Collections.Generic.List<AttributeType> keyAttributesField;

        private string elementTypeField;

        private string elementNamespaceField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public System.Collections.Generic.List<AttributeType> KeyAttributes {
            get {
                return this.keyAttributesField;
            }
            set {
                this.keyAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementType {
            get {
                return this.elementTypeField;
            }
            set {
                this.elementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementNamespace {
            get {
                return this.elementNamespaceField;
            }
            set {
                this.elementNamespaceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AttributeType {

        private string nameField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class RemoveElementType {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("RemoveChildElements", typeof(RemoveChildElementsType))]
        [System.Xml.Serialization.XmlElementAttribute("RemoveMainElement", typeof(RemoveMainElementType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(AddTopLevelElementType))]
    public class AddElementType {

        private System.Collections.Generic.List<AttributeType> addAttributesField;

        private string elementTypeField;

        private string elementNamespaceField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public System.Collections.Generic.List<AttributeType> AddAttributes {
            get {
                return this.addAttributesField;
            }
            set {
                this.addAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementType {
            get {
                return this.elementTypeField;
            }
            set {
                this.elementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementNamespace {
            get {
                return this.elementNamespaceField;
            }
            set {
                this.elementNamespaceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddTopLevelElementType : AddElementType {

        private string parentElementTypeField;

        private string parentElementNamespaceField;

        private string parentElementKeyNameField;

        private string parentElementKeyField;

        private bool mainElementField;

        public AddTopLevelElementType() {
            this.mainElementField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentElementType {
            get {
                return this.parentElementTypeField;
            }
            set {
                this.parentElementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentElementNamespace {
            get {
                return this.parentElementNamespaceField;
            }
            set {
                this.parentElementNamespaceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentElementKeyName {
            get {
                return this.parentElementKeyNameField;
            }
            set {
                this.parentElementKeyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentElementKey {
            get {
                return this.parentElementKeyField;
            }
            set {
                this.parentElementKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mainElement {
            get {
                return this.mainElementField;
            }
            set {
                this.mainElementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangePrintStyleType {

        private PrintStyleType printStylesField;

        private string idField;

        public PrintStyleType PrintStyles {
            get {
                return this.printStylesField;
            }
            set {
                this.printStylesField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PrintStyleType : ModelEntity {

        private PrintHeaderStyleType headerStyleField;

        private PrintFooterStyleType footerStyleField;

        private System.Collections.Generic.List<PrintBodyStyleType> bodyStyleField;

        private string languageField;

        public PrintStyleType() {
            this.languageField = "EN";
        }

        public PrintHeaderStyleType HeaderStyle {
            get {
                return this.headerStyleField;
            }
            set {
                this.headerStyleField = value;
            }
        }

        public PrintFooterStyleType FooterStyle {
            get {
                return this.footerStyleField;
            }
            set {
                this.footerStyleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BodyStyle")]
        public System.Collections.Generic.List<PrintBodyStyleType> BodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("EN")]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PrintHeaderStyleType : ModelEntity {

        private FontStyleType fontStyleField;

        private PrintAlignmentType logoAlignmentField;

        private bool logoAlignmentFieldSpecified;

        public FontStyleType FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrintAlignmentType logoAlignment {
            get {
                return this.logoAlignmentField;
            }
            set {
                this.logoAlignmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logoAlignmentSpecified {
            get {
                return this.logoAlignmentFieldSpecified;
            }
            set {
                this.logoAlignmentFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FontStyleType : NamedModelEntity {

        private int sizeField;

        private string colorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PrintFooterStyleType : ModelEntity {

        private FontStyleType fontStyleField;

        private FontStyleType signatureNameFontStyleField;

        private FontStyleType signatureTitleFontStyleField;

        private PrintAlignmentType alignmentField;

        private bool alignmentFieldSpecified;

        public FontStyleType FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }

        public FontStyleType SignatureNameFontStyle {
            get {
                return this.signatureNameFontStyleField;
            }
            set {
                this.signatureNameFontStyleField = value;
            }
        }

        public FontStyleType SignatureTitleFontStyle {
            get {
                return this.signatureTitleFontStyleField;
            }
            set {
                this.signatureTitleFontStyleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrintAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alignmentSpecified {
            get {
                return this.alignmentFieldSpecified;
            }
            set {
                this.alignmentFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PrintBodyStyleType : ModelEntity {

        private FontStyleType sectionTitleFontStyleField;

        private FontStyleType fieldLabelFontStyleField;

        private FontStyleType fieldValueFontStyleField;

        private FontStyleType listColumnHeaderFontStyleField;

        private FontStyleType listColumnValueFontStyleField;

        private PrintAlignmentType alignmentField;

        private bool alignmentFieldSpecified;

        private bool showTableBorderField;

        private bool showSectionFrameField;

        public PrintBodyStyleType() {
            this.showTableBorderField = true;
            this.showSectionFrameField = true;
        }

        public FontStyleType SectionTitleFontStyle {
            get {
                return this.sectionTitleFontStyleField;
            }
            set {
                this.sectionTitleFontStyleField = value;
            }
        }

        public FontStyleType FieldLabelFontStyle {
            get {
                return this.fieldLabelFontStyleField;
            }
            set {
                this.fieldLabelFontStyleField = value;
            }
        }

        public FontStyleType FieldValueFontStyle {
            get {
                return this.fieldValueFontStyleField;
            }
            set {
                this.fieldValueFontStyleField = value;
            }
        }

        public FontStyleType ListColumnHeaderFontStyle {
            get {
                return this.listColumnHeaderFontStyleField;
            }
            set {
                this.listColumnHeaderFontStyleField = value;
            }
        }

        public FontStyleType ListColumnValueFontStyle {
            get {
                return this.listColumnValueFontStyleField;
            }
            set {
                this.listColumnValueFontStyleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrintAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alignmentSpecified {
            get {
                return this.alignmentFieldSpecified;
            }
            set {
                this.alignmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showTableBorder {
            get {
                return this.showTableBorderField;
            }
            set {
                this.showTableBorderField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showSectionFrame {
            get {
                return this.showSectionFrameField;
            }
            set {
                this.showSectionFrameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangeCustomConfigurationType {

        private System.Collections.Generic.List<ParameterType> parameterField;

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<ParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public class ParameterType : NamedModelEntity {

        private string valueField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangeLogoType {

        private string sourceField;

        private string logoIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logoID {
            get {
                return this.logoIDField;
            }
            set {
                this.logoIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangeLogoAlignmentType {

        private string logoIDField;

        private PrintAlignmentType alignmentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logoID {
            get {
                return this.logoIDField;
            }
            set {
                this.logoIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrintAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FilteredColumnsType {

        private string columnModelIdField;

        private string filterTextField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnModelId {
            get {
                return this.columnModelIdField;
            }
            set {
                this.columnModelIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterText {
            get {
                return this.filterTextField;
            }
            set {
                this.filterTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ConfigureFilterType {

        private System.Collections.Generic.List<FilteredColumnsType> filteredColumnsField;

        private string listDefinitionIdField;

        [System.Xml.Serialization.XmlElementAttribute("FilteredColumns")]
        public System.Collections.Generic.List<FilteredColumnsType> FilteredColumns {
            get {
                return this.filteredColumnsField;
            }
            set {
                this.filteredColumnsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listDefinitionId {
            get {
                return this.listDefinitionIdField;
            }
            set {
                this.listDefinitionIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangePersHiddenType {

        private string idField;

        private string persHiddenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddLaunchpadGroupType {

        private string newGroupNameField;

        private string groupIdField;

        private string headerIdField;

        private string textPoolIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newGroupName {
            get {
                return this.newGroupNameField;
            }
            set {
                this.newGroupNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerId {
            get {
                return this.headerIdField;
            }
            set {
                this.headerIdField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class QLInfosType {

        private string contidField;

        private string pathField;

        private string qlhashField;

        private string wocidField;

        private string worklisttitleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contid {
            get {
                return this.contidField;
            }
            set {
                this.contidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string qlhash {
            get {
                return this.qlhashField;
            }
            set {
                this.qlhashField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wocid {
            get {
                return this.wocidField;
            }
            set {
                this.wocidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string worklisttitle {
            get {
                return this.worklisttitleField;
            }
            set {
                this.worklisttitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddLaunchpadTileType {

        private System.Collections.Generic.List<QLInfosType> qLInfosField;

        private string titleField;

        private string idField;

        private string pathField;

        private string textIdField;

        private string typeField;

        private string waitField;

        private string inportField;

        [System.Xml.Serialization.XmlElementAttribute("QLInfos")]
        public System.Collections.Generic.List<QLInfosType> QLInfos {
            get {
                return this.qLInfosField;
            }
            set {
                this.qLInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textId {
            get {
                return this.textIdField;
            }
            set {
                this.textIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wait {
            get {
                return this.waitField;
            }
            set {
                this.waitField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inport {
            get {
                return this.inportField;
            }
            set {
                this.inportField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangeBackgroundCSSType {

        private string backgroundColorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0"), 
     System.Diagnostics.DebuggerStepThroughAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class ChangeCompanyLogoType {

        private string newSrcField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newSrc {
            get {
                return this.newSrcField;
            }
            set {
                this.newSrcField = value;
            }
        }
    }
}
