/*
 * A designer control for one view switch in a work center's navigation area. It draws nothing
 * itself: its content is a ViewSwitchButton handed in through AddViewButton. Its context menu
 * offers Add entries based on which view types the parent center structure already holds, and it
 * sends each click to the matching center structure method. Overview and My Tasks can first run a
 * dialog that collects component details. Model changes flow back out: a Text change updates the
 * button, and sub-view changes raise SubViewRegionChanged; AddViewButton therefore has to run
 * before any Text change reaches this control.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
    /// <summary>
    /// Represents visual switch model
    /// </summary>
    public class VisualViewSwitch : BaseSelectableControl
    {
        #region constants

        /// <summary>
        /// Width of the relationship control
        /// </summary>
        internal const int CNR_WIDTH = 210;
        const string FORMTITLE = "Save the WCF Component";

        #endregion

        #region private vars

        //Button to display UIText and center UICode
        //Refer to Model, Oberon.WorkCenterStructure for more details
        private ViewSwitchButton ViewButton;
        #endregion       

        /// <summary>
        /// Raised with the model event's sender and null arguments when the SubViewSwitches
        /// property changes or an OberonViewSwitch is added under or removed from this model, so
        /// the owner can react to the changed sub-view region.
        /// </summary>
        public event EventHandler SubViewRegionChanged;

        /// <summary>
        /// Constructor initializes member variables
        /// </summary>
        public VisualViewSwitch(IModelObject model) : base(model)
        {
            // Set Margin Zero so that all the controls are displayed as same size.
            this.Margin = new Thickness(0);
            // LoadView is empty here, so the control stays blank until AddViewButton places a
            // button in its grid.
            LoadView();
        }

        #region methods

        /// <summary>
        /// Loads the view for the component
        /// </summary>
        public override void LoadView()
        {
        }

        /// <summary>
        /// Overridden to indicate the corresponding property
        /// in the models to be displayed in the property browser
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "WorkCenterView";
            }
        }

        /// <summary>
        /// refreshes the UI on Selecting the control
        /// </summary>
        public override void SelectMe()
        {
        }

        /// <summary>
        /// Refreshes the UI on UnSelecting
        /// </summary>
        public override void UnSelect()
        {
        }

        /// <summary>
        /// Invoked on the Context menu Items
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // The base items come first, and the entries below are appended after them; in PROD
            // design-time mode only the base items remain.
            base.AddContextMenuItems();

            //For Design Time Mode(PROD),Context Menu Option is not given 
            if (LoginManager.Instance.DTMode != DTModes.PROD)
            {
                // These flags are filled from the sibling views of the parent center structure.
                // Overview, My Tasks and Reports are offered only while no sibling of that type
                // exists, so this menu cannot add a second one of those.
                bool isOverviewExists = false;
                bool isMyTasksExists = false;
                bool isReportsExists = false;


                MenuItem defaultMenuItem;
                //Add Menu item

                defaultMenuItem = AddContextMenuItem("Add");
                OberonViewSwitch currentOverview = m_ModelObject as OberonViewSwitch;


                // Without an OberonViewSwitch model that has a parent, the "Add" entry is created
                // with no sub-items, but "Delete" is still added below.
                if (currentOverview != null && currentOverview.Parent != null)
                {
                    // If the parent is not a center structure, the flags stay false and all five
                    // Add entries are shown, but HandleContextMenuItemClick acts only under a
                    // center structure, so those clicks do nothing.
                    OberonCenterStructure centerStructure = currentOverview.Parent as OberonCenterStructure;
                    //checks whether overview or mytasks or reports already exists 
                    if (centerStructure != null)
                    {
                        foreach (OberonViewSwitch currentWCView in centerStructure.ViewSwitches)
                        {
                            if (currentWCView.ViewSwitchTypes == ViewSwitchTypes.Overview)
                                isOverviewExists = true;
                            else if (currentWCView.ViewSwitchTypes == ViewSwitchTypes.MyTasks)
                                isMyTasksExists = true;
                            else if (currentWCView.ViewSwitchTypes == ViewSwitchTypes.Reports)
                                isReportsExists = true;
                        }
                    }
                    //only if overview doesnot exists 
                    if (!isOverviewExists)
                        AddContextMenuItem("Overview", defaultMenuItem);

                    //only if mytasks doesnot exists 
                    if (!isMyTasksExists)
                        AddContextMenuItem("My Tasks", defaultMenuItem);

                    // These two entries are offered every time the Add submenu is built; no
                    // sibling check applies to them.
                    AddContextMenuItem("WorkCenterView", defaultMenuItem);
                    AddContextMenuItem("WorkCenterSubView", defaultMenuItem);

                    //only if reports doesnot exists 
                    if (!isReportsExists)
                        AddContextMenuItem("Reports", defaultMenuItem);
                }

                //Delete Menu item
                defaultMenuItem = AddContextMenuItem("Delete");
            }
        }

        /// <summary>
        /// Invoked on clicking the context menu
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // The menu and this handler are linked only by header text, so each string compared
            // here must match the text given to AddContextMenuItem exactly.
            OberonViewSwitch currentView = this.m_ModelObject as OberonViewSwitch;
            #region defaultOverview
            if (currentView != null && currentView.Parent != null)
            {
                // Every action below requires the parent to be an OberonCenterStructure. The
                // dialog branches read DevClass and RepositoryPathValue from wCFloorplanParent, so
                // they rely on the center structure sitting under a WorkCenterFloorplan.
                OberonCenterStructure centerStructureParent = currentView.Parent as OberonCenterStructure;
                // Null when the parent is not a center structure.
                WorkCenterFloorplan wCFloorplanParent = centerStructureParent != null ? centerStructureParent.Parent as WorkCenterFloorplan : null;
                if (centerStructureParent != null)
                {
                    // A Yes answer creates the overview from the dialog's details, and a No answer
                    // creates a plain one. Cancelling the dialog or failing the text check adds
                    // nothing.
                    if (source.Header.Equals("Overview"))
                    {
                        if (DisplayMessage.Show("Do you want to Auto create the Quick links components", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The dialog is built with true here and with false in the My Tasks
                            // branch; this branch reads its fields from m_OInfo, the other from
                            // m_MyTasksInfo.
                            WCFWizardStep.ControlDialog componentDetailsForm = new WCFWizardStep.ControlDialog(true, wCFloorplanParent);
                           
                            ///If the files exist or not in the repository
                            if (componentDetailsForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {

                                // Creation goes ahead only when getTextdetails returns true;
                                // otherwise the model is left unchanged.
                                bool isValidText = componentDetailsForm.getTextdetails();

                                if (isValidText)
                                {
                                    // The order of the Add calls fixes the list passed to
                                    // AddOverview: component folder path, component name, then
                                    // DevClass.
                                    List<string> WcfComponentDetails = new List<string>();

                                     // Cuts the component path at its last '/': "/a/b/Comp" gives
                                     // "/a/b". If there is no '/', the path is empty.
                                     int nPos = componentDetailsForm.m_OInfo.txtboxQLECComponent.Text.LastIndexOf('/');

                                     // A path whose only '/' is at the start, such as "/Comp",
                                     // gives nPos 0 and also yields an empty folder path.
                                     string cmnPath = nPos >= 0 ? componentDetailsForm.m_OInfo.txtboxQLECComponent.Text.Remove(nPos, (componentDetailsForm.m_OInfo.txtboxQLECComponent.Text.Length - nPos)) : string.Empty;
                                   
                                    WcfComponentDetails.Add(cmnPath);
                                    WcfComponentDetails.Add(componentDetailsForm.m_OInfo.txtboxQLECName.Text);

                                    
                                    FloorplanInfo floorPlanFileInfo = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(componentDetailsForm.m_OInfo.txtboxQLECComponent.Text);
                                    WcfComponentDetails.Add(wCFloorplanParent.DevClass);
                                    
                                    // The overview details are built in the same way: repository
                                    // path, work center name, DevClass, then the short id.
                                    List<string> overviewDetails = new List<string>();
                                    overviewDetails.Add(wCFloorplanParent.RepositoryPathValue);
                                    overviewDetails.Add(componentDetailsForm.m_OInfo.txtboxQLWCName.Text);
                                    overviewDetails.Add(wCFloorplanParent.DevClass);

                                    // The short id gets a "Z" prefix when DevClass is empty, or
                                    // when DevClass is "$TMP" and the id lacks one. For example,
                                    // with "$TMP", "ABC" becomes "ZABC" while "ZABC" is kept; with
                                    // any other non-empty DevClass the id is kept as typed.
                                    if (wCFloorplanParent.DevClass == "" || ((wCFloorplanParent.DevClass == "$TMP") && (!componentDetailsForm.m_OInfo.txtboxShortId.Text.StartsWith("Z"))))
                                    {
                                        overviewDetails.Add("Z" + componentDetailsForm.m_OInfo.txtboxShortId.Text);
                                    }
                                    else
                                    {
                                        overviewDetails.Add(componentDetailsForm.m_OInfo.txtboxShortId.Text);
                                    }
                                    // IsExistingFile is passed along with both lists so the center
                                    // structure is told whether the component already exists.
                                    centerStructureParent.AddOverview(WcfComponentDetails, overviewDetails, componentDetailsForm.m_OInfo.IsExistingFile);
                                }
                            }
                        }
                        else
                        {
                            // Chosen when the user answers No: an overview is added without any
                            // component details.
                            centerStructureParent.AddOverview();
                        }
                    }
                    else if (source.Header.Equals("My Tasks"))
                    {
                        // Same flow as Overview: a Yes answer runs the dialog and builds two
                        // detail lists, and a No answer falls through to the plain AddMyTasks.
                        if (DisplayMessage.Show("Do you want to Auto create the OWL MyTasks component", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            WCFWizardStep.ControlDialog componentDetailsForm = new WCFWizardStep.ControlDialog(false, wCFloorplanParent);
                            ///If the files exist or not in the repository
                            if (componentDetailsForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                //Add the myTask Component and Overview Type Speed task
                                bool isValidText = componentDetailsForm.getTextdetails();

                                if (isValidText)
                                {
                                    List<string> WcfComponentDetails = new List<string>();


                                    // Same path split as for Overview; a path with no '/' gives
                                    // an empty path.
                                    int nPos = componentDetailsForm.m_MyTasksInfo.txtboxOWLComponent.Text.LastIndexOf('/');
                                    // The OWL component path is cut at its last '/' just as the
                                    // Overview path is, so "/Comp" also gives an empty folder
                                    // path.
                                    string cmnPath = nPos >= 0 ? componentDetailsForm.m_MyTasksInfo.txtboxOWLComponent.Text.Remove(nPos, (componentDetailsForm.m_MyTasksInfo.txtboxOWLComponent.Text.Length - nPos)) : string.Empty;
                                    WcfComponentDetails.Add(cmnPath);
                                    WcfComponentDetails.Add(componentDetailsForm.m_MyTasksInfo.txtboxOWLName.Text);
                                    WcfComponentDetails.Add(wCFloorplanParent.DevClass);

                                    // Same order as overviewDetails: repository path, work center
                                    // name, DevClass, short id.
                                    List<string> myTasksDetails = new List<string>();

                                    myTasksDetails.Add(wCFloorplanParent.RepositoryPathValue);
                                    myTasksDetails.Add(componentDetailsForm.m_MyTasksInfo.txtboxOWLWCName.Text);
                                    myTasksDetails.Add(wCFloorplanParent.DevClass);
                                    // Same "Z" prefix rule as in the Overview branch, applied to
                                    // the My Tasks short id.
                                    if (wCFloorplanParent.DevClass == "" || ((wCFloorplanParent.DevClass == "$TMP") && (!componentDetailsForm.m_MyTasksInfo.txtboxShortId.Text.StartsWith("Z"))))
                                    {
                                        myTasksDetails.Add("Z" + componentDetailsForm.m_MyTasksInfo.txtboxShortId.Text);
                                    }
                                    else
                                    {
                                        myTasksDetails.Add(componentDetailsForm.m_MyTasksInfo.txtboxShortId.Text);
                                    }

                                    // The My Tasks panel's IsExistingFile is passed with both
                                    // lists, as in the Overview branch.
                                    centerStructureParent.AddMyTasks(WcfComponentDetails, myTasksDetails, componentDetailsForm.m_MyTasksInfo.IsExistingFile);
                                }
                            }
                        }
                        else
                        {
                            // Chosen when the user answers No: a plain My Tasks view is added
                            // without any component details.
                            centerStructureParent.AddMyTasks();
                        }
                    }
                    else if (source.Header.Equals("WorkCenterView"))
                    {
                        centerStructureParent.AddWorkCenterView();
                    }
                    else if (source.Header.Equals("WorkCenterSubView"))
                    {
                        // Unlike the other Add calls, this one passes the view the menu was opened
                        // on, so the center structure gets the view for the new sub-view.
                        centerStructureParent.AddWorkCenterSubView(currentView);
                    }
                    else if (source.Header.Equals("Reports"))
                    {                       
                        centerStructureParent.AddReports();
                    }

                    //Delete the current view
                    else if (source.Header.Equals("Delete"))
                    {
                        // Removes the view this menu was opened on; a view whose parent is not a
                        // center structure is not handled here.
                        centerStructureParent.RemoveView(currentView);

                    }
                }
            }
            #endregion
        }

        #endregion

        /// <summary>
        /// Actions on the Mouse enter
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(MouseEventArgs e)
        {           
        }

        /// <summary>
        /// Actions on the Mouse leave
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(MouseEventArgs e)
        {           
        }

        /// <summary>
        /// Invoked on model Property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler runs first; the checks below only add this control's own reactions.
            base.OnModelPropertyChanged(sender, e);

            // A text change updates the stored button in place; this needs AddViewButton to have
            // run first.
            if (e.PropertyName == "Text")
            {
                ViewButton.UpdateText();
            }
            else if (e.PropertyName == "SubViewSwitches")
            {

                // Forwards the model's sender. This path checks for subscribers, unlike the add
                // and remove handlers below.
                if (SubViewRegionChanged != null)
                    SubViewRegionChanged(sender, null);
            }            
        }

        /// <summary>
        /// Invoked on model Object added
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // Any exception while refreshing is wrapped in a UILayerException and passed to
            // ExceptionManager instead of reaching the model's caller.
            try
            {

                //Refresh the UI on model changes
                OberonViewSwitch switchModel = e.AddedModel as OberonViewSwitch;
                // Only added view switch models raise the region event; every added model still
                // goes on to the base handler.
                if (switchModel != null)
                {
                    SubViewRegionChanged(sender, null);
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception exception)
            {

                UILayerException uiException = new UILayerException("Refreshing the UI with newly added control failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);

            }
        }       

        /// <summary>
        /// Invoked on model Object Removed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // As on add, only a removed OberonViewSwitch raises SubViewRegionChanged before
                // the base handler runs.
                OberonViewSwitch switchModel = e.RemovedModel as OberonViewSwitch;
                if (switchModel != null)
                {
                    SubViewRegionChanged(sender, null);
                }
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception exception)
            {

                UILayerException uiException = new UILayerException("Refreshing the UI with newly added control failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);

            }
        }

        /// <summary>
        /// Adds the View button to the current control
        /// </summary>
        /// <param name="viewButton">Button control to be added</param>
        public void AddViewButton(ViewSwitchButton viewButton)
        {
            // The button fills the grid's single cell at row 0, column 0.
            this.Grid.Children.Add(viewButton);
            // Kept so that text changes can reach it. A second call adds another button to the
            // grid, and only the newest one gets text updates.
            ViewButton = viewButton;
            viewButton.SetValue(Grid.RowProperty, 0);
            viewButton.SetValue(Grid.ColumnProperty, 0);
        }
    }

}
