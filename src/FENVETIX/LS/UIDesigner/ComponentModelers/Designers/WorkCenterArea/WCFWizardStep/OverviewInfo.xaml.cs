/*
 * Lets the user name two repository components for a work center's overview area: an embedded
 * component (EC) and a WCView component. Each is shown as a name and a full path, built as
 * repository path + "/" + name + extension. Each component is held as a string list of repository
 * path, configuration name and dev class, and the WCView list also carries a short id at index 3.
 * The parent constructor seeds both lists from the parent step's folder details and fills the text
 * boxes. After that, folder dialogs, the repository browser and text edits replace or patch a list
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
    /// Interaction logic for OverviewInfo.xaml
    /// </summary>
    public partial class OverviewInfo : UserControl
    {
        #region Constants
        private const string WCVIEW_UICOMPONENT_EXTENSION = ".WCVIEW.uiwocview";
        private const string EMBEDDED_UICOMPONENT = ".EC.uicomponent";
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
        public List<string> m_OverviewECDetails;
        /// <summary>
        /// Has the same layout as the EC list, plus the short id at index 3.
        /// </summary>
        public List<string> m_OverviewWCViewDetails;

        /// <summary>
        /// Set to true only when an EC component is picked in the repository browser; nothing here
        /// sets it back to false.
        /// </summary>
        public bool IsExistingFile;
        #endregion

        #region ctors

        public OverviewInfo()
        {
            InitializeComponent();
        }

        public OverviewInfo(ViewSelectionStep parent)
        {
            InitializeComponent();
            // Without a parent both lists stay null, so the two Set calls below leave the text
            // boxes as they are.
            if (parent != null)
                InitializeMembers(parent);
            this.SetECComponentDetails();
            this.SetWCViewComponentDetails();
        }

        /// <summary>
        /// The parent's folder details must hold at least three entries. Each component gets its
        /// own three-entry copy, so the suffixes added to index 1 do not change the parent's name.
        /// For example, "Sales" becomes "Sales_QL_EC" and "Sales_Overview_WCView".
        /// </summary>
        public void InitializeMembers(ViewSelectionStep parent)
        {
            this.m_WCFFolderDetails = parent.m_FolderDetails;

            this.m_OverviewECDetails = GetClone(m_WCFFolderDetails, m_OverviewECDetails);
            this.m_OverviewECDetails[1] = this.m_OverviewECDetails[1] + "_QL_EC";

            this.m_OverviewWCViewDetails = GetClone(m_WCFFolderDetails, m_OverviewWCViewDetails);
            // Appends the short id box's current text as index 3; only the WCView list gets this
            // entry.
            this.m_OverviewWCViewDetails.Add(txtboxShortId.Text);
            this.m_OverviewWCViewDetails[1] = this.m_OverviewWCViewDetails[1] + "_Overview_WCView";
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
        /// path "Pkg/Src" and name "Sales_QL_EC", the component reads
        /// "Pkg/Src/Sales_QL_EC.EC.uicomponent".
        /// </summary>
        public void SetECComponentDetails()
        {
            if (this.m_OverviewECDetails != null && this.m_OverviewECDetails.Count >= 3)
            {
                this.txtboxQLECName.Text = this.m_OverviewECDetails[1];
                this.txtboxQLECComponent.Text = m_OverviewECDetails[0] + "/" + m_OverviewECDetails[1] + EMBEDDED_UICOMPONENT;
            }
        }

        public void SetWCViewComponentDetails()
        {
            if (this.m_OverviewWCViewDetails != null && this.m_OverviewWCViewDetails.Count >= 3)
            {
                this.txtboxQLWCName.Text = this.m_OverviewWCViewDetails[1];
                this.txtboxQLWCComponent.Text = m_OverviewWCViewDetails[0] + "/" + m_OverviewWCViewDetails[1] + WCVIEW_UICOMPONENT_EXTENSION;
            }
        }

        /// <summary>
        /// Only the text boxes are emptied. The detail lists keep their values, so Reload can
        /// restore the text.
        /// </summary>
        public void ClearValues()
        {
            this.txtboxQLECName.Text = string.Empty;
            this.txtboxQLECComponent.Text = string.Empty;
            this.txtboxQLWCName.Text = string.Empty;
            this.txtboxQLWCComponent.Text = string.Empty;
        }
        #endregion

        #region Events

        /// <summary>
        /// Open the folder selector
        /// </summary>
        private void OpenOverviewECFolderSelector(object sender, RoutedEventArgs e)
        {
            FolderSelectionDialog FolderSelector =
                new FolderSelectionDialog(FloorplanType.OPEN_INTERACTION_PAGE, txtboxQLECName.Text);
            // On OK the whole list is replaced, which drops the values seeded from the parent;
            // cancelling leaves both list and text boxes untouched.
            if (FolderSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_OverviewECDetails = new List<string>();
                m_OverviewECDetails.Add(FolderSelector.RepositoryPath);
                m_OverviewECDetails.Add(FolderSelector.ConfigurationName);
                m_OverviewECDetails.Add(FolderSelector.DevClass);

                txtboxQLECComponent.Text = FolderSelector.RepositoryPath + "/" + FolderSelector.ConfigurationName + EMBEDDED_UICOMPONENT;
                txtboxQLECName.Text = FolderSelector.ConfigurationName;
            }
        }

        /// <summary>
        /// Open the folder selector
        /// </summary>
        private void OpenOverviewWCViewFolderSelector(object sender, RoutedEventArgs e)
        {
            FolderSelectionDialog FolderSelector =
                new FolderSelectionDialog(FloorplanType.WORKCENTER_VIEW, txtboxQLWCName.Text);
            // On OK this list also receives the dialog's short id at index 3, and the short id box
            // is updated to match.
            if (FolderSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_OverviewWCViewDetails = new List<string>();
                m_OverviewWCViewDetails.Add(FolderSelector.RepositoryPath);
                m_OverviewWCViewDetails.Add(FolderSelector.ConfigurationName);
                m_OverviewWCViewDetails.Add(FolderSelector.DevClass);
                m_OverviewWCViewDetails.Add(FolderSelector.ShortId);

                txtboxQLWCComponent.Text = FolderSelector.RepositoryPath + "/" + FolderSelector.ConfigurationName + WCVIEW_UICOMPONENT_EXTENSION;
                txtboxQLWCName.Text = FolderSelector.ConfigurationName;
                txtboxShortId.Text = FolderSelector.ShortId;
            }
        }

        /// <summary>
        /// Open the file selector window.
        /// </summary>
        private void OpenOverviewECFileSelector(object sender, RoutedEventArgs e)
        {
            // Removing before adding leaves exactly one attachment of this handler, even if an
            // earlier one was left on the browser instance. Removing it again after the modal
            // dialog closes stops later selections from reaching this control.
            RepositoryBrowser objBrower = RepositoryBrowser.GetInstance();
            objBrower.OnFloorplanSelection -= OnECComponentSelected;
            objBrower.OnFloorplanSelection += OnECComponentSelected;
            objBrower.ShowDialog();
            objBrower.OnFloorplanSelection -= OnECComponentSelected;
        }

        /// <summary>
        /// On EC component selected.
        /// </summary>
        private bool OnECComponentSelected(object sender, EventArgs e)
        {
            try
            {
                if (sender is FloorplanInfo)
                {
                    FloorplanInfo backEnd = sender as FloorplanInfo;
                    // Accepts only floorplans whose configuration type equals
                    // OPEN_INTERACTION_PAGE, ignoring case. In that case the EC list and both EC
                    // text boxes are replaced and true is returned; any other sender or type
                    // returns false and changes nothing.
                    if (backEnd != null && backEnd.ConfigurationType.ToLower() == FloorplanType.OPEN_INTERACTION_PAGE.ToString().ToLower())
                    {
                        m_OverviewECDetails = new List<string>();
                        m_OverviewECDetails.Add(backEnd.RepositoryPath);
                        m_OverviewECDetails.Add(backEnd.Name);
                        m_OverviewECDetails.Add(backEnd.DevClass);
                        txtboxQLECName.Text = backEnd.Name;
                        txtboxQLECComponent.Text = backEnd.RepositoryPath + "/" + this.m_OverviewECDetails[1] + EMBEDDED_UICOMPONENT;
                        this.IsExistingFile = true;
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading the selection is passed to the exception manager,
                // and the method then returns false.
                UILayerException uieObj = new UILayerException("Exception selecting the EC Component", ex);
                ExceptionManager.GetInstance().HandleException(uieObj);
            }
            return false;
        }

        /// <summary>
        /// Keeps the EC path in step with an edited name. With a list, the path is rebuilt from
        /// index 0, and the name also replaces index 1. Without one, a non-empty path keeps
        /// everything up to its last '/': "Pkg/Src/Old.EC.uicomponent" with name "New" gives
        /// "Pkg/Src/New.EC.uicomponent". With no '/', LastIndexOf gives -1 and only name plus
        /// extension remains. An empty path is left empty.
        /// </summary>
        private void OnECNameChanged(object sender, RoutedEventArgs e)
        {
            if (this.m_OverviewECDetails != null)
            {
                this.txtboxQLECComponent.Text = this.m_OverviewECDetails[0] + "/" + this.txtboxQLECName.Text + EMBEDDED_UICOMPONENT;
                this.m_OverviewECDetails[1] = this.txtboxQLECName.Text;
            }
            else if (this.txtboxQLECComponent.Text != null && this.txtboxQLECComponent.Text != "")
            {
                var index = this.txtboxQLECComponent.Text.LastIndexOf('/');
                var filePath = this.txtboxQLECComponent.Text.Remove(index + 1, this.txtboxQLECComponent.Text.Length - (index + 1));
                this.txtboxQLECComponent.Text = filePath + this.txtboxQLECName.Text + EMBEDDED_UICOMPONENT;
            }
        }

        /// <summary>
        /// Follows the same rule as the EC name handler, applied to the WCView name, index 1 of the
        /// WCView list and the WCView extension.
        /// </summary>
        private void OnWCViewNameChanged(object sender, RoutedEventArgs e)
        {
            if (this.m_OverviewWCViewDetails != null)
            {
                this.txtboxQLWCComponent.Text = this.m_OverviewWCViewDetails[0] + "/" + this.txtboxQLWCName.Text + WCVIEW_UICOMPONENT_EXTENSION;
                this.m_OverviewWCViewDetails[1] = this.txtboxQLWCName.Text;
            }
            else if (this.txtboxQLWCComponent.Text != null && this.txtboxQLWCComponent.Text != "")
            {
                var index = this.txtboxQLWCComponent.Text.LastIndexOf('/');
                var filePath = this.txtboxQLWCComponent.Text.Remove(index + 1, this.txtboxQLWCComponent.Text.Length - (index + 1));
                this.txtboxQLWCComponent.Text = filePath + this.txtboxQLWCName.Text + WCVIEW_UICOMPONENT_EXTENSION;
            }
        }

        /// <summary>
        /// Does nothing while the WCView list is null.
        /// </summary>
        private void OnShortIdChanged(object sender, RoutedEventArgs e)
        {
            if (this.m_OverviewWCViewDetails != null)
            {
                // Letters, digits and underscores are allowed, and an empty box also matches.
                Regex regex = new Regex("^[_a-zA-Z0-9]*$");
                if (regex.IsMatch(txtboxShortId.Text))
                {
                    // Adds the short id slot when the list holds only its three base entries; a
                    // four-entry list already has it.
                    if (this.m_OverviewWCViewDetails.Count <= 3)
                    {
                        this.m_OverviewWCViewDetails.Add(txtboxShortId.Text);
                    }

                    // A Z is prefixed when the dev class is empty, or when it is "$TMP" and the
                    // text does not start with Z. For example, "$TMP" with "ABC" stores "ZABC",
                    // while any other dev class stores the text as typed. The box itself keeps the
                    // unprefixed text.
                    if ((this.m_OverviewWCViewDetails[2] == "") || ((this.m_OverviewWCViewDetails[2] == "$TMP") && (!txtboxShortId.Text.StartsWith("Z"))))
                        this.m_OverviewWCViewDetails[3] = "Z" + txtboxShortId.Text;
                    else
                        this.m_OverviewWCViewDetails[3] = txtboxShortId.Text;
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
            this.SetECComponentDetails();
            this.SetWCViewComponentDetails();
        }
        #endregion
    }
}
