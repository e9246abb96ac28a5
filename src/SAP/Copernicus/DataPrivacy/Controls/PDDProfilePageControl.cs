using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

using Resource = SAP.Copernicus.Core.Resource;
namespace SAP.Copernicus.DataPrivacy.Controls
{
    /// <summary>
    /// Profile page of a disclosure: the disclosure profile (its name and description) on which
    /// the disclosures of the file are made. It is the first wizard page and the Profile tab of
    /// the editor; the editor shows the profile of the loaded file read-only, since the
    /// disclosures and their proxy names belong to it.
    /// </summary>
    public class PDDProfilePageControl : UserControl
    {
        /// <summary>
        /// The profile that the disclosure rows of the details page were made for. It is set when
        /// the page is left with Next; the details page drops its rows when the profile changed.
        /// </summary>
        public static string previousProfile;

        private UIModelDataDisclosure uiModel;
        private bool IsDirty;
        private bool loading;
        private String solName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
        private DataDisclosureHandler disclosurehandler = new DataDisclosureHandler();

        private IContainer components = null;
        private GroupBox grpBox_Profile;
        private Label lbl_ProfileName;
        private TextBox tb_ProfileName;
        private Label lbl_ProfileDesc;
        private TextBox tb_ProfileDesc;
        private ErrorProvider errorProvider;

        public PDDProfilePageControl()
        {
            InitializeComponent();
            // As on the details page, a solution that cannot be edited gets a disabled page.
            if (!XRepMapper.GetInstance().IsSolutionEditable())
            {
                Enabled = false;
            }
        }

        public event EventHandler ContentChanged;

        /// <summary>
        /// Shows the model's profile. A null model is ignored.
        /// </summary>
        public void setModel(UIModelDataDisclosure uiModel)
        {
            if (uiModel == null)
            {
                return;
            }
            this.uiModel = uiModel;
            loading = true;
            tb_ProfileName.Text = uiModel.pdd.ParentDisclosureEntity.ProfileName ?? "";
            tb_ProfileDesc.Text = uiModel.pdd.ParentDisclosureEntity.Description ?? "";
            loading = false;
            tb_ProfileName.ReadOnly = uiModel.editorMode;
            tb_ProfileDesc.ReadOnly = uiModel.editorMode;
            if (uiModel.editorMode)
            {
                previousProfile = uiModel.pdd.ParentDisclosureEntity.ProfileName;
            }
        }

        /// <summary>
        /// A profile name is given, starts with a letter and has only valid symbols; a description
        /// is given.
        /// </summary>
        public bool profileNameCheck()
        {
            string name = tb_ProfileName.Text;
            if (string.IsNullOrEmpty(name))
            {
                errorProvider.SetError(tb_ProfileName, Resources.emptyField);
                return false;
            }
            if (!Regex.IsMatch(name.Substring(0, 1), "[A-Za-z]"))
            {
                errorProvider.SetError(tb_ProfileName, Resource.MsgNameFirstChar);
                return false;
            }
            if (!SAP.Copernicus.Core.Util.Util.hasIDValidSymbols(name))
            {
                errorProvider.SetError(tb_ProfileName, Resource.MsgInvalidNameChars);
                return false;
            }
            errorProvider.SetError(tb_ProfileName, "");
            if (string.IsNullOrEmpty(tb_ProfileDesc.Text))
            {
                errorProvider.SetError(tb_ProfileDesc, Resources.emptyField);
                return false;
            }
            errorProvider.SetError(tb_ProfileDesc, "");
            return true;
        }

        /// <summary>
        /// Checks the entries, asks the system for the screens of the profile (a profile the
        /// system does not know fails here) and writes the profile into the model. The profile
        /// held before is kept in previousProfile for the details page.
        /// </summary>
        public bool nextPageClick()
        {
            if (uiModel == null || !profileNameCheck())
            {
                return false;
            }
            ET_DISCLOSURE_UIS[] disclosureUIs;
            if (!disclosurehandler.getDisclosureUIs(solName, tb_ProfileName.Text, out disclosureUIs))
            {
                errorProvider.SetError(tb_ProfileName, Resources.invalidField);
                return false;
            }
            previousProfile = uiModel.pdd.ParentDisclosureEntity.ProfileName;
            uiModel.pdd.ParentDisclosureEntity.ProfileName = tb_ProfileName.Text;
            uiModel.pdd.ParentDisclosureEntity.Description = tb_ProfileDesc.Text;
            return true;
        }

