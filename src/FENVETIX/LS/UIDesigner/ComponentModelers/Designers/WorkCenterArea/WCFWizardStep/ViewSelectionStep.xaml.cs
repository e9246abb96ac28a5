/*
 * Second wizard page, where the user picks which parts of a work center floorplan to create
 * (overview, work, reports) and fills in their details in embedded child controls. The checkbox
 * handlers enable and initialise a child control when its box is checked, and disable and clear it
 * when the box is cleared. SetDetails keeps the folder details as a four-entry list, and
 * LoadStepView writes that list to the bag under "FolderSelectionDetails". OnNext requires a short
 * ID for each checked part and stores this instance under "ViewSelectionStep" for the summary
 * step. OnFinish repeats that check, builds the floorplan and saves it as a new configuration when
 * folder details exist.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.XPath;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep
{
    /// <summary>
    ///
    /// </summary>
#pragma warning disable 1591
    public partial class ViewSelectionStep : BaseWizardStepControl
    {


        /// <summary>
        /// Floorplan built by OnFinish; it stays null until OnFinish gets past validation and finds
        /// this step in the bag.
        /// </summary>
        private object m_WizardResult = null;
        public IFloorplan m_FpToOpen;
        /// <summary>
        /// Filled by SetDetails in the order repository path, configuration name, dev class, short
        /// ID; SummaryStep reads entries 0, 1 and 3. It is null until SetDetails runs.
        /// </summary>
        public List<string> m_FolderDetails = null;

        /// <summary>
        ///
        /// </summary>
        public override object WizardResult
        {
            get { return m_WizardResult; }
        }

        /// <summary>
        ///
        /// </summary>
        public ViewSelectionStep()
        {
            InitializeComponent();
            this.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));
            // A child control starts disabled when its checkbox starts unchecked; an indeterminate
            // box has no value and leaves the control as it is.
            if (chkOverview.IsChecked.GetValueOrDefault() == false && chkOverview.IsChecked.HasValue == true)
                overviewControl.IsEnabled = false;
            if ((chkMyTasks.IsChecked.GetValueOrDefault() == false && chkMyTasks.IsChecked.HasValue == true))
                mytasksControl.IsEnabled = false;

        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOverviewCheckedChanged(object sender, RoutedEventArgs e)
        {
            if (chkOverview.IsChecked.GetValueOrDefault() && chkOverview.IsChecked.HasValue == true)
            {
                // Acts only when the control is in its panel: it passes this step to the control
                // first, then fills the EC and WCView details.
                if (stackPanelOverview.Children.Contains(overviewControl))
                {
                    overviewControl.IsEnabled = true;
                    overviewControl.InitializeMembers(this);
                    overviewControl.SetECComponentDetails();
                    overviewControl.SetWCViewComponentDetails();

                }
            }
            else
            {
                // Clearing the box disables the control and clears its values.
                if (stackPanelOverview.Children.Contains(overviewControl))
                {
                    overviewControl.IsEnabled = false;
                    overviewControl.ClearValues();
                }

            }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMyTaskCheckedChanged(object sender, RoutedEventArgs e)
        {
            // Same handling for the work control, which fills OWL details instead of EC details.
            if (chkMyTasks.IsChecked.GetValueOrDefault() && chkMyTasks.IsChecked.HasValue == true)
            {
                if (stackPanelMyTasks.Children.Contains(mytasksControl))
                {
                    mytasksControl.IsEnabled = true;
                    mytasksControl.InitializeMembers(this);
                    mytasksControl.SetOWLComponentDetails();
                    mytasksControl.SetWCViewComponentDetails();
                }
            }
            else
            {
                if (stackPanelMyTasks.Children.Contains(mytasksControl))
                {
                    mytasksControl.IsEnabled = false;
                    mytasksControl.ClearValues();
                }

            }
        }




        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <param name="finishStep"></param>
        public override void OnFinish(PropertyBag propertyBag, out bool finishStep)
        {
            finishStep = true;

            // Finishing is blocked, with a message, when any checked overview or work part has an
            // empty short ID; reports need none.
            if ((chkOverview.IsChecked.GetValueOrDefault() && chkOverview.IsChecked.HasValue == true && string.IsNullOrEmpty(overviewControl.txtboxShortId.Text))
                  || ((chkMyTasks.IsChecked.GetValueOrDefault() && chkMyTasks.IsChecked.HasValue == true && string.IsNullOrEmpty(mytasksControl.txtboxShortId.Text))))
            {
                finishStep = false;

                DisplayMessage.Show("It is mandatory to have ShortId for WCView");
                return;
            }



            // Get all the selected values stored in the propertyBag and create the components and add to the floorplan      
            if (propertyBag != null)
            {
                // This key is filled only by OnNext, so if the user finishes here without pressing
                // Next, nothing is built or saved.
                ViewSelectionStep viewselectionstep = propertyBag.GetValue("ViewSelectionStep") as ViewSelectionStep;

                if (viewselectionstep != null)
                {
                    
                    IFloorplan floorplan = ObjectManager.CreateWorkCenterFloorplanModel();

                    if ( floorplan != null && floorplan.CenterStructure != null )
                    {
                        // This check requires exactly three entries in each detail list; any other
                        // count skips the part with no message.
                        if ( viewselectionstep.chkOverview.IsChecked.GetValueOrDefault() && viewselectionstep.chkOverview.IsChecked.HasValue == true
                            && viewselectionstep.overviewControl.m_OverviewECDetails.Count == 3
                            && viewselectionstep.overviewControl.m_OverviewWCViewDetails.Count == 3 )
                        {
                            floorplan.CenterStructure.AddOverview
                            (viewselectionstep.overviewControl.m_OverviewECDetails,
                                viewselectionstep.overviewControl.m_OverviewWCViewDetails,
                                viewselectionstep.overviewControl.IsExistingFile);
                        }

                        if ( viewselectionstep.chkMyTasks.IsChecked.GetValueOrDefault() && viewselectionstep.chkMyTasks.IsChecked.HasValue == true
                            && viewselectionstep.mytasksControl.m_MyTasksOWLDetails.Count == 3
                            && viewselectionstep.mytasksControl.m_MyTasksWCViewDetails.Count == 3 )
                        {
                            floorplan.CenterStructure.AddMyTasks
                            (viewselectionstep.mytasksControl.m_MyTasksOWLDetails,
                            viewselectionstep.mytasksControl.m_MyTasksWCViewDetails,
                            viewselectionstep.mytasksControl.IsExistingFile);
                        }

                        if ( viewselectionstep.chkReports.IsChecked.GetValueOrDefault() && viewselectionstep.chkReports.IsChecked.HasValue == true )
                        {
                            floorplan.CenterStructure.AddReports();
                        }
                    }

                    // Set before saving, so WizardResult returns the floorplan whether or not the
                    // save succeeds.
                    m_WizardResult = floorplan;

                    // start: code added for saving configuration
                    List<string> folderDetails = propertyBag.GetValue("FolderSelectionDetails") as List<string>;
                    if ((floorplan != null) && (folderDetails != null) && (folderDetails.Count > 0))
                    {
                        floorplan.RepositoryPath = folderDetails[0];
                        floorplan.Name = folderDetails[1];
                        floorplan.DevClass = folderDetails[2];

                        // On success the new and dirty flags are cleared; on failure they keep the
                        // values the model gave them.
                        bool saved = ObjectManager.SaveNewConfiguration(floorplan); 
                        if (saved == true)
                        {
                            floorplan.IsNewConfiguration = false;
                            floorplan.IsDirty = false;
                        }
                    }
                    // end: code added for saving configuration
                }
            }
        }



        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <returns></returns>
        public override bool PreValidate(PropertyBag propertyBag)
        {
            return true;
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        public override void OnCancel(PropertyBag propertyBag)
        {

        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <param name="moveNext"></param>
        public override void OnNext(PropertyBag propertyBag, out bool moveNext)
        {
            moveNext = true;

            // Same short ID rule as OnFinish; the step is stored in the bag only after it passes.
            if((chkOverview.IsChecked.GetValueOrDefault() && chkOverview.IsChecked.HasValue == true && string.IsNullOrEmpty(overviewControl.txtboxShortId.Text))
                ||((chkMyTasks.IsChecked.GetValueOrDefault() && chkMyTasks.IsChecked.HasValue == true && string.IsNullOrEmpty(mytasksControl.txtboxShortId.Text))))
            {
                moveNext = false;
                DisplayMessage.Show("It is mandatory to have ShortId for WCView");
                return;
            }
            if (propertyBag != null)
            {
                propertyBag.SetValue("ViewSelectionStep", this);
            }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <param name="movePrevious"></param>
        public override void OnPrevious(PropertyBag propertyBag, out bool movePrevious)
        {
            movePrevious = true;
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        public override void LoadStepView(PropertyBag propertyBag)
        {
            // Publishes m_FolderDetails under the key that WCFFolderSelection.OnNext also writes;
            // the value is null if SetDetails has not run.
            if (propertyBag != null)
            {
                propertyBag.SetValue("FolderSelectionDetails", m_FolderDetails);
            }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        public override bool SetDetails(Dictionary<string, string> details)
        {
            // A new list is made on each call; null or empty details leave it empty and return
            // false. A missing key makes the Dictionary indexer throw KeyNotFoundException.
            m_FolderDetails = new List<string>();

            if (details != null && details.Count > 0)
            {
                m_FolderDetails.Add(details["RepositoryPath"]);
                m_FolderDetails.Add(details["ConfigurationName"]);
                m_FolderDetails.Add(details["DevClass"]);
                m_FolderDetails.Add(details["ShortId"]);
                return true;
            }

            return false;
        }



    }
}
#pragma warning restore 1591
