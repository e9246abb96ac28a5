/*
 * Builds a dialog that lists mashups of list view style, groups them by semantic category and lets
 * the user add them to the component's view switch navigation as a new facet. InitializeModeler
 * resolves the flexibility handlers. Only when both handlers exist does Render subscribe to the
 * base control's events and load the mashups. MashupViewHelper is then built over the same change
 * history, change ID list and handlers, and most event handlers forward to it. Apply sets
 * changesApplied before Close, so the Closing handler keeps the session's changes. Any other close
 * reverts every recorded change ID, and Terminate then unsubscribes and clears the shared state.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.StableAnchor;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups;
using MashupPipe = FENVETIX.LS.UI.Mashup.Tools.SideCar.MashupViewModel;
using MashupPipeInfo = FENVETIX.LS.UI.Mashup.Tools.SideCar.MashupPipeInfo;
using LoadMashupPipesWorker = FENVETIX.LS.UI.Mashup.Tools.Service.LoadMashupPipesWorker;
using MashupRegistry = FENVETIX.LS.UI.Mashup.Common.MashupRegistry;
using ValueHelpListModel = FENVETIX.LS.UI.Mashup.Common.MashupValueHelpListModel;
using SemanticCategory = FENVETIX.LS.UI.Mashup.Common.SemanticCategory;
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// AddMashupToViewSwitchNavigation.xaml の相互作用ロジック
    /// </summary>
    public partial class AddMashupToViewSwitchNavigation : BaseChangeTransactionModeler
    {
        /// <summary>
        /// True when the component has a stable overview or assigned-object anchor. LoadMashups
        /// also proceeds on this when no stable floorplan anchor is found.
        /// </summary>
        private bool isOverViewOrAssignedObjects = false;
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Mashups added by earlier change transactions, keyed by pipe ID. LoadMashups reads it to
        /// pre-check visibility and full column span.
        /// </summary>
        private Dictionary<string, ExistingMashupsInfo> existingMashups;
        /// <summary>
        /// Filled together with existingMashups by LoadExistingChangeTransaction and then handed to
        /// MashupViewHelper.
        /// </summary>
        private Dictionary<string, string> changeHistory;
        private LoadMashupPipesWorker loader;
        private List<MashupPipe> mashupViewModels;
        private List<SemanticGroupViewModel> semanticGroupViewModels;
        private MashupFlexibilityHandler mashupFlexHandler;
        /// <summary>
        /// Change transaction IDs that revertChanges reverts one by one when the dialog closes
        /// without Apply. The same list instance is passed to MashupViewHelper.
        /// </summary>
        private List<string> changeIDs;
        private FlexBaseAnchorType floorplanAnchor;
        /// <summary>
        /// Set only by the Apply handler. It stops revertChanges from undoing the session's changes
        /// when Close raises the Closing handler.
        /// </summary>
        private bool changesApplied;
        private Dictionary<string, ReferencedAnchorAndAppearance> appearances;
        private MashupViewHelper mashupViewHelper;
        /// <summary>
        /// The last outport named ExtensionFieldsOutPort on the component's interface, or null when
        /// there is none. UpdateExtensionFieldOutPort finds it.
        /// </summary>
        private UXOutPortType extensionFieldOutPort;

        /// <summary>
        /// This property indicate whether the modeler requires merged changes for initialization or not (Recording or Headless)
        /// </summary>
        public override bool RequiresReload
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public AddMashupToViewSwitchNavigation()
        {
            InitializeComponent();
            Title = "Mashups Management";
        }

        /// <summary>
        /// This method do the initialization part for the Modeler
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            // Only mashupFlexHandler and floorplanAnchor depend on flexHandler here. A null
            // handler leaves both of them null.
            flexHandler = this.getFlexibilityHandler();
            mashupFlexHandler = flexHandler != null ? flexHandler.GetMashupFlexibilityHandler() : null;
            floorplanAnchor = flexHandler != null ? flexHandler.GetFloorPlanAnchor(UIComponent) : null;
            // Without both handlers the collections stay null and Render is not called, so the
            // dialog shows no mashups.
            if (flexHandler != null && mashupFlexHandler != null)
            {
                isOverViewOrAssignedObjects = StableAnchorHelper.GetStableOverviewAnchor(UIComponent) != null ||
                                              StableAnchorHelper.GetStableAssignedObjectAnchor(UIComponent) != null;
                semanticGroupViewModels = new List<SemanticGroupViewModel>();
                mashupViewModels = new List<MashupPipe>();
                changeHistory = new Dictionary<string, string>();
                existingMashups = new Dictionary<string, ExistingMashupsInfo>();
                changeIDs = new List<string>();
                // Render runs before MashupViewHelper is built, so the helper receives
                // changeHistory as LoadExistingChangeTransaction left it after its ref update.
                Render();
            }

            // This must run before the helper is constructed, because the helper takes the outport
            // found here. The helper is built even when the handlers are null.
            UpdateExtensionFieldOutPort();
            mashupViewHelper = new MashupViewHelper(BaseControl, changeHistory, mashupFlexHandler, changeIDs, flexHandler, UIComponent, UIComponentPath, Anchor, extensionFieldOutPort);
        }

        private void UpdateExtensionFieldOutPort()
        {
            // Reset first, so a component without a matching outport leaves the field null rather
            // than holding an earlier value.
            extensionFieldOutPort = null;
            var controller = UIComponent;
            if (controller != null && controller.Interface != null && controller.Interface.OutPorts != null)
            {
                var outports = controller.Interface.OutPorts.OutPort;
                if (outports != null)
                {
                    // Walking the list backwards and stopping at the first hit selects the last
                    // outport with this name when several share it.
                    foreach (var outport in outports.Reverse<UXOutPortType>())
                    {
                        if (outport != null && outport.name == "ExtensionFieldsOutPort")
                        {
                            extensionFieldOutPort = outport;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Main UI Render function for this modeler
        /// </summary>
        private void Render()
        {
            SubscribeEvents();
            LoadMashups();
            // Bound after LoadMashups, because that method replaces semanticGroupViewModels with a
            // new list. Binding earlier would leave the control on the initial empty list.
            BaseControl.MashupGroups.ItemsSource = semanticGroupViewModels;
        }

        /// <summary>
        /// Revert changes
        /// </summary>
        protected override void revertChanges()
        {
            // Apply sets changesApplied before Close, so this block runs for Cancel and for any
            // other way of closing.
            if (!changesApplied)
            {
                // A null list is treated as empty. This is the case when InitializeModeler found
                // no handlers.
                foreach (var changeId in changeIDs ?? new List<string>())
                {
                    mashupFlexHandler.RevertChangeTransactionInSession(changeId);
                }

                IsChangeApplied = false;
            }
        }

        /// <summary>
        /// Load Mashups function to load all mashups and find existing mashups
        /// </summary>
        private void LoadMashups()
        {
            // Mashups load only when the component has a stable floorplan anchor, or an overview
            // or assigned-object anchor. Otherwise semanticGroupViewModels keeps the list set in
            // InitializeModeler.
            if (StableAnchorHelper.GetStableFloorPlanAnchor(UIComponent) != null || isOverViewOrAssignedObjects)
            {
                loader = new LoadMashupPipesWorker();
                var mashupPipes = loader.Load(new List<string> { "Web_Widget" }, null, true);

                if (mashupPipes != null)
                {
                    // Both dictionaries are passed by ref, so they may come back as new instances.
                    AddMashupsBaseControl.LoadExistingChangeTransaction(UIComponentPath, UIComponent, AnchorPath, ref existingMashups, ref changeHistory);
                    var viewSwitchNavigationType = UIComponent.UXView.ContextualNavigationRegion.Item as ViewSwitchNavigationType;
                    // The view switch navigation's id makes each appearance key specific to this
                    // component.
                    string anchorId = viewSwitchNavigationType.id;

                    foreach (var pipe in mashupPipes)
                    {
                        // Only pipes whose view style is List are offered; all others are skipped.
                        if (pipe.ViewStyle == MashupViewStyleType.List.ToString())
                        {
                            // A pipe is pre-checked when an earlier change added it. Full column
                            // span comes from that change and is false for pipes not yet added.
                            // NotExisting starts as the opposite of isVisible.
                            bool isVisible = existingMashups.ContainsKey(pipe.PipeID);
                            bool fullColumnSpan = isVisible && existingMashups[pipe.PipeID].FullColumnSpan;
                            string iconUrl = !string.IsNullOrEmpty(pipe.DomainUrl) ? pipe.DomainUrl.Trim() : string.Empty;
                            // Each pipe gets a single appearance option. Its code joins the
                            // ViewSwitch enum name to the anchor id, so anchor id VSN1 gives
                            // ViewSwitch-VSN1, shown as New Facet. The same key and text are
                            // preselected.
                            var mashupPipe = new MashupPipe
                            {
                                DisplayName = pipe.DisplayName,
                                Description = pipe.Description,
                                IsVisible = isVisible,
                                ComponentPath = pipe.FilePath,
                                SemanticCategory = pipe.SemanticCategory,
                                MashupCategory = pipe.MashupCategory,
                                MashupCategoryDescription = MashupRegistry.GetMashupCategoryDisplayNameByName(pipe.MashupCategory),
                                PipeID = pipe.PipeID,
                                IconUrl = iconUrl,
                                FullColumnSpan = fullColumnSpan,
                                MashupType = pipe.MashupType,
                                ViewStyle = pipe.ViewStyle,
                                MashupInPlug = pipe.InPort,
                                MashupOutPlug = pipe.OutPort,
                                SourceOutPlug = string.Empty,
                                TargetInPlug = string.Empty,
                                NotExisting = !isVisible,
                                MandatoryParams = pipe.MandParams ?? string.Empty,
                                DynParams = pipe.DynParams ?? string.Empty,
                                DynOutputs = pipe.DynOutputs ?? string.Empty,
                                NoDynamicParaBinded = true,
                                AppearanceOptions = new ObservableCollection<ValueHelpListModel>{new ValueHelpListModel {Code = Enum.GetName(typeof (MashupSerivceAppearance), MashupSerivceAppearance.ViewSwitch) + "-" + anchorId,
                                                                                                                          Text = "New Facet"}},
                                AppearanceKey = Enum.GetName(typeof (MashupSerivceAppearance), MashupSerivceAppearance.ViewSwitch) + "-" + anchorId,
                                ServiceAppearance = "New Facet",
                            };

                            MashupUtil.SetDynamicBindingOptionandVisibleAppearance(mashupPipe, UIComponent, existingMashups, null);

                            // Dynamic mashups take their input from ExtensionFieldsOutPort, the
                            // same name UpdateExtensionFieldOutPort searches for.
                            if (mashupPipe.IsDynamic)
                            {
                                mashupPipe.SourceOutPlug = "ExtensionFieldsOutPort";
                            }

                            mashupViewModels.Add(mashupPipe);
                        }
                    }
                }

                // Groups pipes by semantic category and orders the groups by the category of their
                // first member, which equals the group key. DisplayName is looked up by that key.
                // When no pipe qualifies, the result is an empty list.
                semanticGroupViewModels = mashupViewModels.GroupBy(serviceViewModel => serviceViewModel.SemanticCategory).OrderBy(g => g.ToArray()[0].SemanticCategory).Select(g => new SemanticGroupViewModel
                {
                    SemanticCategory = g.Key,
                    DisplayName = SemanticCategory.Instance[g.Key],
                    Mashups = g.ToList()
                }).ToList();
            }
        }

        /// <summary>
        /// Event handler when apply button is pressed
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void ButtonApply_Click(object sender, RoutedEventArgs e)
        {
            // The flag is set before Close, so the Closing handler's call to revertChanges leaves
            // the changes in place.
            changesApplied = true;
            this.IsChangeApplied = true;
            Close();
        }

        /// <summary>
        /// Event handler when cancel button is pressed
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            // Close raises Closing, which reverts the recorded changes because changesApplied is
            // still false.
            Close();
        }

        /// <summary>
        /// Event handler when checkbox is checked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void MashupVisibilityCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            // Inserting the mashup is delegated to MashupViewHelper, which holds the same
            // changeIDs list as this modeler.
            mashupViewHelper.VisibilityCheckbox_Checked(sender, null);
        }

        /// <summary>
        /// Event handler when checkbox is unchecked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void MashupVisibilityCheckbox_Unchecked(object sender, RoutedEventArgs e)
        {
            mashupViewHelper.VisibilityCheckbox_Unchecked(sender);
        }

        /// <summary>
        /// Event handler when the appearance combobox value changed.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void AppearanceBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = sender as ComboBox;
            if (comboBox != null)
            {
                var mashupPipe = comboBox.DataContext as MashupPipe;
                var valueHelp = comboBox.SelectedItem as ValueHelpListModel;
                if (mashupPipe != null && valueHelp != null)
                {
                    // Change appearance
                    var appearanceKey = valueHelp.Key;
                    mashupPipe.AppearanceKey = appearanceKey;
                    // The display text is looked up in AppearanceOptions by the selected key.
                    mashupPipe.ServiceAppearance = mashupPipe.AppearanceOptions.Where(o => o.Key == appearanceKey).FirstOrDefault().Value;

                    // Already mashup inserted, revert and do reinsert (besides checkbox is selected)
                    if (mashupPipe.IsVisible && mashupPipe.NotExisting)
                    {
                        // Only mashups checked in this session (visible and still NotExisting) are
                        // reinserted with the new appearance. Mashups from earlier transactions
                        // are left as they are.
                        mashupViewHelper.HandleInsertMashup(mashupPipe, null);
                    }
                }
            }
        }

        /// <summary>
        /// Event handler when the Full Column is checked.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void MashupFullColumn_Checked(object sender, RoutedEventArgs e)
        {
            mashupViewHelper.FullColumn_Checked(sender, null);
        }

        /// <summary>
        /// Event handler when the Full Column is unchecked.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void MashupFullColumn_Unchecked(object sender, RoutedEventArgs e)
        {
            mashupViewHelper.FullColumn_Unchecked(sender, null);
        }

        /// <summary>
        /// Event handler when the Mashup content's argument binding is changed.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void MashupDynamicParameterChanged(object sender, SelectionChangedEventArgs e)
        {
            // Unlike the other forwards, this one passes the modeler's Anchor and a true flag. The
            // event args are not passed on.
            mashupViewHelper.DynamicParameterChanged(sender, null, null, true, Anchor);
        }

        private void MashupVisibilityBindingChanged(object sender, SelectionChangedEventArgs e)
        {
            mashupViewHelper.VisibilityBindingChanged(sender, null);
        }

        /// <summary>
        /// Subscribe main events
        /// </summary>
        private void SubscribeEvents()
        {
            // Each handler attached here has a matching detach in UnsubscribeEvents, and the two
            // lists must be kept in step.
            BaseControl.ApplyClicked += ButtonApply_Click;
            BaseControl.CancelClicked += ButtonCancel_Click;
            BaseControl.MashupChecked += MashupVisibilityCheckbox_Checked;
            BaseControl.MashupUnchecked += MashupVisibilityCheckbox_Unchecked;
            BaseControl.MashupAppearanceChanged += AppearanceBox_SelectionChanged;
            BaseControl.MashupFullColumnChecked += MashupFullColumn_Checked;
            BaseControl.MashupFullColumnUnchecked += MashupFullColumn_Unchecked;
            BaseControl.DynamicParameterChanged += MashupDynamicParameterChanged;
            BaseControl.VisibilityBindingChanged += MashupVisibilityBindingChanged;
        }

        /// <summary>
        /// Unsubscribe main events
        /// </summary>
        private void UnsubscribeEvents()
        {
            BaseControl.ApplyClicked -= ButtonApply_Click;
            BaseControl.CancelClicked -= ButtonCancel_Click;
            BaseControl.MashupChecked -= MashupVisibilityCheckbox_Checked;
            BaseControl.MashupUnchecked -= MashupVisibilityCheckbox_Unchecked;
            BaseControl.MashupAppearanceChanged -= AppearanceBox_SelectionChanged;
            BaseControl.MashupFullColumnChecked -= MashupFullColumn_Checked;
            BaseControl.MashupFullColumnUnchecked -= MashupFullColumn_Unchecked;
            BaseControl.DynamicParameterChanged -= MashupDynamicParameterChanged;
            BaseControl.VisibilityBindingChanged -= MashupVisibilityBindingChanged;
        }

        /// <summary>
        /// Event handler when closed.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event cancel arguments</param>
        private void BaseChangeTransactionModeler_Closing(object sender, CancelEventArgs e)
        {
            // The revert must run before Terminate, which clears changeIDs and nulls
            // mashupFlexHandler, both of which revertChanges uses.
            this.revertChanges();
            this.Terminate();
        }

        /// <summary>
        /// Terminate all the variables.
        /// </summary>
        private void Terminate()
        {
            UnsubscribeEvents();

            // The lists are cleared and not only dropped. changeIDs and changeHistory are the
            // instances MashupViewHelper holds, and semanticGroupViewModels is the control's
            // ItemsSource.
            if (semanticGroupViewModels != null)
            {
                semanticGroupViewModels.Clear();
                semanticGroupViewModels = null;
            }

            if (mashupViewModels != null)
            {
                mashupViewModels.Clear();
                mashupViewModels = null;
            }

            if (changeIDs != null)
            {
                changeIDs.Clear();
                changeIDs = null;
            }

            if (changeHistory != null)
            {
                changeHistory.Clear();
                changeHistory = null;
            }

            if (appearances != null)
            {
                appearances.Clear();
                appearances = null;
            }

            mashupFlexHandler = null;
            flexHandler = null;
            loader = null;
        }
    }
}
