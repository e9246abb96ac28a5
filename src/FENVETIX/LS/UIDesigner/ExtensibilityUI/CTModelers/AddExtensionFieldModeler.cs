/*
 * Shows a WPF dialog listing the repository's custom fields for one stable anchor of a UI
 * component, and adds the ticked ones to the component's model. InitializeModeler picks the
 * anchor, classifies it as SADL or non-SADL, resolves its query or association binding and fills
 * ExtFieldCollection with a SelectedItem row per consistent field not yet added. Any property
 * change on a row reaches checkBoxChanged through the static SelectedItem.CheckBoxChanged event,
 * which adds or removes the field through the flexibility handler and keeps the transaction id on
 * the row. OK re-applies the ticked rows and, for non-SADL anchors, creates them on Eco; any other
 * close reverts the pending transactions.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.ComponentDefinition;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector.Services.Modeler;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Base class for adding new extension fields to UI components.
    /// </summary>
    public abstract partial class AddExtensionFieldModeler : BaseChangeTransactionModeler
    {
        #region Public Sub-Classes

        /// <summary>
        /// Holds the OVS settings a user enters for one identifier row. populateOVSInfo reads them
        /// when the field is added to the model.
        /// </summary>
        public class OVSInfoModel : DependencyObject
        {
            public static readonly DependencyProperty WindowsTitleProperty
                            = DependencyProperty.Register("WindowsTitle", typeof(string), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty OVSComponentProperty
                            = DependencyProperty.Register("OVSComponent", typeof(string), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty ExplanationProperty
                            = DependencyProperty.Register("Explanation", typeof(string), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty IsUuidSupportProperty
                            = DependencyProperty.Register("IsUuidSupport", typeof(bool?), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty IsInterpretAsIntegerProperty
                            = DependencyProperty.Register("IsInterpretAsInteger", typeof(bool), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty IsPreventQueryExecutionProperty
                            = DependencyProperty.Register("IsPreventQueryExecution", typeof(bool), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty IsSuggestEnabledProperty
                            = DependencyProperty.Register("IsSuggestEnabled", typeof(bool), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty IsTokenEnabledProperty
                            = DependencyProperty.Register("IsTokenEnabled", typeof(bool), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty PresentationModeProperty
                            = DependencyProperty.Register("PresentationMode", typeof(IdentifierPresentationModeType), typeof(OVSInfoModel),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            /// <summary>
            /// These defaults equal the values populateOVSInfo leaves out: suggest and token on,
            /// prevent-query and integer off, mode Invalid. The strings and IsUuidSupport start as
            /// null, which are skipped too, so an untouched model contributes no settings.
            /// </summary>
            public OVSInfoModel()
            {
                IsSuggestEnabled = true;
                IsTokenEnabled = true;
                IsPreventQueryExecution = false;
                IsInterpretAsInteger = false;
                PresentationMode = IdentifierPresentationModeType.Invalid;
            }

            /// <summary>
            /// Every OVS property shares this empty callback, so edits here do not notify the
            /// modeler; they take effect only when populateOVSInfo copies them during an add.
            /// </summary>
            private static void isPropertyChangeCallback(DependencyObject dp, DependencyPropertyChangedEventArgs args)
            {

            }

            public string WindowsTitle
            {
                get { return (string)GetValue(WindowsTitleProperty); }
                set { SetValue(WindowsTitleProperty, value); }
            }

            public string OVSComponent
            {
                get { return (string)GetValue(OVSComponentProperty); }
                set { SetValue(OVSComponentProperty, value); }
            }

            public string Explanation
            {
                get { return (string)GetValue(ExplanationProperty); }
                set { SetValue(ExplanationProperty, value); }
            }

            public bool? IsUuidSupport
            {
                get { return (bool?)GetValue(IsUuidSupportProperty); }
                set { SetValue(IsUuidSupportProperty, value); }
            }

            public bool IsInterpretAsInteger
            {
                get { return (bool)GetValue(IsInterpretAsIntegerProperty); }
                set { SetValue(IsInterpretAsIntegerProperty, value); }
            }

            public bool IsPreventQueryExecution
            {
                get { return (bool)GetValue(IsPreventQueryExecutionProperty); }
                set { SetValue(IsPreventQueryExecutionProperty, value); }
            }

            public bool IsSuggestEnabled
            {
                get { return (bool)GetValue(IsSuggestEnabledProperty); }
                set { SetValue(IsSuggestEnabledProperty, value); }
            }

            public bool IsTokenEnabled
            {
                get { return (bool)GetValue(IsTokenEnabledProperty); }
                set { SetValue(IsTokenEnabledProperty, value); }
            }

            public IdentifierPresentationModeType PresentationMode
            {
                get { return (IdentifierPresentationModeType)GetValue(PresentationModeProperty); }
                set { SetValue(PresentationModeProperty, value); }
            }
        }

        /// <summary>
        /// One row of the field list: the repository field, the transaction that added it to the
        /// model (null while not added), and the bindable per-row options. A change to any of its
        /// dependency properties is reported to the modeler through CheckBoxChanged, not only a
        /// change to the IsAdded check box.
        /// </summary>
        public class SelectedItem : DependencyObject
        {
            /// <summary>
            /// Static, so one subscription serves every row; the modeler constructor subscribes
            /// checkBoxChanged and the Closing handler sets the event back to null.
            /// </summary>
            public static EventHandler<EventArgs> CheckBoxChanged = null;
            
            /// <summary>
            /// The repository field this row stands for; populateOVSInfo and populateOBNInfo write
            /// into it before it is handed to the flexibility handler.
            /// </summary>
            public UIExtensionField extField;
            /// <summary>
            /// Set by addExtensionField to the id the flexibility handler returns and cleared by
            /// removeExtensionField; a non-empty value marks the field as currently added to the
            /// model.
            /// </summary>
            public string ChangeTransactionID;
            /// <summary>
            /// The data element created by the add, kept so the same element can be passed back
            /// when the field is removed.
            /// </summary>
            public UXBaseDataElementType uxBaseDataType;
            public OVSInfoModel ovsInfoModel;

            public string Name { set; get; }
            public string ToolTip { set; get; }
            public string Type { set; get; }
            public string Decimals { set; get; }
            /// <summary>
            /// Compared with the Identifier constant to decide whether OVS and OBN information
            /// applies; fillListBox fills it from the field's representation term.
            /// </summary>
            public string RepType { set; get; }
            public string EsrName { set; get; }
            /// <summary>
            /// Created on first use by the configure-OBN button; populateOBNInfo and
            /// isOBNConsistent read it, and unticking a row sets it back to null.
            /// </summary>
            public OBNConfigHelper OBNHelper { get; set; }

            public bool IsDisplayOnly
            {
                get { return (bool)GetValue(IsDisplayOnlyProperty); }
                set { SetValue(IsDisplayOnlyProperty, value); }
            }

            public bool IsAdded
            {
                get { return (bool)GetValue(IsAddedProperty); }
                set { SetValue(IsAddedProperty, value); }
            }

            public bool DisplayBehaviorOnZero
            {
                get { return (bool)GetValue(DisplayBehaviorOnZeroProperty); }
                set { SetValue(DisplayBehaviorOnZeroProperty, value); }
            }

            public bool isDisplayBehaviorOnZeroEnabled
            {
                get { return (bool)GetValue(isDisplayBehaviorOnZeroEnabledProperty); }
                set { SetValue(isDisplayBehaviorOnZeroEnabledProperty, value); }
            }

            public bool showInSimpleFindForm
            {
                get { return (bool)GetValue(ShowInSimpleFFProperty); }
                set { SetValue(ShowInSimpleFFProperty, value); }
            }

            public bool isShowInSimpleFFEnabled
            {
                get { return (bool)GetValue(isShowInSimpleFFEnabledProperty); }
                set { SetValue(isShowInSimpleFFEnabledProperty, value); }
            }

            public bool isDescriptionEditingAllowed
            {
                get { return (bool)GetValue(isDescriptionEditingAllowedProperty); }
                set { SetValue(isDescriptionEditingAllowedProperty, value); }
            }

            public string DescriptionText
            {
                get { return (string)GetValue(DescriptionTextProperty); }
                set { SetValue(DescriptionTextProperty, value); }
            }

            public static readonly DependencyProperty IsDisplayOnlyProperty
                            = DependencyProperty.Register("IsDisplayOnly", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty IsAddedProperty
                            = DependencyProperty.Register("IsAdded", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty DisplayBehaviorOnZeroProperty
                            = DependencyProperty.Register("DisplayBehaviorOnZero", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty isDisplayBehaviorOnZeroEnabledProperty
                            = DependencyProperty.Register("isDisplayBehaviorOnZeroEnabled", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty ShowInSimpleFFProperty
                            = DependencyProperty.Register("showInSimpleFindForm", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty isShowInSimpleFFEnabledProperty
                            = DependencyProperty.Register("isShowInSimpleFFEnabledProperty", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty isDescriptionEditingAllowedProperty
                            = DependencyProperty.Register("isDescriptionEditingAllowed", typeof(bool), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty DescriptionTextProperty
                            = DependencyProperty.Register("DescriptionText", typeof(string), typeof(SelectedItem),
                                        new UIPropertyMetadata(new PropertyChangedCallback(isPropertyChangeCallback)));

            /// <summary>
            /// Runs for every dependency property of SelectedItem, so editing the description,
            /// display-only or find-form options also raises CheckBoxChanged with the row as
            /// sender. The framework calls it only when the value actually changes, so setting a
            /// property to its current value does not reach the modeler.
            /// </summary>
            private static void isPropertyChangeCallback(DependencyObject dp, DependencyPropertyChangedEventArgs args)
            {
                // notify the modeler about the changed value
                if (CheckBoxChanged != null)
                {
                    CheckBoxChanged(dp, EventArgs.Empty);
                }

            }

            /// <summary>
            /// Builds a fresh UIExtensionOVSField from ovsInfoModel and stores it as
            /// extField.OVSInfo. It does nothing without an OVS model or field, or when the row is
            /// not an identifier. Only values that differ from the defaults are copied; for example
            /// suggestEnabled is written only when the user turned suggestions off. For
            /// display-only rows the title, component path, query prevention, suggest and token
            /// settings are left out.
            /// </summary>
            public void populateOVSInfo()
            {
                if (ovsInfoModel == null)
                    return;

                if (extField == null)
                    return;

                //Ovs information only relevant in case of entity identifiers
                if (RepType != EXTENSIBILITY_EXPLORER_IDENTIFIER)
                    return;

                UIExtensionOVSField uIOvsField = new UIExtensionOVSField();

                //Set OVS information to the uIOvsField
                if (!string.IsNullOrEmpty(ovsInfoModel.Explanation))
                {
                    uIOvsField.explanationFallback = ovsInfoModel.Explanation;
                }
                if (ovsInfoModel.IsUuidSupport.HasValue)
                {
                    uIOvsField.uuidSupport = ovsInfoModel.IsUuidSupport;
                }
                if (ovsInfoModel.IsInterpretAsInteger == true)
                {
                    uIOvsField.interpretAsInteger = ovsInfoModel.IsInterpretAsInteger;
                }
                if(ovsInfoModel.PresentationMode != IdentifierPresentationModeType.Invalid)
                {
                    uIOvsField.presentationMode = ovsInfoModel.PresentationMode;
                }

                if (IsDisplayOnly == false)
                {
                    if (!string.IsNullOrEmpty(ovsInfoModel.WindowsTitle))
                    {
                        uIOvsField.windowsTitleFallback = ovsInfoModel.WindowsTitle;
                    }
                    if (!string.IsNullOrEmpty(ovsInfoModel.OVSComponent))
                    {
                        uIOvsField.ovsComponentPath = ovsInfoModel.OVSComponent;
                    }
                    if (ovsInfoModel.IsPreventQueryExecution == true)
                    {
                        uIOvsField.preventQueryExecution = ovsInfoModel.IsPreventQueryExecution;
                    }
                    if (ovsInfoModel.IsSuggestEnabled == false)
                    {
                        uIOvsField.suggestEnabled = ovsInfoModel.IsSuggestEnabled;
                    }
                    if (ovsInfoModel.IsTokenEnabled == false)
                    {
                        uIOvsField.tokenEnabled = ovsInfoModel.IsTokenEnabled;
                    }
                }

                // Replaces any OVS field set earlier, together with any OBN info attached to it,
                // so populateOBNInfo has to run after this.
                extField.OVSInfo = uIOvsField;

            }

            /// <summary>
            /// Attaches the OBN navigation target from OBNHelper to the OVS field. It writes into
            /// extField.OVSInfo, so populateOVSInfo must run first; addExtensionField keeps that
            /// order. It also returns early when the row has no OVS model, even though it reads
            /// none of that model's values.
            /// </summary>
            public void populateOBNInfo()
            {
                if (ovsInfoModel == null)
                    return;

                if (extField == null)
                    return;

                //Only relevant in case of entity identifiers
                if (RepType != EXTENSIBILITY_EXPLORER_IDENTIFIER)
                    return;

                if (OBNHelper == null)
                    return;

                UIExtensionOBNField uIObnField = new UIExtensionOBNField();

                uIObnField.bo_ns = OBNHelper.NavBONS;
                uIObnField.bo_name = OBNHelper.NavBO;
                uIObnField.bo_node = OBNHelper.NavBONode;
                uIObnField.bo_op = OBNHelper.NavOperation;
                uIObnField.ctx_attr = OBNHelper.NavContextAttribute;
                // The constant-context flag is carried as the string X when set and as null
                // otherwise.
                uIObnField.ctx_const = OBNHelper.isConstantNavContext ? "X" : null;
                uIObnField.ptp_package = OBNHelper.PortTypePackage;
                uIObnField.ptp_ref = OBNHelper.PortTypeReference;
                uIObnField.mapping = OBNHelper.SimpleParameters;
                uIObnField.listMapping = OBNHelper.ListParameters;

                extField.OVSInfo.OBNInfo = uIObnField;
            }
        }
        #endregion

        private const string TITLE_STRING = "Add Extension Field";
        /// <summary>
        /// Representation term of entity identifiers; it gates OVS and OBN handling in SelectedItem
        /// and is one of the terms offered for the simple find form.
        /// </summary>
        private const string EXTENSIBILITY_EXPLORER_IDENTIFIER = "Identifier";

        /// <summary>
        /// Obtained in InitializeModeler; every add and remove of a field goes through it, and
        /// isAlreadyHandled checks the session together with it.
        /// </summary>
        protected FlexibilityHandler flexHandler;

        protected SectionGroupType sectionGroupType;

        protected ListType listType;

        private LinkType linkType;

        /// <summary>
        /// The component anchor matching the dialog's Anchor, chosen in InitializeModeler; if no
        /// anchor matches it stays null and the list stays empty.
        /// </summary>
        private FlexStableAnchorType stableAnchorType;

        /// <summary>
        /// Backing store for the list; fillListBox replaces the instance rather than clearing it.
        /// </summary>
        private ObservableCollection<SelectedItem> extFieldCollection = new ObservableCollection<SelectedItem>();

        /// <summary>
        /// Set only by a successful OK; revertChanges checks it, so closing after OK keeps the
        /// transactions.
        /// </summary>
        private bool changesApplied = false;

        /// <summary>
        /// Maps an anchor's container id to the id of the query its section group is bound to;
        /// filled for query extensions only.
        /// </summary>
        private Dictionary<String, string> sectionGrpQueryMapping = null;

        /// <summary>
        /// Maps an anchor's data field path to the collection id taken from its backend binding;
        /// filled for non-query extensions only.
        /// </summary>
        private Dictionary<String, string> dataFieldBindMapping = null;

        /// <summary>
        /// Passed through unchanged to every add and remove call on flexHandler.
        /// </summary>
        protected AbstractExtensionProcessor processor;

        /// <summary>
        /// True when the extensible model's parent is a find form pane; fields are then added as
        /// query parameters instead of data fields.
        /// </summary>
        protected bool isQueryExtension = false;

        /// <summary>
        /// Chosen from which anchor attributes are filled; it selects the repository call, whether
        /// reference fields are read and whether fields are created on Eco at OK.
        /// </summary>
        private bool isSadlCase = false;

        private IFloorplan sourceComponent = null;

        /// <summary>
        /// Called once flexHandler exists and before getStableAnchorList.
        /// </summary>
        protected abstract void init();

        /// <summary>
        /// Returns a list of stable anchorTypes from a given UX component.
        /// </summary>
        /// <returns>List of anchortype.</returns>
        protected abstract List<FlexStableAnchorType> getStableAnchorList();

        /// <summary>
        /// Tells whether a field already sits on the target; fillListBox uses it both to flag and
        /// to skip such fields.
        /// </summary>
        protected abstract bool isAlreadyAdded(UIExtensionField item);

        public AddExtensionFieldModeler()
        {
            // This subscription is undone in AddExtensionFieldModeler_Closing, which also sets the
            // static event to null.
            SelectedItem.CheckBoxChanged += new EventHandler<EventArgs>(checkBoxChanged);

            Closing += new System.ComponentModel.CancelEventHandler(AddExtensionFieldModeler_Closing);

            InitializeComponent();
        }

        /// <summary>
        /// Prepares the dialog: the find-form column is hidden unless the login matches the checked
        /// system and application, the query-extension flag is set, and if a flexibility handler is
        /// available the matching stable anchor is found, classified and used to fill the list.
        /// Without a handler or a matching anchor the list stays empty and no error is shown.
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();

            if (LoginManager.Instance.System != SystemInfo.SAP || LoginManager.Instance.Application != ApplicationNameInfo.SAP_ALL)
            {
                // A zero width hides the column; the window then sizes itself to its content.
                showInSimpleFindFormColumn.Width = 0;
                this.SizeToContent = SizeToContent.WidthAndHeight;
            }
                fillPresentationModeComboBox();

            sourceComponent = ObjectManager.GetFloorplanModel(UIComponent, null, false, true, this.DTComponent.Version);

            // Check if query extension
            if (DTExtensibleModel.Parent.GetOberonModel() is FindFormPaneType)
            {
                isQueryExtension = true;
            }
            else
            {
                isQueryExtension = false;
            }

            this.Title = TITLE_STRING;


            flexHandler = this.getFlexibilityHandler();

            if (flexHandler != null)
            {
                init();

                List<FlexStableAnchorType> anchorTypes = this.getStableAnchorList();

                // Takes the first anchor whose xrepPath equals the dialog's Anchor.
                foreach (FlexStableAnchorType anchorType in anchorTypes)
                {
                    if (Anchor.xrepPath == anchorType.xrepPath)
                    {
                        stableAnchorType = anchorType;
                        break;
                    }
                }

                if (stableAnchorType != null)
                {
                    // Both SADL and non-SADL anchors need a data field path and a container id.
                    bool hasContainerBinding = !String.IsNullOrEmpty(stableAnchorType.dataFieldPath)
                                               && !String.IsNullOrEmpty(stableAnchorType.containerId);

                    // Validation check for SADL case
                    if (hasContainerBinding
                         && !String.IsNullOrEmpty(stableAnchorType.coreBoName)
                         && !String.IsNullOrEmpty(stableAnchorType.coreBoName)
                         && !String.IsNullOrEmpty(stableAnchorType.coreBoNameNamespace)
                       )
                    {
                        isSadlCase = true;
                    }
                    // Validation check for non-SADL case
                    else if (hasContainerBinding
                              && !String.IsNullOrEmpty(stableAnchorType.referenceBundleKey)
                              && !String.IsNullOrEmpty(stableAnchorType.referenceFieldName)
                            )
                    {
                        isSadlCase = false;
                    }
                    else
                    {
                        // With neither set of attributes complete, the error is shown and the list
                        // is not filled.
                        printError("The selected anchor is not prepared for field extensibility");
                        return;
                    }

                    assembleExtensionFieldInfo();

                    optimizeControlHeigh();
                }
            }
        }

        /// <summary>
        /// Returns the current collection; fillListBox replaces it, so a reference taken earlier no
        /// longer reflects the list.
        /// </summary>
        public ObservableCollection<SelectedItem> ExtFieldCollection
        {
            get { return extFieldCollection; }
        }

        /// <summary>
        /// Undoes every pending add when the dialog closes without OK: each row that still holds a
        /// transaction id is removed through the flexibility handler. After OK changesApplied is
        /// true and nothing is undone.
        /// </summary>
        protected override void revertChanges()
        {
            if (!changesApplied)
            {
                // revert extension field operations
                foreach (SelectedItem item in extFieldCollection)
                {
                    if (String.IsNullOrEmpty(item.ChangeTransactionID) == false)
                    {
                        flexHandler.RemoveExtensionField(item.ChangeTransactionID, item.uxBaseDataType, item.extField, processor);
                    }
                }

                IsChangeApplied = false;
            }
        }

        // Some actions will modify data model. After each of them, current UIComponent reloading is required
        public override bool RequiresReload
        {
            get { return true; }
        }

        /// <summary>
        /// Sizes the list for up to five rows at 30 units each plus 40, and the window 180 above
        /// that. With 3 rows the list is 130 and the window 310; with 8 rows the count is capped at
        /// 5, giving 190 and 370.
        /// </summary>
        private void optimizeControlHeigh()
        {
            int extFieldItemsCount = extFieldCollection.Count;
            if (extFieldCollection.Count > 5)
            {
                extFieldItemsCount = 5;
            }
            itemListView.Height = 40 + extFieldItemsCount * 30;

            this.Height = itemListView.Height + 180;
        }

        /// <summary>
        /// For each anchor, resolves the binding expression of its data field path to a query name,
        /// finds the component query of that name and maps the anchor's container id to that
        /// query's id. A container id already mapped keeps its first query. The outer loop stops at
        /// the first anchor that yields a query name, whether or not a query matched; the caller
        /// passes a single anchor.
        /// </summary>
        private void getQueryBindingInfo(List<FlexStableAnchorType> anchorTypes)
        {
            DataModelDefinition dataModel = DataModelDefinition.GetInstance(UIComponent.Implementation.DataModel);
            sectionGrpQueryMapping = new Dictionary<String, string>();

            String queryId;
            String queryName;
            String sectGrpNode;
            string expression;
            foreach (FlexStableAnchorType anchor in anchorTypes)
            {
                sectGrpNode = anchor.dataFieldPath;
                expression = dataModel.getBindingExpression(sectGrpNode);
                queryName = dataModel.getBindQueryName(expression);

                if (null != queryName)
                {
                    foreach (UXQueryType query in UIComponent.Implementation.Queries.Query)
                    {
                        if (query.name.Equals(queryName))
                        {
                            queryId = query.id;
                            String sectGrpId = anchor.containerId;

                            if (sectionGrpQueryMapping.ContainsKey(sectGrpId))
                                break;

                            sectionGrpQueryMapping.Add(sectGrpId, queryId);
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For each anchor, maps its data field path to a collection id taken from the absolute
        /// backend binding: the part before the first -~ marker, the whole path when there is no
        /// marker, or Root when the path is null. For example ORDER-~ITEM gives ORDER. A data field
        /// path seen twice keeps its first collection id.
        /// </summary>
        private void getAssociationBindingInfo(List<FlexStableAnchorType> anchorTypes)
        {
            DataModelDefinition dataModel = DataModelDefinition.GetInstance(UIComponent.Implementation.DataModel);
            dataFieldBindMapping = new Dictionary<String, string>();

            String dataFieldId;
            string associationPathAbsolute;
            string collectionId;

            foreach (FlexStableAnchorType anchor in anchorTypes)
            {
                collectionId = "Root";
                dataFieldId = anchor.dataFieldPath;
                // The absolute path contains the collection id required for field extensibility
                associationPathAbsolute = dataModel.getAbsoluteBackendBindInfo(dataModel.getBindingExpression(dataFieldId));

                if (null != associationPathAbsolute)
                {
                    if (associationPathAbsolute.Contains("-~"))
                    {
                        collectionId = associationPathAbsolute.Substring(0, associationPathAbsolute.IndexOf("-~"));
                    }
                    else
                        collectionId = associationPathAbsolute;
                }

                if (!dataFieldBindMapping.ContainsKey(dataFieldId))
                    dataFieldBindMapping.Add(dataFieldId, collectionId);
            }
        }

        /// <summary>
        /// Loads the offered fields for the chosen anchor. It first builds the binding mapping that
        /// fillListBox looks up, query or association depending on isQueryExtension. It then asks
        /// the repository by reference bundle key and field name for non-SADL anchors, or by core
        /// BO and node for SADL anchors. Both paths end in setFields and fillListBox.
        /// </summary>
        private void assembleExtensionFieldInfo()
        {
            // The binding helpers take a list, but only the chosen anchor is passed.
            List<FlexStableAnchorType> anchors = new List<FlexStableAnchorType>();
            anchors.Add(this.stableAnchorType);

            //Returns the binding Information for the Stable Anchor
            if (isQueryExtension)
            {
                getQueryBindingInfo(anchors);
            }
            else
            {
                getAssociationBindingInfo(anchors);
            }

            // NON-SADL CASE
            if (!isSadlCase)
            {
                List<string> bundleList = new List<string>();
                bundleList.Add(this.stableAnchorType.referenceBundleKey);

                List<string> fieldList = new List<string>();
                fieldList.Add(this.stableAnchorType.referenceFieldName);

                getFields(bundleList, fieldList);
                return;
            }

            // SADL CASE
            getSadlFields(new KeyValuePair<string, string>(this.stableAnchorType.coreBoName, this.stableAnchorType.coreBoNameNamespace),
                                new KeyValuePair<string, string>(this.stableAnchorType.coreBoNodeName, this.stableAnchorType.coreBoName));
        }

        /// <summary>
        /// Asks the repository for the fields of a core BO and node. Query extensions are requested
        /// unless the component's view has a maintain-task or report-task pattern; a component
        /// without a view includes them. The error box is hidden before the call and shows the
        /// returned message if the call fails.
        /// </summary>
        private void getSadlFields(KeyValuePair<string, string> coreBo, KeyValuePair<string, string> coreBoNode)
        {
            bool includingQueryExtensions = true;

            // Maintain and report task UIs do not include query extensions
            if (UIComponent.UXView != null)
            {
                if (UIComponent.UXView.patternType == PatternType.MAINTAINTASK
                    || UIComponent.UXView.patternType == PatternType.REPORTTASK)
                {
                    includingQueryExtensions = false;
                }
            }
            errorTextBox.Visibility = Visibility.Collapsed;

            __EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray = null;
            __EXT__S_CUS_FACADE_UI_FIELD[] fieldArray = null;
            string errorMessage = string.Empty;

            if (!XRepositoryProxy.Instance.GetExtensionFieldsForBO(coreBo, coreBoNode, this.Solution, out contextArray, out fieldArray, ref errorMessage, includingQueryExtensions))
            {
                printError(errorMessage);
            }

            setFields(contextArray, fieldArray);
        }

        /// <summary>
        /// Converts the repository's context and field records into BusinessContextInformation and
        /// UIExtensionField objects and hands them to fillListBox. Reference fields are read only
        /// for non-SADL anchors, so for SADL anchors businessContext.referenceField stays unset.
        /// </summary>
        private void setFields(__EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray, __EXT__S_CUS_FACADE_UI_FIELD[] fieldArray)
        {
            List<BusinessContextInformation> customFieldsreferenceFields = new List<BusinessContextInformation>();
            for (int i = 0; i < contextArray.Length; i++)
            {
                BusinessContextInformation bCtxInfo = new BusinessContextInformation();

                if (!isSadlCase)
                {
                    // SADL anchors carry no reference field, so only the description is taken for
                    // them.
                    bCtxInfo.referenceField = new ReferenceField(contextArray[i].REFERENCE_FIELD.REF_BUNDLE_KEY, contextArray[i].REFERENCE_FIELD.REF_FIELD_NAME);
                }
                bCtxInfo.Description = contextArray[i].DESCRIPTION;
                customFieldsreferenceFields.Add(bCtxInfo);
            }

            List<UIExtensionField> customFields = new List<UIExtensionField>();
            for (int i = 0; i < fieldArray.Length; i++)
            {
                // Copies the custom field's flags, type, length and decimals, its name as an
                // ESRName of core name, namespace and appearance name, and its caption, heading
                // and description as a UIText.
                UIExtensionField niceCustomField = new UIExtensionField();

                //Assembling the cust fields:
                niceCustomField.customField = new CustomFieldInformation();
                niceCustomField.customField.Exists = fieldArray[i].CUSTOM_FIELD.EXISTS;
                niceCustomField.customField.IsDeletionAllowed = fieldArray[i].CUSTOM_FIELD.IS_DELETION_ALLOWED;
                niceCustomField.customField.IsToBeDeleted = fieldArray[i].CUSTOM_FIELD.IS_TO_BE_DELETED;
                niceCustomField.customField.IsConsistent = fieldArray[i].CUSTOM_FIELD.IS_CONSISTENT;
                niceCustomField.customField.Field = new ESRName(fieldArray[i].CUSTOM_FIELD.FIELD.NAME, fieldArray[i].CUSTOM_FIELD.FIELD.NAMESPACE, fieldArray[i].CUSTOM_FIELD.APPEARANCE_NAME);
                niceCustomField.customField.FieldType = fieldArray[i].CUSTOM_FIELD.FIELD_TYPE;
                niceCustomField.customField.Length = fieldArray[i].CUSTOM_FIELD.LENGTH;
                niceCustomField.customField.Decimals = fieldArray[i].CUSTOM_FIELD.DECIMALS;
                niceCustomField.customField.RepresentationTerm = fieldArray[i].CUSTOM_FIELD.REPRESENTATION_TERM;
                // The transient flag comes from the outer record, not from CUSTOM_FIELD.
                niceCustomField.customField.IsTransient = fieldArray[i].TRANSIENT_INDICATOR;
                niceCustomField.customField.UiText = new UIText(fieldArray[i].CUSTOM_FIELD.UI_TEXTS.CAPTION, fieldArray[i].CUSTOM_FIELD.UI_TEXTS.HEADING, fieldArray[i].CUSTOM_FIELD.UI_TEXTS.DESCRIPTION);

                //Assembling the bus context:
                niceCustomField.businessContext = new BusinessContextInformation();

                if (!isSadlCase)
                {
                    niceCustomField.businessContext.referenceField = new ReferenceField(fieldArray[i].REFERENCE_FIELD.REF_BUNDLE_KEY, fieldArray[i].REFERENCE_FIELD.REF_FIELD_NAME);
                }
                niceCustomField.businessContext.Description = fieldArray[i].DESCRIPTION;
                customFields.Add(niceCustomField);
            }

            this.fillListBox(customFieldsreferenceFields, customFields);
        }

        /// <summary>
        /// Non-SADL counterpart of getSadlFields: asks the repository for the fields of the given
        /// reference bundle keys and field names, shows the returned message on failure, then
        /// passes the records to setFields.
        /// </summary>
        private void getFields(List<string> bundleList, List<string> fieldList)
        {
            errorTextBox.Visibility = Visibility.Collapsed;

            __EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray = null;
            __EXT__S_CUS_FACADE_UI_FIELD[] fieldArray = null;
            string errorMessage = string.Empty;

            if (!XRepositoryProxy.Instance.GetExtensionFields(bundleList, fieldList, this.Solution, out contextArray, out fieldArray, ref errorMessage))
            {
                printError(errorMessage);
            }

            this.setFields(contextArray, fieldArray);
        }

        /// <summary>
        /// Linear search of the component's queries by id; returns an empty string when none
        /// matches.
        /// </summary>
        private string getQueryName(string queryId)
        {
            string queryName = "";
            foreach (UXQueryType queryType in UIComponent.Implementation.Queries.Query)
            {
                if (queryType.id.Equals(queryId))
                {
                    queryName = queryType.name;
                    break;
                }
            }
            return queryName;
        }

        /// <summary>
        /// Rebuilds the list from the repository fields. Each consistent field gets the anchor and
        /// its query or association binding, and is dropped when it is already on the target or
        /// already handled in this session. Every remaining field becomes a SelectedItem row whose
        /// options are enabled by representation term.
        /// </summary>
        private void fillListBox(List<BusinessContextInformation> customFieldsreferenceFields, List<UIExtensionField> customFields)
        {
            // The collection is replaced, so the list view's DataContext is bound again to the new
            // instance.
            extFieldCollection = new ObservableCollection<SelectedItem>();
            this.itemListView.DataContext = ExtFieldCollection;

            for (int i = 0; i < customFields.Count; ++i)
            {
                UIExtensionField item = customFields[i];
                // Only X or x counts as consistent; any other value, including null, drops the
                // field.
                if (item.customField.IsConsistent != "X" && item.customField.IsConsistent != "x")
                {
                    // only consistent fields are offered: ignore inconsistent ones
                    continue;
                }

                // Binding details are set on every consistent field, including the ones skipped
                // below.
                item.isAddedToGroup = isAlreadyAdded(item);
                item.businessContext.Anchor = stableAnchorType;

                if (isQueryExtension)
                {
                    item.isQueryExtension = true;
                    // Query extensions look up the query by container id; a missing entry leaves
                    // queryId null, and getQueryName then returns an empty name.
                    sectionGrpQueryMapping.TryGetValue(this.stableAnchorType.containerId, out item.queryId);
                    item.queryName = getQueryName(item.queryId);
                }
                else
                {
                    // Data-field extensions take the collection id stored under the anchor's data
                    // field path; a missing entry leaves the path null.
                    dataFieldBindMapping.TryGetValue(this.stableAnchorType.dataFieldPath, out item.associationPathAbsolute);
                }

                // isAlreadyAdded is asked again here, so a field on the target is flagged above
                // and then left out of the list.
                if (isAlreadyAdded(item) || isAlreadyHandled(item))
                    continue;


                // Each property set below that changes a value from its default raises
                // CheckBoxChanged, so checkBoxChanged already runs for this row before it is added
                // to the collection.
                SelectedItem temp = new SelectedItem();
                temp.ChangeTransactionID = null;
                temp.RepType = item.customField.FieldType;
                temp.Decimals = item.customField.Decimals;
                temp.extField = item;
                temp.IsAdded = item.isAddedToGroup;
                temp.IsDisplayOnly = false;
                temp.Name = item.customField.UiText.Caption;
                // RepType ends as the representation term, which the checks below and the
                // identifier test in SelectedItem use.
                temp.RepType = item.customField.RepresentationTerm;
                temp.ToolTip = item.customField.UiText.Description;
                temp.EsrName = item.customField.Field.CoreName;
                temp.DisplayBehaviorOnZero = false;
                temp.showInSimpleFindForm = false;
                // Display-on-zero is offered only for Value and Percent terms.
                if (temp.RepType.Equals("Value") || temp.RepType.Equals("Percent"))
                {
                    temp.isDisplayBehaviorOnZeroEnabled = true;
                }
                else
                {
                    temp.isDisplayBehaviorOnZeroEnabled = false;
                }

                if (showSimpleFindFormProperty(temp.RepType))
                {
                    temp.isShowInSimpleFFEnabled = true;
                }
                else
                {
                    temp.isShowInSimpleFFEnabled = false;
                }
                // Only URI fields let the user edit a description.
                if (temp.RepType.Equals("URI"))
                {
                    temp.isDescriptionEditingAllowed = true;
                }
                else
                {
                    temp.isDescriptionEditingAllowed = false;
                }
                extFieldCollection.Add(temp);
            }
        }

        /// <summary>
        /// Decides whether a row may be shown in the simple find form: never outside query
        /// extensions, and inside them only for the listed terms. For example, in a query extension
        /// Code gives true and Amount gives false.
        /// </summary>
        private bool showSimpleFindFormProperty(String cctsType)
        {
            if(!isQueryExtension)
            {
                return false;
            }

            if (cctsType.Equals("Code") || cctsType.Equals("Date")
                || cctsType.Equals("Note") || cctsType.Equals("Name")
                || cctsType.Equals("DateTime") || cctsType.Equals(EXTENSIBILITY_EXPLORER_IDENTIFIER)
                || cctsType.Equals("Description") || cctsType.Equals("Indicator")
                || cctsType.Equals("Text"))

            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// ExtFieldSessionHandler holds the rows confirmed with OK (see okButton_Click) and is
        /// checked together with the flexibility handler, so those rows are not offered again for
        /// the same handler.
        /// </summary>
        private bool isAlreadyHandled(UIExtensionField extField)
        {
            // checking whether it is already handled in the current session
            return ExtFieldSessionHandler.Instance.Contains(flexHandler, extField);

        }

        /// <summary>
        /// Returns the binding expression of the data field without its last segment, or the data
        /// model name when the field has no binding expression. For example a binding of
        /// /Root/Header/Field gives /Root/Header.
        /// </summary>
        private String getParentDataElementPath(String referencedDataFieldId)
        {
            string path = string.Empty;
            DataModelDefinition dataModel = DataModelDefinition.GetInstance(UIComponent.Implementation.DataModel);
            path = UIComponent.Implementation.DataModel.name;
            string bindExpression = dataModel.getBindingExpression(referencedDataFieldId);
            if (!String.IsNullOrEmpty(bindExpression))
            {
                path = bindExpression.Substring(0, bindExpression.LastIndexOf('/'));
            }

            return path;
        }

        /// <summary>
        /// Collects every row that is ticked and holds a transaction id, then asks the repository
        /// to create those fields on Eco for the solution. It reads the reference bundle key and
        /// field name, which setFields fills only for non-SADL anchors, and okButton_Click calls it
        /// only in that case. Returns the repository result, with errorMessage carrying its
        /// message.
        /// </summary>
        private bool createFieldsOnEco(ref string errorMessage)
        {
            List<AppearanceInfo> uiFields = new List<AppearanceInfo>();
            AppearanceInfo appearance;
            foreach (SelectedItem item in extFieldCollection)
            {
                // Ticked rows without a transaction id, for instance after a failed OBN check, are
                // left out.
                if (item.IsAdded && !String.IsNullOrEmpty(item.ChangeTransactionID))
                {
                    appearance = new AppearanceInfo();
                    appearance.FieldName = item.extField.customField.Field.CoreName;
                    appearance.FieldNameSpace = item.extField.customField.Field.Namespace;
                    appearance.ReferenceBundleKey = item.extField.businessContext.referenceField.bundleKey;
                    appearance.ReferenceFieldName = item.extField.businessContext.referenceField.fieldName;
                    uiFields.Add(appearance);
                }
            }

            return XRepositoryProxy.Instance.CreateExtensionFieldsOnEco(flexHandler, this.Solution, uiFields, ref errorMessage);
        }

        /// <summary>
        /// Shows the message in red; several actions hide the box again before they run.
        /// </summary>
        private void printError(String errorText)
        {
            errorTextBox.Text = errorText;
            errorTextBox.Foreground = new SolidColorBrush(Colors.Red);
            errorTextBox.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Returns the message for the first missing OBN setting, checked in this order:
        /// navigation, its out plug, parameter mapping, BO namespace, BO, node, operation, port
        /// type package and port type reference. Returns null when all are present.
        /// </summary>
        private string isOBNConsistent(OBNConfigHelper obn)
        {
            if (obn.m_navigation == null)
            {
                return "Please specify the OBN informations";
            }

            if (obn.m_navigation.OutPlug == null)
            {
                return "Please specify the PortType Informations";
            }

            List<OBNSimpleBindingType> simpleParams = obn.SimpleParameters;
            List<OBNListBindingType> listParams = obn.ListParameters;

            // The mapping check fails only when both the simple and the list parameters are null
            // or empty.
            if (simpleParams == null || simpleParams.Count == 0)
            {
                if (listParams == null || listParams.Count == 0)
                {
                    return "Please specify Parametermapping";
                }
            }

            if (string.IsNullOrEmpty(obn.NavBONS))
            {
                return "Please specify the OBN BO-Namespace";
            }

            if (string.IsNullOrEmpty(obn.NavBO))
            {
                return "Please specify the OBN Business Object";
            }

            if (string.IsNullOrEmpty(obn.NavBONode))
            {
                return "Please specify the OBN BO-Node";
            }

            if (string.IsNullOrEmpty(obn.NavOperation))
            {
                return "Please specify the OBN BO-Operation";
            }

            if (string.IsNullOrEmpty(obn.PortTypePackage))
            {
                return "Please specify the PortType Package";
            }

            if (string.IsNullOrEmpty(obn.PortTypeReference))
            {
                return "Please specify the PortType Reference";
            }

            return null;
        }

        /// <summary>
        /// Adds the row's field to the model unless it already has a transaction id, so repeated
        /// calls do nothing and updateExtensionField removes first to re-apply. With an OVS model
        /// the OVS info is built first, then the OBN info if a helper exists and passes
        /// isOBNConsistent. Query extensions add a search parameter with the find-form flag; other
        /// extensions add a data field with the display-only flag.
        /// </summary>
        private void addExtensionField(SelectedItem item)
        {
            // for new fields add field in flexibilty handler
            UXBaseDataElementType uxBaseDataElementType = null;
            ModelEntity uxParameter = null;
            List<UXSearchParameterType> uxSearchParameterList = null;

            string serviceProxyName = this.UIComponent.Implementation.DataModel.designtimeMainBOProxyName;
            string businessObjectEsrNamespace = this.UIComponent.Implementation.DataModel.designtimeMainBOEsrNamespace;
            // The path handed to the handler is the parent of the anchor's bound data field.
            string path = getParentDataElementPath(item.extField.businessContext.Anchor.dataFieldPath);

            if (String.IsNullOrEmpty(item.ChangeTransactionID))
            {
                if (item.ovsInfoModel != null)
                {
                    item.populateOVSInfo();
                    //OBN only available for entity identifiers
                    if (item.OBNHelper != null)
                    {
                        // A failed check returns before the handler is called, so
                        // ChangeTransactionID stays empty and the row stays unadded although
                        // ticked.
                        string isOBNConsistentResult = isOBNConsistent(item.OBNHelper);
                        if (isOBNConsistentResult != null)
                        {
                            printError(isOBNConsistentResult);
                            return;
                        }
                        item.populateOBNInfo();
                    }
                }


                if (this.isQueryExtension)
                {
                    // The query branch passes the find-form flag but not IsDisplayOnly, which
                    // checkBoxChanged keeps false for query extensions.
                    item.ChangeTransactionID = flexHandler.AddExtensionQueryParameter(this.stableAnchorType, item.extField, path, processor, out uxBaseDataElementType, out uxParameter, out uxSearchParameterList, item.DisplayBehaviorOnZero, item.DescriptionText, item.showInSimpleFindForm);
                }
                else
                {
                    item.ChangeTransactionID = flexHandler.AddExtensionField(this.stableAnchorType, serviceProxyName, businessObjectEsrNamespace, item.IsDisplayOnly, item.extField, path, processor, out uxBaseDataElementType, out uxParameter, item.DisplayBehaviorOnZero, item.DescriptionText, false);
                }
                // The returned data element is kept for removal, and the field takes its name.
                item.uxBaseDataType = uxBaseDataElementType;
                item.extField.FieldName = uxBaseDataElementType.name;
            }
        }
        
        /// <summary>
        /// Matches by element name only.
        /// </summary>
        private bool isAdded(List<UXBaseDataElementType> dataModelItems, UXBaseDataElementType dataType)
        {
            foreach (UXBaseDataElementType item in dataModelItems)
            {
                if (item.name == dataType.name)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Walks parentPath into the data model and appends dataType there unless an element of the
        /// same name exists. Segments from index 2 on are followed as nested structures; for
        /// /Root/A/B the split gives an empty segment, Root, A and B, so A and then B are entered.
        /// If any segment has no matching structure, nothing is added.
        /// </summary>
        private void insureAdded(UXDataModelType dataModel, UXBaseDataElementType dataType, string parentPath)
        {
            //insure that datamodel item exists
            string[] paths = parentPath.Split('/');
            var items = dataModel.Items;
            for (int i = 2; i < paths.Length; ++i)
            {
                items = getDatas(items, paths[i]);
                if (items == null)
                {
                    break;
                }
            }
            if (items != null)
            {
                if (!isAdded(items, dataType))
                {
                    items.Add(dataType);
                }
            }
        }

        /// <summary>
        /// The items of the structure named name among items; null when there is no structure of
        /// that name.
        /// </summary>
        private List<UXBaseDataElementType> getDatas(List<UXBaseDataElementType> items, string name)
        {
            foreach (UXBaseDataElementType item in items)
            {
                UXDataStructureType structure = item as UXDataStructureType;
                // An element of that name that is not a structure is passed over.
                if (structure != null && item.name == name)
                {
                    return structure.Items;
                }
            }
            return null;
        }

        /// <summary>
        /// Removes the field only when it was added; clearing the id makes a second call do nothing
        /// and lets addExtensionField add the field again.
        /// </summary>
        private void removeExtensionField(SelectedItem item)
        {
            if (!String.IsNullOrEmpty(item.ChangeTransactionID))
            {
                flexHandler.RemoveExtensionField(item.ChangeTransactionID, item.uxBaseDataType, item.extField, processor);
                item.ChangeTransactionID = null;
            }

        }

        /// <summary>
        /// Removes every row of the list view that is currently added.
        /// </summary>
        private void removeAllExtensionFieldsFromModel()
        {
            foreach (SelectedItem item in itemListView.Items)
            {
                removeExtensionField(item);
            }
        }

        private void fillPresentationModeComboBox()
        {
        }
        #region event handling

        /// <summary>
        /// Reacts to any dependency-property change of a row: ticked rows are added, unticked rows
        /// are removed and lose their OVS and OBN settings, and the row is then selected so the
        /// detail area follows it. Changes to an already added row, such as its description or
        /// options, do not re-add it, since addExtensionField skips rows with a transaction id; OK
        /// applies them through updateExtensionField.
        /// </summary>
        private void checkBoxChanged(Object sender, EventArgs args)
        {
            errorTextBox.Visibility = Visibility.Collapsed;
            SelectedItem item = sender as SelectedItem;

            if (item != null)
            {
                // Resetting IsDisplayOnly from true raises CheckBoxChanged again, so this handler
                // re-enters once for the same row.
                if (isQueryExtension)
                {
                    // query extensions do not support display only fields
                    item.IsDisplayOnly = false;
                }

                if (item.IsAdded)
                {
                    addExtensionField(item);
                }
                else
                {
                    removeExtensionField(item);
                    item.ovsInfoModel = null;
                    item.OBNHelper = null;
                }

                if (itemListView.SelectedItem != item)
                {
                    itemListView.SelectedItem = item;
                }
                else
                {
                    // this is needed as workaround in order to update view even if "reselected" item is the same as before
                    initializeOVSContent(item);
                }
            }
        }

        /// <summary>
        /// Removes and then adds the row, so the add uses its current description, options, OVS and
        /// OBN settings under a new transaction id.
        /// </summary>
        private void updateExtensionField(SelectedItem item)
        {
            removeExtensionField(item);
            addExtensionField(item);
        }

        /// <summary>
        /// Confirms the dialog. Each ticked row is checked for OBN consistency, re-applied and
        /// recorded in the session; a failing check shows the field name with the message and keeps
        /// the dialog open. With no ticked row the dialog just closes, and the Closing handler then
        /// reverts. For non-SADL anchors the fields are also created on Eco, and a failure there
        /// keeps the dialog open.
        /// </summary>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // add extension field to property panel and close dialog
            bool hasAddedItems = false;
            foreach (SelectedItem item in extFieldCollection)
            {
                if (item.IsAdded)
                {
                    hasAddedItems = true;
                    if (item.ovsInfoModel != null || item.OBNHelper != null)
                    {
                        string errorMessage;

                        if (item.OBNHelper != null)
                        {
                            errorMessage = isOBNConsistent(item.OBNHelper);
                            if (errorMessage != null)
                            {
                                //finish without saving
                                this.printError("Field: '" + item.Name + "':" + errorMessage);
                                return;
                            }
                        }
                    }

                    updateExtensionField(item);
                    ExtFieldSessionHandler.Instance.AddSelectedItem(item);

                }
            }

            if (hasAddedItems == false)
            {
                Close();
                return;
            }

            if (!isSadlCase)
            {
                // creating value range and mapping entry in FSR:
                string errorMessage = String.Empty;
                if (!createFieldsOnEco(ref errorMessage))
                {
                    printError(errorMessage);
                    return;
                }
            }


            // Setting changesApplied before Close stops revertChanges in the Closing handler from
            // removing the fields again.
            changesApplied = true;
            IsChangeApplied = true;
            // close dialog
            Close();
        }

        /// <summary>
        /// Close runs AddExtensionFieldModeler_Closing, which removes every pending field because
        /// changesApplied is still false.
        /// </summary>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // remove extension field operations and close dialog
            Close();
        }

        /// <summary>
        /// Runs on every close, whether by OK, Cancel or the window frame: it releases the
        /// repository client, reverts unless OK succeeded, and detaches the static row event so
        /// rows no longer call into this dialog.
        /// </summary>
        private void AddExtensionFieldModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Release the stateful repository client
            XRepositoryProxy.Instance.CloseStatefullClient();

            revertChanges();
            SelectedItem.CheckBoxChanged -= new EventHandler<EventArgs>(checkBoxChanged);
            SelectedItem.CheckBoxChanged = null;
        }

        #endregion event handling

        #region OVS / OBN Extra
        /// <summary>
        /// The component browser offers only selection view floorplans.
        /// </summary>
        private List<FloorplanType> getSelectedFloorType()
        {
            return new List<FloorplanType>() { FloorplanType.SELECTIONVIEW};
        }

        /// <summary>
        /// Lets the user pick the OVS component for the selected row. The stored component is
        /// cleared first, so cancelling or a rejected choice leaves it empty. A choice is accepted
        /// when its ~SOLUTION attribute equals the login solution, or else when the component
        /// carries an ISVL tag with the value X; otherwise an error is shown.
        /// </summary>
        private void selectComponentButton_Click(object sender, RoutedEventArgs e)
        {
            SelectedItem selItem = (SelectedItem)itemListView.SelectedItem;
            if (selItem == null)
                return;

            OVSInfoModel ovsInfoView = selItem.ovsInfoModel;
            if (ovsInfoView == null)
                return;

            ovsInfoView.OVSComponent = "";

            RepositoryFilterBrowser UIBrowserForm = new RepositoryFilterBrowser(getSelectedFloorType(), null);
            if (UIBrowserForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (UIBrowserForm.SelectedComponent != null)
                {
                    FloorplanInfo selectedComp = UIBrowserForm.SelectedComponent;
                    
                    // Loads the component so its tags can be read by the second check.
                    UXComponent uxComponent = ProjectWorkspaceManager.Instance.GetUXComponent(ref selectedComp, false);

                    foreach (RepositoryAttribute reAtt in selectedComp.Attributes)
                    {
                        // This check returns as soon as it accepts, so the tag scan runs only when
                        // the solution does not match.
                        if (reAtt.Name.Equals("~SOLUTION") && reAtt.Value.Equals(LoginManager.Instance.Solution))
                        {
                            ovsInfoView.OVSComponent = UIBrowserForm.SelectedComponent.UniqueId;
                            errorTextBox.Visibility = Visibility.Collapsed;
                            return;
                        }
                    }

                    //Scanning for ISV Tag:
                    if (uxComponent.Tags != null)
                    {
                        foreach (TagType tagType in uxComponent.Tags.Tag)
                        {
                            if (tagType.attribute.Equals("ISVL"))
                            {
                                if (tagType.value.Equals("X"))
                                {
                                    ovsInfoView.OVSComponent = UIBrowserForm.SelectedComponent.UniqueId;
                                    errorTextBox.Visibility = Visibility.Collapsed;
                                    return;
                                }
                            }
                        }
                    }

                    printError("The selected OVS may not be used by ISV");


                }
            }
        }

        /// <summary>
        /// Opens the OBN configuration for the selected row, creating its helper on first use.
        /// Without an out-port configuration or current out-port the OBN area is hidden and the
        /// helper kept; when neither a BO namespace nor a BO was chosen the helper is discarded.
        /// Otherwise the target is shown in the four text boxes, and the out-port control replaces
        /// the content area's children before its parameters are configured.
        /// </summary>
        private void selectConfigureOBNButton_Click(object sender, RoutedEventArgs e)
        {
            SelectedItem selItem = (SelectedItem)itemListView.SelectedItem;
            if (selItem == null)
                return;

            if (selItem.OBNHelper == null)
                selItem.OBNHelper = new OBNConfigHelper(UIComponent, DTComponent);

            if (selItem.OBNHelper == null)
                return;

            selItem.OBNHelper.configureOBN();

            if (selItem.OBNHelper.m_outportConfig == null || selItem.OBNHelper.m_outportConfig.CurrentOutport == null)
            {
                OBNArea.Visibility = Visibility.Collapsed;
                return;
            }

            if (selItem.OBNHelper.NavBONS == null && selItem.OBNHelper.NavBO == null)
            {
                selItem.OBNHelper = null;
                return;
            }

            //OBN has been created
            OBNArea.Visibility = Visibility.Visible;

            if (selItem.OBNHelper.m_outportConfig == null)
                return;

            OBN_NS.Text = selItem.OBNHelper.NavBONS;
            OBN_BO.Text = selItem.OBNHelper.NavBO;
            OBN_Node.Text = selItem.OBNHelper.NavBONode;
            OBN_OP.Text = selItem.OBNHelper.NavOperation;

            ContentArea.Children.Clear();
            ContentArea.Children.Add(selItem.OBNHelper.m_outportConfig);
            selItem.OBNHelper.configureParams();
        }

        private void initializeOVSContent(SelectedItem selectedItem)
        {
            //Cannot access elements here because content loaded lazily there is a situation that access to elements is to early and generates null reference exception
            return;
        }

        /// <summary>
        /// Passes the first newly selected row, or null when the selection was cleared, to
        /// initializeOVSContent.
        /// </summary>
        private void itemListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectedItem selItem = null;
            if (e != null && e.AddedItems != null && e.AddedItems.Count > 0)
                selItem = (SelectedItem)e.AddedItems[0];

            initializeOVSContent(selItem);
        }

        /// <summary>
        /// Stores the chosen combo box item's content, cast to the presentation mode enum, on the
        /// selected row's OVS model; populateOVSInfo writes it unless it is Invalid.
        /// </summary>
        private void presentationMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectedItem selItem = (SelectedItem)itemListView.SelectedItem;
            if (selItem == null)
                return;

            OVSInfoModel ovsInfoView = selItem.ovsInfoModel;
            if (ovsInfoView == null)
                return;

            ComboBoxItem selectedComboBoxItem = null;

            if (e != null && e.AddedItems != null && e.AddedItems.Count > 0)
                selectedComboBoxItem = (ComboBoxItem)e.AddedItems[0];

            ovsInfoView.PresentationMode = (IdentifierPresentationModeType)selectedComboBoxItem.Content;
        }

        /// <summary>
        /// Writes into the item of the row whose text box raised the event. Setting DescriptionText
        /// also raises CheckBoxChanged through the shared property callback.
        /// </summary>
        public void SelectedDescriptionEdit_TextChanged(object sender, TextChangedEventArgs e)
        {
            string description = ((TextBox)e.Source).Text;
            // The row comes from the text box's DataContext, not from the list selection, so
            // typing in any row updates that row.
            SelectedItem selItem = ((TextBox)e.Source).DataContext as SelectedItem;
            if (selItem == null)
                return;
            selItem.DescriptionText = description;
        }
        #endregion

    }
}
