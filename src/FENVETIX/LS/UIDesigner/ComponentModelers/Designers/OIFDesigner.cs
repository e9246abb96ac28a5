/*
 * Builds the design surface for an object instance floorplan as a one-column grid of four stacked
 * rows: the identification region, the view-switch navigation bar, the second and third level
 * view-switch area, and the content region showing the view linked to the selected navigation
 * item. LoadView must call the region builders in order, because each one appends its own row
 * definition, and the content region reads the selection from the view-switch area created just
 * before it. Selecting a navigation item raises a routed event that rebuilds only the content
 * region. BringSelectedModelToFront handles a model inside a view by first selecting the
 * view-switch item that displays that view.
 */
using System.Windows.Input;
using FENVETIX.LS.UIDesigner;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.ViewSwitchArea;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using System.Windows;
using System.Windows.Controls;
using System;
using System.Diagnostics;
using System.Windows.Interop;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Object Instance Floorplan Designer
    /// </summary>
    public class OIFDesigner : ComponentDesigner
    {
        /// <summary>
        /// Refernce variable for VisualIDR
        /// </summary>
        private VisualIdentificationRegion m_VisualIDR;

        /// <summary>
        /// Refernce variable for VisualCNR
        /// </summary>
        private VisualViewSwitchCNR m_VisualCNR;

        /// <summary>
        /// Refernce variable for VisualViewSwitchNavigationBar
        /// </summary>
        private ViewSwitchNavArea viewSwitchNav;

        /// <summary>
        /// Refernce variable for VisualView
        /// </summary>
        private VisualView m_ViewControl;

        /// <summary>
        /// The component toolbox.
        /// </summary>
        private static readonly UICore.Toolwindowcontrols.Toolbox.Toolbox m_ComponentToolbox = (LoginManager.Instance.DTMode == DTModes.DEFAULT) ? ToolboxUtilities.DeserialzeToolboxComponent(Resource.ObjectInstanceToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiOIFToolbox);

        /// <summary>
        /// Every OIFDesigner returns the same static toolbox, deserialized once when the type is
        /// first used. DTMode picks between the default object instance toolbox resource and the
        /// other one, so a later mode change does not switch it.
        /// </summary>
        public override UICore.Toolwindowcontrols.Toolbox.Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }

        /// <summary>
        /// Gets the component.
        /// </summary>
        /// <value>The component.</value>
        internal ObjectInstanceFloorplan Component { get { return this.m_ModelObject as ObjectInstanceFloorplan; } }


        public OIFDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
            this.AllowDrop = true;
        }

        #region Set focus

        /// <summary>
        /// Walks up from the model to its first View ancestor, or to the root, to decide how to
        /// select it. For a model inside a view, the view's navigation item is selected first so
        /// that the view is displayed. Then SelectMe is called on the model's own control, or on
        /// its parent's control if the model has none. For example, a field in a section of a view
        /// climbs field, section, view and stops there. Models outside any view go to the base
        /// behaviour. If the view's navigation item has no designer control, nothing is selected.
        /// </summary>
        protected override void BringSelectedModelToFront(IModelObject modelToSelect)
        {
            var modelParentHierarchy = new List<IModelObject>();

            var topModel = modelToSelect;
            // The loop stops on a null model, an empty Id, a View, or a model with no parent, and
            // leaves topModel on the last model examined.
            while (topModel != null && !string.IsNullOrEmpty(topModel.Id))
            {
                modelParentHierarchy.Add(topModel);
                if (topModel is View || topModel.Parent == null)
                {
                    break;
                }
                topModel = topModel.Parent;
            }

            if (topModel is View)
            {
                //trying to select a view
                //select it's viewSwitchNavItem
                if (m_DesignerControlDictionary.ContainsKey((topModel as View).NavigationItem.Id))
                {
                    // To select Sub View Switch:
                    NavigationItem temp = (topModel as View).NavigationItem;
                    // A top-level view-switch item, whose parent is not another view-switch item,
                    // only needs its own text control selected.
                    if (temp is ViewSwitchNavigationItem && !(temp.Parent is ViewSwitchNavigationItem))
                    {
                        ViewSwitchNavigationItem lastModelSubVSNavItem = (ViewSwitchNavigationItem)temp;
                        if (m_DesignerControlDictionary.ContainsKey(lastModelSubVSNavItem.Id))
                        {
                            IDesignerControl lastControlSubVSNavItem = m_DesignerControlDictionary[lastModelSubVSNavItem.Id];
                            if (lastControlSubVSNavItem is VisualViewTextControl)
                            {
                                (lastControlSubVSNavItem as VisualViewTextControl).Item.Select();
                            }
                        }
                    }
                    else if (temp.Parent is ViewSwitchNavigationItem)
                    {
                        // For a sub view switch, the parent item is selected first. Then the sub
                        // item's text block is marked clicked, and the parent's navigation list
                        // selects the sub item's NavigationItemId, so both levels show the view.
                        ViewSwitchNavigationItem lastModelParentVSNavItem = (ViewSwitchNavigationItem)temp.Parent;
                        if (m_DesignerControlDictionary.ContainsKey(lastModelParentVSNavItem.Id))
                        {
                            IDesignerControl lastControlParentVSNavItem = m_DesignerControlDictionary[lastModelParentVSNavItem.Id];
                            if (lastControlParentVSNavItem is VisualViewTextControl)
                            {
                                (lastControlParentVSNavItem as VisualViewTextControl).Item.Select();
                                if (m_DesignerControlDictionary.ContainsKey(temp.Id))
                                {
                                    IDesignerControl lastControlActiveVSNavItem = m_DesignerControlDictionary[temp.Id];

                                    if (lastControlActiveVSNavItem is SubViewTextControl) // For Click On Sub View
                                    {
                                        (lastControlActiveVSNavItem as SubViewTextControl).SubViewNav.setTextBlockClicked(lastControlActiveVSNavItem);
                                    }
                                }
                                //if clicked subviewswitch then select it's parent first
                                (lastControlParentVSNavItem as VisualViewTextControl).Item.ViewSwitchNavigationList.SelectViewNavigation(temp.NavigationItemId);
                            }
                        }
                    }
                    // To Select View Switch:
                    if (m_DesignerControlDictionary.ContainsKey(modelToSelect.Id))
                    {
                        // Once the view is shown, the model's own control is selected; if it has
                        // no control, its parent's control is selected instead.
                        var lastControl = m_DesignerControlDictionary[modelToSelect.Id];
                        lastControl.SelectMe();
                        return;
                    }
                    else if (m_DesignerControlDictionary.ContainsKey(modelToSelect.Parent.Id))
                    {
                        var lastControl = m_DesignerControlDictionary[modelToSelect.Parent.Id];
                        lastControl.SelectMe();
                        return;
                    }
                }
            }
            else
            {
                base.BringSelectedModelToFront(modelToSelect);
            }
        }

        /// <summary>
        /// Selects a view-switch item by recursing up to its top-level ancestor and selecting that
        /// ancestor's text control. Nested items themselves get no selection call here.
        /// </summary>
        private void SelectViewSwitchNavItem(ViewSwitchNavigationItem vsItem)
        {
            if (!(vsItem.Parent is ViewSwitchNavigationItem))
            {
                if (m_DesignerControlDictionary.ContainsKey(vsItem.Id))
                {
                    var designerControl = m_DesignerControlDictionary[vsItem.Id];
                    if (designerControl is VisualViewTextControl)
                    {
                        (designerControl as VisualViewTextControl).Item.Select();
                    }
                }
            }
            else
            {
                SelectViewSwitchNavItem(vsItem.Parent as ViewSwitchNavigationItem);
                if (m_DesignerControlDictionary.ContainsKey(vsItem.Id))
                {
                    var designerControl = m_DesignerControlDictionary[vsItem.Id];
                }
            }
        }

        #endregion


        /// <summary>
        /// Row definitions are appended in call order. Rows 0 and 1 are Auto for the identification
        /// and navigation regions, and AddContextualNavigationRegion appends row 2 (Auto) for the
        /// view-switch area. The Star row added just before AddContentRegion therefore becomes row
        /// 3, so the content takes the remaining height.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            //--- 1 Column
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            AddIdentificationRegion();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            AddContextualNavigationRegion();

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            // Must follow AddContextualNavigationRegion, which creates viewSwitchNav, whose
            // SelectedNavID picks the view to show.
            AddContentRegion();

            LoadLinkedControlRegion();


        }



        /// <summary>
        /// Rebuilds the identification region in row 0, terminating and removing any earlier
        /// instance first so a reload does not leave two regions in the grid.
        /// </summary>
        private void AddIdentificationRegion()
        {
            if (m_VisualIDR != null)
            {
                m_VisualIDR.Terminate();
                Grid.Children.Remove(m_VisualIDR);
            }
            m_VisualIDR = new VisualIdentificationRegion(Component.IdentificationArea);
            GridUtil.PlaceElement(Grid, m_VisualIDR, 0, 0);

        }

        private void AddContextualNavigationRegion()
        {
            #region Portion 1: View Switch on CNR

            if (m_VisualCNR != null)
            {
                m_VisualCNR.Terminate();
                Grid.Children.Remove(m_VisualCNR);
            }
            m_VisualCNR = new VisualViewSwitchCNR(Component.ContextNavigationPanel);
            GridUtil.PlaceElement(Grid, m_VisualCNR, 1, 0);

            #endregion Portion 1: View Switch on CNR

            #region Portion 2: 2nd & 3rd Level View Switch

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            // The view-switch area is built from the same navigation panel as the bar above it.
            // Handling the routed SelectedEvent here catches selections raised by any
            // VisualViewSwitchNavigation inside the area.
            viewSwitchNav = new ViewSwitchNavArea(Component.ContextNavigationPanel);
            viewSwitchNav.AddHandler(VisualViewSwitchNavigation.SelectedEvent, new RoutedEventHandler(OnOIFNavItemSelectionChanged));
            GridUtil.PlaceElement(Grid, viewSwitchNav, 2, 0);

            #endregion Portion 2: 2nd & 3rd Level View Switch
        }

        /// <summary>
        /// Replaces the content region with a VisualView for the first view whose NavigationItemId
        /// equals the selected navigation id. When nothing is selected or no view matches, row 3
        /// stays empty.
        /// </summary>
        private void AddContentRegion()
        {
            #region Adding View Content Region

            // Remove Old View First
            if (m_ViewControl != null)
            {
                m_ViewControl.Terminate();
                Grid.Children.Remove(m_ViewControl);
            }


            string selectedViewId = viewSwitchNav.SelectedNavID;

            if (selectedViewId != null)
            {
                foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controls.View view in Component.Views)
                {
                    if (view.NavigationItemId == selectedViewId)
                    {
                        m_ViewControl = new VisualView(view);
                        GridUtil.PlaceElement(Grid, m_ViewControl, 3, 0);
                        break;
                    }
                }
            }


            #endregion Adding View Content Region
        }

        /// <summary>
        /// Shows the WinForms wait cursor while the content region is rebuilt, and restores the
        /// saved cursor in finally even if the rebuild throws. Events whose original source is not
        /// a VisualViewSwitchNavigation are ignored.
        /// </summary>
        private void OnOIFNavItemSelectionChanged(object sender, RoutedEventArgs e)
        {
            /* 
             * sender : This will be the main designer.Visual... control which raised this event
             * e.OriginalSource : This will contains the instance of the control which has the changed navigation item.
             * 
             * */

            /* Set the cursor mission to indicate operation progress */
            System.Windows.Forms.Cursor sve = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {


                VisualViewSwitchNavigation vsNavSelctionChanged = e.OriginalSource as VisualViewSwitchNavigation;

                if (vsNavSelctionChanged != null)
                {
                    AddContentRegion();
                }
            }
            finally
            {
                /* Reset the cursor mission */
                System.Windows.Forms.Cursor.Current = sve;
            }
        }

    }
}
