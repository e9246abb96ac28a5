/*
 * Hosts the editing view of one project inside a ProjectOIF parent. The constructor wires three
 * paths: the parent's close request reverts the repository checkout, caption changes from the
 * inner edit control are relayed, and component clicks open the related floor plan through the
 * parent. Buttons save, close, open a reference dialog or delegate to the inner control, and
 * OnEditProjectClose tells the host to remove the view.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    /// <summary>
    /// Interaction logic for EditProject.xaml
    /// </summary>
    public partial class EditProject : UserControl
    {
        private ProjectOIF _parent;

        public event OIFCaptionEventHandler OnCaptionChanged;

        public EditProject(ProjectOIF parent)
        {
            _parent = parent;
            InitializeComponent();
            // Subscribing to the parent lets the parent close the editor from outside and still
            // have checked-out changes reverted.
            _parent.CloseEdit_RevertCheckOut += new EventHandler(_parent_CloseEdit_RevertCheckOut);

            editProjectControl.OnCaptionChanged += new OIFCaptionEventHandler(editProjectControl_OnCaptionChanged);
            editProjectControl.uiComponentBrowser.Component_Clicked += new Controls.ComponentContentControl.ComponentDesignerHandler(uiComponentBrowser_Component_Clicked);
        }

        void _parent_CloseEdit_RevertCheckOut(object sender, EventArgs e)
        {
            // The warning shows only an OK button, so the user cannot stop the close. It appears
            // only when the temporary project is both dirty and editable.
            if (editProjectControl.TempProject.IsDirty && editProjectControl.TempProject.IsEditable)
            {
                MessageBox.Show("All unsaved data will get lost.",
                                "Close Window",
                                MessageBoxButton.OK,
                                MessageBoxImage.Asterisk);
            }

            // The revert runs whether or not the warning appeared, keyed by the temporary
            // project's repository path.
            DataLoader.Instance.RevertChanges(editProjectControl.TempProject.RepositoryPath);
        }

        public event EventHandler OnEditProjectClose;

        /// <summary>
        /// Re-raises the inner control's caption event with this control as sender, so subscribers
        /// to EditProject see its caption updates.
        /// </summary>
        void editProjectControl_OnCaptionChanged(object sender, OIFCaptionEventArgs e)
        {
            OnCaptionChanged(this, e);
        }

        private void uiComponentBrowser_Component_Clicked(FloorplanInfo componentPath)
        {
            _parent.OpenRelatedFloorPlan(componentPath.UniqueId);
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            editProjectControl.Save(true);
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // The handler does nothing unless the user answers Yes.
            if (System.Windows.MessageBox.Show("All unsaved data will get lost.\nDo you really want to proceed?",
                                "Close Window",
                                System.Windows.MessageBoxButton.YesNo,
                                System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
            {
                // The close event is raised before the revert, so the host is told to close first
                // and the repository path is then reverted.
                OnEditProjectClose(this, new EventArgs());
                DataLoader.Instance.RevertChanges(editProjectControl.TempProject.RepositoryPath);
            }
        }

        private void btnSaveAndClose_Click(object sender, RoutedEventArgs e)
        {
            // Close is raised right after Save(false) returns, with no check on the save's
            // outcome.
            editProjectControl.Save(false);
            OnEditProjectClose(this, new EventArgs());
        }

        private void btnNewReference_Click(object sender, RoutedEventArgs e)
        {
            // Passes the parent as the BaseProjectManager and the current temporary project as the
            // reference, so the new-project form starts with its values filled in. ShowDialog
            // blocks until that window closes.
            NewProject newProject = new NewProject(_parent, editProjectControl.TempProject);
            newProject.ShowDialog();
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {

        }

        private void btnInformTeam_Click(object sender, RoutedEventArgs e)
        {
            editProjectControl.InformTeam();
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            editProjectControl.Refresh();
        }
    }
}
