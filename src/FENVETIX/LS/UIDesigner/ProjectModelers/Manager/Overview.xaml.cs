/*
 * Shows the project browser for a ProjectOWL parent and turns browser clicks into parent
 * navigation. Clicking a project name, pressing Edit or clicking a component opens the related
 * project or floor plan through the parent. Delete, New, and the parent's update event all end by
 * reapplying the browser's selected filter so the list shows current data. Opening a project also
 * records its id as DataLoader's last selected project.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    /// <summary>
    /// Interaction logic for Overview.xaml
    /// </summary>
    public partial class Overview : UserControl
    {
        private ProjectOWL _parent;

        public ProjectContentControl ProjectBrowser
        {
            get { return this.projectBrowser; }
        }

        public ComponentContentControl UIComponentBrowser
        {
            get { return this.projectBrowser.uiComponentBrowser; }
        }

        public Overview(ProjectOWL parent)
        {
            _parent = parent;
            InitializeComponent();

            // The parent can raise this event to make the list reload through the selected filter.
            parent.UpdateProjectList_Update += new EventHandler(parent_UpdateProjectList_Update);

            projectBrowser.btnEdit.Click += new RoutedEventHandler(OnProjectBrowserEditProject_Click);
            projectBrowser.btnNew.Click += new RoutedEventHandler(OnProjectBrowserNewProject_Click);
            projectBrowser.btnDelete.Click += new RoutedEventHandler(OnProjectBrowserDeleteProject_Click);
            projectBrowser.ProjectName_Clicked += new Controls.ProjectContentControl.ProjectNameDesignerHandler(projectBrowser_Name_Clicked);
            projectBrowser.uiComponentBrowser.Component_Clicked += new Controls.ComponentContentControl.ComponentDesignerHandler(uiComponentBrowser_Component_Clicked);
        }
        /// <summary>
        /// Builds a reduced, read-only layout. The action row is collapsed, the lists are limited
        /// by setting IsFullContent to false, no handlers are wired, and _parent stays null.
        /// </summary>
        public Overview() {
            InitializeComponent();
            projectBrowser.actionRow.Visibility = System.Windows.Visibility.Collapsed;
            projectBrowser.projectOverview.IsFullContent = false;
            projectBrowser.teamBrowser.teamList.IsFullContent = false;
            projectBrowser.fileBrowser._fileOverviewList.IsFullContent = false;
        }

        void uiComponentBrowser_Component_Clicked(FloorplanInfo component)
        {
            
            // Navigation needs a parent, so this does nothing when the control was built without
            // one.
            if (_parent != null)
            {
                _parent.OpenRelatedFloorPlan(component.UniqueId.ToString());
            }
        }

        private void projectBrowser_Name_Clicked(String projectId)
        {          
            if (_parent != null)
            {
                // The id is stored before the project is opened, so DataLoader holds it while the
                // parent opens the project.
                DataLoader.Instance.LastSelectedProjectId = projectId;
                _parent.OpenRelatedProject(projectId, "Edit UI Project");
            }
        }

        private void OnProjectBrowserEditProject_Click(object sender, RoutedEventArgs e)
        {
            if (_parent != null)
            {
                // SelectedIndex of -1 means no row is selected, and then nothing is opened.
                if(projectBrowser.projectOverview.SelectedIndex != -1)
                { 
                    FENVETIX.LS.UIDesigner.ProjectModelers.Model.Project p = projectBrowser.projectOverview.SelectedValue as FENVETIX.LS.UIDesigner.ProjectModelers.Model.Project;
                    DataLoader.Instance.LastSelectedProjectId = p.UniqueId;

                    _parent.OpenRelatedProject(p.UniqueId, "Edit UI Project");          
                }
            }
        }

        private void OnProjectBrowserDeleteProject_Click(object sender, RoutedEventArgs e)
        {
            // Unlike Edit, this handler does not check for a parent and does not ask for
            // confirmation; any selected project is deleted.
            if (projectBrowser.projectOverview.SelectedIndex != -1)
            {
                FENVETIX.LS.UIDesigner.ProjectModelers.Model.Project p = projectBrowser.projectOverview.SelectedValue as FENVETIX.LS.UIDesigner.ProjectModelers.Model.Project;
                // Deletes by the project's repository path, then reapplies the filter so the
                // deleted project disappears from the list.
                DataLoader.Instance.DeleteProject(p.RepositoryPath);
                projectBrowser.ApplySelectedFilter();
            }
        }

        private void OnProjectBrowserNewProject_Click(object sender, RoutedEventArgs e)
        {
            // simple dialog
            NewProject newProject = new NewProject(_parent);
            // The Closed handler is attached before ShowDialog, which blocks. After any close,
            // saved or cancelled, the list is refreshed so that new projects appear.
            newProject.Closed += new EventHandler(newProject_Closed);
            newProject.ShowDialog();
        }

        void newProject_Closed(object sender, EventArgs e)
        {
            projectBrowser.ApplySelectedFilter();
        }

        /// <summary>
        /// This does the same refresh as after the New dialog, but it is triggered by the parent.
        /// </summary>
        void parent_UpdateProjectList_Update(object sender, EventArgs e)
        {
            projectBrowser.ApplySelectedFilter();
        }



    }
}
