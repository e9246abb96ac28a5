using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class EmbeddedComponentType : ModelEntity {
        
        private ECBindingType bindingField;
        
        private UXNodeReferenceType nodeReferenceField;
        
        private System.Collections.Generic.List<UXParameterType> parameterField;
        
        private System.Collections.Generic.List<UXEmbedParameterStructure> configurationStructureField;
        
        private System.Collections.Generic.List<UXConfigCollection> configurationCollectionField;
        
        private string embedNameField;
        
        private string targetComponentIDField;
        
        private EmbeddingStyleType embeddingStyleField;
        
        private string onCloseEventHandlerNameField;
        
        private ParentDependencyType parentDependencyField;
        
        private bool newSessionField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        public EmbeddedComponentType() {
            this.embeddingStyleField = EmbeddingStyleType.standard;
            this.parentDependencyField = ParentDependencyType.standard;
            this.newSessionField = false;
        }
        
        public ECBindingType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public UXNodeReferenceType NodeReference {
            get {
                return this.nodeReferenceField;
            }
            set {
                this.nodeReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<UXParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigurationStructure")]
        public System.Collections.Generic.List<UXEmbedParameterStructure> ConfigurationStructure {
            get {
                return this.configurationStructureField;
            }
            set {
                this.configurationStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigurationCollection")]
        public System.Collections.Generic.List<UXConfigCollection> ConfigurationCollection {
            get {
                return this.configurationCollectionField;
            }
            set {
                this.configurationCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embedName {
            get {
                return this.embedNameField;
            }
            set {
                this.embedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetComponentID {
            get {
                return this.targetComponentIDField;
            }
            set {
                this.targetComponentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EmbeddingStyleType.standard)]
        public EmbeddingStyleType embeddingStyle {
            get {
                return this.embeddingStyleField;
            }
            set {
                this.embeddingStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onCloseEventHandlerName {
            get {
                return this.onCloseEventHandlerNameField;
            }
            set {
                this.onCloseEventHandlerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ParentDependencyType.standard)]
        public ParentDependencyType parentDependency {
            get {
                return this.parentDependencyField;
            }
            set {
                this.parentDependencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool newSession {
            get {
                return this.newSessionField;
            }
            set {
                this.newSessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified {
            get {
                return this.persHiddenFieldSpecified;
            }
            set {
                this.persHiddenFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ECBindingType : ModelEntity {
        
        private System.Collections.Generic.List<NamedModelEntity> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataFieldBinding", typeof(UXDataFieldBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("StructureBinding", typeof(UXDataStructureBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("ListBinding", typeof(UXDataListBindingType))]
        public System.Collections.Generic.List<NamedModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataFieldBindingType : NamedModelEntity {
        
        private string bindingExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression {
            get {
                return this.bindingExpressionField;
            }
            set {
                this.bindingExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataListBindingType))]
    public class UXDataStructureBindingType : NamedModelEntity {
        
        private System.Collections.Generic.List<NamedModelEntity> itemsField;

        private string bindingExpressionField;

        [System.Xml.Serialization.XmlElementAttribute("StructureBinding", typeof(UXDataStructureBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("ListBinding", typeof(UXDataListBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("DataFieldBinding", typeof(UXDataFieldBindingType))]
        public System.Collections.Generic.List<NamedModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression {
            get {
                return this.bindingExpressionField;
            }
            set {
                this.bindingExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataListBindingType : UXDataStructureBindingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXNodeReferenceType : ModelEntity {
        
        private string fieldBindingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldBinding {
            get {
                return this.fieldBindingField;
            }
            set {
                this.fieldBindingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEmbedParameterStructure : NamedModelEntity {
        
        private System.Collections.Generic.List<UXParameterType> parameterField;
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<UXParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXConfigCollection : NamedModelEntity {
        
        private System.Collections.Generic.List<UXEmbedParameterStructure> configurationStructureField;
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigurationStructure")]
        public System.Collections.Generic.List<UXEmbedParameterStructure> ConfigurationStructure {
            get {
                return this.configurationStructureField;
            }
            set {
                this.configurationStructureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OnNavigateType : ModelEntity {
        
        private System.Collections.Generic.List<PassParameterType> passParameterField;
        
        private System.Collections.Generic.List<PassListParameterType> passListParameterField;
        
        private UXParameterType navContextField;
        
        private string sourceComponentIDField;
        
        private string targetComponentIDField;
        
        private string outPlugField;
        
        private string inPlugField;
        
        private NavigateStyle styleField;
        
        private bool dynamicField;
        
        public OnNavigateType() {
            this.dynamicField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassParameter")]
        public System.Collections.Generic.List<PassParameterType> PassParameter {
            get {
                return this.passParameterField;
            }
            set {
                this.passParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassListParameter")]
        public System.Collections.Generic.List<PassListParameterType> PassListParameter {
            get {
                return this.passListParameterField;
            }
            set {
                this.passListParameterField = value;
            }
        }
        
        public UXParameterType NavContext {
            get {
                return this.navContextField;
            }
            set {
                this.navContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceComponentID {
            get {
                return this.sourceComponentIDField;
            }
            set {
                this.sourceComponentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetComponentID {
            get {
                return this.targetComponentIDField;
            }
            set {
                this.targetComponentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPlug {
            get {
                return this.outPlugField;
            }
            set {
                this.outPlugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inPlug {
            get {
                return this.inPlugField;
            }
            set {
                this.inPlugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NavigateStyle style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool dynamic {
            get {
                return this.dynamicField;
            }
            set {
                this.dynamicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PassParameterType : ModelEntity {
        
        private string outParamNameField;
        
        private string inParamNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outParamName {
            get {
                return this.outParamNameField;
            }
            set {
                this.outParamNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inParamName {
            get {
                return this.inParamNameField;
            }
            set {
                this.inParamNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PassListParameterType : ModelEntity {
        
        private System.Collections.Generic.List<PassParameterType> passParameterField;
        
        private string outListNameField;
        
        private string inListNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("PassParameter")]
        public System.Collections.Generic.List<PassParameterType> PassParameter {
            get {
                return this.passParameterField;
            }
            set {
                this.passParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outListName {
            get {
                return this.outListNameField;
            }
            set {
                this.outListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inListName {
            get {
                return this.inListNameField;
            }
            set {
                this.inListNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddEventHandlerType {
        
        private UXEventHandlerType eventHandlerField;
        
        public UXEventHandlerType EventHandler {
            get {
                return this.eventHandlerField;
            }
            set {
                this.eventHandlerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddButtonToFunctionBarType {
        
        private ButtonGroupType buttonGroupField;
        
        public ButtonGroupType ButtonGroup {
            get {
                return this.buttonGroupField;
            }
            set {
                this.buttonGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ButtonGroupType : NamedModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;

        private System.Collections.Generic.List<ButtonType> buttonField;

        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Button")]
        public System.Collections.Generic.List<ButtonType> Button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ButtonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TreeViewControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomValueSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectValueSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DropDownListBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RatingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RichTextEditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextEditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RadioButtonGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TriStateCheckBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileUploadControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileDownloadControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSeparatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IconType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgressBarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MediaPlayerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataPagerType))]
    public abstract class AbstractControlType : NamedModelEntity {
        
        private DependentPropertyType enabledField;
        
        private DependentPropertyType visibleField;
        
        private DependentPropertyType toolTipField;
        
        private DependentPropertyType explanationField;
        
        private DependentPropertyType backgroundColorField;
        
        private AbstractCCTSType itemField;
        
        private EventArgumentsType eventArgumentsField;
        
        private UXCCTSTypes cctsTypeField;
        
        private bool cctsTypeFieldSpecified;
        
        private string fieldWidthField;
        
        public DependentPropertyType Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        public DependentPropertyType ToolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
            }
        }
        
        public DependentPropertyType Explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        public DependentPropertyType BackgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateTimeCCTSConfig", typeof(DateTimeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("UnitCCTSConfig", typeof(UnitCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("CodeCCTSConfig", typeof(CodeCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DateCCTSConfig", typeof(DateCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("DurationCCTSConfig", typeof(DurationCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("IdentifierCCTSConfig", typeof(IdentifierCCTSType))]
        [System.Xml.Serialization.XmlElementAttribute("TimeCCTSConfig", typeof(TimeCCTSType))]
        public AbstractCCTSType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public EventArgumentsType EventArguments {
            get {
                return this.eventArgumentsField;
            }
            set {
                this.eventArgumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXCCTSTypes cctsType {
            get {
                return this.cctsTypeField;
            }
            set {
                this.cctsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctsTypeSpecified {
            get {
                return this.cctsTypeFieldSpecified;
            }
            set {
                this.cctsTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fieldWidth {
            get {
                return this.fieldWidthField;
            }
            set {
                this.fieldWidthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgressBarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MediaPlayerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ButtonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileDownloadControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSeparatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IconType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataPagerType))]
    public class DisplayControlType : AbstractControlType {
        
        private string onClickField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ButtonType : DisplayControlType {
        
        private DependentPropertyType textField;
        
        private DependentPropertyType iconValueField;
        
        private NavigationType menuField;
        
        private System.Collections.Generic.List<IconMappingType> iconMappingField;
        
        private ButtonStyles styleField;
        
        private string defaultIconResourceField;
        
        private bool acquireLeadSelectionField;
        
        public ButtonType() {
            this.acquireLeadSelectionField = false;
        }
        
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public DependentPropertyType IconValue {
            get {
                return this.iconValueField;
            }
            set {
                this.iconValueField = value;
            }
        }
        
        public NavigationType Menu {
            get {
                return this.menuField;
            }
            set {
                this.menuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IconMapping")]
        public System.Collections.Generic.List<IconMappingType> IconMapping {
            get {
                return this.iconMappingField;
            }
            set {
                this.iconMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ButtonStyles style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultIconResource {
            get {
                return this.defaultIconResourceField;
            }
            set {
                this.defaultIconResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool acquireLeadSelection {
            get {
                return this.acquireLeadSelectionField;
            }
            set {
                this.acquireLeadSelectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadmapNavigationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabNavigationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSwitchNavigationType))]
    public class NavigationType : ModelEntity {
        
        private System.Collections.Generic.List<NavigationItemType> navigationItemField;
        
        private DependentPropertyType selectedNavigationItemIdField;
        
        private string listBindingField;
        
        private string titleFieldField;
        
        private string enabledFieldField;
        
        private string navigationItemIdFieldField;
        
        private string onClickField;
        
        [System.Xml.Serialization.XmlElementAttribute("NavigationItem")]
        public System.Collections.Generic.List<NavigationItemType> NavigationItem {
            get {
                return this.navigationItemField;
            }
            set {
                this.navigationItemField = value;
            }
        }
        
        public DependentPropertyType SelectedNavigationItemId {
            get {
                return this.selectedNavigationItemIdField;
            }
            set {
                this.selectedNavigationItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding {
            get {
                return this.listBindingField;
            }
            set {
                this.listBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string titleField {
            get {
                return this.titleFieldField;
            }
            set {
                this.titleFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string enabledField {
            get {
                return this.enabledFieldField;
            }
            set {
                this.enabledFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemIdField {
            get {
                return this.navigationItemIdFieldField;
            }
            set {
                this.navigationItemIdFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NavigationItemType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private DependentPropertyType enabledField;
        
        private System.Collections.Generic.List<NavigationItemType> childNavigationItemField;
        
        private DependentPropertyType toolTipField;
        
        private DependentPropertyType explanationField;
        
        private DependentPropertyType visibleField;
        
        private EventArgumentsType eventArgumentsField;
        
        private string onClickField;
        
        private string navigationItemIdField;
        
        private bool disableAllowedField;
        
        private bool disableAllowedFieldSpecified;
        
        private int designtimePositionField;
        
        private bool designtimePositionFieldSpecified;
        
        private string widthField;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public DependentPropertyType Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChildNavigationItem")]
        public System.Collections.Generic.List<NavigationItemType> ChildNavigationItem {
            get {
                return this.childNavigationItemField;
            }
            set {
                this.childNavigationItemField = value;
            }
        }
        
        public DependentPropertyType ToolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
            }
        }
        
        public DependentPropertyType Explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        public EventArgumentsType EventArguments {
            get {
                return this.eventArgumentsField;
            }
            set {
                this.eventArgumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disableAllowed {
            get {
                return this.disableAllowedField;
            }
            set {
                this.disableAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAllowedSpecified {
            get {
                return this.disableAllowedFieldSpecified;
            }
            set {
                this.disableAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int designtimePosition {
            get {
                return this.designtimePositionField;
            }
            set {
                this.designtimePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool designtimePositionSpecified {
            get {
                return this.designtimePositionFieldSpecified;
            }
            set {
                this.designtimePositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class EventArgumentsType : ModelEntity {
        
        private System.Collections.Generic.List<EventArgumentType> eventArgumentField;
        
        [System.Xml.Serialization.XmlElementAttribute("EventArgument")]
        public System.Collections.Generic.List<EventArgumentType> EventArgument {
            get {
                return this.eventArgumentField;
            }
            set {
                this.eventArgumentField = value;
            }
        }
    }
}
