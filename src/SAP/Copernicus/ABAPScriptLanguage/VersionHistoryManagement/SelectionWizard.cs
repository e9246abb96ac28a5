/*
 * Constructing the form stores the two paths, builds the controls and loads the version list, then
 * shows it modally only if loading succeeded, so the constructor blocks until the dialog closes.
 * When no versions can be read, a message appears and no dialog opens. Revert is enabled only
 * while exactly one row is selected. Reverting asks the repository to revert the file, fetches
 * that version's content, writes it to the local path and then reloads the list.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ABAPScriptLanguage.VersionHistoryManagement
{
    /// <summary>
    /// Version management of a script file: lists the versions the repository keeps of the file
    /// (number, time, author, solution, active) and reverts the file to the chosen one. Creating
    /// it shows the dialog; the reverted content is written over the local file.
    /// </summary>
    public class SelectionWizard : Form
    {
        /// <summary>
        /// The repository path, passed to every VersionManagement call.
        /// </summary>
        private readonly string xrepPath;
        /// <summary>
        /// Taken from the constructor's fileAttributes argument; used for the window title and as
        /// the file that receives reverted content.
        /// </summary>
        private readonly string localFilePath;
        private readonly VersionManagement versionManagement = new VersionManagement();

        private ListView listViewVersions;
        private Button buttonRevert;
        private Button buttonClose;

        public SelectionWizard(string filePath, string fileAttributes)
        {
            this.xrepPath = filePath;
            this.localFilePath = fileAttributes;
            InitializeComponent();
            // Otherwise the form is built but never shown, and the constructor returns after the
            // message.
            if (LoadVersions())
            {
                ShowDialog();
            }
        }

        private void InitializeComponent()
        {
            this.listViewVersions = new ListView();
            this.buttonRevert = new Button();
            this.buttonClose = new Button();
            this.SuspendLayout();

            this.listViewVersions.View = View.Details;
            this.listViewVersions.FullRowSelect = true;
            this.listViewVersions.MultiSelect = false;
            this.listViewVersions.HideSelection = false;
            this.listViewVersions.Location = new Point(12, 12);
            this.listViewVersions.Size = new Size(560, 300);
            this.listViewVersions.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listViewVersions.Columns.Add("Version", 60);
            this.listViewVersions.Columns.Add("Changed On", 140);
            this.listViewVersions.Columns.Add("Changed By", 120);
            this.listViewVersions.Columns.Add("Solution", 160);
            this.listViewVersions.Columns.Add("Active", 60);
            this.listViewVersions.SelectedIndexChanged += new EventHandler(this.listViewVersions_SelectedIndexChanged);

            this.buttonRevert.Text = "Revert";
            this.buttonRevert.Enabled = false;
            this.buttonRevert.Location = new Point(416, 324);
            this.buttonRevert.Size = new Size(75, 23);
            this.buttonRevert.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonRevert.Click += new EventHandler(this.buttonRevert_Click);

            this.buttonClose.Text = "Close";
            this.buttonClose.DialogResult = DialogResult.Cancel;
            this.buttonClose.Location = new Point(497, 324);
            this.buttonClose.Size = new Size(75, 23);
            this.buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            this.AcceptButton = this.buttonRevert;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new Size(584, 359);
            this.Controls.Add(this.listViewVersions);
            this.Controls.Add(this.buttonRevert);
            this.Controls.Add(this.buttonClose);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Version Management - " + Path.GetFileName(this.localFilePath ?? this.xrepPath ?? string.Empty);
            this.ResumeLayout(false);
        }

        // Fills the list from the repository; false (after saying so) when no versions could be read.
        private bool LoadVersions()
        {
            PDI_1O_S_VERSION[] versions;
            bool success;
            this.versionManagement.getVersionHistoryForPath(this.xrepPath, out versions, out success);
            // A failed call, a null array and an empty array are all handled the same way.
            if (!success || versions == null || versions.Length == 0)
            {
                CopernicusMessageBox.Show("No versions are available for this file.");
                return false;
            }
            // Clearing matters because the list is reloaded after each revert; without it, rows
            // would be duplicated.
            this.listViewVersions.Items.Clear();
            foreach (PDI_1O_S_VERSION version in versions)
            {
                ListViewItem item = new ListViewItem(version.SL_NO.ToString());
                item.SubItems.Add(version.TIMESTAMP);
                item.SubItems.Add(version.CHANGED_BY);
                item.SubItems.Add(version.SOLUTION);
                item.SubItems.Add(version.ACTIVE);
                // The row keeps the record itself, so the revert handler passes it back unchanged.
                item.Tag = version;
                this.listViewVersions.Items.Add(item);
            }
            return true;
        }

        private void listViewVersions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MultiSelect is off, but this check also disables the button when the selection is
            // cleared.
            this.buttonRevert.Enabled = this.listViewVersions.SelectedItems.Count == 1;
        }

        // Reverts the file in the repository to the chosen version and writes that version's
        // content over the local file through the mapper, which keeps the file's read-only state.
        private void buttonRevert_Click(object sender, EventArgs e)
        {
            // Revert is also the AcceptButton, so the handler guards against running with no
            // selection.
            if (this.listViewVersions.SelectedItems.Count != 1)
            {
                return;
            }
            PDI_1O_S_VERSION version = (PDI_1O_S_VERSION)this.listViewVersions.SelectedItems[0].Tag;
            bool success;
            this.versionManagement.revertChangesforPath(this.xrepPath, version, out success);
            if (!success)
            {
                CopernicusMessageBox.Show("The file could not be reverted to the selected version.");
                return;
            }
            string content;
            string unused;
            // The second out value is discarded, and the null argument is passed through as given.
            this.versionManagement.getVersionContentForPath(this.xrepPath, version, null, out content, out unused, out success);
            // If the fetch fails or no local path is known, the repository is reverted but the
            // local file stays unchanged.
            if (success && content != null && !string.IsNullOrEmpty(this.localFilePath))
            {
                SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().UpdateFileonDisk(this.localFilePath, content, null);
            }
            // If this reload finds no versions, the message is shown and the old rows stay, since
            // clearing happens only after a successful read.
            LoadVersions();
        }
    }
}
