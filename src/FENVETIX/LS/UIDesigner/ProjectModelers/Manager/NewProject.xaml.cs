/*
 * Runs a modal window for creating a project, either blank or prefilled from a reference project.
 * Each save button first calls Save on the embedded create control and acts only if that returns
 * true: the window either closes, opens the new project through the parent manager, or clears its
 * fields for another entry.
 */
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    /// <summary>
    /// Interaction logic for NewProject.xaml
    /// </summary>
    public partial class NewProject : Window
    {
        BaseProjectManager _parent = null;

        /// <summary>
        /// Used when no reference exists. With a null parent, the save-and-open-details button
        /// never closes the window.
        /// </summary>
        public NewProject(BaseProjectManager parent)
        {
            InitializeComponent();
            _parent = parent;
        }

        public NewProject(BaseProjectManager parent, Project referenceProject)
        {
            InitializeComponent();
            _parent = parent;
            // Copies the reference project's values into the form, passing true as the second
            // argument.
            createProjectControl.SetReferencedValues(referenceProject, true);

        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            createProjectControl.createProjectWindow.NewProject.ToString();
            // A failed save leaves the window open, so the user can correct the input.
            if (createProjectControl.Save())
            {
                Close();
            }
        }

        private void btnSaveDetails_Click(object sender, RoutedEventArgs e)
        {
            createProjectControl.createProjectWindow.NewProject.ToString();
            // The new project is opened by its repository path with the caption "Edit UI Project".
            // If the save succeeds but there is no parent, the window stays open.
            if (createProjectControl.Save() && _parent != null)
            {
                _parent.OpenRelatedProject(createProjectControl.createProjectWindow.NewProject.RepositoryPath, "Edit UI Project");
                Close();
            }
        }

        private void btnSaveNew_Click(object sender, RoutedEventArgs e)
        {
            createProjectControl.createProjectWindow.NewProject.ToString();
            // After a successful save, the form is reset instead of closed, so several projects
            // can be created in one session.
            if (createProjectControl.Save())
            {
                createProjectControl.createProjectWindow.ResetValues();
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Closes only on Yes; answering No keeps the dialog and its unsaved input.
            if (MessageBox.Show("Are you sure that you want to close this dialog.\nAll unsaved data will get lost.", "Close dialog", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                Close();
            }
        }
    }
}
