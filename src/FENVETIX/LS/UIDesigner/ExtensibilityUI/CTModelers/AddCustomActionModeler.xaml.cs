/*
 * Adds a custom business-object action button to a UI component through the flexibility layer.
 * InitializeModeler fills the action-type combo with every UXBoActionType value and the
 * instance-binding combo with data-model paths, and disables OK. actionPicker_Click opens a BO
 * browser. When the user confirms with a BOAction selected, it stores that action and its ESR
 * namespace, BO name and binding path in fields, enables OK and resets the action-type combo from
 * the action's cardinality. okButton_Click reads those fields and the form controls to build a
 * button, text pool entries and an event handler with one BO action operation, then passes them to
 * FlexibilityHandler.AddCustomAction, so a successful pick must come before OK.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.IO;

// UI Model namespaces
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

// BOConnector Namespace
using FENVETIX.LS.UIDesigner.BOConnector;

// client UI Flexibility namespace
using FENVETIX.LS.UI.Flexibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Interaction logic for AddCustomActionModeler.xaml
    /// </summary>
    public partial class AddCustomActionModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// Returns true unconditionally; the answer does not depend on which action was added or
        /// how it was configured.
        /// </summary>
        public override bool RequiresReload { get { return true; } }

        // browserWindow
        private VisualBOBrowserWindow browserWindow;

        // boAction
        private BOAction boAction;

        // ESR Namespace
        private string esrNamespace;
        /// <summary>
        /// Holds the BO name reported by the browser at the last successful pick and is copied into
        /// the operation's proxyName; it stays null until an action is picked.
        /// </summary>
        private string boName;
        /// <summary>
        /// Holds the browser's binding path from the last successful pick and is copied into the
        /// operation's actionPath.
        /// </summary>
        private string actionPath;

        /// <summary>
        /// Constructor
        /// </summary>
        public AddCustomActionModeler()
            : base()
        {
            // Builds the XAML-declared controls (combos, check boxes, text boxes, buttons) that
            // every other method here reads or writes, so it must run before InitializeModeler
            // touches them.
            InitializeComponent();
        }

        /// <summary>
        /// revertChanges
        /// </summary>
        protected override void revertChanges()
        {

        }

        /// <summary>
        /// InitializeModeler
        /// </summary>
        protected override void InitializeModeler()
        {
            // Any failure during setup is wrapped in a UILayerException and handed to
            // ExceptionManager instead of propagating, leaving the dialog with whatever was filled
            // before the failure.
            try
            {

                // Initialize base modeler
                base.InitializeModeler();
                // Runs before LoadInstanceBindingCombo because that method compares
                // ActionTypeCombo.Text with "create" to decide whether to preselect the first
                // binding path.
                LoadActionType();
                LoadInstanceBindingCombo();
                // OK stays disabled until actionPicker_Click stores a BOAction, because
                // okButton_Click reads boAction and the ESR fields that only the picker sets.
                okButton.IsEnabled = false;
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("InitializeModeler of AddCustomActionModeler failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// LoadInstanceBindingCombo
        /// </summary>
        private void LoadInstanceBindingCombo()
        {
            // find the implementation controller
            IImplementationController implementationController = Model.Utilities.GetImplementationController(DTComponent);
            // Without an implementation controller the combo keeps its current items, but the
            // preselection check below still runs.
            if (implementationController != null)
            {
                // clear the instance binding combo
                InstanceBindCombo.Items.Clear();

                // Paths are added as root first, then every data list, then every data structure;
                // only the root gets a leading slash added, so a root path "X" appears as "/X"
                // while child FullPath values are used as they stand.
                IDataStructure dataStructure = implementationController.DataModel;

                // add the root BO to the instance binding combo
                InstanceBindCombo.Items.Add("/" + dataStructure.FullPath);

                List<IBaseDataElementType> dataLists = dataStructure.GetDataLists();
                foreach (IBaseDataElementType dataList in dataLists)
                {
                    InstanceBindCombo.Items.Add(dataList.FullPath);
                }

                dataLists = dataStructure.GetDataStructures();
                foreach (IBaseDataElementType dataList in dataLists)
                {
                    InstanceBindCombo.Items.Add(dataList.FullPath);
                }
            }

            // update action type
            if (InstanceBindCombo.Items.Count > 0 & this.ActionTypeCombo.Text == UXBoActionType.create.ToString())
            {
                // The root path is preselected only when the action type reads "create"; for other
                // types the binding stays unselected unless the user picks one.
                InstanceBindCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// LoadActionType
        /// </summary>
        private void LoadActionType()
        {
            // ItemsSource is cleared before Items.Clear because WPF does not allow changing Items
            // while ItemsSource is set; this also removes the manual action/refresh items added
            // for customizable actions.
            this.ActionTypeCombo.ItemsSource = null;
            this.ActionTypeCombo.Items.Clear();

            // Fills the combo with every UXBoActionType value in declaration order, so index 0
            // selects the first declared value.
            this.ActionTypeCombo.ItemsSource = Enum.GetValues(typeof(UXBoActionType));
            this.ActionTypeCombo.SelectedIndex = 0;
        }

        /// <summary>
        /// SetActionType
        /// </summary>
        /// <param name="cardinality"></param>
        private void SetActionType(BOActionCardinality cardinality)
        {
            // Maps cardinality to a combo selection: onNode selects create, static_ selects
            // static, oh selects oh, and onMultipleNode or any other cardinality selects action.
            // The combo must already hold enum values, which is why actionPicker_Click calls
            // LoadActionType first.
            if (cardinality == BOActionCardinality.onMultipleNode)
            {
                ActionTypeCombo.SelectedItem = UXBoActionType.action;
            }
            else if (cardinality == BOActionCardinality.onNode)
            {
                ActionTypeCombo.SelectedItem = UXBoActionType.create;
            }
            else if (cardinality == BOActionCardinality.static_)
            {
                ActionTypeCombo.SelectedItem = UXBoActionType.@static;
            }
            else if (cardinality == BOActionCardinality.oh)
            {
                ActionTypeCombo.SelectedItem = UXBoActionType.oh;
            }
            else
            {
                ActionTypeCombo.SelectedItem = UXBoActionType.action;
            }
        }

        /// <summary>
        /// okButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // Everything is built in memory before AddCustomAction is called; any exception is
            // routed to ExceptionManager, the dialog stays open and IsChangeApplied stays
            // unchanged.
            try
            {

                // setup button text variables
                string buttonText = this.buttonTextTextBox.Text.Trim();
                // Only spaces are removed, so a label "Create Order" gives "CreateOrder", the
                // handler name "OnCreateOrder", the button name "CustomAction_CreateOrder" and the
                // operation name "Operation_CreateOrder".
                string buttonTextNoSpace = buttonText.Replace(" ", String.Empty);
                string OnCustomAction = "On" + buttonTextNoSpace;

                // setup action text variables
                string customAction = customActionTextBox.Text.Trim();

                // Create the flexibility Add button type
                AddCustomActionType addCustomActionType = new AddCustomActionType();

                // Initialize Add Button type
                addCustomActionType.AddButton = new FlexAddButtonType();

                // Populate button type information
                ButtonType button = new ButtonType();
                // Each GetId call yields a separate id; the button, its text property and the text
                // property's pool id are distinct values.
                button.id = Model.Utilities.GetId();
                button.name = "CustomAction_" + buttonTextNoSpace;


                button.Text = new DependentPropertyType();
                button.Text.id = Model.Utilities.GetId();
                button.Text.fallbackValue = buttonText;
                button.Text.textPoolId = Model.Utilities.GetId();
                // The button's onClick names the event handler built below through the same
                // OnCustomAction string, which is what ties the click to the BO action.
                button.onClick = OnCustomAction;

                // Initialize text pool entries
                addCustomActionType.TextPoolEntry = new List<TextPoolEntryType>();

                // Add Text and Tooltip
                if (!string.IsNullOrEmpty(buttonText))
                {
                    // A label pool entry is added only for non-empty text, although button.Text is
                    // always set; its textUuid reuses button.Text.textPoolId, linking the entry to
                    // the property.
                    TextPoolEntryType textPoolEntryType = new TextPoolEntryType();
                    textPoolEntryType.id = Model.Utilities.GetId();
                    textPoolEntryType.text = button.Text.fallbackValue; ;
                    textPoolEntryType.textUuid = button.Text.textPoolId;
                    textPoolEntryType.textCategory = TextCategoryType.buttonLabel;
                    addCustomActionType.TextPoolEntry.Add(textPoolEntryType);
                }

                // The tooltip text is not trimmed, unlike the button text, so a tooltip of only
                // spaces still produces a ToolTip property and a pool entry.
                string buttonToolTipText = this.buttonToolTipTextBox.Text.ToString();

                if (!string.IsNullOrEmpty(buttonToolTipText))
                {

                    // ToolTip stays null when the tooltip box is empty, so no tooltip pool entry
                    // is written either.
                    button.ToolTip = new DependentPropertyType();
                    button.ToolTip.id = Model.Utilities.GetId();
                    button.ToolTip.fallbackValue = buttonToolTipText;
                    button.ToolTip.textPoolId = Model.Utilities.GetId();

                    // Adding Tool tip text info into textPoolEntry type
                    TextPoolEntryType textPoolEntryToolTip = new TextPoolEntryType();
                    textPoolEntryToolTip.id = Model.Utilities.GetId();
                    textPoolEntryToolTip.text = button.ToolTip.fallbackValue;
                    textPoolEntryToolTip.textUuid = button.ToolTip.textPoolId;
                    textPoolEntryToolTip.textCategory = TextCategoryType.Tooltip;
                    addCustomActionType.TextPoolEntry.Add(textPoolEntryToolTip);
                }

                // When the anchor is a button group, the new button is wrapped in a new group of
                // its own; otherwise the button itself becomes the AddButton item.
                if (this.Anchor.type == FlexAnchorEnumType.buttonGroup)
                {
                    //  Create AddCustom Action button group
                    ButtonGroupType buttonGroup = new ButtonGroupType();
                    buttonGroup.id = Model.Utilities.GetId();
                    // The group's name is set to its generated id.
                    buttonGroup.name = buttonGroup.id;

                    // Creating StableAnchor
                    buttonGroup.StableAnchor = new List<FlexBaseAnchorType>();
                    FlexBaseAnchor flexBaseAnchor = null;
                    FlexAnchorEnumType anchorType = FlexAnchorEnumType.button;
                    ButtonGroup buttonGroupObject = new ButtonGroup(this.DTExtensibleModel);
                    // The stable anchor is built from a ButtonGroup over the extensible model with
                    // a button anchor type and this class's name.
                    flexBaseAnchor = new FlexBaseAnchor(buttonGroupObject, anchorType, typeof(AddCustomActionModeler).Name);
                    // The anchor is recorded only when it carries release info; otherwise the
                    // group is added with an empty StableAnchor list.
                    if (flexBaseAnchor != null && flexBaseAnchor.ReleaseInfo != null)
                    {
                        buttonGroup.StableAnchor.Add(flexBaseAnchor.FlexBaseAnchorType);
                    }
                    buttonGroup.Button = new List<ButtonType>();
                    buttonGroup.Button.Add(button);

                    addCustomActionType.AddButton.Item = buttonGroup;
                }
                else
                {
                    // CustomAction button anchor
                    addCustomActionType.AddButton.Item = button;
                }

                // Begin OnCustomerAction Event Handler
                UXEventHandlerType eventHandler = new UXEventHandlerType();
                eventHandler.id = Model.Utilities.GetId();
                eventHandler.name = OnCustomAction;

                eventHandler.Items = new List<UXEventHandlerOperationType>();

                // Continue and then populate custom action information
                UXEventHandlerOperationTypeBoAction custom = new UXEventHandlerOperationTypeBoAction();
                custom.id = Model.Utilities.GetId();
                custom.name = "Operation_" + buttonTextNoSpace;
                // The combo holds UXBoActionType values, so ToString followed by Enum.Parse
                // recovers the selected enum; a null SelectedItem would throw here and be caught
                // below.
                custom.type = (UXBoActionType) Enum.Parse(typeof(UXBoActionType), this.ActionTypeCombo.SelectedItem.ToString());
                // The binding is null when no path is selected, for example when the type is not
                // create and the user chose nothing.
                custom.instanceBinding = this.InstanceBindCombo.SelectedItem != null ? this.InstanceBindCombo.SelectedItem.ToString() : null;

                // These three values come from the last successful pick in actionPicker_Click.
                custom.esrNamespace = esrNamespace;
                custom.proxyName = boName;
                custom.actionPath = actionPath;

                // Adding actionNamespace
                if (!String.IsNullOrEmpty(this.boAction.CustomActionNamespace))
                {
                    // actionNamespace is set only when the picked action carries a custom
                    // namespace; otherwise it keeps its default.
                    custom.actionNamespace = this.boAction.CustomActionNamespace;
                }

                // IsChecked is nullable, so an unchecked or indeterminate box maps to false.
                custom.continueOnConcurrency =  this.ContinueOnConcurrencyBox.IsChecked.GetValueOrDefault();
                custom.continueOnReject = this.ContinueOnRejectCheckBox.IsChecked.GetValueOrDefault();
                custom.performClientSideKUTChecks = this.performKUTChecksCheckBox.IsChecked.GetValueOrDefault();
                custom.relevantForWorkProtect = this.RelevantForWorkProtectCheckBox.IsChecked.GetValueOrDefault();
                custom.specialReferenceAction = this.SpecialRefActionCheckBox.IsChecked.GetValueOrDefault();
                custom.synchronous = this.SynchronousCheckBox.IsChecked.GetValueOrDefault();
                custom.requiresSave = this.SaveAfterCheckBox.IsChecked.GetValueOrDefault();
                custom.requiresSaveBefore = this.SaveBeforeCheckBox.IsChecked.GetValueOrDefault();

                eventHandler.Items.Add(custom);

                // Add the eventHandler
                addCustomActionType.AddEventHandler = new FlexAddEventHandlerType();
                addCustomActionType.AddEventHandler.EventHandler = eventHandler;

                // Get flexibilityHandler
                FlexibilityHandler flexHandler = getFlexibilityHandler();
                // Uses the anchor and component path supplied by the base modeler; IsChangeApplied
                // is set only after AddCustomAction returns without throwing.
                flexHandler.AddCustomAction(this.Anchor, addCustomActionType, this.UIComponentPath);
                IsChangeApplied = true;
                this.Close();
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("okButton Click event handler of AddCustomActionModeler failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// cancelButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Closes without setting IsChangeApplied, and revertChanges has nothing to undo
            // because no change was applied.
            this.Close();
        }

        /// <summary>
        /// actionPicker_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void actionPicker_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // boActions list
                ObservableCollection<BOAction> boActions = new ObservableCollection<BOAction>();

                // Setting up the tree view alone to show only BO entity type
                IImplementationController implementationController = Model.Utilities.GetImplementationController(DTComponent);
                // The browser opens only when a data model exists; otherwise the click has no
                // visible effect.
                if (implementationController != null && implementationController.DataModel != null)
                {
                    // Populate the BO Browser with the boActionPath
                    browserWindow = new VisualBOBrowserWindow();
                    VisualBOBrowser boBrowser = browserWindow.BOBrowser;
                    boBrowser.ShowModeSelector = false;
                    boBrowser.ShowNSBOSelector = false;
                    boBrowser.ShowToolbar = false;
                    boBrowser.AllowMultiSelect = false;
                    boBrowser.ControlMode = BOBrowserControlMode.Type;

                    // The handler enables the browser's OK only while a BOAction node is selected.
                    boBrowser.TreeNodeSelected += new VisualBOBrowser.EventHandler(OnBOBrowser_TreeNodeSelected);
                    // Starts the browser at the data model's root namespace and root BO.
                    boBrowser.ReselectElement(implementationController.DataModel.RootNameSpace, implementationController.DataModel.RootBOName,
                    string.Empty, true);
                    // OK starts disabled until a node selection enables it.
                    browserWindow.DisableOK();

                    bool? result = browserWindow.ShowDialog();
                    // A cancelled or closed dialog, or no selected node, leaves the previous pick
                    // and all form values unchanged.
                    if (result.GetValueOrDefault() && boBrowser.SelectedNode != null)
                    {
                        if (boBrowser.SelectedNode.Tag is BOAction)
                        {
                            boAction = boBrowser.SelectedNode.Tag as BOAction;

                            // set the Binding Path textBox
                            this.customActionTextBox.Text = this.boAction.Name;
                            this.buttonTextTextBox.Text = this.boAction.UIText;
                            this.buttonTextTextBox.ToolTip = this.boAction.UITextTooltip;

                            // Store the ESR namespace.
                            this.esrNamespace = boBrowser.ESINamespace;
                            this.boName = boBrowser.ESIBO;
                            this.actionPath = boBrowser.ESIBindingPath;
                            this.okButton.IsEnabled = true;

                            // Update action type
                            if (this.boAction.ActionCardinality == BOActionCardinality.customizable)
                            {
                                // Show action and refresh.
                                this.ActionTypeCombo.ItemsSource = null;
                                // For customizable actions the combo is rebuilt with only action
                                // and refresh, refresh is preselected (index 1) and the user may
                                // change it.
                                this.ActionTypeCombo.Items.Clear();
                                this.ActionTypeCombo.Items.Add(UXBoActionType.action);
                                this.ActionTypeCombo.Items.Add(UXBoActionType.refresh);
                                this.ActionTypeCombo.SelectedIndex = 1;
                                this.ActionTypeCombo.IsEnabled = true;
                            }
                            else
                            {
                                // For every other cardinality the full enum list is restored, the
                                // combo is locked and the selection is forced from the
                                // cardinality.
                                LoadActionType();
                                this.ActionTypeCombo.IsEnabled = false;
                                SetActionType(this.boAction.ActionCardinality);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("actionPicker Click event handler of AddCustomActionModeler failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// OnBOBrowser_TreeNodeSelected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnBOBrowser_TreeNodeSelected(object sender, EventArgs e)
        {
            try
            {
                // Relies on browserWindow set in actionPicker_Click, which is open whenever this
                // handler fires.
                VisualBOBrowser browser = browserWindow.BOBrowser;
                if (browser.SelectedElement is BOAction)
                {
                    browserWindow.EnableOk();
                }
                else
                {
                    browserWindow.DisableOK();
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("onBOBrowser TreeNodeSelected event handler of AddCustomActionModeler failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }
    }
}
