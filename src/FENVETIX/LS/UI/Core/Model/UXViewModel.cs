namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ButtonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleLegendItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TreeViewControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeInputFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomValueSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectValueSelectorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DropDownListBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiValueDropDownListBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RatingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RichTextEditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnterpriseSearchControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeedEditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlagControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TagControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextEditControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RadioButtonGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TriStateCheckBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutContainerControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileUploadControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisplayControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectNumberType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarControlLegendType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SplitPaneObjectStatusCodeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityCalendarCellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteStatusControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlagStatusControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SliderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileDownloadControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSeparatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataPagerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwatchControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IconType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgressBarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MediaPlayerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HTMLType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public abstract class AbstractControlType : NamedModelEntity {
        public AbstractControlType() {
            this.editGroupModeField = EditGroupFieldType.Standard;
            this.inplaceEditField = InplaceEditTypes.Standard;
            this.customStyleField = "";
            this.headerTypeField = HeaderTypes.Primary;
        }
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
        
        public DependentPropertyType ForegroundColor {
            get {
                return this.foregroundColorField;
            }
            set {
                this.foregroundColorField = value;
            }
        }
        
        public DependentPropertyType MachineLearningContext {
            get {
                return this.machineLearningContextField;
            }
            set {
                this.machineLearningContextField = value;
            }
        }
        
        public DependentPropertyType MachineLearningIconColor {
            get {
                return this.machineLearningIconColorField;
            }
            set {
                this.machineLearningIconColorField = value;
            }
        }
        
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
        
        public UXDragDataContainerType Drag {
            get {
                return this.dragField;
            }
            set {
                this.dragField = value;
            }
        }
        
        public UXDropTargetDefinitionsType DropTargetDefinitions {
            get {
                return this.dropTargetDefinitionsField;
            }
            set {
                this.dropTargetDefinitionsField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EditGroupFieldType.Standard)]
        public EditGroupFieldType editGroupMode {
            get {
                return this.editGroupModeField;
            }
            set {
                this.editGroupModeField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(InplaceEditTypes.Standard)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InplaceEditTypes InplaceEdit {
            get {
                return this.inplaceEditField;
            }
            set {
                this.inplaceEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string customStyle {
            get {
                return this.customStyleField;
            }
            set {
                this.customStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(HeaderTypes.Primary)]
        public HeaderTypes headerType {
            get {
                return this.headerTypeField;
            }
            set {
                this.headerTypeField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ButtonType : DisplayControlType {
        public ButtonType() {
            this.persDisabledField = false;
            this.acquireLeadSelectionField = false;
            this.isHeroActionField = false;
        }
        private DependentPropertyType textField;
        
        private DependentPropertyType iconValueField;
        
        private NavigationType menuField;
        
        private System.Collections.Generic.List<IconMappingType> iconMappingField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        private bool persDisabledField;
        
        private ButtonStyles styleField;
        
        private string defaultIconResourceField;
        
        private bool acquireLeadSelectionField;

        private bool isHeroActionField;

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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool persDisabled {
            get {
                return this.persDisabledField;
            }
            set {
                this.persDisabledField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isHeroAction {
            get {
                return this.isHeroActionField;
            }
            set {
                this.isHeroActionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabNavigationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadmapNavigationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSwitchNavigationType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NavigationType : ModelEntity {
        
        private System.Collections.Generic.List<NavigationItemType> navigationItemField;
        
        private DependentPropertyType selectedNavigationItemIdField;
        
        private string listBindingField;
        
        private string titleFieldField;
        
        private string enabledFieldField;
        
        private string visibleFieldField;
        
        private string navigationItemIdFieldField;
        
        private string onBeforeMenuOpenField;
        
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
        public string visibleField {
            get {
                return this.visibleFieldField;
            }
            set {
                this.visibleFieldField = value;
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
        public string onBeforeMenuOpen {
            get {
                return this.onBeforeMenuOpenField;
            }
            set {
                this.onBeforeMenuOpenField = value;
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
}