        /// <summary>
        /// No other disclosure file of the project may be made on the same profile.
        /// </summary>
        public bool uniqueProfileCheck()
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            if (project == null)
            {
                return true;
            }
            List<HierarchyNode> pddList = project.getNodeswithExtn(".pdd");
            foreach (HierarchyNode node in pddList)
            {
                string fileName = System.IO.Path.GetFileNameWithoutExtension(node.Url);
                if (fileName == uiModel.Pddfilename)
                {
                    continue;
                }
                string contentStr = LocalFileHandler.ReadFileFromDisk(node.Url);
                if (contentStr == null)
                {
                    continue;
                }
                PersonalDataDisclosure other = XMLSerializable<PersonalDataDisclosure>.DeserializeFromString(contentStr);
                if (other != null && other.ParentDisclosureEntity != null && other.ParentDisclosureEntity.ProfileName == uiModel.pdd.ParentDisclosureEntity.ProfileName)
                {
                    MessageBox.Show(Resources.profileNotUnique, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        private void profileChanged(object sender, EventArgs e)
        {
            if (loading)
            {
                return;
            }
            errorProvider.SetError(tb_ProfileName, "");
            if (!IsDirty)
            {
                IsDirty = true;
                if (ContentChanged != null)
                {
                    ContentChanged(sender, e);
                }
            }
        }

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpBox_Profile = new System.Windows.Forms.GroupBox();
            this.lbl_ProfileName = new System.Windows.Forms.Label();
            this.tb_ProfileName = new System.Windows.Forms.TextBox();
            this.lbl_ProfileDesc = new System.Windows.Forms.Label();
            this.tb_ProfileDesc = new System.Windows.Forms.TextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpBox_Profile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBox_Profile
            // 
            this.grpBox_Profile.Controls.Add(this.lbl_ProfileName);
            this.grpBox_Profile.Controls.Add(this.tb_ProfileName);
            this.grpBox_Profile.Controls.Add(this.lbl_ProfileDesc);
            this.grpBox_Profile.Controls.Add(this.tb_ProfileDesc);
            this.grpBox_Profile.Location = new System.Drawing.Point(3, 3);
            this.grpBox_Profile.Name = "grpBox_Profile";
            this.grpBox_Profile.Size = new System.Drawing.Size(520, 110);
            this.grpBox_Profile.TabIndex = 0;
            this.grpBox_Profile.TabStop = false;
            this.grpBox_Profile.Text = "Disclosure Profile";
            // 
            // lbl_ProfileName
            // 
            this.lbl_ProfileName.AutoSize = true;
            this.lbl_ProfileName.Location = new System.Drawing.Point(6, 30);
            this.lbl_ProfileName.Name = "lbl_ProfileName";
            this.lbl_ProfileName.Size = new System.Drawing.Size(90, 17);
            this.lbl_ProfileName.TabIndex = 0;
            this.lbl_ProfileName.Text = "Profile Name:";
            // 
            // tb_ProfileName
            // 
            this.tb_ProfileName.Location = new System.Drawing.Point(140, 27);
            this.tb_ProfileName.Name = "tb_ProfileName";
            this.tb_ProfileName.Size = new System.Drawing.Size(340, 22);
            this.tb_ProfileName.TabIndex = 1;
            this.tb_ProfileName.TextChanged += new System.EventHandler(this.profileChanged);
            // 
            // lbl_ProfileDesc
            // 
            this.lbl_ProfileDesc.AutoSize = true;
            this.lbl_ProfileDesc.Location = new System.Drawing.Point(6, 66);
            this.lbl_ProfileDesc.Name = "lbl_ProfileDesc";
            this.lbl_ProfileDesc.Size = new System.Drawing.Size(83, 17);
            this.lbl_ProfileDesc.TabIndex = 2;
            this.lbl_ProfileDesc.Text = "Description:";
            // 
            // tb_ProfileDesc
            // 
            this.tb_ProfileDesc.Location = new System.Drawing.Point(140, 63);
            this.tb_ProfileDesc.Name = "tb_ProfileDesc";
            this.tb_ProfileDesc.Size = new System.Drawing.Size(340, 22);
            this.tb_ProfileDesc.TabIndex = 3;
            this.tb_ProfileDesc.TextChanged += new System.EventHandler(this.profileChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // PDDProfilePageControl
            // 
            this.Controls.Add(this.grpBox_Profile);
            this.Name = "PDDProfilePageControl";
            this.Size = new System.Drawing.Size(530, 125);
            this.grpBox_Profile.ResumeLayout(false);
            this.grpBox_Profile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
