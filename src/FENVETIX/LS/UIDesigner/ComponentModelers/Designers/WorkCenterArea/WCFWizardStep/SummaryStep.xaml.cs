/*
 * Shows a read-only summary of the work center floorplan wizard and, on finish, builds the
 * floorplan model from the same choices. LoadStepView gets the ViewSelectionStep instance stored
 * in the property bag under "ViewSelectionStep". It rebuilds a three-column grid and adds one row
 * per AddResult call: the floorplan path and short ID, then an overview, a work and a reports
 * section, each shaped by its checkbox. AddResult and LoadStepView share the row counter, which
 * LoadStepView resets before each rebuild. OnFinish reads the same checkboxes and detail lists,
 * asks ObjectManager for a new work center floorplan, adds the checked parts and exposes the
 * result through WizardResult.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.XPath;

using FENVETIX.LS.UIDesigner.UICore.Core;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep
{
    /// <summary>
    ///
    /// </summary>
#pragma warning disable 1591
    public partial class SummaryStep : BaseWizardStepControl
    {
        /// <summary>
        /// File suffixes added to the folder-and-name paths built in LoadStepView; for example,
        /// folder "/A" and name "B" with the EC suffix display as "/A/B.EC.uicomponent".
        /// </summary>
        private const string WCVIEW_UICOMPONENT_EXTENSION = ".WCVIEW.uiwocview";
        private const string OWL_UICOMPONENT_EXTENSION = ".OWL.uicomponent";
        private const string EC_UICOMPONENT_EXTENSION = ".EC.uicomponent";

        /// <summary>
        /// Fixed component paths that are only displayed when reports are checked; OnFinish calls
        /// AddReports with no arguments and does not use these constants.
        /// </summary>
        private const string REPORTS_TARGET_LIST_COMPONENTPATH = "/SAP_BYD_TF/Analytics/AnalysisPattern/ana_reports_view_wc.WCVIEW.uiwocview";
        private const string REPORTS_TARGET_CAROUSEL_COMPONENTPATH = "/SAP_BYD_TF/Analytics/AnalysisPattern/ana_reports_carousel_view.WCVIEW.uiwocview";

        /// <summary>
        /// Styling passed into AddResult: headings use m_BoldFontWeight at size 14, and entries use
        /// m_NormalFontWeight at size 12.
        /// </summary>
        private FontWeight m_BoldFontWeight = FontWeights.Bold;
        private FontWeight m_SemiFontWeight = FontWeights.SemiBold;
        private FontWeight m_NormalFontWeight = FontWeights.Normal;
        private FontWeight m_RegularFontWeight = FontWeights.Regular;
        /// <summary>
        /// m_Margin indents the key column by 5; m_ValueMargin is applied only to the value column
        /// inside AddResult and leaves a gap of 10 after the separator.
        /// </summary>
        private Thickness m_Margin = new Thickness(5, 0, 0, 0);
        private Thickness m_ValueMargin = new Thickness(10, 0, 0, 0);
        private FontFamily m_FontFamily = new FontFamily("Arial");
        /// <summary>
        /// Holds the floorplan built by OnFinish; it stays null until OnFinish finds a
        /// ViewSelectionStep in the bag.
        /// </summary>
        private object m_WizardResult = null;
        /// <summary>
        /// Index of the last grid row added; -1 means the grid has no rows, so the first AddResult
        /// call moves it to 0.
        /// </summary>
        int row = -1;


        /// <summary>
        ///
        /// </summary>
        public SummaryStep()
        {
            InitializeComponent();

            this.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));

            this.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.VerticalAlignment = VerticalAlignment.Stretch;
        }

        /// <summary>
        ///
        /// </summary>
        public override object WizardResult
        {
            // Null until OnFinish runs, and still null afterwards if ObjectManager returned no
            // floorplan.
            get { return m_WizardResult; }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <param name="finishStep"></param>
        public override void OnFinish(PropertyBag propertyBag, out bool finishStep)
        {
            // This step never blocks finishing; if the bag or the view selection step is missing,
            // the method returns with m_WizardResult unchanged.
            finishStep = true;
            //Get all the selected values stored in the propertyBag and create the components and add to the floorplan            
             
            // get details(UI configuration) selection step which contains selected views(Overview,Mytask, Reports) .  
            if (propertyBag != null)
            {
                // ViewSelectionStep stores itself under this key in its OnNext, so the key is
                // filled only after the user has moved past that page.
                ViewSelectionStep viewselectionstep = propertyBag.GetValue("ViewSelectionStep") as ViewSelectionStep;

                if (viewselectionstep != null)
                {
                    IFloorplan floorplan = ObjectManager.CreateWorkCenterFloorplanModel();

                    if ( floorplan != null )
                    {
                        if ( floorplan.CenterStructure != null )
                        {
                            // IsChecked is a bool?, and GetValueOrDefault treats the indeterminate
                            // null state as unchecked. The overview is added only when both detail
                            // lists hold at least three entries; otherwise it is skipped with no
                            // message.
                            if ( viewselectionstep.chkOverview.IsChecked.GetValueOrDefault() && viewselectionstep.chkOverview.IsChecked.HasValue == true
                                && viewselectionstep.overviewControl.m_OverviewECDetails.Count >= 3
                                && viewselectionstep.overviewControl.m_OverviewWCViewDetails.Count >= 3)
                            {
                                floorplan.CenterStructure.AddOverview
                                (viewselectionstep.overviewControl.m_OverviewECDetails,
                                    viewselectionstep.overviewControl.m_OverviewWCViewDetails,
                                    viewselectionstep.overviewControl.IsExistingFile);
                            }

                            // Same rule for the work part, using the OWL and WCView detail lists
                            // of the my-tasks control.
                            if ( viewselectionstep.chkMyTasks.IsChecked.GetValueOrDefault() && viewselectionstep.chkMyTasks.IsChecked.HasValue == true
                                && viewselectionstep.mytasksControl.m_MyTasksOWLDetails.Count >= 3
                                && viewselectionstep.mytasksControl.m_MyTasksWCViewDetails.Count >= 3)
                            {
                                floorplan.CenterStructure.AddMyTasks
                                (viewselectionstep.mytasksControl.m_MyTasksOWLDetails,
                                viewselectionstep.mytasksControl.m_MyTasksWCViewDetails,
                                viewselectionstep.mytasksControl.IsExistingFile);
                            }

                            // Reports need no user data, so a checked box alone is enough.
                            if ( viewselectionstep.chkReports.IsChecked.GetValueOrDefault() && viewselectionstep.chkReports.IsChecked.HasValue == true )
                            {
                                floorplan.CenterStructure.AddReports();
                            }
                        }
                    }

                    // Assigned even when the floorplan or its CenterStructure is null, so
                    // WizardResult can be null or an empty floorplan.
                    m_WizardResult = floorplan;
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
            // No pre-check is done; entering this step is always allowed.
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
        /// <param name="nextStep"></param>
        public override void OnNext(PropertyBag propertyBag, out bool nextStep)
        {
            // Moving on from the summary is always allowed.
            nextStep = true;
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// <param name="previousStep"></param>
        public override void OnPrevious(PropertyBag propertyBag, out bool previousStep)
        {
            previousStep = true;
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="propertyBag"></param>
        /// 
        public override void LoadStepView(PropertyBag propertyBag)
        {
            // The row is reset together with the grid because AddResult increments it and uses it
            // as Grid.Row; without the reset, a second visit would give indexes past the new row
            // definitions, and the WPF grid would stack those cells in its last row.
            row = -1;
            // The grid is rebuilt from scratch on each visit, so returning to this page does not
            // duplicate entries.
            rootGrid.Children.Clear();
            rootGrid.ColumnDefinitions.Clear();
            rootGrid.RowDefinitions.Clear();
            // Three auto-width columns for key, separator and value, each sized to its widest
            // text.
            ColumnDefinition cd = new ColumnDefinition();
            cd.Width = GridLength.Auto;
            rootGrid.ColumnDefinitions.Add(cd);
            cd = new ColumnDefinition();
            cd.Width = GridLength.Auto;
            rootGrid.ColumnDefinitions.Add(cd);
            cd = new ColumnDefinition();
            cd.Width = GridLength.Auto;
            rootGrid.ColumnDefinitions.Add(cd);
            if (propertyBag != null)
            {
                // If the bag has no view selection step, the grid keeps only its columns and shows
                // nothing.
                ViewSelectionStep viewselectionstep = propertyBag.GetValue("ViewSelectionStep") as ViewSelectionStep;
                if (viewselectionstep != null)
                {
                    #region  get data from viewselection step and show in summary step
                    string key = "WorkCenterFloorplan Configuration";
                    string value = null;
                    // A heading passes a null value, so AddResult shows no colon and no value; the
                    // following calls with null key and value add empty spacer rows.
                    AddResult(key, value, 14, m_BoldFontWeight, m_Margin);
                    AddResult(null, null, 14, m_BoldFontWeight, m_Margin);


                    key = "Path to Persist the WorkCenter Floorplan";
                    // m_FolderDetails comes from ViewSelectionStep.SetDetails in the order
                    // repository path, configuration name, dev class, short ID; for example, "/R"
                    // and "Cfg" give "/R/Cfg.WCF.uiwc".
                    value = viewselectionstep.m_FolderDetails[0] + "/" + viewselectionstep.m_FolderDetails[1] + ".WCF.uiwc";
                    AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                    AddResult(null, null, 12, m_BoldFontWeight, m_Margin);


                    key = "WCF Short-ID";
                    // Entry 3 of the folder details is the short ID.
                    value = viewselectionstep.m_FolderDetails[3];
                    AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                    AddResult(null, null, 12, m_BoldFontWeight, m_Margin);
                    AddResult(null, null, 12, m_BoldFontWeight, m_Margin);

                    key = "Overview Configuration";
                    value = null;
                    AddResult(key, value, 14, m_BoldFontWeight, m_Margin);
                    AddResult(null, null, 14, m_BoldFontWeight, m_Margin);


                    // A checked overview shows three entries built from the overview control's
                    // lists. An unchecked one shows a single "not configured" line. Both branches
                    // end with spacer rows so the next heading stands apart.
                    if ( viewselectionstep.chkOverview.IsChecked.GetValueOrDefault() && viewselectionstep.chkOverview.IsChecked.HasValue == true )
                    {
                        key = "Path to Persist QuickLink EC";
                        // Entries 0 and 1 of the EC detail list give the folder and the name.
                        value = viewselectionstep.overviewControl.m_OverviewECDetails[0] + "/" + viewselectionstep.overviewControl.m_OverviewECDetails[1] + EC_UICOMPONENT_EXTENSION;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                        key = "Path to Persist WCView Component";
                        value = viewselectionstep.overviewControl.m_OverviewWCViewDetails[0] + "/" + viewselectionstep.overviewControl.m_OverviewWCViewDetails[1] + WCVIEW_UICOMPONENT_EXTENSION;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                        key = "WCView ShortId";
                        // Entry 3 of the WCView detail list is shown as its short ID.
                        value = viewselectionstep.overviewControl.m_OverviewWCViewDetails[3];
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    }

                    else
                    {
                        key = "Overview Not Configured";
                        value = null;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    }

                    key = "Work Configuration";
                    value = null;
                    AddResult(key, value, 14, m_BoldFontWeight, m_Margin);
                    AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    // Same layout for the work section, built from the my-tasks control's OWL and
                    // WCView lists.
                    if ( viewselectionstep.chkMyTasks.IsChecked.GetValueOrDefault() && viewselectionstep.chkMyTasks.IsChecked.HasValue == true )
                    {
                        key = "Path to Persist Work EC";
                        value = viewselectionstep.mytasksControl.m_MyTasksOWLDetails[0] + "/" + viewselectionstep.mytasksControl.m_MyTasksOWLDetails[1] + OWL_UICOMPONENT_EXTENSION;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);


                        key = "Path to Persist Work WCView";
                        value = viewselectionstep.mytasksControl.m_MyTasksWCViewDetails[0] + "/" + viewselectionstep.mytasksControl.m_MyTasksWCViewDetails[1] + WCVIEW_UICOMPONENT_EXTENSION;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                        key = "WCView ShortId";
                        value = viewselectionstep.mytasksControl.m_MyTasksWCViewDetails[3]; ;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    }
                    else
                    {
                        key = "Work Not Configured";
                        value = null;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    }

                    key = "Reports Configuration";
                    value = null;
                    AddResult(key, value, 14, m_BoldFontWeight, m_Margin);
                    AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    // When checked, the reports section shows the two fixed path constants instead
                    // of user input.
                    if ( viewselectionstep.chkReports.IsChecked.GetValueOrDefault() && viewselectionstep.chkReports.IsChecked.HasValue == true )
                    {
                        key = "Reports List View Path : ";
                        value = REPORTS_TARGET_LIST_COMPONENTPATH;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                        key = "Reports Gallery View Path : ";
                        value = REPORTS_TARGET_CAROUSEL_COMPONENTPATH;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    }
                    else
                    {
                        key = "Reports Not Configured";
                        value = null;
                        AddResult(key, value, 12, m_NormalFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                        AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    }

                    #endregion
                }
            }
        }



        /// <summary>
        /// Appends one auto-height row and fills its three columns with TextBlocks. The shared
        /// counter moves forward first, so the new row definition and its children use the same
        /// index; the first call after a reset uses row 0. A null value gives an empty separator
        /// and value cell, and a null key as well gives a blank spacer row.
        /// </summary>
        private void AddResult(string key, string value, double FontSize, FontWeight FontWeight, Thickness margin)
        {
            string displayText = string.Empty;
            string keyText = string.Empty;
            string separatorText = string.Empty;
            RowDefinition rd = new RowDefinition();
            rd.Height = GridLength.Auto;
            rootGrid.RowDefinitions.Add(rd);
            row++;
            // The colon appears only next to a value, so headings and "not configured" lines show
            // none.
            if (value != null)
            {
                displayText = value;
                separatorText = ":";

            }


            //keys
            TextBlock tb1 = new TextBlock();
            tb1.FontSize = FontSize;
            tb1.Text = key;
            tb1.Margin = margin;
            tb1.FontFamily = m_FontFamily;
            tb1.FontWeight = FontWeight;
            
            rootGrid.Children.Add(tb1);
            // The row comes from the shared counter, which matches the row definition added above.
            tb1.SetValue(Grid.RowProperty, row);
            tb1.SetValue(Grid.ColumnProperty, 0);


            //separator
            TextBlock tb2 = new TextBlock();
            // The separator sets neither font family nor margin, so it takes the font inherited
            // from the grid.
            tb2.FontSize = FontSize;
            tb2.Text = separatorText;
            tb2.FontWeight = FontWeight;
            rootGrid.Children.Add(tb2);
            tb2.SetValue(Grid.RowProperty, row);
            tb2.SetValue(Grid.ColumnProperty, 1);


            //values
            tb2 = new TextBlock();
            tb2.FontSize = FontSize;
            tb2.Text = displayText;
            tb2.FontWeight = FontWeight;
            tb2.FontFamily = m_FontFamily;
            tb2.Margin = m_ValueMargin;
            rootGrid.Children.Add(tb2);
            tb2.SetValue(Grid.RowProperty, row);
            tb2.SetValue(Grid.ColumnProperty, 2);

        }
    }
}
#pragma warning restore 1591
