/*
 * Builds a dialog that lists widget and service mashups, grouped by semantic category, which can
 * be attached to the anchor of the current UI component. InitializeModeler creates the shared
 * state: the change history, the change IDs, the existing-mashup map and the extension fields out
 * port. It passes these to a MashupViewHelper, and Render then subscribes to BaseControl events,
 * loads the mashups and binds the groups. Checkbox, appearance, binding and parameter events from
 * BaseControl go to the helper, which holds the same changeHistory and changeIDs instances that
 * revertChanges later reads. On closing, each ID in changeIDs is reverted in the session unless
 * Apply was clicked first, and then events are unsubscribed and the lists released.
 */
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Mashup.Common;
using FENVETIX.LS.UI.Mashup.Tools.Service;
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups;
using System;using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Flexibility.StableAnchor;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// One display group of mashups sharing a semantic category; LoadMashups builds one instance
    /// per distinct SemanticCategory and binds the list to BaseControl.MashupGroups.
    /// </summary>
    public class SemanticGroupViewModel : FENVETIX.LS.UI.Mashup.Common.ObservableBase
    {
        public string SemanticCategory { get; set;}
        public string DisplayName { get; set; }
        /// <summary>
        /// Groups start expanded; the setter raises a change notification so a bound expander
        /// follows the value.
        /// </summary>
        private bool isExpand = true;
        public bool IsExpand {
            get
            {
                return isExpand;
            }
            set
            {
                isExpand = value;
                // The notified name must match the property name exactly, or bindings to IsExpand
                // will not refresh.
                NotifyPropertyChanged("IsExpand");
            }
        }
        public List<MashupViewModel> Mashups { get;set;}

        /// <summary>
        /// Terminates every contained mashup model, then clears and drops the list; once Mashups is
        /// null a further call does nothing.
        /// </summary>
        public void Terminate()
        {
            if (this.Mashups != null)
            {
                foreach (MashupViewModel serviceViewModel in this.Mashups)
                {
                    serviceViewModel.Terminate();
                }

                this.Mashups.Clear();
                this.Mashups = null ; 
            }
        }
    }

    public class ReferencedAnchorAndAppearance
    {
        public string XrepPath { get; set; }
        public string Appearance { get; set; }
    }

    /// <summary>
    /// Record of a mashup already present in the anchor's change transaction, stored in
    /// existingMashups under its PipeID; LoadMashups reads FullColumnSpan and VisibilityBindingExp
    /// from it.
    /// </summary>
    public class ExistingMashupsInfo
    {
        public string AppearanceKey { get; set; }
        public bool FullColumnSpan { get; set; }
        public Dictionary<string, ExtBindingOption> DynamicBindings { get; set; }
        public string VisibilityBindingExp { get; set; }
        public string TargetInplug { get; set; }
    }

    public partial class AddMashupsToFloorplanAnchorModeler : BaseChangeTransactionModeler
    {
        private LoadMashupPipesWorker loader;
        /// <summary>
        /// True when the component has a stable overview or assigned-object anchor, which lets
        /// LoadMashups proceed even without a floorplan anchor.
        /// </summary>
        private bool isOverViewOrAssignedObjects;
        private MashupFlexibilityHandler mashupFlexHandler;
        private List<SemanticGroupViewModel> semanticGroupViewModels;
        private List<MashupViewModel> mashupViewModels;
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// changeHistory and changeIDs are the same instances handed to MashupViewHelper, so
        /// entries it records are visible here to revertChanges.
        /// </summary>
        private Dictionary<string, string> changeHistory;
        private List<string> changeIDs;
        /// <summary>
        /// Set only by the Apply handler; while false, revertChanges undoes every change ID on
        /// close.
        /// </summary>
        private bool changesApplied;
        /// <summary>
        /// Keyed by PipeID and filled by LoadExistingChangeTransaction; a key match marks a pipe as
        /// already existing.
        /// </summary>
        private Dictionary<string, ExistingMashupsInfo> existingMashups;
        private MashupViewHelper mashupViewHelper;
        private UXOutPortType extensionFieldOutPort;

        public AddMashupsToFloorplanAnchorModeler()
        {
            InitializeComponent();
            this.Title = "Widget Mashups Management";
        }

        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            // Without a flexibility handler or an anchor nothing below runs, so the lists stay
            // null, Render is never called and revertChanges loops over an empty list.
            this.flexHandler = this.getFlexibilityHandler();

            if (this.flexHandler != null && this.Anchor != null)
            {
                this.isOverViewOrAssignedObjects = StableAnchorHelper.GetStableOverviewAnchor(UIComponent) != null || StableAnchorHelper.GetStableAssignedObjectAnchor(UIComponent) != null;

                this.mashupFlexHandler = this.flexHandler.GetMashupFlexibilityHandler();
                this.semanticGroupViewModels = new List<SemanticGroupViewModel>();
                this.mashupViewModels = new List<MashupViewModel>();
                this.changeIDs = new List<string>();
                this.changeHistory = new Dictionary<string, string>();
                this.existingMashups = new Dictionary<string, ExistingMashupsInfo>();
                // Must run before the helper is constructed, because the helper receives the port
                // value current at construction time.
                this.UpdateExtensionFieldOutPort();
                this.mashupViewHelper = new MashupViewHelper(BaseControl, changeHistory, mashupFlexHandler, changeIDs, flexHandler, UIComponent, UIComponentPath, Anchor, extensionFieldOutPort);
                // Render runs last so the helper exists before any subscribed event can reach it.
                this.Render();
            }
        }

        /// <summary>
        /// Get the last ExtensionFieldsOutPort
        /// </summary>
        private void UpdateExtensionFieldOutPort()
        {
            // Reset first so that a component with no matching port leaves the field null instead
            // of keeping a previous port.
            extensionFieldOutPort = null;
            UXComponent uiComponent = UIComponent;
            if (uiComponent != null && uiComponent.Interface != null && uiComponent.Interface.OutPorts != null)
            {
                List<UXOutPortType> outPorts = uiComponent.Interface.OutPorts.OutPort;
                if (outPorts != null)
                {
                    // Walking the list in reverse makes the last port with that name win; for
                    // ports [A, ExtensionFieldsOutPort(1), ExtensionFieldsOutPort(2)] the second
                    // match is the one stored.
                    foreach (UXOutPortType outPort in outPorts.AsEnumerable().Reverse())
                    {
                        if (outPort != null && outPort.name == "ExtensionFieldsOutPort")
                        {
                            extensionFieldOutPort = outPort;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// revertChanges must come before Terminate, because Terminate nulls changeIDs and
        /// mashupFlexHandler, which the revert loop needs.
        /// </summary>
        private void BaseChangeTransactionModeler_Closing(object sender, CancelEventArgs e)
        {
            revertChanges();
            Terminate();
        }

        private void LoadMashups()
        {
            // Other anchors load nothing, so mashupViewModels stays empty and the grouping below
            // yields an empty list.
            if (StableAnchorHelper.GetStableFloorPlanAnchor(this.UIComponent) != null || this.isOverViewOrAssignedObjects)
            {
                this.loader = new LoadMashupPipesWorker();
                // Requests pipes for the Web_Widget key in the Widget and Service categories; a
                // null result skips all model building.
                var pipelineServices = this.loader.Load(new List<string> { "Web_Widget" }, new List<MashupTypeCategories> { MashupTypeCategories.Widget, MashupTypeCategories.Service }, true);
                if (pipelineServices != null)
                {
                    // Fills existingMashups and changeHistory from the change transaction already
                    // stored for this anchor path.
                    AddMashupsBaseControl.LoadExistingChangeTransaction(UIComponentPath, UIComponent, AnchorPath, ref existingMashups, ref changeHistory);
                    // An empty view type ID means no mashup models are created at all.
                    string currentViewTypeId = GetCurrentViewTypeID(UIComponent);
                    if (!String.IsNullOrEmpty(currentViewTypeId))
                    {
                        foreach (MashupPipeInfo pipeline in pipelineServices)
                        {
                            // Enum.Parse throws if ViewStyle is not a MashupViewStyleType member
                            // name, which aborts loading.
                            MashupViewStyleType mashupViewStyle = (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), pipeline.ViewStyle);
                            // Pipes that declare dynamic parameters are skipped and never shown.
                            if (String.IsNullOrEmpty(pipeline.DynParams))
                            {
                                // Existence decides the initial visibility, the full column span,
                                // NotExisting and the visibility binding expression.
                                Boolean isExisting = this.existingMashups.ContainsKey(pipeline.PipeID);
                                string iconUrl = !string.IsNullOrEmpty(pipeline.DomainUrl) ? pipeline.DomainUrl.Trim() : string.Empty;
                                bool columnSpanChecked = isExisting && existingMashups[pipeline.PipeID].FullColumnSpan;
                                MashupViewModel serviceViewModel = new MashupViewModel()
                                {
                                    DisplayName = pipeline.DisplayName,
                                    Description = pipeline.Description,
                                    FullColumnSpan = columnSpanChecked,
                                    IsVisible = isExisting,
                                    ComponentPath = pipeline.FilePath,
                                    MashupCategory = pipeline.MashupCategory,
                                    SemanticCategory = pipeline.SemanticCategory,
                                    MashupCategoryDescription = FENVETIX.LS.UI.Mashup.Common.MashupRegistry.GetMashupCategoryDisplayNameByName(pipeline.MashupCategory),
                                    PipeID=pipeline.PipeID,
                                    IconUrl = iconUrl,
                                    MashupType=pipeline.MashupType,
                                    ViewStyle=pipeline.ViewStyle,
                                    MashupInPlug=pipeline.InPort,
                                    MashupOutPlug = pipeline.OutPort,
                                    SourceOutPlug = string.Empty,
                                    TargetInPlug = string.Empty,
                                    AppearanceOptions = new System.Collections.ObjectModel.ObservableCollection<MashupValueHelpListModel>(),
                                    OneAppearance = true,
                                    MultipleAppearances = false,
                                    Appearance = Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.NewPaneContainer),
                                    AppearanceIndex = 0,
                                    ContainerID = currentViewTypeId,
                                    ReferencedAnchorXrepPath = this.Anchor.xrepPath,
                                    NotExisting = !isExisting,
                                    MandatoryParams = pipeline.MandParams ?? string.Empty,
                                    VisibilityBindingExpression = isExisting ? existingMashups[pipeline.PipeID].VisibilityBindingExp : string.Empty
                                };

                                // Non-shell styles go to the function bar menu; shell styles get a
                                // key built from the view ID, so for view "View1" the key is
                                // "V-View1".
                                if (!mashupViewStyle.Equals(MashupViewStyleType.Shell))
                                {
                                    serviceViewModel.AppearanceKey = Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.FunctionBar);
                                    serviceViewModel.ServiceAppearance = "Web Services Menu";
                                }
                                else
                                {
                                    serviceViewModel.AppearanceKey = "V-" + currentViewTypeId;
                                    serviceViewModel.ServiceAppearance = "New Screen Section";
                                }

                                // Seeds the options with the chosen appearance before the utility
                                // call, which receives the model and the existing mashups.
                                serviceViewModel.AppearanceOptions.Add(new MashupValueHelpListModel()
                                {
                                    Code = serviceViewModel.AppearanceKey,
                                    Text = serviceViewModel.ServiceAppearance
                                });

                                MashupUtil.SetDynamicBindingOptionandVisibleAppearance(serviceViewModel, UIComponent, this.existingMashups, null);

                                // The property panel is enabled only for mashups that are not yet
                                // visible.
                                if (serviceViewModel.IsVisible)
                                {
                                    serviceViewModel.IsPropertyPanelEnabled = false;
                                }
                                else
                                {
                                    serviceViewModel.IsPropertyPanelEnabled = true;
                                }

                                // Dynamic mashups are sourced from the port name that
                                // UpdateExtensionFieldOutPort looks up.
                                if (serviceViewModel.IsDynamic)
                                {
                                    serviceViewModel.SourceOutPlug = "ExtensionFieldsOutPort";
                                }

                                this.mashupViewModels.Add(serviceViewModel);
                            }
                        }
                    }
                }
            }

            //Group by semantic categories
            this.semanticGroupViewModels = this.mashupViewModels.GroupBy(serviceViewModel => serviceViewModel.SemanticCategory).OrderBy(g => g.ToArray()[0].SemanticCategory).Select(g => new SemanticGroupViewModel()
            {
                SemanticCategory = g.Key,
                DisplayName=SemanticCategory.Instance[g.Key],
                Mashups = g.ToList()
            }).ToList();
        }

        /// <summary>
        /// Returns the first view's ID when no navigation item is selected; otherwise the loop does
        /// not break, so the last view with a matching navigationItemId wins. For views [(V1, N1),
        /// (V2, N2)], item N2 gives "V2" and item N3 gives an empty string. A null region or an
        /// empty view list also returns an empty string, while UXView itself is read without a null
        /// check.
        /// </summary>
        public static string GetCurrentViewTypeID(UXComponent uxComponent)
        {
            string navigationItemId = ExtensibilityUIControl.CurrentSelectedNavigationItemID;
            string viewTypeId = string.Empty;
            var viewContainerRegion = uxComponent.UXView.ViewContainerRegion;
            if (viewContainerRegion != null)
            {
                var viewList = viewContainerRegion.View;
                if (viewList != null && viewList.Count > 0)
                {
                    if (String.IsNullOrEmpty(navigationItemId))
                    {
                        viewTypeId = viewList[0].id;
                    }
                    else
                    {
                        foreach (var view in viewList)
                        {    
                            if (view.navigationItemId == navigationItemId)
                            {
                                viewTypeId = view.id;
                            }
                        }
                    }
                }
            }

            return viewTypeId;
        }

        /// <summary>
        /// Events are subscribed before loading, and ItemsSource is set only after
        /// semanticGroupViewModels has been rebuilt.
        /// </summary>
        private void Render()
        {
            SubscribeEvents();
            this.LoadMashups();
            BaseControl.MashupGroups.ItemsSource = semanticGroupViewModels;
        }

        /// <summary>
        /// Both flags are set before Close so that the closing handler's revertChanges sees the
        /// change as applied and keeps it.
        /// </summary>
        private void ButtonApply_Click(object sender, RoutedEventArgs e)
        {
            changesApplied = true;
            this.IsChangeApplied = true;

            this.Close();
        }

        /// <summary>
        /// Cancel only closes; the revert happens in the closing handler because changesApplied is
        /// still false.
        /// </summary>
        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reverts each recorded change ID in the session, in the order recorded, unless Apply was
        /// clicked; a null changeIDs list yields no iterations.
        /// </summary>
        protected override void revertChanges()
        {
            if (!changesApplied)
            {
                foreach (string changeId in changeIDs ?? new List<string>())
                {
                    mashupFlexHandler.RevertChangeTransactionInSession(changeId);
                }
                this.IsChangeApplied = false;
            }
        }

        /// <summary>
        /// Always false.
        /// </summary>
        public override bool RequiresReload
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Stores the selected item's Key as the new appearance key. The helper inserts the mashup
        /// only when it is visible, the key actually changed and the mashup did not exist before.
        /// </summary>
        private void MashupAppearence_Changed(object sender, SelectionChangedEventArgs e)
        {
            ComboBox appearances = sender as ComboBox;
            if (appearances != null && appearances.SelectedItem != null)
            {
                // The cast result is dereferenced directly, so a selected item of another type
                // throws here.
                string newAppearance = (appearances.SelectedItem as MashupValueHelpListModel).Key;
                MashupViewModel serviceViewModel = appearances.DataContext as MashupViewModel;
                string oldKey = serviceViewModel.AppearanceKey;
                serviceViewModel.AppearanceKey = newAppearance;
                if (serviceViewModel.IsVisible && oldKey != newAppearance)
                {
                    if (serviceViewModel.NotExisting)
                    {
                        this.mashupViewHelper.HandleInsertMashup(serviceViewModel);
                    }
                }
            }
        }

        /// <summary>
        /// These handlers only forward the sender to the shared helper, which works on the shared
        /// change state.
        /// </summary>
        private void MashupVisibilityBindingChanged(object sender, SelectionChangedEventArgs e)
        {
            this.mashupViewHelper.VisibilityBindingChanged(sender);
        }

        private void MashupDynamicParameterChanged(object sender, SelectionChangedEventArgs e)
        {
            this.mashupViewHelper.DynamicParameterChanged(sender, null, null, true);
        }

        private void MashupFullColumn_Checked(object sender, RoutedEventArgs e)
        {
            this.mashupViewHelper.FullColumn_Checked(sender);
        }

        private void MashupFullColumn_Unchecked(object sender, RoutedEventArgs e)
        {
            this.mashupViewHelper.FullColumn_Unchecked(sender);
        }

        private void MashupVisibilityCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            this.mashupViewHelper.VisibilityCheckbox_Checked(sender);
        }

        private void MashupVisibilityCheckbox_Unchecked(object sender, RoutedEventArgs e)
        {
            this.mashupViewHelper.VisibilityCheckbox_Unchecked(sender);
        }

        // Event registration
        private void SubscribeEvents()
        {
            // Each subscription here has a matching removal in UnsubscribeEvents; add or remove
            // handlers in both places together.
            this.BaseControl.ApplyClicked += ButtonApply_Click;
            this.BaseControl.CancelClicked += ButtonCancel_Click;
            this.BaseControl.MashupChecked += MashupVisibilityCheckbox_Checked;
            this.BaseControl.MashupUnchecked += MashupVisibilityCheckbox_Unchecked;
            this.BaseControl.MashupFullColumnChecked += MashupFullColumn_Checked;
            this.BaseControl.MashupFullColumnUnchecked += MashupFullColumn_Unchecked;
            this.BaseControl.DynamicParameterChanged += MashupDynamicParameterChanged;
            this.BaseControl.MashupAppearanceChanged += MashupAppearence_Changed;
            this.BaseControl.VisibilityBindingChanged += MashupVisibilityBindingChanged;
        }

        // Event unregistration
        private void UnsubscribeEvents()
        {
            this.BaseControl.ApplyClicked -= ButtonApply_Click;
            this.BaseControl.CancelClicked -= ButtonCancel_Click;
            this.BaseControl.MashupChecked -= MashupVisibilityCheckbox_Checked;
            this.BaseControl.MashupUnchecked -= MashupVisibilityCheckbox_Unchecked;
            this.BaseControl.MashupFullColumnChecked -= MashupFullColumn_Checked;
            this.BaseControl.MashupFullColumnUnchecked -= MashupFullColumn_Unchecked;
            this.BaseControl.DynamicParameterChanged -= MashupDynamicParameterChanged;
            this.BaseControl.MashupAppearanceChanged -= MashupAppearence_Changed;
            this.BaseControl.VisibilityBindingChanged -= MashupVisibilityBindingChanged;
        }

        /// <summary>
        /// Unsubscribes first, so that later BaseControl events no longer reach this modeler after
        /// its lists are cleared and set to null.
        /// </summary>
        private void Terminate()
        {
            UnsubscribeEvents();
            if (this.semanticGroupViewModels != null)
            {
                this.semanticGroupViewModels.Clear();
                this.semanticGroupViewModels = null;
            }

            if (this.mashupViewModels != null)
            {
                this.mashupViewModels.Clear();
                this.mashupViewModels = null;
            }

            if (this.changeIDs != null)
            {
                this.changeIDs.Clear();
                this.changeIDs = null;
            }

            if (this.changeHistory != null)
            {
                this.changeHistory.Clear();
                this.changeHistory = null;
            }
                       
            // Dropping the handlers makes a later revertChanges call fail if changesApplied is
            // false and changeIDs were not already cleared.
            this.flexHandler = null;
            this.mashupFlexHandler = null;
            this.loader = null;
        }
    }
}
