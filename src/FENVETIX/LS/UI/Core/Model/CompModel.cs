namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PlaceableFieldsType : ModelEntity {
        
        private System.Collections.Generic.List<ControlUsageType> fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public System.Collections.Generic.List<ControlUsageType> Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListModificationForms : ModelEntity {
        
        private System.Collections.Generic.List<ListModificationFormType> listModificationFormField;
        
        [System.Xml.Serialization.XmlElementAttribute("ListModificationForm")]
        public System.Collections.Generic.List<ListModificationFormType> ListModificationForm {
            get {
                return this.listModificationFormField;
            }
            set {
                this.listModificationFormField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GridLayoutSnippets : ModelEntity {
        
        private System.Collections.Generic.List<GridLayoutType> gridLayoutSnippetField;
        
        [System.Xml.Serialization.XmlElementAttribute("GridLayoutSnippet")]
        public System.Collections.Generic.List<GridLayoutType> GridLayoutSnippet {
            get {
                return this.gridLayoutSnippetField;
            }
            set {
                this.gridLayoutSnippetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SideCarViewPanelsType : ModelEntity {
        
        private System.Collections.Generic.List<SideCarViewPanelType> sideCarPanelField;
        
        [System.Xml.Serialization.XmlElementAttribute("SideCarPanel")]
        public System.Collections.Generic.List<SideCarViewPanelType> SideCarPanel {
            get {
                return this.sideCarPanelField;
            }
            set {
                this.sideCarPanelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ModalDialogsType : ModelEntity {
        
        private System.Collections.Generic.List<ModalDialogType> modalDialogField;
        
        [System.Xml.Serialization.XmlElementAttribute("ModalDialog")]
        public System.Collections.Generic.List<ModalDialogType> ModalDialog {
            get {
                return this.modalDialogField;
            }
            set {
                this.modalDialogField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ActionFormsType : ModelEntity {
        
        private System.Collections.Generic.List<ActionFormType> actionFormField;
        
        [System.Xml.Serialization.XmlElementAttribute("ActionForm")]
        public System.Collections.Generic.List<ActionFormType> ActionForm {
            get {
                return this.actionFormField;
            }
            set {
                this.actionFormField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class UXViewType : ModelEntity {
        
        private IdentificationRegionType identificationRegionField;
        
        private ContextualNavigationRegionType contextualNavigationRegionField;
        
        private ViewContainerRegionType viewContainerRegionField;
        
        private ActionFormsType actionFormsField;
        
        private ModalDialogsType modalDialogsField;
        
        private SideCarViewPanelsType sideCarViewPanelsField;
        
        private GridLayoutSnippets gridLayoutSnippetsField;
        
        private ListModificationForms listModificationFormsField;
        
        private PlaceableFieldsType placeableFieldsField;
        
        private ThingHeaderRegionType thingHeaderRegionField;
        
        private DockViewRegionType dockViewRegionField;
        
        private DependentPropertyType followFeedsEnabledField;
        
        private DependentPropertyType feedsUpdateEnabledField;
        
        private DependentPropertyType feederEnabledField;
        
        private DependentPropertyType feedsListEnabledField;
        
        private TileDataRegionType tileDataRegionField;
        
        private PrintHeaderRegionType printHeaderRegionField;
        
        private PrintFooterRegionType printFooterRegionField;
        
        private System.Collections.Generic.List<PrintStyleType> printStylesField;
        
        private PatternType patternTypeField;
        
        private string preferredWidthField;
        
        private string preferredHeightField;
        
        private CheckClassificationType checkClassificationField;
        
        private CheckModeType checkModeField;
        
        private bool hasMessageAreaField;
        
        private EditModeType editModeField;
        
        private string customStyleField;
        
        private bool isFlexibleGuidedActivityField;
        
        public UXViewType() {
            this.checkClassificationField = CheckClassificationType.Undefined;
            this.checkModeField = CheckModeType.Undefined;
            this.hasMessageAreaField = false;
            this.editModeField = EditModeType.Dynamic_Display;
            this.customStyleField = "";
            this.isFlexibleGuidedActivityField = false;
        }
        
        public IdentificationRegionType IdentificationRegion {
            get {
                return this.identificationRegionField;
            }
            set {
                this.identificationRegionField = value;
            }
        }
        
        public ContextualNavigationRegionType ContextualNavigationRegion {
            get {
                return this.contextualNavigationRegionField;
            }
            set {
                this.contextualNavigationRegionField = value;
            }
        }
        
        public ViewContainerRegionType ViewContainerRegion {
            get {
                return this.viewContainerRegionField;
            }
            set {
                this.viewContainerRegionField = value;
            }
        }
        
        public ActionFormsType ActionForms {
            get {
                return this.actionFormsField;
            }
            set {
                this.actionFormsField = value;
            }
        }
        
        public ModalDialogsType ModalDialogs {
            get {
                return this.modalDialogsField;
            }
            set {
                this.modalDialogsField = value;
            }
        }
        
        public SideCarViewPanelsType SideCarViewPanels {
            get {
                return this.sideCarViewPanelsField;
            }
            set {
                this.sideCarViewPanelsField = value;
            }
        }
        
        public GridLayoutSnippets GridLayoutSnippets {
            get {
                return this.gridLayoutSnippetsField;
            }
            set {
                this.gridLayoutSnippetsField = value;
            }
        }
        
        public ListModificationForms ListModificationForms {
            get {
                return this.listModificationFormsField;
            }
            set {
                this.listModificationFormsField = value;
            }
        }
        
        public PlaceableFieldsType PlaceableFields {
            get {
                return this.placeableFieldsField;
            }
            set {
                this.placeableFieldsField = value;
            }
        }
        
        public ThingHeaderRegionType ThingHeaderRegion {
            get {
                return this.thingHeaderRegionField;
            }
            set {
                this.thingHeaderRegionField = value;
            }
        }
        
        public DockViewRegionType DockViewRegion {
            get {
                return this.dockViewRegionField;
            }
            set {
                this.dockViewRegionField = value;
            }
        }
        
        public DependentPropertyType FollowFeedsEnabled {
            get {
                return this.followFeedsEnabledField;
            }
            set {
                this.followFeedsEnabledField = value;
            }
        }
        
        public DependentPropertyType FeedsUpdateEnabled {
            get {
                return this.feedsUpdateEnabledField;
            }
            set {
                this.feedsUpdateEnabledField = value;
            }
        }
        
        public DependentPropertyType FeederEnabled {
            get {
                return this.feederEnabledField;
            }
            set {
                this.feederEnabledField = value;
            }
        }
        
        public DependentPropertyType FeedsListEnabled {
            get {
                return this.feedsListEnabledField;
            }
            set {
                this.feedsListEnabledField = value;
            }
        }
        
        public TileDataRegionType TileDataRegion {
            get {
                return this.tileDataRegionField;
            }
            set {
                this.tileDataRegionField = value;
            }
        }
        
        public PrintHeaderRegionType PrintHeaderRegion {
            get {
                return this.printHeaderRegionField;
            }
            set {
                this.printHeaderRegionField = value;
            }
        }
        
        public PrintFooterRegionType PrintFooterRegion {
            get {
                return this.printFooterRegionField;
            }
            set {
                this.printFooterRegionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrintStyles")]
        public System.Collections.Generic.List<PrintStyleType> PrintStyles {
            get {
                return this.printStylesField;
            }
            set {
                this.printStylesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PatternType patternType {
            get {
                return this.patternTypeField;
            }
            set {
                this.patternTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredWidth {
            get {
                return this.preferredWidthField;
            }
            set {
                this.preferredWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredHeight {
            get {
                return this.preferredHeightField;
            }
            set {
                this.preferredHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CheckClassificationType.Undefined)]
        public CheckClassificationType checkClassification {
            get {
                return this.checkClassificationField;
            }
            set {
                this.checkClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CheckModeType.Undefined)]
        public CheckModeType checkMode {
            get {
                return this.checkModeField;
            }
            set {
                this.checkModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasMessageArea {
            get {
                return this.hasMessageAreaField;
            }
            set {
                this.hasMessageAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EditModeType.Dynamic_Display)]
        public EditModeType editMode {
            get {
                return this.editModeField;
            }
            set {
                this.editModeField = value;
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isFlexibleGuidedActivity {
            get {
                return this.isFlexibleGuidedActivityField;
            }
            set {
                this.isFlexibleGuidedActivityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class IdentificationRegionType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private DependentPropertyType windowTitleField;
        
        private TicketAreaType ticketAreaField;
        
        private DependentPropertyType visibleField;
        
        private ExtendedIdentificationRegionType extendedIdentificationRegionField;
        
        private DependentPropertyType swatchSourceField;
        
        private SwatchImageSizeType imageSizeField;
        
        public IdentificationRegionType() {
            this.imageSizeField = SwatchImageSizeType.Small;
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public DependentPropertyType WindowTitle {
            get {
                return this.windowTitleField;
            }
            set {
                this.windowTitleField = value;
            }
        }
        
        public TicketAreaType TicketArea {
            get {
                return this.ticketAreaField;
            }
            set {
                this.ticketAreaField = value;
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
        
        public ExtendedIdentificationRegionType ExtendedIdentificationRegion {
            get {
                return this.extendedIdentificationRegionField;
            }
            set {
                this.extendedIdentificationRegionField = value;
            }
        }
        
        public DependentPropertyType SwatchSource {
            get {
                return this.swatchSourceField;
            }
            set {
                this.swatchSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SwatchImageSizeType.Small)]
        public SwatchImageSizeType imageSize {
            get {
                return this.imageSizeField;
            }
            set {
                this.imageSizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TicketAreaType : ModelEntity {
        
        private System.Collections.Generic.List<ControlUsageType> itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public System.Collections.Generic.List<ControlUsageType> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ExtendedIdentificationRegionType : ModelEntity {
        
        private DependentPropertyType visibleField;
        
        private System.Collections.Generic.List<ControlUsageType> itemField;
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public System.Collections.Generic.List<ControlUsageType> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ContextualNavigationRegionType : ModelEntity {
        
        private NavigationType itemField;
        
        private ToolbarType functionBarField;
        
        private ButtonType youCanAlsoNavigationField;
        
        private ButtonType relatedLinksField;
        
        private ButtonType viewAllField;
        
        [System.Xml.Serialization.XmlElementAttribute("ViewSwitchNavigation", typeof(ViewSwitchNavigationType))]
        [System.Xml.Serialization.XmlElementAttribute("RoadmapNavigation", typeof(RoadmapNavigationType))]
        public NavigationType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public ToolbarType FunctionBar {
            get {
                return this.functionBarField;
            }
            set {
                this.functionBarField = value;
            }
        }
        
        public ButtonType YouCanAlsoNavigation {
            get {
                return this.youCanAlsoNavigationField;
            }
            set {
                this.youCanAlsoNavigationField = value;
            }
        }
        
        public ButtonType RelatedLinks {
            get {
                return this.relatedLinksField;
            }
            set {
                this.relatedLinksField = value;
            }
        }
        
        public ButtonType ViewAll {
            get {
                return this.viewAllField;
            }
            set {
                this.viewAllField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ViewContainerRegionType : ModelEntity {
        
        private System.Collections.Generic.List<ViewType> viewField;
        
        private DependentPropertyType selectedVariantField;
        
        [System.Xml.Serialization.XmlElementAttribute("View")]
        public System.Collections.Generic.List<ViewType> View {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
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
    public class ThingHeaderRegionType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private CardControlType cardControlField;
        
        private ControlUsageType primaryEditControlField;
        
        private ControlUsageType secondaryEditControlField;
        
        private HeaderActionBarType toolBarField;
        
        private GridLayoutType extendedContentRegionField;
        
        private string onSaveClickField;
        
        private bool isPrimaryEditEnabledField;
        
        private bool isSecondaryEditEnabledField;
        
        private ThingHeaderPlacementType placedAtField;
        
        private ThingHeaderAppearanceType appearanceTypeField;
        
        public ThingHeaderRegionType() {
            this.isPrimaryEditEnabledField = false;
            this.isSecondaryEditEnabledField = false;
            this.placedAtField = ThingHeaderPlacementType.Left;
            this.appearanceTypeField = ThingHeaderAppearanceType.Normal;
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public CardControlType CardControl {
            get {
                return this.cardControlField;
            }
            set {
                this.cardControlField = value;
            }
        }
        
        public ControlUsageType PrimaryEditControl {
            get {
                return this.primaryEditControlField;
            }
            set {
                this.primaryEditControlField = value;
            }
        }
        
        public ControlUsageType SecondaryEditControl {
            get {
                return this.secondaryEditControlField;
            }
            set {
                this.secondaryEditControlField = value;
            }
        }
        
        public HeaderActionBarType ToolBar {
            get {
                return this.toolBarField;
            }
            set {
                this.toolBarField = value;
            }
        }
        
        public GridLayoutType ExtendedContentRegion {
            get {
                return this.extendedContentRegionField;
            }
            set {
                this.extendedContentRegionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onSaveClick {
            get {
                return this.onSaveClickField;
            }
            set {
                this.onSaveClickField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isPrimaryEditEnabled {
            get {
                return this.isPrimaryEditEnabledField;
            }
            set {
                this.isPrimaryEditEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isSecondaryEditEnabled {
            get {
                return this.isSecondaryEditEnabledField;
            }
            set {
                this.isSecondaryEditEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ThingHeaderPlacementType.Left)]
        public ThingHeaderPlacementType placedAt {
            get {
                return this.placedAtField;
            }
            set {
                this.placedAtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ThingHeaderAppearanceType.Normal)]
        public ThingHeaderAppearanceType appearanceType {
            get {
                return this.appearanceTypeField;
            }
            set {
                this.appearanceTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CellDataIconType : ModelEntity {
        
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
}
