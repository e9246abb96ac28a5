/*
 * Shows the projects from DataLoader.Instance.ProjectList in projectOverview and narrows them with
 * the "Show" combo box, column filter text boxes and a grouping choice. Each "Show" filter builds
 * a new ObservableCollection from _completeProjectList and assigns it as projectOverview's
 * DataContext, so the view always reads _partialProjectList. Selecting a project cancels the file
 * browser's pending request, rereads that project through DataLoader and writes the result into
 * both the shared list and the partial list. Hyperlinks and the team button open mailto links
 * through Process.Start. Loaded must run before any "Show" filter, because Loaded sets
 * _completeProjectList, which every filter reads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaktionslogik für ProjectContentControl.xaml
    /// </summary>
    public partial class ProjectContentControl : UserControl
    {
        // project list from server
        private ObservableCollection<Project> _completeProjectList = null;

        // project list for binding to control
        private ObservableCollection<Project> _partialProjectList = null;

        #region Property - ProjectName_Clicked

        /// <summary>
        /// Subscribers receive the project id exactly as it is stored in the clicked hyperlink's
        /// Tag.
        /// </summary>
        public delegate void ProjectNameDesignerHandler(string projectId);
        public event ProjectNameDesignerHandler ProjectName_Clicked;

        #endregion

        #region Constructor

        /// <summary>
        /// The empty partial list is bound before Loaded runs, so projectOverview has a non-null
        /// DataContext from the start, while _completeProjectList stays null until Loaded.
        /// </summary>
        public ProjectContentControl()
        {
            InitializeComponent();

            _partialProjectList = new ObservableCollection<Project>();

            this.Loaded += new RoutedEventHandler(ProjectBrowser_Loaded);

            projectOverview.DataContext = _partialProjectList;
        }

        #endregion

        #region EventHandling

        /// <summary>
        /// Fills _completeProjectList and then shows the initial view; only after this do the combo
        /// box handlers start filtering.
        /// </summary>
        private void ProjectBrowser_Loaded(object sender, RoutedEventArgs e)
        {
            // get full list of projects
            _completeProjectList = DataLoader.Instance.ProjectList;

            // sort comment history and add it to the project details tab
            lBCommentsHistory.Items.SortDescriptions.Add(new SortDescription("TimeStamp", ListSortDirection.Descending));

            // The "my projects" view is applied directly here, whatever item cBShow currently has
            // selected.
            FilterMyCurrent();

            // Each combo box gets the width that Utils.MeasureComboBox returns for it.
            cBShow.Width = Utils.MeasureComboBox(cBShow);
            cBGroupBy.Width = Utils.MeasureComboBox(cBGroupBy);
        }

        private void ProjectNameHyperLink_Click(object sender, RoutedEventArgs e)
        {
            // The hyperlink's Tag is expected to carry the project id; an empty Tag raises no
            // event.
            if (sender != null)
            {
                // cast to link
                Hyperlink lHyperLink = sender as Hyperlink;

                // link should have the project id as string as tag
                if (lHyperLink.Tag.ToString().Length > 0)
                {
                    // invoke event
                    OnProjectName_Click(lHyperLink.Tag.ToString());
                }
            }
        }

        /// <summary>
        /// The null check means that a click with no subscriber does nothing, instead of throwing.
        /// </summary>
        protected void OnProjectName_Click(string projectId)
        {
            if (ProjectName_Clicked != null)
            {
                ProjectName_Clicked(projectId);
            }
        }

        private void tbSearchQuery_KeyDown(object sender, KeyEventArgs e)
        {
            // In WPF, Key.Return and Key.Enter have the same value, so either comparison matches
            // the Enter key.
            if (e.Key == Key.Return || e.Key == Key.Enter)
            {
                PerformSearchQuery(tbSearchQuery.Text);
            }
        }

        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            PerformSearchQuery(tbSearchQuery.Text);
        }

        /// <summary>
        /// With empty text, the view is reset to a copy of every project and ignores the current
        /// "Show" selection. For example, clearing the box and pressing Enter lists all projects.
        /// </summary>
        private void PerformSearchQuery(string searchText)
        {
            if (searchText.Length == 0)
            {
                _partialProjectList = new ObservableCollection<Project>(_completeProjectList);
                projectOverview.DataContext = _partialProjectList;
                return;
            }
        }

        private void cBShow_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection can change before Loaded has read the complete list; the null check skips
            // filtering then, and Loaded applies FilterMyCurrent itself.
            if (_completeProjectList != null)
            {
                ComboBoxItem lSelectedItem = ((ComboBox)sender).SelectedItem as ComboBoxItem;

                // The item's Tag string picks the filter; any unknown tag falls back to the "my
                // current" view.
                switch (lSelectedItem.Tag.ToString())
                {
                    case "MyCurrent":
                        FilterMyCurrent();
                        break;
                    case "AllCurrent":
                        FilterAllCurrent();
                        break;
                    case "CurrentCritical":
                        FilterCurrentCritical();
                        break;
                    case "All":
                        FilterAll();
                        break;
                    default:
                        FilterMyCurrent();
                        break;
                }
            }
        }

        /// <summary>
        /// Where is lazy, but the ObservableCollection constructor enumerates it at once, so the
        /// new list is a snapshot of the matches at the time of the call.
        /// </summary>
        private void FilterMyCurrent()
        {
            // filter proejcts
            IEnumerable<Project> lNewProjectList = _completeProjectList.Where(pro => pro.IsMyProject == true);
            // dispose old list
            _partialProjectList = null;
            // remember new list
            _partialProjectList = new ObservableCollection<Project>(lNewProjectList);
            // pass to list
            projectOverview.DataContext = _partialProjectList;
        }

        /// <summary>
        /// Statuses are compared as strings against enum names, so CurrentStatus must hold the
        /// exact name, e.g. "OnTrack"; a project whose status equals
        /// ProjectStatus.Critical.ToString() is left out of this view.
        /// </summary>
        private void FilterAllCurrent()
        {
            // filter proejcts
            IEnumerable<Project> lNewProjectList = _completeProjectList.Where(
                pro =>
                    pro.CurrentStatus == ProjectStatus.InPlanning.ToString() ||
                    pro.CurrentStatus == ProjectStatus.MinorIssues.ToString() ||
                    pro.CurrentStatus == ProjectStatus.OnTrack.ToString());

            // dispose old list
            _partialProjectList = null;
            // remember new list
            _partialProjectList = new ObservableCollection<Project>(lNewProjectList);
            // pass to list
            projectOverview.DataContext = _partialProjectList;
        }

        /// <summary>
        /// Keeps only projects whose status string equals the name of ProjectStatus.Critical.
        /// </summary>
        private void FilterCurrentCritical()
        {
            // filter proejcts
            IEnumerable<Project> lNewProjectList = _completeProjectList.Where(
                pro =>
                    pro.CurrentStatus == ProjectStatus.Critical.ToString());

            // dispose old list
            _partialProjectList = null;
            // remember new list
            _partialProjectList = new ObservableCollection<Project>(lNewProjectList);
            // pass to list
            projectOverview.DataContext = _partialProjectList;
        }

        /// <summary>
        /// Keeps every project except those whose UniqueId equals string.Empty.
        /// </summary>
        private void FilterAll()
        {
            // filter proejcts
            IEnumerable<Project> lNewProjectList = _completeProjectList.Where(pro => pro.UniqueId != string.Empty);

            // dispose old list
            _partialProjectList = null;
            // remember new list
            _partialProjectList = new ObservableCollection<Project>(lNewProjectList);
            // pass to list
            projectOverview.DataContext = _partialProjectList;
        }

        /// <summary>
        /// The null check covers selection changes raised before the projectOverview field is set.
        /// </summary>
        private void cBGroupBy_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (projectOverview != null)
            {
                ComboBoxItem lSelectedItem = ((ComboBox)sender).SelectedItem as ComboBoxItem;

                // Maps the item's Tag to the property name that projectOverview groups by. An
                // empty string means no grouping; for example, "Release" groups by
                // TargetReleaseDisplay.
                switch (lSelectedItem.Tag.ToString())
                {
                    case "None":
                        projectOverview.GroupByProperty = "";
                        break;
                    case "AppArea":
                        projectOverview.GroupByProperty = "LeadingAppAreaDisplay";
                        break;
                    case "Release":
                        projectOverview.GroupByProperty = "TargetReleaseDisplay";
                        break;
                    case "Status":
                        projectOverview.GroupByProperty = "Status";
                        break;
                    default:
                        projectOverview.GroupByProperty = "";
                        break;
                }
            }
        }

        /// <summary>
        /// The toggle can be three-state: a null IsChecked, like false, hides the filter row.
        /// </summary>
        private void btnFilter_Click(object sender, RoutedEventArgs e)
        {
            ToggleButton lTogBtn = sender as ToggleButton;

            if (lTogBtn.IsChecked != null)
            {
                if (lTogBtn.IsChecked.Value)
                {
                    //enable filter row
                    filterRow.Visibility = Visibility.Visible;
                }
                else
                {
                    //disable filter row
                    filterRow.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                filterRow.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Each column filter sets both the property and the value, replacing whatever column the
        /// previous keystroke in another filter box had chosen.
        /// </summary>
        private void tBFilterStatus_KeyUp(object sender, KeyEventArgs e)
        {
            projectOverview.FilterPropertyValue = Project.CurrentStatusDisplayProperty;
            projectOverview.FilterValue = tBFilterStatus.Text;
        }

        private void tBFilterName_KeyUp(object sender, KeyEventArgs e)
        {
            projectOverview.FilterPropertyValue = Project.NameProperty;
            projectOverview.FilterValue = tBFilterName.Text;
        }

        private void tBFilterLeadingApp_KeyUp(object sender, KeyEventArgs e)
        {
            projectOverview.FilterPropertyValue = Project.LeadingAppAreaDisplayProperty;
            projectOverview.FilterValue = tBFilterLeadingApp.Text;
        }

        private void tBFilterRelease_KeyUp(object sender, KeyEventArgs e)
        {
            projectOverview.FilterPropertyValue = Project.TargetReleaseDisplayProperty;
            projectOverview.FilterValue = tBFilterRelease.Text;
        }

        private void tBFilterMilestone_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Reapplies the current "Show" choice. Unlike cBShow_SelectionChanged, an unknown tag
        /// leaves the list unchanged. It needs Loaded to have run, since the filters read
        /// _completeProjectList.
        /// </summary>
        public void ApplySelectedFilter()
        {
            ComboBoxItem lSelectedItem = cBShow.SelectedItem as ComboBoxItem;

            switch (lSelectedItem.Tag.ToString())
            {
                case "MyCurrent":
                    FilterMyCurrent();
                    break;
                case "AllCurrent":
                    FilterAllCurrent();
                    break;
                case "CurrentCritical":
                    FilterCurrentCritical();
                    break;
                case "All":
                    FilterAll();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The link's ToolTip is used as the recipient address; with an empty ToolTip no mail is
        /// opened.
        /// </summary>
        private void Responsible_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink lRepsonsibleEmailLink = sender as Hyperlink;

            // This text stays in the subject when no row is selected in projectOverview.
            string lProjectName = "<Project Name>";
            if (lRepsonsibleEmailLink.ToolTip.ToString().Length > 0)
            {
                // get project from project list
                if (projectOverview.SelectedIndex != -1)
                {
                    Project lProject = ((Project)projectOverview.SelectedItem);
                    lProjectName = lProject.Name;
                }

                // Builds a mailto URI whose subject names the selected project, and hands it to
                // Process.Start, which opens the system's mail handler.
                Process.Start("mailto:" + lRepsonsibleEmailLink.ToolTip.ToString() + "?subject=Project: " + lProjectName);
            }
        }

        #endregion

        /// <summary>
        /// For each added Project, any pending file browser request is cancelled first, then the
        /// project's details are read again and merged into the lists.
        /// </summary>
        private void projectOverview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count > 0)
            {
                foreach (object lItem in e.AddedItems)
                {
                    if (lItem is Project)
                    {
                        CancelAsyncRequest();
                        Project lProject = lItem as Project;
                        UpdateReadProject(DataLoader.Instance.ReadProject(lProject.UniqueId, false));
                    }
                }
            }
        }

        private void CancelAsyncRequest()
        {
            fileBrowser.CancelRequest();
        }

        /// <summary>
        /// A null project is ignored. In the DataLoader list the matching entry is replaced by the
        /// new object, but in the partial list the existing object is updated in place through
        /// UpdateValues. The row bound in the view is therefore kept. For example, if the project
        /// sits at index 3 of the shared list and index 0 of the partial list, ProjectList[3]
        /// becomes pro and _partialProjectList[0] copies its values.
        /// </summary>
        private void UpdateReadProject(Project pro)
        {
            if (pro != null)
            {
                // refresh detailed project
                // update item in current project list
                int lIndex = -1;
                // find project in project list
                for (int i = 0; i < DataLoader.Instance.ProjectList.Count; i++)
                {
                    // Matching is by UniqueId, and the loop stops at the first match.
                    if (DataLoader.Instance.ProjectList[i].UniqueId == pro.UniqueId)
                    {
                        lIndex = i;
                        break;
                    }
                }

                if (lIndex != -1)
                {
                    DataLoader.Instance.ProjectList[lIndex] = pro;
                }

                // update in partial project list
                int lPartialIndex = -1;
                // The project may be missing from the current filtered view; then lPartialIndex
                // stays -1 and only the shared list changes.
                for (int i = 0; i < _partialProjectList.Count; i++)
                {
                    if (_partialProjectList[i].UniqueId == pro.UniqueId)
                    {
                        lPartialIndex = i;
                        break;
                    }
                }

                if (lPartialIndex != -1)
                {

                    _partialProjectList[lPartialIndex].UpdateValues(pro);
                }

                projectOverview.DataContext = _partialProjectList;
            }
        }

        /// <summary>
        /// Does nothing unless a row is selected in projectOverview.
        /// </summary>
        private void btnInformTeam_Click(object sender, RoutedEventArgs e)
        {
            if (projectOverview.SelectedIndex != -1)
            {
                //get project
                Project lProject = projectOverview.SelectedItem as Project;

                //get team
                string lAllEmailAddress = string.Empty;
                foreach (UserData lEntry in teamBrowser.TeamList)
                {
                    if (lEntry.Mail.Length > 0)
                    {
                        // Each non-empty address is prefixed with ';'. For the addresses A and B
                        // this builds ";A;B", and Trim(';') turns it into "A;B".
                        lAllEmailAddress = lAllEmailAddress + ";" + lEntry.Mail;
                    }
                }
                Process.Start("mailto:" + lAllEmailAddress.Trim(';') + "?subject=Project: " + lProject.Name);
            }
        }

        /// <summary>
        /// Reloads the project list through DataLoader, then refreshes the file browser.
        /// </summary>
        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            DataLoader.Instance.ReadProjectList();
            fileBrowser.Refresh();
        }
    }
}
