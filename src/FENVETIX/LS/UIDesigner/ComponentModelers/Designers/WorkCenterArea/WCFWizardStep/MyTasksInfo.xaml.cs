/*
 * Lets the user name two repository components for a work center's tasks area: an OWL component
 * and a WCView component. Each is shown as a name and a full path, built as repository path + "/"
 * + name + extension. Each component is held as a string list of repository path, configuration
 * name and dev class, and the WCView list also carries a short id at index 3. The parent
 * constructor seeds both lists from the parent step's folder details and fills the text boxes.
 * After that, folder dialogs, the repository browser and text edits replace or patch a list
 * together with its text boxes. ClearValues empties only the text boxes, so Reload can rebuild
 * them from the lists.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep
{
    /// <summary>
    /// Interaction logic for MyTasksInfo.xaml
    /// </summary>
    public partial class MyTasksInfo : UserControl
    {
        #region Constants
        private const string WCVIEW_UICOMPONENT_EXTENSION = ".WCVIEW.uiwocview";
        private const string OWL_UICOMPONENT_EXTENSION = ".OWL.uicomponent";
        #endregion

        #region internal variables
        /// <summary>
        /// This is the same list object as the parent step's folder details, not a copy.
        /// </summary>
        public List<string> m_WCFFolderDetails;
        /// <summary>
        /// Index 0 is the repository path, 1 the configuration name and 2 the dev class. The list
        /// stays null until it is seeded from a parent or chosen in a dialog.
        /// </summary>
        public List<string> m_MyTasksOWLDetails;
        /// <summary>
        /// Has the same layout as the OWL list, plus the short id at index 3.
        /// </summary>
        public List<string> m_MyTasksWCViewDetails;

        /// <summary>
        /// Set to true only when an OWL component is picked in the repository browser; nothing here
        /// sets it back to false.
        /// </summary>
        public bool IsExistingFile;
        #endregion

        #region ctors

        public MyTasksInfo()
        {
            InitializeComponent();
        }

        public MyTasksInfo(ViewSelectionStep parent)
        {
            InitializeComponent();
            // Without a parent both lists stay null, so the two Set calls below leave the text
            // boxes as they are.
            if (parent != null)
                InitializeMembers(parent);
            this.SetOWLComponentDetails();
            this.SetWCViewComponentDetails();
        }

        /// <summary>
        /// The parent's folder details must hold at least three entries. Each component gets its
        /// own three-entry copy, so the suffixes added to index 1 do not change the parent's name.
        /// For example, a name "Sales" becomes "Sales_Work_OWL" and "Sales_Work_WCView".
        /// </summary>
        public void InitializeMembers(ViewSelectionStep parent)
        {
            this.m_WCFFolderDetails = parent.m_FolderDetails;

            this.m_MyTasksOWLDetails = GetClone(m_WCFFolderDetails, m_MyTasksOWLDetails);
            this.m_MyTasksOWLDetails[1] = this.m_MyTasksOWLDetails[1] + "_Work_OWL";

            this.m_MyTasksWCViewDetails = GetClone(m_WCFFolderDetails, m_MyTasksWCViewDetails);
            // Appends the short id box's current text as index 3; only the WCView list gets this
            // entry.
            this.m_MyTasksWCViewDetails.Add(txtboxShortId.Text);
            this.m_MyTasksWCViewDetails[1] = this.m_MyTasksWCViewDetails[1] + "_Work_WCView";
        }

        /// <summary>
        /// Builds a new list from the first three entries of wcfDetails; a shorter list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private List<string> GetClone(List<string> wcfDetails, List<string> clonedList)
        {
            return new List<string>()
        {
            wcfDetails[0],
            wcfDetails[1],
            wcfDetails[2]
        };
        }
        #endregion

        #region Library Functions

        /// <summary>
        /// A null list or one with fewer than three entries leaves the text boxes unchanged. With
        /// path "Pkg/Src" and name "Sales_Work_OWL", the component reads
        /// "Pkg/Src/Sales_Work_OWL.OWL.uicomponent".
        /// </summary>
        public void SetOWLComponentDetails()
        {
            if (this.m_MyTasksOWLDetails != null && this.m_MyTasksOWLDetails.Count >= 3)
            {
                this.txtboxOWLName.Text = this.m_MyTasksOWLDetails[1];
                this.txtboxOWLComponent.Text = m_MyTasksOWLDetails[0] + "/" + m_MyTasksOWLDetails[1] + OWL_UICOMPONENT_EXTENSION;
            }
        }

        public void SetWCViewComponentDetails()
        {
            if (this.m_MyTasksWCViewDetails != null && this.m_MyTasksWCViewDetails.Count >= 3)
            {
                this.txtboxOWLWCName.Text = this.m_MyTasksWCViewDetails[1];
                this.txtboxWCViewComponent.Text = m_MyTasksWCViewDetails[0] + "/" + m_MyTasksWCViewDetails[1] + WCVIEW_UICOMPONENT_EXTENSION;
            }
        }

        /// <summary>
        /// Only the text boxes are emptied. The detail lists keep their values, so Reload can
        /// restore the text.
        /// </summary>
        public void ClearValues()
        {
            this.txtboxOWLName.Text = string.Empty;
            this.txtboxOWLComponent.Text = string.Empty;
            this.txtboxOWLWCName.Text = string.Empty;
            this.txtboxWCViewComponent.Text = string.Empty;
        }
        #endregion

        #region Events

        /// <summary>
        /// Open the folder selector
        /// </summary>
        private void OpenMyTasksFolderSelector(object sender, RoutedEventArgs e)
        {
            FolderSelectionDialog FolderSelector =
                new FolderSelectionDialog(FloorplanType.OPEN_INTERACTION_PAGE, txtboxOWLName.Text);
            // On OK the whole list is replaced, which drops the values seeded from the parent;
            // cancelling leaves both list and text boxes untouched.
            if (FolderSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_MyTasksOWLDetails = new List<string>();
                m_MyTasksOWLDetails.Add(FolderSelector.RepositoryPath);
                m_MyTasksOWLDetails.Add(FolderSelector.ConfigurationName);
                m_MyTasksOWLDetails.Add(FolderSelector.DevClass);

                txtboxOWLComponent.Text = FolderSelector.RepositoryPath + "/" + FolderSelector.ConfigurationName + OWL_UICOMPONENT_EXTENSION;
                txtboxOWLName.Text = FolderSelector.ConfigurationName;
            }
        }
        /// <summary>
        /// Open the folder selector
        /// </summary>
        private void OpenMyTasksWCViewFolderSelector(object sender, RoutedEventArgs e)
        {
            FolderSelectionDialog FolderSelector =
                new FolderSelectionDialog(FloorplanType.WORKCENTER_VIEW, txtboxOWLWCName.Text);
            // On OK this list also receives the dialog's short id at index 3, and the short id box
            // is updated to match.
            if (FolderSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_MyTasksWCViewDetails = new List<string>();
                m_MyTasksWCViewDetails.Add(FolderSelector.RepositoryPath);
                m_MyTasksWCViewDetails.Add(FolderSelector.ConfigurationName);
                m_MyTasksWCViewDetails.Add(FolderSelector.DevClass);
                m_MyTasksWCViewDetails.Add(FolderSelector.ShortId);

                txtboxWCViewComponent.Text = FolderSelector.RepositoryPath + "/" + FolderSelector.ConfigurationName + WCVIEW_UICOMPONENT_EXTENSION;
                txtboxOWLWCName.Text = FolderSelector.ConfigurationName;
                txtboxShortId.Text = FolderSelector.ShortId;
            }
        }

        /// <summary>
        /// Open the file selector window.
        /// </summary>
        private void OpenMyTasksFileSelector(object sender, RoutedEventArgs e)
        {
            // Removing before adding leaves exactly one attachment of this handler, even if an
            // earlier one was left on the browser instance. Removing it again after the modal
            // dialog closes stops later selections from reaching this control.
            RepositoryBrowser objBrower = RepositoryBrowser.GetInstance();
            objBrower.OnFloorplanSelection -= OnOWLComponentSelected;
            objBrower.OnFloorplanSelection += OnOWLComponentSelected;
            objBrower.ShowDialog();
            objBrower.OnFloorplanSelection -= OnOWLComponentSelected;
        }

        /// <summary>
        /// On OWL component selected.
        /// </summary>
        private bool OnOWLComponentSelected(object sender, EventArgs e)
        {
            try
            {
                if (sender is FloorplanInfo)
                {
                    FloorplanInfo backEnd = sender as FloorplanInfo;
                    // Accepts only floorplans whose configuration type equals OBJECT_WORK_LIST,
                    // ignoring case. In that case the OWL list and both OWL text boxes are
                    // replaced and true is returned; any other sender or type returns false and
                    // changes nothing.
                    if (backEnd != null && backEnd.ConfigurationType.ToLower() == FloorplanType.OBJECT_WORK_LIST.ToString().ToLower())
                    {
                        m_MyTasksOWLDetails = new List<string>();
                        m_MyTasksOWLDetails.Add(backEnd.RepositoryPath);
                        m_MyTasksOWLDetails.Add(backEnd.Name);
                        m_MyTasksOWLDetails.Add(backEnd.DevClass);
                        txtboxOWLName.Text = backEnd.Name;
                        txtboxOWLComponent.Text = backEnd.RepositoryPath + "/" + this.m_MyTasksOWLDetails[1] + OWL_UICOMPONENT_EXTENSION;
                        this.IsExistingFile = true;
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading the selection is passed to the exception manager,
                // and the method then returns false.
                UILayerException uieObj = new UILayerException("Exception selecting the OWL Component", ex);
                ExceptionManager.GetInstance().HandleException(uieObj);
            }
            return false;
        }

        /// <summary>
        /// Keeps the component path in step with an edited OWL name. With a list, the path is
        /// rebuilt from index 0, and the name also replaces index 1. Without one, everything after
        /// the last '/' is replaced: "Pkg/Src/Old.OWL.uicomponent" with name "New" gives
        /// "Pkg/Src/New.OWL.uicomponent". With no '/', LastIndexOf gives -1, so the whole text is
        /// removed and only name plus extension remains.
        /// </summary>
        private void OnOWLNameChanged(object sender, RoutedEventArgs e)
        {
            if (this.m_MyTasksOWLDetails != null)
            {
                this.txtboxOWLComponent.Text = this.m_MyTasksOWLDetails[0] + "/" + this.txtboxOWLName.Text + OWL_UICOMPONENT_EXTENSION;
                this.m_MyTasksOWLDetails[1] = this.txtboxOWLName.Text;
            }
            else if (this.txtboxOWLComponent.Text != null)
            {
                var index = this.txtboxOWLComponent.Text.LastIndexOf('/');
                var filePath = this.txtboxOWLComponent.Text.Remove(index + 1, this.txtboxOWLComponent.Text.Length - (index + 1));
                this.txtboxOWLComponent.Text = filePath + this.txtboxOWLName.Text + OWL_UICOMPONENT_EXTENSION;
            }
        }

        /// <summary>
        /// Follows the same rule as the OWL name handler, applied to the WCView name, index 1 of
        /// the WCView list and the WCView extension.
        /// </summary>
        private void OnWCViewNameChanged(object sender, RoutedEventArgs e)
        {
            if (this.m_MyTasksWCViewDetails != null)
            {
                this.txtboxWCViewComponent.Text = this.m_MyTasksWCViewDetails[0] + "/" + this.txtboxOWLWCName.Text + WCVIEW_UICOMPONENT_EXTENSION;
                this.m_MyTasksWCViewDetails[1] = this.txtboxOWLWCName.Text;
            }
            else if (this.txtboxWCViewComponent.Text != null)
            {
                var index = this.txtboxWCViewComponent.Text.LastIndexOf('/');
                var filePath = this.txtboxWCViewComponent.Text.Remove(index + 1, this.txtboxWCViewComponent.Text.Length - (index + 1));
                this.txtboxWCViewComponent.Text = filePath + this.txtboxOWLWCName.Text + WCVIEW_UICOMPONENT_EXTENSION;
            }
        }

        /// <summary>
        /// Does nothing while the WCView list is null.
        /// </summary>
        private void OnShortIdChanged(object sender, RoutedEventArgs e)
        {
            if (this.m_MyTasksWCViewDetails != null)
            {
                // Letters, digits and underscores are allowed, and an empty box also matches.
                Regex regex = new Regex("^[_a-zA-Z0-9]*$");
                if (regex.IsMatch(txtboxShortId.Text))
                {
                    // Adds the short id slot when the list holds only its three base entries; a
                    // four-entry list already has it.
                    if (this.m_MyTasksWCViewDetails.Count <= 3)
                    {
                        this.m_MyTasksWCViewDetails.Add(txtboxShortId.Text);
                    }

                    // A Z is prefixed when the dev class is empty, or when it is "$TMP" and the
                    // text does not start with Z. For example, "$TMP" with "ABC" stores "ZABC",
                    // while "$TMP" with "ZABC" stores it unchanged. The box itself keeps the
                    // unprefixed text.
                    if ((this.m_MyTasksWCViewDetails[2] == "") || ((this.m_MyTasksWCViewDetails[2] == "$TMP") && (!txtboxShortId.Text.StartsWith("Z"))))
                        this.m_MyTasksWCViewDetails[3] = "Z" + txtboxShortId.Text;
                    else
                        this.m_MyTasksWCViewDetails[3] = txtboxShortId.Text;
                }
                else
                {
                    DisplayMessage.Show("Special charaters are not allowed other than Underscore", System.Windows.Forms.MessageBoxButtons.OK);
                    // Drops the last character, taking it as the one just typed that broke the
                    // pattern.
                    this.txtboxShortId.Text = this.txtboxShortId.Text.Remove(this.txtboxShortId.Text.Length - 1, 1);
                }
            }
        }

        /// <summary>
        /// Rewrites all four text boxes from the current lists, such as after ClearValues. A list
        /// with fewer than three entries leaves its boxes as they are.
        /// </summary>
        public void Reload()
        {
            this.SetOWLComponentDetails();
            this.SetWCViewComponentDetails();
        }
        #endregion
    }
}
