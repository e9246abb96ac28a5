/*
 * Draws a layout toolbar model in the designer. Button groups go into a wrap panel on the left,
 * and item groups are sorted by alignment into an inner grid to their right. The constructor
 * listens to the layout toolbar's property changes and to additions to and removals from its
 * Toolbar, and each addition or removal leads to ReloadView. Margin-related property changes only
 * reapply the margin through SetMargin. Other properties reload the view, and replacing the
 * Toolbar attaches the add and remove handlers to the new object. Failures while building or
 * refreshing are wrapped in UILayerException and passed to ExceptionManager instead of being
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    public class VisualLayoutToolbar : VisualToolbar
    {
       
        internal LayoutToolbar LayoutToolbar
        {
            get
            {
                return m_ModelObject as LayoutToolbar;
            }
        }

        public VisualLayoutToolbar(IModelObject layoutToolbar)
            : base(layoutToolbar)
        {            
            // The Toolbar hooked here is the one present at construction; OnModelPropertyChanged
            // hooks any toolbar that replaces it.
            m_ModelObject.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
            LayoutToolbar.Toolbar.ModelObjectRemoved += new ModelRemovedEventHandler(Toolbar_ModelObjectRemoved);
            LayoutToolbar.Toolbar.ModelObjectAdded += new ModelAddedEventHandler(Toolbar_ModelObjectAdded);
        }

        public override void LoadView()
        {
            try
            {
                // SetMargin leaves the current margin as it is when the model's Margin is null.
                this.Padding = new Thickness(1);
                SetMargin();

                Grid itemGrpGrid = new Grid();

                //Wrap panel with to fit vertical elements horizontally one by one
                WrapPanel btnGrpWrapPanel = new WrapPanel();

                Grid.Background = SkinConstants.BRUSH_SOLID_BACKCOLOR;

                //Adding one row definition for the button groups and the item groups
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

                //Adding two column definitions, one for the button groups and one for the item groups
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                // Column 0 sizes to the button groups, and column 1 takes the rest and receives
                // the inner item-group grid from AddAllignedItemGroups.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

                //Adding button group wrap panel to grid
                GridUtil.PlaceElement(Grid, btnGrpWrapPanel, 0, 0);

                btnGrpWrapPanel.ClipToBounds = true;
                btnGrpWrapPanel.Children.Clear();

                Toolbar toolbar = LayoutToolbar.Toolbar;

                // Without a toolbar or button groups the wrap panel stays empty and no separator
                // between button groups is loaded.
                if (toolbar != null && toolbar.ButtonGroups != null && toolbar.ButtonGroups.Count > 0)
                {
                    int count = toolbar.ButtonGroups.Count;
                    // i starts at 1 so that ButtonGroups[i] is the group after the current one;
                    // the count != i test stops before reading past the end of the list.
                    int i = 1;
                    foreach (ButtonGroup btnGrp in toolbar.ButtonGroups)
                    {
                        if (btnGrp != null && btnGrp.Buttons.Count > 0)
                        {
                            VisualButtonGroup visualbuttonGrp = new VisualButtonGroup(btnGrp);
                            btnGrpWrapPanel.Children.Add(visualbuttonGrp);
                        }
                        // A separator is loaded only before a following group that has buttons,
                        // and only once some group is already shown. For groups A (2 buttons), B
                        // (none), C (1 button): after A nothing, since B is empty; after B a
                        // separator, since C has buttons and A is shown; after C, i equals count.
                        // This gives A, separator, C.
                        if (count != i && toolbar.ButtonGroups[i] != null && toolbar.ButtonGroups[i].Buttons.Count > 0 && btnGrpWrapPanel.Children.Count > 0)
                        {
                            LoadToolbarSeperatorImage();
                        }
                        i++;

                    }
                }

                //Item Group Seperator
                if (toolbar != null && toolbar.ItemGroups != null && toolbar.ItemGroups.Count > 0)
                {
                    int count = toolbar.ItemGroups.Count;
                    List<ItemGroup> rightAlignedItmGrps = new List<ItemGroup>();
                    List<ItemGroup> leftAlignedItmGrps = new List<ItemGroup>();
                    List<ItemGroup> centerAlignedItmGrps = new List<ItemGroup>();
                    List<ItemGroup> stretchAlignedItmGrps = new List<ItemGroup>();
                    // Inside this block count is at least 1, so the separator between button
                    // groups and item groups is loaded whenever item groups exist.
                    if (count > 0)
                    {
                        //Toolbar Seperator to be placed between button groups and Item Groups
                        LoadToolbarSeperatorImage();
                    }

                    // Null groups and alignments other than these four are not shown; within each
                    // list the toolbar's order is kept.
                    foreach (ItemGroup itmGrp in toolbar.ItemGroups)
                    {
                        if (itmGrp != null && itmGrp.Alignment == HorizontalAlignmentType.left)
                        {
                            leftAlignedItmGrps.Add(itmGrp);
                        }
                        else if (itmGrp != null && itmGrp.Alignment == HorizontalAlignmentType.right)
                        {
                            rightAlignedItmGrps.Add(itmGrp);
                        }
                        else if (itmGrp != null && itmGrp.Alignment == HorizontalAlignmentType.center)
                        {
                            centerAlignedItmGrps.Add(itmGrp);
                        }
                        else if (itmGrp != null && itmGrp.Alignment == HorizontalAlignmentType.stretch)
                        {
                            stretchAlignedItmGrps.Add(itmGrp);
                        }
                    }
                    AddAllignedItemGroups(itemGrpGrid, leftAlignedItmGrps, rightAlignedItmGrps, centerAlignedItmGrps, stretchAlignedItmGrps);
                }

            }
            catch (Exception ex)
            {
                // Whatever was built before the failure stays in place; the exception goes to
                // ExceptionManager rather than being rethrown.
                UILayerException hException = new UILayerException("Toolbar initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(hException);
            }
        }

        #region Event Handlers
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
            // Margin-related changes only need the margin reapplied, so the view is not reloaded
            // for them.
            if (e.PropertyName == LayoutElement.MarginProperty || e.PropertyName == LayoutElement.MarginTypeProperty || e.PropertyName == LayoutElement.ThicknessProperty)            
            {
                SetMargin();
            }
            else
            {
                ReloadView();
                // A replaced toolbar object needs its removal and addition handlers attached
                // again.
                if (e.PropertyName == LayoutToolbar.ToolbarProperty)
                {
                    // These run after ReloadView, so the reload has already read the new Toolbar.
                    LayoutToolbar.Toolbar.ModelObjectRemoved += new ModelRemovedEventHandler(Toolbar_ModelObjectRemoved);
                    LayoutToolbar.Toolbar.ModelObjectAdded += new ModelAddedEventHandler(Toolbar_ModelObjectAdded);
                }
            }
            // The base handler runs after the local handling and inside the same try, so its
            // failures are also reported through ExceptionManager.
            base.OnModelPropertyChanged(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException hException = new UILayerException("Failed to refresh the UI on Model Property changed event.", ex);
                ExceptionManager.GetInstance().HandleException(hException);
            }
        }

        void Toolbar_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // Any removal or addition reported by the Toolbar reloads the whole view.
            ReloadView();
        }

        void Toolbar_ModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            ReloadView();
        }
      
        #endregion


        #region Utility Functions

        private void AddAllignedItemGroups(Grid itemGrpGrid, List<ItemGroup> leftAlignedItmGrps, List<ItemGroup> rightAlignedItmGrps, List<ItemGroup> centerAlignedItmGrps, List<ItemGroup> stretchAlignedItmGrps)
        {
            // Column 0 (Auto) holds left groups, column 1 (Star) holds center and stretch groups,
            // and column 2 (Auto) holds right groups, which the star column pushes to the far
            // edge.
            GridUtil.AddRowDef(itemGrpGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(itemGrpGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(itemGrpGrid, 1, GridUnitType.Star);
            //column for Right Aligned controls
            GridUtil.AddColumnDef(itemGrpGrid, 1, GridUnitType.Auto);

            //Wrap panel with to accomodate more than 2 groups vertically one by one

            WrapPanel leftAlgItmGrpWrapPanel = new WrapPanel();
            WrapPanel rightAlgItmGrpWrapPanel = new WrapPanel();
            WrapPanel centerAlgItmGrpWrapPanel = new WrapPanel();
            WrapPanel stretchAlgItmGrpWrpPanel = new WrapPanel();

            foreach (ItemGroup itmGrp in leftAlignedItmGrps)
            {
                VisualItemGroup visualItemGrp = new VisualItemGroup(itmGrp,this);
                // The alignment is set inside the loop, so an empty list leaves its panel at the
                // default alignment.
                leftAlgItmGrpWrapPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                leftAlgItmGrpWrapPanel.Children.Add(visualItemGrp);
            }
            GridUtil.PlaceElement(itemGrpGrid, leftAlgItmGrpWrapPanel, 0, 0);

            //NOTE:Attribute 'HorizontalAlignment' will not work for the controls in wrap panel that's why newly created wrap panels are
            //required for the controls which to be yoked to different sides

            foreach (ItemGroup itmGrp in rightAlignedItmGrps)
            {
                VisualItemGroup visualItemGrp = new VisualItemGroup(itmGrp, this);
                rightAlgItmGrpWrapPanel.Children.Add(visualItemGrp);
                rightAlgItmGrpWrapPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
            }
            GridUtil.PlaceElement(itemGrpGrid, rightAlgItmGrpWrapPanel, 0, 2);

            //center aligned item groups
            
            foreach (ItemGroup itmGrp in centerAlignedItmGrps)
            {
                VisualItemGroup visualItemGrp = new VisualItemGroup(itmGrp, this);
                centerAlgItmGrpWrapPanel.Children.Add(visualItemGrp);
                centerAlgItmGrpWrapPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            }
            GridUtil.PlaceElement(itemGrpGrid, centerAlgItmGrpWrapPanel, 0, 1);

            //streched item group
            foreach (ItemGroup itmGrp in stretchAlignedItmGrps)
            {
                VisualItemGroup visualItemGrp = new VisualItemGroup(itmGrp, this);
                stretchAlgItmGrpWrpPanel.Children.Add(visualItemGrp);
                //Need to Fit all across the available space so keep visible in the center
                stretchAlgItmGrpWrpPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;

            }
            // Stretch groups share column 1 with the center groups; both panels are centered in
            // the same cell, so they overlap when both lists have groups.
            GridUtil.PlaceElement(itemGrpGrid, stretchAlgItmGrpWrpPanel, 0, 1);

            // The inner grid goes into column 1 of the outer grid, to the right of the button
            // groups.
            GridUtil.PlaceElement(Grid, itemGrpGrid, 0, 1);
        }

        #endregion

        #region Context Menu Methods

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem("Delete");
        }
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // Delete removes this toolbar from its parent model object, calling RemoveModelObject
            // with the toolbar alone.
            if (source.Header.Equals("Delete"))
            {
                (LayoutToolbar.Parent as ModelObject).RemoveModelObject(LayoutToolbar);
            }
        }

        #endregion

        private void SetMargin()
        {
            double left, top, right, bottom;

            // The border margin is the default, and it is kept when Margin is set but is not a
            // StandardThickness.
            left = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Left;
            top = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Top;
            right = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Right;
            bottom = ComponentModelersConstants.CONTROL_BORDER_MARGIN.Bottom;

            // With a null Margin nothing is assigned, so the element keeps the margin it already
            // has.
            if (LayoutToolbar.Margin != null)
            {
                if (LayoutToolbar.Margin is StandardThickness)
                {
                    left = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutToolbar.Margin as StandardThickness).Left);
                    top = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutToolbar.Margin as StandardThickness).Top);
                    right = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutToolbar.Margin as StandardThickness).Right);
                    bottom = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutToolbar.Margin as StandardThickness).Bottom);
                }


                Margin = new Thickness(left, top, right, bottom);

            }



        }
    }
}
