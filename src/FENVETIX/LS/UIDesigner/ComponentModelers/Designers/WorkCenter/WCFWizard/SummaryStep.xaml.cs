/*
 * Shows a read-only summary of the choices made in a ViewSelectionStep, which it reads from the
 * property bag under the key "ViewSelectionStep", and on finish builds a work center floorplan
 * model from those same choices. LoadStepView rebuilds a three-column grid on each call. It resets
 * the shared row counter, then calls AddResult once per row, so rows appear in the order of the
 * calls. OnFinish reads the same check boxes and detail lists, adds the overview, my-tasks and
 * reports sections to the new model, and keeps it for WizardResult. The other navigation hooks
 * always let the wizard proceed.
 */
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenter.WCFWizard
{
    /// <summary>
    /// Interaction logic for SummaryStep.xaml
    /// </summary>
    public partial class SummaryStep : BaseWizardStepControl
    {
        /// <summary>
        /// Floorplan built by OnFinish and returned by WizardResult; it stays null until OnFinish
        /// reaches its final assignment, because the early returns skip it.
        /// </summary>
        private object m_WizardResult;

        /// <summary>
        /// Suffixes that LoadStepView appends to "folder/name" pairs, e.g. folder "/a" and name "b"
        /// with the EC suffix give "/a/b.EC.uicomponent".
        /// </summary>
        private const string WCVIEW_UICOMPONENT_EXTENSION = ".WCVIEW.uiwocview";
        private const string OWL_UICOMPONENT_EXTENSION = ".OWL.uicomponent";
        private const string EC_UICOMPONENT_EXTENSION = ".EC.uicomponent";
        /// <summary>
        /// Fixed paths that are only displayed when reports are selected; OnFinish calls AddReports
        /// without passing them.
        /// </summary>
        private const string REPORTS_TARGET_LIST_COMPONENTPATH
            = "/SAP_BYD_TF/Analytics/AnalysisPattern/ana_reports_view_wc.WCVIEW.uiwocview";
        private const string REPORTS_TARGET_CAROUSEL_COMPONENTPATH
            = "/SAP_BYD_TF/Analytics/AnalysisPattern/ana_reports_carousel_view.WCVIEW.uiwocview";

        /// <summary>
        /// LoadStepView passes Bold for section headings and blank spacer rows, and Normal for
        /// detail rows.
        /// </summary>
        private FontWeight m_BoldFontWeight = System.Windows.FontWeights.Bold;
        private FontWeight m_SemiFontWeight = System.Windows.FontWeights.SemiBold;
        private FontWeight m_NormalFontWeight = System.Windows.FontWeights.Normal;
        private FontWeight m_RegularFontWeight = System.Windows.FontWeights.Regular;
        /// <summary>
        /// Left margin of the key column; the value column uses m_ValueMargin, which sets the value
        /// 10 units off the separator.
        /// </summary>
        private Thickness m_Margin = new Thickness(5, 0, 0, 0);
        private Thickness m_ValueMargin = new Thickness(10, 0, 0, 0);
        /// <summary>
        /// Applied to key and value text only; the separator text keeps its inherited font family.
        /// </summary>
        private FontFamily m_FontFamily = new System.Windows.Media.FontFamily("Arial");
        /// <summary>
        /// Index of the last grid row added; AddResult increments it before use, so -1 makes the
        /// first row 0, and LoadStepView resets it before rebuilding.
        /// </summary>
        private int row = -1;
        public SummaryStep()
        {
            this.InitializeComponent();

            // Opaque white background filling the wizard area.
            this.Background
                = new SolidColorBrush(
                    Color.FromRgb(255, 255, 255));
            this.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            this.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
        }

        public override object WizardResult
        {
            get
            {
                return this.m_WizardResult;
            }
        }
        /// <summary>
        /// Always reports the step as finished, even when no model could be built, because
        /// finishStep is set before any check.
        /// </summary>
        public override void OnFinish(
            UICore.Core.PropertyBag propertyBag,
            out bool finishStep)
        {
            finishStep = true;
            // With no bag or no ViewSelectionStep, the method returns before the assignment below,
            // so m_WizardResult keeps its earlier value.
            if (propertyBag == null) return;

            ViewSelectionStep viewSelectionStep
                = propertyBag.GetValue("ViewSelectionStep") as ViewSelectionStep;


            if (viewSelectionStep == null)
                return;

            // If the model or its CenterStructure is null, every section is skipped, but the
            // floorplan, which may be null, is still stored as the result.
            IFloorplan floorplan = ObjectManager.CreateWorkCenterFloorplanModel();
            if (floorplan != null && floorplan.CenterStructure != null)
            {
                // IsChecked is a nullable bool, so comparing with true treats an indeterminate box
                // as unchecked.
                if (viewSelectionStep.chkOverview.IsChecked == true)
                {
                    // The overview is added only when both detail lists have at least three
                    // entries; otherwise the ticked option is skipped with no message.
                    if (viewSelectionStep.overviewControl.m_OverviewECDetails.Count >= 3
                        && viewSelectionStep.overviewControl.m_OverviewWCViewDetails.Count >= 3)
                    {
                        floorplan.CenterStructure.AddOverview(
                            viewSelectionStep.overviewControl.m_OverviewECDetails,
                            viewSelectionStep.overviewControl.m_OverviewWCViewDetails,
                            viewSelectionStep.overviewControl.IsExistingFile);
                    } 

                }

                if (viewSelectionStep.chkMyTasks.IsChecked == true)
                {
                    // "> 2" is the same minimum of three entries used for the overview lists
                    // above.
                    if (viewSelectionStep.mytasksControl.m_MyTasksOWLDetails.Count > 2
                        && viewSelectionStep.mytasksControl.m_MyTasksWCViewDetails.Count > 2)
                        floorplan.CenterStructure.AddMyTasks(
                            viewSelectionStep.mytasksControl.m_MyTasksOWLDetails,
                            viewSelectionStep.mytasksControl.m_MyTasksWCViewDetails,
                            viewSelectionStep.mytasksControl.IsExistingFile);
                }

                if(viewSelectionStep.chkReports.IsChecked == true)
                {
                    // Reports need no details from the earlier step; only the check box decides.
                    floorplan.CenterStructure.AddReports();                 
                }
            }

            m_WizardResult = floorplan;
        }

        /// <summary>
        /// No condition guards entry to this step.
        /// </summary>
        public override bool PreValidate(UICore.Core.PropertyBag propertyBag)
        {
            return true;
        }

        public override void OnCancel(UICore.Core.PropertyBag propertyBag)
        {
        }

        public override void OnNext(
            UICore.Core.PropertyBag propertyBag,
            out bool nextStep)
        {
            nextStep = true;
        }

        public override void OnPrevious(
            UICore.Core.PropertyBag propertyBag, out bool previousStep)
        {
            previousStep = true;
        }

        /// <summary>
        /// Rebuilds the whole summary on each call so the grid matches the current selections in
        /// the earlier step.
        /// </summary>
        public override void LoadStepView(
            UICore.Core.PropertyBag propertyBag)
        {
            // Clearing children, columns and rows together with the counter stops repeated visits
            // from stacking duplicate rows under stale indexes.
            row = -1;
            this.rootGrid.Children.Clear();
            this.rootGrid.ColumnDefinitions.Clear();
            this.rootGrid.RowDefinitions.Clear();
            // Three auto-sized columns hold, from left to right, the key, the colon separator and
            // the value.
            ColumnDefinition columnDefinition1 = new ColumnDefinition();
            columnDefinition1.Width = GridLength.Auto;
            this.rootGrid.ColumnDefinitions.Add(columnDefinition1);

            ColumnDefinition columnDefinition2 = new ColumnDefinition();
            columnDefinition2.Width = GridLength.Auto;
            this.rootGrid.ColumnDefinitions.Add(columnDefinition2);

            ColumnDefinition columnDefinition3 = new ColumnDefinition();
            columnDefinition3.Width = GridLength.Auto;
            this.rootGrid.ColumnDefinitions.Add(columnDefinition3);

            // Checked after the columns are set up, so a null bag leaves an empty three-column
            // grid.
            if (propertyBag == null) return;
            ViewSelectionStep viewSelectionStep
                = propertyBag.GetValue("ViewSelectionStep") as ViewSelectionStep;

            if (viewSelectionStep != null)
            {

                string keyName = "WorkCenterFloorplan Configuration";
                string keyresult = null;
                // A heading row has a null value, so AddResult shows no colon and no value; a call
                // with a null key and value gives a blank spacer row.
                this.AddResult(keyName, keyresult, 14, m_BoldFontWeight, m_Margin);
                this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                keyName = "Path to Persist the WorkCenter Floorplan";
                // Entries 0 and 1 are joined as folder and name, and entry 3 below is read as the
                // short ID; these reads assume at least four entries.
                keyresult = viewSelectionStep.m_FolderDetails[0]+ "/" 
                    + viewSelectionStep.m_FolderDetails[1] + ".WCF.uiwc";


                this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                this.AddResult(null, null, 12, m_BoldFontWeight, m_Margin);

                this.AddResult("WCF Short-ID", 
                    viewSelectionStep.m_FolderDetails[3], 12, m_NormalFontWeight, m_Margin);

                this.AddResult(null, null, 12, m_BoldFontWeight, m_Margin);
                this.AddResult(null, null, 12, m_BoldFontWeight, m_Margin);


                keyName = "Overview Configuration";
                keyresult = null;
                this.AddResult(keyName, keyresult, 14, m_BoldFontWeight, m_Margin);
                this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                // Same check-box test as OnFinish, so the summary lists the sections the finish
                // step will try to add.
                if (viewSelectionStep.chkOverview.IsChecked == true)
                {

                    keyName = "Path to Persist QuickLink EC";
                    // EC path uses entries 0 and 1; the WCView list is also read at entry 3 below,
                    // which needs four entries.
                    keyresult = viewSelectionStep.overviewControl.m_OverviewECDetails[0]+ "/" 
                        + viewSelectionStep.overviewControl.m_OverviewECDetails[1] + EC_UICOMPONENT_EXTENSION;

                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    keyName = "Path to Persist WCView Component";
                    keyresult = viewSelectionStep.overviewControl.m_OverviewWCViewDetails[0] + "/" 
                        + viewSelectionStep.overviewControl.m_OverviewWCViewDetails[1] + WCVIEW_UICOMPONENT_EXTENSION;

                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    this.AddResult("WCView ShortId",
                        viewSelectionStep.overviewControl.m_OverviewWCViewDetails[3], 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                }
                else
                {
                    // Shown in place of the detail rows, with two spacer rows so the next section
                    // keeps the same gap.
                    keyName = "Overview Not Configured";
                    keyresult = null;
                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                }


                keyName = "Work Configuration";
                keyresult = null;
                this.AddResult(keyName, keyresult, 14, m_BoldFontWeight, m_Margin);
                this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);


                // My-tasks rows read the same entries as the overview: 0 and 1 for each path and
                // entry 3 of the WCView list for the short ID.
                if (viewSelectionStep.chkMyTasks.IsChecked == true)
                {
                    keyName = "Path to Persist Work EC";
                    keyresult = viewSelectionStep.mytasksControl.m_MyTasksOWLDetails[0] + "/" 
                        + viewSelectionStep.mytasksControl.m_MyTasksOWLDetails[1] + OWL_UICOMPONENT_EXTENSION;

                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    keyName = "Path to Persist Work WCView";
                    keyresult = viewSelectionStep.mytasksControl.m_MyTasksWCViewDetails[0] + "/" 
                        + viewSelectionStep.mytasksControl.m_MyTasksWCViewDetails[1] + WCVIEW_UICOMPONENT_EXTENSION;

                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    this.AddResult("WCView ShortId", 
                        viewSelectionStep.mytasksControl.m_MyTasksWCViewDetails[3], 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                }
                else
                {
                    keyName = "Work Not Configured";
                    keyresult = null;
                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                }

                //add reports Navigation Details
                keyName = "Reports Configuration";
                keyresult = null;
                this.AddResult(keyName, keyresult, 14, m_BoldFontWeight, m_Margin);
                this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);


                // These rows show the two constant paths rather than values entered in the earlier
                // step.
                if (viewSelectionStep.chkReports.IsChecked == true)
                {
                    keyName = "Reports List View Path : ";
                    keyresult = REPORTS_TARGET_LIST_COMPONENTPATH;

                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                    keyName = "Reports Gallery View Path : ";
                    keyresult = REPORTS_TARGET_CAROUSEL_COMPONENTPATH;

                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);

                }
                else
                {
                    // Like the other unconfigured cases, a single label row followed by two spacer
                    // rows.
                    keyName = "Reports Not Configured";
                    keyresult = null;
                    this.AddResult(keyName, keyresult, 12, m_NormalFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                    this.AddResult(null, null, 14, m_BoldFontWeight, m_Margin);
                }


            }

        }

        /// <summary>
        /// Appends one auto-height row and puts three TextBlocks into columns 0, 1 and 2 of it,
        /// each using the given size and weight.
        /// </summary>
        private void AddResult(string key, string value, double FontSize,
            FontWeight FontWeight, Thickness margin)
        {
            string seperator = string.Empty;
            string valueResult = string.Empty;
            string rowSeparator = string.Empty;
            RowDefinition rowDef = new RowDefinition();
            rowDef.Height = GridLength.Auto;
            this.rootGrid.RowDefinitions.Add(rowDef);
            // Incremented after the row definition is added, so row always equals
            // RowDefinitions.Count - 1 when counting starts at -1.
            row++;

            // Colon and value appear only for a non-null value; an empty string still gets a colon
            // with a blank value.
            if (value != null)
            {
                valueResult = value;
                rowSeparator = ":";
            }
            TextBlock keyText = new TextBlock();
            keyText.FontSize = FontSize;
            keyText.Text = key;
            keyText.Margin = margin;

            keyText.FontFamily = m_FontFamily;
            keyText.FontWeight = FontWeight;
            this.rootGrid.Children.Add(keyText);
            // The Grid row and column attached properties are set after the child is added, so the
            // elements take their cells once these calls run.
            keyText.SetValue(Grid.RowProperty, row);
            keyText.SetValue(Grid.ColumnProperty, 0);

            // The separator gets no margin or font family, unlike the key and value.
            TextBlock separatorText = new TextBlock();
            separatorText.FontSize = FontSize;
            separatorText.Text = rowSeparator;
            separatorText.FontWeight = FontWeight;
            this.rootGrid.Children.Add(separatorText);
            separatorText.SetValue(Grid.RowProperty, row);
            separatorText.SetValue(Grid.ColumnProperty, 1);

            TextBlock valueText = new TextBlock();
            valueText.FontSize = FontSize;
            valueText.Text = valueResult;
            valueText.FontWeight = FontWeight;
            valueText.FontFamily = m_FontFamily;
            // Value margin is the fixed field, not the margin parameter, which applies only to the
            // key.
            valueText.Margin = m_ValueMargin;

            this.rootGrid.Children.Add(valueText);
            valueText.SetValue(Grid.RowProperty, row);
            valueText.SetValue(Grid.ColumnProperty, 2);
        }
    }
}
