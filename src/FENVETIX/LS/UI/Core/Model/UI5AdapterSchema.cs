namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiValueDropDownListBoxType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class DropDownListBoxType : EditControlType {
        private bool maxLengthSpecified1Field;
        
        public DropDownListBoxType() {
            this.maxLengthSpecified1Field = false;
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute("maxLengthSpecified")]
        public bool maxLengthSpecified1 {
            get {
                return this.maxLengthSpecified1Field;
            }
            set {
                this.maxLengthSpecified1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MultiValueDropDownListBoxType : DropDownListBoxType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RatingType : EditControlType {
        
        private DependentPropertyType ratingItemCountField;
        
        private DependentPropertyType minRangeField;
        
        private DependentPropertyType maxRangeField;
        
        private RatingItemStyles itemStyleField;
        
        private bool itemStyleFieldSpecified;
        
        private RatingSelectionMode selectionModeField;
        
        private bool selectionModeFieldSpecified;
        
        public DependentPropertyType RatingItemCount {
            get {
                return this.ratingItemCountField;
            }
            set {
                this.ratingItemCountField = value;
            }
        }
        
        public DependentPropertyType MinRange {
            get {
                return this.minRangeField;
            }
            set {
                this.minRangeField = value;
            }
        }
        
        public DependentPropertyType MaxRange {
            get {
                return this.maxRangeField;
            }
            set {
                this.maxRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RatingItemStyles itemStyle {
            get {
                return this.itemStyleField;
            }
            set {
                this.itemStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemStyleSpecified {
            get {
                return this.itemStyleFieldSpecified;
            }
            set {
                this.itemStyleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RatingSelectionMode selectionMode {
            get {
                return this.selectionModeField;
            }
            set {
                this.selectionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectionModeSpecified {
            get {
                return this.selectionModeFieldSpecified;
            }
            set {
                this.selectionModeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RichTextEditControlType : EditControlType {
        
        private DependentPropertyType rowsField;
        
        private DependentPropertyType showToolBarField;
        
        private DependentPropertyType showBorderField;
        
        private int rowsField1;
        
        private bool rowsField1Specified;
        
        public DependentPropertyType Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        public DependentPropertyType ShowToolBar {
            get {
                return this.showToolBarField;
            }
            set {
                this.showToolBarField = value;
            }
        }
        
        public DependentPropertyType ShowBorder {
            get {
                return this.showBorderField;
            }
            set {
                this.showBorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows {
            get {
                return this.rowsField1;
            }
            set {
                this.rowsField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowsSpecified {
            get {
                return this.rowsField1Specified;
            }
            set {
                this.rowsField1Specified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class EnterpriseSearchControlType : EditControlType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FeedEditControlType : EditControlType {
        
        private DependentPropertyType rowsCountDynamicField;
        
        private DependentPropertyType defaultTokenField;
        
        private int rowsField;
        
        public DependentPropertyType RowsCountDynamic {
            get {
                return this.rowsCountDynamicField;
            }
            set {
                this.rowsCountDynamicField = value;
            }
        }
        
        public DependentPropertyType DefaultToken {
            get {
                return this.defaultTokenField;
            }
            set {
                this.defaultTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FavoriteControlType : EditControlType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FlagControlType : EditControlType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TagControlType : EditControlType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TextEditControlType : EditControlType {
        
        private DependentPropertyType rowsCountDynamicField;
        
        private DependentPropertyType isInlineImgAllowedField;
        
        private int rowsField;
        
        private bool maxLengthSpecified1Field;
        
        private bool supportTextFormattingField;
        
        private bool enableBarcodeScannerField;
        
        private bool supportExpandingField;
        
        public TextEditControlType() {
            this.maxLengthSpecified1Field = false;
            this.supportTextFormattingField = false;
            this.enableBarcodeScannerField = false;
            this.supportExpandingField = false;
        }
        
        public DependentPropertyType RowsCountDynamic {
            get {
                return this.rowsCountDynamicField;
            }
            set {
                this.rowsCountDynamicField = value;
            }
        }
        
        public DependentPropertyType IsInlineImgAllowed {
            get {
                return this.isInlineImgAllowedField;
            }
            set {
                this.isInlineImgAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute("maxLengthSpecified")]
        public bool maxLengthSpecified1 {
            get {
                return this.maxLengthSpecified1Field;
            }
            set {
                this.maxLengthSpecified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool supportTextFormatting {
            get {
                return this.supportTextFormattingField;
            }
            set {
                this.supportTextFormattingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableBarcodeScanner {
            get {
                return this.enableBarcodeScannerField;
            }
            set {
                this.enableBarcodeScannerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool supportExpanding {
            get {
                return this.supportExpandingField;
            }
            set {
                this.supportExpandingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CustomControlType : EditControlType {

        private System.Collections.Generic.List<ParameterType> parameterField;

        private System.Collections.Generic.List<KeyValuePair> propertyField;

        private DataFieldDependentType scopeDependentDataElementsField;

        private ReferencedEventHandlersType referencedEventHandlersField;

        private string assemblyNameField;

        private string typeNameField;

        private string jsTypeNameField;

        private string jsLibraryNameField;

        private string jsLibraryUrlField;

        private string jsonParameterConfigPathField;

        public CustomControlType() {
            this.jsTypeNameField = "";
            this.jsLibraryNameField = "";
            this.jsLibraryUrlField = "";
            this.jsonParameterConfigPathField = "";
        }

        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<ParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("property")]
        public System.Collections.Generic.List<KeyValuePair> property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }

        public DataFieldDependentType ScopeDependentDataElements {
            get {
                return this.scopeDependentDataElementsField;
            }
            set {
                this.scopeDependentDataElementsField = value;
            }
        }

        public ReferencedEventHandlersType ReferencedEventHandlers {
            get {
                return this.referencedEventHandlersField;
            }
            set {
                this.referencedEventHandlersField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jsTypeName {
            get {
                return this.jsTypeNameField;
            }
            set {
                this.jsTypeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string jsLibraryName {
            get {
                return this.jsLibraryNameField;
            }
            set {
                this.jsLibraryNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jsLibraryUrl {
            get {
                return this.jsLibraryUrlField;
            }
            set {
                this.jsLibraryUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string jsonParameterConfigPath {
            get {
                return this.jsonParameterConfigPathField;
            }
            set {
                this.jsonParameterConfigPathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class KeyValuePair : ModelEntity {
        
        private DependentPropertyType valueField;
        
        private string nameField;
        
        public DependentPropertyType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class DataFieldDependentType : ModelEntity {
        
        private System.Collections.Generic.List<DataFieldRefType> dataFieldRefField;

        public DataFieldDependentType() {
        }

        [System.Xml.Serialization.XmlElementAttribute("DataFieldRef")]
        public System.Collections.Generic.List<DataFieldRefType> DataFieldRef {
            get {
                return this.dataFieldRefField;
            }
            set {
                this.dataFieldRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class DataFieldRefType : ModelEntity {
        
        private string refField;

        public DataFieldRefType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ReferencedEventHandlersType : ModelEntity {
        
        private System.Collections.Generic.List<string> eventHandlerField;

        public ReferencedEventHandlersType() {
        }

        [System.Xml.Serialization.XmlElementAttribute("EventHandler")]
        public System.Collections.Generic.List<string> EventHandler {
            get {
                return this.eventHandlerField;
            }
            set {
                this.eventHandlerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class InputFieldType : EditControlType {
        
        private bool showPasswordCharsField;
        
        private bool supressCalculatorField;
        
        private bool maxLengthSpecified1Field;
        
        private bool enableBarcodeScannerField;
        
        public InputFieldType() {
            this.showPasswordCharsField = false;
            this.supressCalculatorField = false;
            this.maxLengthSpecified1Field = false;
            this.enableBarcodeScannerField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showPasswordChars {
            get {
                return this.showPasswordCharsField;
            }
            set {
                this.showPasswordCharsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool supressCalculator {
            get {
                return this.supressCalculatorField;
            }
            set {
                this.supressCalculatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("maxLengthSpecified")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool maxLengthSpecified1 {
            get {
                return this.maxLengthSpecified1Field;
            }
            set {
                this.maxLengthSpecified1Field = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableBarcodeScanner {
            get {
                return this.enableBarcodeScannerField;
            }
            set {
                this.enableBarcodeScannerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RadioButtonGroupType : EditControlType {
        
        private OrientationType orientationField;
        
        public RadioButtonGroupType() {
            this.orientationField = OrientationType.vertical;
        }

        [System.ComponentModel.DefaultValueAttribute(OrientationType.vertical)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OrientationType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TriStateCheckBoxType : EditControlType {
        
        private System.Collections.Generic.List<TriStateCheckBoxStateMappingType> stateMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute("StateMapping")]
        public System.Collections.Generic.List<TriStateCheckBoxStateMappingType> StateMapping {
            get {
                return this.stateMappingField;
            }
            set {
                this.stateMappingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TriStateCheckBoxStateMappingType : ModelEntity {
        
        private string valueField;
        
        private TriStateCheckBoxStatesType stateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TriStateCheckBoxStatesType state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FileUploadControlType : EditControlType {
        
        private DependentPropertyType textField;
        
        private DependentPropertyType filterField;
        
        private bool useChunkedUploadField;
        
        private UploadControlStyleType styleField;
        
        private string iconResourceField;
        
        private string onFileSelectedField;
        
        private ImageProcessorType enableImageProcessorField;
        
        private bool enableMultiFileUploadField;
        
        public FileUploadControlType() {
            this.useChunkedUploadField = false;
            this.styleField = UploadControlStyleType.Button;
            this.iconResourceField = "";
            this.onFileSelectedField = "";
            this.enableImageProcessorField = ImageProcessorType.None;
            this.enableMultiFileUploadField = false;
        }
        
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public DependentPropertyType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useChunkedUpload {
            get {
                return this.useChunkedUploadField;
            }
            set {
                this.useChunkedUploadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(UploadControlStyleType.Button)]
        public UploadControlStyleType style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string iconResource {
            get {
                return this.iconResourceField;
            }
            set {
                this.iconResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string onFileSelected {
            get {
                return this.onFileSelectedField;
            }
            set {
                this.onFileSelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ImageProcessorType.None)]
        public ImageProcessorType enableImageProcessor {
            get {
                return this.enableImageProcessorField;
            }
            set {
                this.enableImageProcessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableMultiFileUpload {
            get {
                return this.enableMultiFileUploadField;
            }
            set {
                this.enableMultiFileUploadField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CompoundFieldType : AbstractControlType {

        private System.Collections.Generic.List<AbstractControlType> itemsField;

        private string structureBindingField;

        [System.Xml.Serialization.XmlElementAttribute("TriStateCheckBox", typeof(TriStateCheckBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("DropDownListBox", typeof(DropDownListBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("EnterpriseSearch", typeof(EnterpriseSearchControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FeedEdit", typeof(FeedEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FieldSelector", typeof(FieldSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("Icon", typeof(IconType))]
        [System.Xml.Serialization.XmlElementAttribute("Rating", typeof(RatingType))]
        [System.Xml.Serialization.XmlElementAttribute("FileDownload", typeof(FileDownloadControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FileUpload", typeof(FileUploadControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Image", typeof(ImageType))]
        [System.Xml.Serialization.XmlElementAttribute("InputField", typeof(InputFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("TreeView", typeof(TreeViewControlType))]
        [System.Xml.Serialization.XmlElementAttribute("HTML", typeof(HTMLType))]
        [System.Xml.Serialization.XmlElementAttribute("StaticText", typeof(StaticTextType))]
        [System.Xml.Serialization.XmlElementAttribute("LegendControl", typeof(MultipleLegendItemType))]
        [System.Xml.Serialization.XmlElementAttribute("LineSeparator", typeof(LineSeparatorType))]
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityCalendarCellControl", typeof(AvailabilityCalendarCellControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Link", typeof(LinkType))]
        [System.Xml.Serialization.XmlElementAttribute("MultiValueDropDownListBox", typeof(MultiValueDropDownListBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("ObjectValueSelector", typeof(ObjectValueSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("ProgressBar", typeof(ProgressBarType))]
        [System.Xml.Serialization.XmlElementAttribute("RadioButtonGroup", typeof(RadioButtonGroupType))]
        [System.Xml.Serialization.XmlElementAttribute("CompoundField", typeof(CompoundFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("RichTextEdit", typeof(RichTextEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("TextEdit", typeof(TextEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomValueSelector", typeof(CustomValueSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomControl", typeof(CustomControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Slider", typeof(SliderType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckBox", typeof(CheckBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("Button", typeof(ButtonType))]
        public System.Collections.Generic.List<AbstractControlType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string structureBinding {
            get {
                return this.structureBindingField;
            }
            set {
                this.structureBindingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FieldSelectorType : AbstractControlType {

        private System.Collections.Generic.List<FieldVariantType> fieldVariantField;

        private DependentPropertyType selectedVariantField;

        public FieldSelectorType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FieldVariant")]
        public System.Collections.Generic.List<FieldVariantType> FieldVariant {
            get {
                return this.fieldVariantField;
            }
            set {
                this.fieldVariantField = value;
            }
        }
        
        public DependentPropertyType SelectedVariant {
            get {
                return this.selectedVariantField;
            }
            set {
                this.selectedVariantField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FieldVariantType : ModelEntity {

        private AbstractControlType itemField;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private string navigationItemIdField;

        [System.Xml.Serialization.XmlElementAttribute("CheckBox", typeof(CheckBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("FeedEdit", typeof(FeedEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FileDownload", typeof(FileDownloadControlType))]
        [System.Xml.Serialization.XmlElementAttribute("FileUpload", typeof(FileUploadControlType))]
        [System.Xml.Serialization.XmlElementAttribute("HTML", typeof(HTMLType))]
        [System.Xml.Serialization.XmlElementAttribute("Icon", typeof(IconType))]
        [System.Xml.Serialization.XmlElementAttribute("Image", typeof(ImageType))]
        [System.Xml.Serialization.XmlElementAttribute("InputField", typeof(InputFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("LegendControl", typeof(MultipleLegendItemType))]
        [System.Xml.Serialization.XmlElementAttribute("TreeView", typeof(TreeViewControlType))]
        [System.Xml.Serialization.XmlElementAttribute("EnterpriseSearch", typeof(EnterpriseSearchControlType))]
        [System.Xml.Serialization.XmlElementAttribute("MultiValueDropDownListBox", typeof(MultiValueDropDownListBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("ObjectValueSelector", typeof(ObjectValueSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("ProgressBar", typeof(ProgressBarType))]
        [System.Xml.Serialization.XmlElementAttribute("RadioButtonGroup", typeof(RadioButtonGroupType))]
        [System.Xml.Serialization.XmlElementAttribute("Rating", typeof(RatingType))]
        [System.Xml.Serialization.XmlElementAttribute("RichTextEdit", typeof(RichTextEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Slider", typeof(SliderType))]
        [System.Xml.Serialization.XmlElementAttribute("StaticText", typeof(StaticTextType))]
        [System.Xml.Serialization.XmlElementAttribute("TextEdit", typeof(TextEditControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Link", typeof(LinkType))]
        [System.Xml.Serialization.XmlElementAttribute("TriStateCheckBox", typeof(TriStateCheckBoxType))]
        [System.Xml.Serialization.XmlElementAttribute("LineSeparator", typeof(LineSeparatorType))]
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityCalendarCellControl", typeof(AvailabilityCalendarCellControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Button", typeof(ButtonType))]
        [System.Xml.Serialization.XmlElementAttribute("CompoundField", typeof(CompoundFieldType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomControl", typeof(CustomControlType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomValueSelector", typeof(CustomValueSelectorType))]
        [System.Xml.Serialization.XmlElementAttribute("DropDownListBox", typeof(DropDownListBoxType))]
        public AbstractControlType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemId {
            get {
                return this.navigationItemIdField;
            }
            set {
                this.navigationItemIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FileDownloadControlType : DisplayControlType {
        
        private DependentPropertyType textField;
        
        private DependentPropertyType contentField;
        
        private DependentPropertyType fileNameField;
        
        private DependentPropertyType filterField;
        
        private FileDownloadControlStyleType styleField;
        
        public FileDownloadControlType() {
            this.styleField = FileDownloadControlStyleType.Button;
        }
        
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public DependentPropertyType Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public DependentPropertyType FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public DependentPropertyType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(FileDownloadControlStyleType.Button)]
        public FileDownloadControlStyleType Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class HTMLType : DisplayControlType {

        private DependentPropertyType valueField;

        public DependentPropertyType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
