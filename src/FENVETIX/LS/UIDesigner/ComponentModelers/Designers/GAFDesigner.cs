using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using SelectionChangedEventHandler = System.Windows.Controls.SelectionChangedEventHandler;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Designer for a guided activity floorplan. It stacks four grid rows: row 0 holds the
    /// identification region, row 1 the roadmap, row 2 the view of the selected step or variant,
    /// and row 3 the step-variant combo box.
    /// </summary>
    public class GAFDesigner : ComponentDesigner
    {
        #region Members

        /// <summary>
        /// The toolbox is chosen once, when the type is first used, from the login mode at that
        /// moment. Repair mode gets the guided activity toolbox and every other mode gets the PDI
        /// toolbox. A later change of mode does not switch it.
        /// </summary>
        private static readonly Toolbox m_ComponentToolbox = Connector.LoginManager.Instance.DTMode == Connector.DTModes.Developer ? ToolboxUtilities.DeserialzeToolboxComponent(Resource.GuidedActivityToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiGAFToolbox);

        private VisualIdentificationRegion idrControl;

        private VisualRoadmapContextualNavigationRegion cnrControl;

        private VisualView viewControl;
        private NavigationItem currentSelectedNavigationItem;

        private ComboBox comboBox;
        #endregion Members

        public override Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }

        /// <summary>
        /// This is null when the model object is not a GuidedActivityFloorplan. Every region
        /// builder below dereferences it.
        /// </summary>
        internal GuidedActivityFloorplan Component
        {
            get { return this.m_ModelObject as GuidedActivityFloorplan; }
        }

        public GAFDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
            AllowDrop = true;
        }

        /// <summary>
        /// The order of steps matters. The roadmap must exist before AddContentRegion, which reads
        /// its selected indices. The combo box must exist before AddContentRegion, which sets its
        /// visibility and fills it. Rows are appended in sequence, so the indices 0 to 3 used by
        /// PlaceElement depend on this order.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            AddIdentificationRegion();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            AddContextualNavigationRegion();
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);

            comboBox = new ComboBox();
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, comboBox, 3, 0);
            comboBox.SelectionChanged += new SelectionChangedEventHandler(comboBox_SelectionChanged);

            AddContentRegion();

            LoadLinkedControlRegion();
        }
        /// <summary>
        /// Updates the context region view when the roadmap navigation item is changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnRoadmapSelectionChanged(object sender, RoutedEventArgs e)
        {
            // The handler is registered on the whole roadmap region, so the routed event can
            // arrive from other sources. Only a roadmap item reloads the content.
            VisualRoadmapItem roadmapItem = e.OriginalSource as VisualRoadmapItem;
            if (roadmapItem != null)
            {
                AddContentRegion();
            }
        }

        /// <summary>
        /// Updates the view control based on the current selected roadmap navigation item
        /// </summary>
        private void AddContentRegion()
        {
            // Unsubscribe while currentSelectedNavigationItem still points at the old step. Once
            // it is replaced, the old variants can no longer be reached to remove the handler.
            if (viewControl != null)
            {
                //When the view control is setback unsubscribe events from the associated model objects
                UnSuscribeStepVariantEvents();

                viewControl.Terminate();
                Grid.Children.Remove(viewControl);
                viewControl = null;
            }

            // The roadmap's SelectedIndex is used directly as an index into GuidedActivitySteps.
            // It must lie in range, and -1 throws.
            this.currentSelectedNavigationItem = Component.ContextualNavigationRegion.GuidedActivitySteps[cnrControl.RoadmapControl.SelectedIndex];
            View view = null;

            if (this.currentSelectedNavigationItem.ChildNavigationItems.Count > 0)
            {
                //GAF supports step variants so, the combo box should be visible to select the variants
                view = Utilities.GetAssociatedView(Component.Views, this.currentSelectedNavigationItem.ChildNavigationItems[this.cnrControl.RoadmapControl.SelectedChildIndex]);
                comboBox.Visibility = Visibility.Visible;
                LoadComboBoxItems();
            }
            else
            {
                //No step variants are defined.
                view = Utilities.GetAssociatedView(Component.Views, this.currentSelectedNavigationItem);
                comboBox.Visibility = Visibility.Collapsed;
            }
            if (viewControl != null)
            {
                viewControl.Terminate();
                Grid.Children.Remove(viewControl);
            }
            viewControl = new VisualView(view);
            GridUtil.PlaceElement(Grid, viewControl, 2, 0);
        }

        private void LoadComboBoxItems()
        {
            // If an item was selected, clearing raises SelectionChanged with SelectedIndex -1. The
            // handler then resets the roadmap's SelectedChildIndex to 0.
            comboBox.Items.Clear();
            comboBox.DisplayMemberPath = "Name";
            foreach (NavigationItem childNavItem in this.currentSelectedNavigationItem.ChildNavigationItems)
            {
                comboBox.Items.Add(childNavItem);

                // Remove before add so the handler is attached once. This method runs again on
                // every step change and every variant rename.
                childNavItem.PropertyChanged -= OnStepVariantNamePropertyChanged;
                childNavItem.PropertyChanged += OnStepVariantNamePropertyChanged;
            }
            if (comboBox.Items.Count > 0)
            {
                // While the suppression flag is set, selecting the first variant raises
                // comboBox_SelectionChanged. That handler rebuilds the view and reports the
                // variant as the selection.
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reloads the combo box with the updated list of step variants.Need to reload in order to sort and display the items in the alphabetical order
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnStepVariantNamePropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // Only a change of the variant's id reloads the list. Other property changes leave
                // the combo box alone.
                if (e.PropertyName == NavigationItem.NavigationItemIdProperty)
                {
                    // With the flag cleared, the reload and the index restore do not rebuild the
                    // view or raise a selection. The restore is by position, so it reselects the
                    // same variant only if the list order is unchanged.
                    handleComboBoxSelectionChangedEvent = false;
                    int prevSelectedIndex = this.comboBox.SelectedIndex;
                    LoadComboBoxItems();
                    comboBox.SelectedIndex = prevSelectedIndex;
                    handleComboBoxSelectionChangedEvent = true;
                }
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException("Failed to reflect the step variant property change", exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// This method will be used to create the identification region control .This method should be called at design time when the identification region control is added to the grid layout.
        /// If a control is already loaded in the identification region then it will be removed and the new control will be replaced in it place .
        /// </summary>
        private void AddIdentificationRegion()
        {
            if (idrControl != null)
            {
                idrControl.Terminate();
                this.Grid.Children.Remove(this.idrControl);
            }
            idrControl = new VisualIdentificationRegion(Component.IdentificationRegion);
            GridUtil.PlaceElement(Grid, idrControl, 0, 0);
        }

        /// <summary>
        /// This method will be used to create the contextual navigation region control .This method should be called at design time when the cnr control is added to the grid layout.
        /// </summary>
        private void AddContextualNavigationRegion()
        {
            if (cnrControl != null)
            {
                cnrControl.Terminate();
                this.Grid.Children.Remove(this.cnrControl);
            }
            cnrControl = new VisualRoadmapContextualNavigationRegion(Component.ContextualNavigationRegion);
            GridUtil.PlaceElement(Grid, cnrControl, 1, 0);

            // This catches Selected events of roadmap items routed through the region.
            // OnRoadmapSelectionChanged then rebuilds the content row.
            cnrControl.AddHandler(VisualRoadmapItem.SelectedEvent, new RoutedEventHandler(OnRoadmapSelectionChanged));
        }
        /// <summary>
        /// This is cleared only inside OnStepVariantNamePropertyChanged.
        /// </summary>
        private bool handleComboBoxSelectionChangedEvent = true;

        /// <summary>
        /// Combo box member changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            NavigationItem childNavigationItem = null;
            // SelectedIndex is -1 after Items.Clear. The else branch also runs while the flag is
            // cleared.
            if (comboBox.SelectedIndex != -1 && handleComboBoxSelectionChangedEvent)
            {
                // Keep the roadmap's variant index in step with the combo box.
                cnrControl.RoadmapControl.SelectedChildIndex = comboBox.SelectedIndex;
                childNavigationItem = comboBox.SelectedItem as NavigationItem;
                if (childNavigationItem != null)
                {
                    if (viewControl != null)
                    {
                        viewControl.Terminate();
                        this.Grid.Children.Remove(viewControl);
                    }
                    View view = Utilities.GetAssociatedView(Component.Views, childNavigationItem);
                    viewControl = new VisualView(view);
                    GridUtil.PlaceElement(Grid, viewControl, 2, 0);
                    base.RaiseSelectionChanged(null, childNavigationItem);
                }
            }
            else
            {
                cnrControl.RoadmapControl.SelectedChildIndex = 0;
            }
        }

        /// <summary>
        /// Method to clean dependent resources
        /// </summary>
        public override void Terminate()
        {
            // Detach from the variants before the base cleanup, so the model items no longer hold
            // references to this designer.
            UnSuscribeStepVariantEvents();
            base.Terminate();
        }

        /// <summary>
        /// Unsubscribes the Step Variants Name Property Changed event
        /// </summary>
        private void UnSuscribeStepVariantEvents()
        {
            // This is a no-op before the first content load and for steps without variants.
            if (this.currentSelectedNavigationItem != null && this.currentSelectedNavigationItem.ChildNavigationItems != null && this.currentSelectedNavigationItem.ChildNavigationItems.Count > 0)
            {
                foreach (NavigationItem item in this.currentSelectedNavigationItem.ChildNavigationItems)
                {
                    item.PropertyChanged -= this.OnStepVariantNamePropertyChanged;
                }
            }
        }
    }
}
