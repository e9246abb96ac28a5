/*
 * Drives one step of a work center wizard in which the user picks overview, my tasks and reports
 * views, then builds and saves a work center floorplan from those choices. SetDetails copies
 * folder values into m_FolderDetails, and LoadStepView puts that list into the property bag under
 * "FolderSelectionDetails". OnNext checks for a ShortId and stores this step in the bag under
 * "ViewSelectionStep". OnFinish repeats that check, reads the stored step back, adds the checked
 * views to a new floorplan model, sets it as the result, copies the folder values onto it and
 * saves it. The checkbox handlers enable and fill, or disable and clear, the embedded child
 * controls.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenter.WCFWizard
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.UICore.Core;

    /// <summary>
    /// Interaction logic for ViewSelectionStep.xaml
    /// </summary>
    public partial class ViewSelectionStep : BaseWizardStepControl
    {
        #region private members
        /// <summary>
        /// Object to stores output results of this step.
        /// </summary>
        private object m_WizardResult;
        #endregion

        #region public members
        /// <summary>
        /// Floorplan to open.
        /// </summary>
        public IFloorplan m_FpToOpen;

        /// <summary>
        /// Wc Folder Details 
        /// 0-RepositoryPath
        /// 1-ConfigurationName
        /// 2-DevClass
        /// 3-ShortId
        /// </summary>
        public List<string> m_FolderDetails = null;
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets Result of current step.
        /// </summary>
        public override object WizardResult
        {
            // Stays null until OnFinish reaches its assignment, which needs a non-null bag that
            // holds a stored step.
            get { return m_WizardResult; }
        }
        #endregion

        #region Constructor
        /// <summary>Initializes a new instance of the <see cref="ViewSelectionStep" /> class.</summary>
        public ViewSelectionStep()
        {
            this.InitializeComponent();
            // Sets an opaque white background in code after the XAML is loaded.
            this.Background = new SolidColorBrush(Color.FromRgb(0xFF, 0xFF, 0xFF));

            // Runs after InitializeComponent because the named checkboxes exist only then.
            // Comparing the nullable IsChecked with false means an indeterminate (null) state
            // leaves the control enabled.
            if(chkOverview.IsChecked == false)
            {
                overviewControl.IsEnabled = false;
            }

            // Same rule as the overview checkbox: the control is disabled only when IsChecked is
            // exactly false.
            if(chkMyTasks.IsChecked == false)
            {
                mytasksControl.IsEnabled = false;
            }
        }
        #endregion

        #region private methods

        /// <summary>
        /// Called when [Overview checkbox Selection changes].
        /// </summary>
        /// <param name="sender">Object pointer</param>
        /// <param name="e">Event Args</param>
        private void OnOverviewCheckedChanged(object sender, RoutedEventArgs e)
        {
            // Comparing with true sends a null (indeterminate) state to the else branch, which
            // disables and clears the control.
            if (chkOverview.IsChecked == true)
            {
                // Acts only while the control is still a child of its panel. Otherwise the
                // checkbox change does nothing.
                if (this.stackPanelOverview.Children.Contains(this.overviewControl))
                {
                    this.overviewControl.IsEnabled = true;
                    // InitializeMembers gets this step before the two Set calls, so the child
                    // already holds its reference when it fills its details.
                    this.overviewControl.InitializeMembers(this);
                    this.overviewControl.SetECComponentDetails();
                    this.overviewControl.SetWCViewComponentDetails();
                }
            }
            else
            {
                if (this.stackPanelOverview.Children.Contains(this.overviewControl))
                {
                    this.overviewControl.IsEnabled = false;
                    // Clearing here drops what the child holds, so unchecking and rechecking
                    // refills it from the Set calls above.
                    this.overviewControl.ClearValues();
                }
            }
        }

        /// <summary>
        /// Called when [MyTask checkbox Selection changes].
        /// </summary>
        /// <param name="sender">Object </param>
        /// <param name="e">Event args</param>
        private void OnMyTaskCheckedChanged(object sender, RoutedEventArgs e)
        {
            if (chkMyTasks.IsChecked == true)
            {
                // Same pattern as the overview handler, applied to the my tasks control and its
                // panel.
                if (this.stackPanelMyTasks.Children.Contains(this.mytasksControl))
                {
                    this.mytasksControl.IsEnabled = true;
                    // The step reference is passed in before the OWL and WCView details are set,
                    // matching the overview order.
                    this.mytasksControl.InitializeMembers(this);
                    this.mytasksControl.SetOWLComponentDetails();
                    this.mytasksControl.SetWCViewComponentDetails();
                }
            }
            else
            {
                if (this.stackPanelMyTasks.Children.Contains(this.mytasksControl))
                {
                    this.mytasksControl.IsEnabled = false;
                    this.mytasksControl.ClearValues();
                }
            }
        }   
        #endregion

        #region public methods.
        /// <summary>Called when [finish].</summary>
        /// <param name="propertyBag">property bag.</param>
        /// <param name="finishStep">if set to <c>true</c> [finish step].</param>
        public override void OnFinish(PropertyBag propertyBag, out bool finishStep)
        {
            // Defaults to true. It becomes false only when a checked view has no ShortId.
            finishStep = true;

             // Example: overview checked with an empty ShortId box sets finishStep to false, shows
             // the message and returns before any floorplan is built, so WizardResult keeps its
             // earlier value.
             if ((chkOverview.IsChecked == true && string.IsNullOrEmpty(overviewControl.txtboxShortId.Text))
                  || (chkMyTasks.IsChecked == true && string.IsNullOrEmpty(mytasksControl.txtboxShortId.Text)))
             {
                 finishStep = false;
                 DisplayMessage.Show("It is mandatory to have ShortId for WCView");
                 return;                    
             }            

            if (propertyBag != null)
            {
                // Reads the step instance that OnNext stored, and its checkboxes and controls
                // drive the build. If OnNext never stored one, nothing is built and the result is
                // not set.
                ViewSelectionStep viewSelectionStepTmp = propertyBag.GetValue("ViewSelectionStep") as ViewSelectionStep;
                if (viewSelectionStepTmp != null)
                {
                    IFloorplan fpTmp = ObjectManager.CreateWorkCenterFloorplanModel();
                    
                    // Views are added only when the created model and its CenterStructure are both
                    // non-null.
                    if (fpTmp != null && fpTmp.CenterStructure != null)
                    {
                        if (viewSelectionStepTmp.chkOverview.IsChecked == true)
                        {
                            // The overview is added only when both detail lists hold exactly three
                            // entries. Any other count skips it without a message.
                            if (viewSelectionStepTmp.overviewControl.m_OverviewECDetails.Count == 3
                                && viewSelectionStepTmp.overviewControl.m_OverviewWCViewDetails.Count == 3)
                            {
                                fpTmp.CenterStructure.AddOverview(viewSelectionStepTmp.overviewControl.m_OverviewECDetails,
                                viewSelectionStepTmp.overviewControl.m_OverviewWCViewDetails, viewSelectionStepTmp.overviewControl.IsExistingFile);
                            }

                        }

                        if (viewSelectionStepTmp.chkMyTasks.IsChecked == true)
                        {
                            // Same three-entry rule for the my tasks OWL and WCView lists.
                            if (viewSelectionStepTmp.mytasksControl.m_MyTasksOWLDetails.Count == 3
                                && viewSelectionStepTmp.mytasksControl.m_MyTasksWCViewDetails.Count == 3)
                            {
                                fpTmp.CenterStructure.AddMyTasks(viewSelectionStepTmp.mytasksControl.m_MyTasksOWLDetails, viewSelectionStepTmp.mytasksControl.m_MyTasksWCViewDetails, viewSelectionStepTmp.mytasksControl.IsExistingFile);
                            }

                        }

                        if (viewSelectionStepTmp.chkReports.IsChecked == true)
                        {
                            // Reports need no details from a child control.
                            fpTmp.CenterStructure.AddReports();
                        }
                    }

                   
                    // Assigned even when fpTmp is null or has no CenterStructure, so the result
                    // can be a null or empty floorplan.
                    m_WizardResult = fpTmp;

                    // Entries are read in the order SetDetails adds them: 0 is the path, 1 the
                    // name, 2 the dev class. The ShortId at index 3 is not used here.
                    List<string> wcFolderDetailsTmp = propertyBag.GetValue("FolderSelectionDetails") as List<string>;
                    if (fpTmp != null && wcFolderDetailsTmp != null && wcFolderDetailsTmp.Count > 0)
                    {
                        fpTmp.RepositoryPath = wcFolderDetailsTmp[0];
                        fpTmp.Name = wcFolderDetailsTmp[1];
                        fpTmp.DevClass = wcFolderDetailsTmp[2];

                        // Clears the new and dirty flags only when the save reports success.
                        // Otherwise the floorplan stays marked new and dirty.
                        if (ObjectManager.SaveNewConfiguration(fpTmp))
                        {
                            fpTmp.IsNewConfiguration = false;
                            fpTmp.IsDirty = false;
                        }
                    }

                    
                }
            }

         
        }

        /// <summary>
        /// Pres the validate.
        /// </summary>
        /// <param name="propertyBag">The property bag.</param>
        /// <returns>Pre Validation</returns>
        public override bool PreValidate(PropertyBag propertyBag)
        {
            // No precondition applies, so this step always passes pre-validation.
            return true;
        }

        /// <summary>
        /// Called when [cancel].
        /// </summary>
        /// <param name="propertyBag">property bag.</param>
        public override void OnCancel(PropertyBag propertyBag)
        {

        }

        /// <summary>
        /// Called when [next].
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <param name="moveNext"></param>
        public override void OnNext(PropertyBag propertyBag, out bool moveNext)
        {
            // Uses the same ShortId rule as OnFinish, so the step cannot be left forward without a
            // ShortId for each checked view.
            moveNext = true;

            if ((chkOverview.IsChecked == true && string.IsNullOrEmpty(overviewControl.txtboxShortId.Text))
                  || (chkMyTasks.IsChecked == true && string.IsNullOrEmpty(mytasksControl.txtboxShortId.Text)))
            {
                moveNext = false;
                DisplayMessage.Show("It is mandatory to have ShortId for WCView");
                return;
            }

            if (propertyBag != null)
            {
                // Stores this instance itself, not a copy of its values. OnFinish later reads the
                // live checkbox and control state from it.
                propertyBag.SetValue("ViewSelectionStep", this);
                
            }
        }

        /// <summary>
        /// Called when [previous].
        /// </summary>
        /// <param name="propertyBag">property bag.</param>
        /// <param name="movePrevious">if set to <c>true</c> [move previous].</param>
        public override void OnPrevious(PropertyBag propertyBag, out bool movePrevious)
        {
            // Going back is always allowed and keeps no state in the bag.
            movePrevious = true;
        }

        /// <summary>
        /// Loads the step view.
        /// </summary>
        /// <param name="propertyBag">property bag.</param>
        public override void LoadStepView(PropertyBag propertyBag)
        {
            if (propertyBag != null)
            {
                // Stores null if SetDetails has not run yet.
                propertyBag.SetValue("FolderSelectionDetails",m_FolderDetails);
            }
        }

        /// <summary>
        /// Sets the details.
        /// </summary>
        /// <param name="details">The details.</param>
        /// <returns>
        /// True - Enable Next Button
        /// False - Disable Next Button
        /// </returns>
        public override bool SetDetails(Dictionary<string, string> details)
        {
            // Each call replaces the earlier list. A null or empty dictionary leaves it empty and
            // returns false, which disables Next.
            m_FolderDetails = new List<string>();
            if (details != null && details.Count > 0 )
            {
                // The indexer throws KeyNotFoundException if any of the four keys is missing.
                m_FolderDetails.Add(details["RepositoryPath"]);
                m_FolderDetails.Add(details["ConfigurationName"]);
                m_FolderDetails.Add(details["DevClass"]);
                // The insertion order sets the indexes that OnFinish reads back.
                m_FolderDetails.Add(details["ShortId"]);
                return true;
            }
            return false;
        }
        #endregion

    }
}
