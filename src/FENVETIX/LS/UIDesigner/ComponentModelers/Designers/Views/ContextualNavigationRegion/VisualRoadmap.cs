/*
 * Draws a roadmap of navigation steps in the designer as a single grid row: a left border image,
 * one VisualRoadmapItem per navigation item, a stretched background filling the remaining width,
 * and a right border image. The border and background images are static, loaded on the first
 * construction and shared by all instances. The current step is tracked as selectedIndex, which is
 * updated when an item raises Selected and reapplied through SelectStep after model changes. The
 * context menu adds or deletes steps and step variants through the parent
 * RoadmapContextualNavigationRegion, using the step at selectedIndex where one is needed.
 */
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System;
using System.Collections.Generic;
using System.Windows;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Media;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    public class VisualRoadmap : BaseSelectableControl
    {

        #region Attributes

        /// <summary>
        /// Each text is both a menu header and the key HandleContextMenuItemClick compares against,
        /// so changing one changes both.
        /// </summary>
        internal const String CONTEXTMENU_ADDSTEP = "Add Step";
        internal const String CONTEXTMENU_ADDSTEPVARIANT = "Add StepVariant";
        internal const String CONTEXTMENU_DELETESTEP = "Delete Step";
        internal const String CONTEXTMENU_DELETESTEPVARIANT = "Delete StepVariant";

        /// <summary>
        /// Static, so every roadmap shares the images; a null imgBorderLeft means none have been
        /// loaded yet.
        /// </summary>
        private static ImageInfo imgBorderLeft;
        private static ImageInfo imgBorderRight;
        private static ImageInfo imgBackgroundFuture;

        private int selectedIndex;
        private int selectedChildIndex;
        private VisualRoadmapItem selectedStep;

        private List<VisualRoadmapItem> steps;

        #endregion Attributes


        #region Properties

        private RoadmapNavigation RoadmapNavigation
        {
            get { return m_ModelObject as RoadmapNavigation; }
        }

        /// <summary>
        /// Reaches the region through the navigation's parent; all step and variant add and remove
        /// operations go through it, and it is null if the parent is of another type.
        /// </summary>
        private RoadmapContextualNavigationRegion RoadmapContextualNavigationRegion
        {
            get
            {
                return RoadmapNavigation.Parent as RoadmapContextualNavigationRegion;
            }
        }

        public int SelectedIndex
        {
            get
            {
                return selectedIndex;
            }

            // Stores the index, then asks the step at that index to select itself; an index at or
            // past the step count is stored but selects nothing.
            set
            {
                selectedIndex = value;
                SelectStep(selectedIndex);
            }
        }

        public int SelectedChildIndex
        {
            get
            {
                return selectedChildIndex;
            }
            // selectedIndex must be a valid position in steps, because the list indexer throws
            // otherwise; the value is forwarded to that step.
            set
            {
                selectedChildIndex = value;
                VisualRoadmapItem step = steps[selectedIndex];
                if (step != null)
                {
                    step.SelectedChildIndex = selectedChildIndex;
                }

            }
        }

        public VisualRoadmapItem SelectedStep
        {
            get
            {
                return selectedStep;
            }
        }

        #endregion Properties

        #region Methods
        private void InitializeResources()
        {
            imgBorderLeft = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Controls/Canvas/RoadMap/border_left.png,2,31");
            imgBorderRight = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Controls/Canvas/RoadMap/border_right.png,3,31");
            imgBackgroundFuture = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Controls/Canvas/RoadMap/background_future.png,1,31");
        }

        /// <summary>
        /// Writes the field rather than SelectedIndex, so the item is not asked to select itself
        /// again; the child index is reset to 0 on the current step objects before the view is
        /// rebuilt.
        /// </summary>
        private void OnRoadmapSelectionChanged(object sender, RoutedEventArgs e)
        {
            VisualRoadmapItem visualRoadmapItem = sender as VisualRoadmapItem;

            if (visualRoadmapItem != null)
            {
                selectedIndex = visualRoadmapItem.Index;
                SelectedChildIndex = 0;
                ReloadView();
            }
        }
        /// <summary>
        /// Only the upper bound is checked: with three steps, SelectStep(3) does nothing, while a
        /// negative index reaches the list indexer, which throws.
        /// </summary>
        public void SelectStep(int stepIndex)
        {
            if (steps.Count > stepIndex)
            {
                VisualRoadmapItem step = steps[stepIndex];
                step.SelectMe();
            }
        }

        public VisualRoadmap(RoadmapNavigation roadmapNavigation)
            : base(roadmapNavigation)
        {

            // Loads the shared images once, before the row definition reads the left border
            // height.
            if (imgBorderLeft == null)
            {
                InitializeResources();
            }

            GridUtil.AddRowDef(Grid, (double)imgBorderLeft.Height, GridUnitType.Pixel);

            Content = Grid;

            steps = new List<VisualRoadmapItem>();
            LoadView();
        }

        /// <summary>
        /// Rebuilds everything from the model, so it can run again after each change; the steps
        /// list is emptied together with the grid so that its positions match the model item
        /// positions.
        /// </summary>
        public override void LoadView()
        {
            //clear all prev controls
            Grid.Children.Clear();
            Grid.RowDefinitions.Clear();
            Grid.ColumnDefinitions.Clear();
            steps.Clear();

            //add left border
            Image leftBorder = ResourceUtil.GetImage(imgBorderLeft);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, leftBorder, 0, 0);

            // Column 0 holds the left border, so item n goes into column n + 1; with three items,
            // they fill columns 1 to 3, the background takes column 4 and the right border column
            // 5.
            int position = 0;
            //add step controls

            foreach (NavigationItem step in RoadmapNavigation.NavigationItems)
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);

                VisualRoadmapItem roadmapItem = new VisualRoadmapItem(step, position, selectedIndex);
                GridUtil.PlaceElement(Grid, roadmapItem, 0, position + 1);
                roadmapItem.Selected += OnRoadmapSelectionChanged;
                // selectedStep is not reset before the loop, so if no item matches selectedIndex
                // it keeps the item from an earlier build.
                if (roadmapItem.Index == selectedIndex)
                {
                    selectedStep = roadmapItem;
                }
                steps.Add(roadmapItem);
                position++;
            }
            Image futureBackground = ResourceUtil.GetImage(imgBackgroundFuture);
            // This is the only star column, so the stretched background takes whatever width the
            // borders and steps leave.
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            futureBackground.Stretch = Stretch.Fill;
            futureBackground.Width = Double.NaN;
            futureBackground.HorizontalAlignment = HorizontalAlignment.Stretch;
            GridUtil.PlaceElement(Grid, futureBackground, 0, position + 1);
            position++;
            //add right border
            Image rightBorder = ResourceUtil.GetImage(imgBorderRight);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, rightBorder, 0, position + 1);
            position++;
        }



        #region Context Menu
        /// <summary>
        /// The Delete StepVariant entry is added only when the selected step has at least one child
        /// navigation item.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            AddSeperatorToContextMenu();

            MenuItem addMenuItem = AddContextMenuItem("Add");
            AddContextMenuItem(CONTEXTMENU_ADDSTEP, addMenuItem);
            AddContextMenuItem(CONTEXTMENU_ADDSTEPVARIANT, addMenuItem);

            AddSeperatorToContextMenu();

            MenuItem deleteMenuItem = AddContextMenuItem("Delete");

            AddContextMenuItem(CONTEXTMENU_DELETESTEP, deleteMenuItem);
            // Indexes the model directly; a selectedIndex past the end of the current item list
            // (the selected last step was removed) gives no step and so no variant entry.
            NavigationItem selectedNavItem = selectedIndex < RoadmapNavigation.NavigationItems.Count ? RoadmapNavigation.NavigationItems[selectedIndex] : null;
            if (selectedNavItem != null && selectedNavItem.ChildNavigationItems != null && selectedNavItem.ChildNavigationItems.Count > 0)
            {
                AddContextMenuItem(CONTEXTMENU_DELETESTEPVARIANT, deleteMenuItem);
            }

        }

        /// <summary>
        /// Dispatches on the header text set in AddContextMenuItems; the add-variant, delete-step
        /// and delete-variant branches index the model with selectedIndex, and any header not
        /// matched here goes to the base class.
        /// </summary>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            if (source.Header == CONTEXTMENU_ADDSTEP)
            {
                RoadmapContextualNavigationRegion.AddGuidedActivityStep();
            }
            else if (source.Header == CONTEXTMENU_ADDSTEPVARIANT)
            {
                NavigationItem step = RoadmapNavigation.NavigationItems[selectedIndex];
                RoadmapContextualNavigationRegion.AddStepVariant(step);
            }
            else if (source.Header == CONTEXTMENU_DELETESTEP)
            {
                NavigationItem selectedStep = RoadmapNavigation.NavigationItems[selectedIndex];
                RoadmapContextualNavigationRegion.RemoveGuidedActivityStep(selectedStep);
            }
            else if (source.Header == CONTEXTMENU_DELETESTEPVARIANT)
            {
                NavigationItem step = RoadmapNavigation.NavigationItems[selectedIndex];
                // Removes the variant at selectedChildIndex only when that index is below the
                // step's child count; otherwise the click does nothing.
                if (step != null && selectedChildIndex < step.ChildNavigationItems.Count)
                {
                    NavigationItem stepVariant = step.ChildNavigationItems[selectedChildIndex];
                    RoadmapContextualNavigationRegion.RemoveStepVariant(stepVariant);
                }


            }
            else
            {
                base.HandleContextMenuItemClick(source);
            }

        }
        #endregion



        #endregion

        public override string SelectionText
        {
            get { return "Roadmap"; }
        }



        /// <summary>
        /// The selected index is read before any reload, from the selected step if there is one,
        /// and is reapplied afterwards in every case; only a change to the navigation items list
        /// triggers the reload itself.
        /// </summary>
        protected override void OnModelPropertyChanged(object sender, Model.Core.PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            int selectedIndex = SelectedStep != null ? SelectedStep.Index : this.selectedIndex;
            if (e.PropertyName == Navigation.NavigationItemsProeperty)
            {
                ReloadView();
            }
            SelectStep(selectedIndex);
        }
    }
}
