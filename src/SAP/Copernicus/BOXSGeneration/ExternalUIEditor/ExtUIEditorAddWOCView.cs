using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.BOXSGeneration.BO_Service;

namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor
{
    /// <summary>
    /// Dialog that asks for the name of a work center view to add to an external UI
    /// authorization. The callers build the view's repository path from the name
    /// ("name.WCVIEW.uiwocview" in the project folder) and create the view when it does not exist.
    /// </summary>
    public class ExtUIEditorAddWOCView : Form
    {
        /// <summary>
        /// Stays true unless OK is pressed with a valid name.
        /// </summary>
        public bool isCancelled = true;

        /// <summary>
        /// The view name entered, without path and extension.
        /// </summary>
        public string wocViewName = string.Empty;

        /// <summary>
        /// Repository paths of the views already listed; may be null.
        /// </summary>
        private List<string> existingViewPaths;

        private Label lblDescription;
        private Label lblViewName;
        private TextBox tbViewName;
        private Button btOk;
        private Button btCancel;

        public ExtUIEditorAddWOCView(List<string> xrepPathList)
        {
            existingViewPaths = xrepPathList;
            InitializeComponent();
            setUIText();
        }

        private void InitializeComponent()
        {
            this.lblDescription = new Label();
            this.lblViewName = new Label();
            this.tbViewName = new TextBox();
            this.btOk = new Button();
            this.btCancel = new Button();
            this.SuspendLayout();

            this.lblDescription.Location = new System.Drawing.Point(12, 9);
            this.lblDescription.Size = new System.Drawing.Size(360, 30);

            this.lblViewName.AutoSize = true;
            this.lblViewName.Location = new System.Drawing.Point(12, 50);

            this.tbViewName.Location = new System.Drawing.Point(130, 47);
            this.tbViewName.Size = new System.Drawing.Size(242, 20);
            this.tbViewName.TextChanged += new EventHandler(this.viewNameChanged);

            this.btOk.Enabled = false;
            this.btOk.Location = new System.Drawing.Point(216, 84);
            this.btOk.Size = new System.Drawing.Size(75, 23);
            this.btOk.Text = "OK";
            this.btOk.Click += new EventHandler(this.okClick);

            this.btCancel.DialogResult = DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(297, 84);
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.Text = "Cancel";

            this.AcceptButton = this.btOk;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(384, 119);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblViewName);
            this.Controls.Add(this.tbViewName);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExtUIEditorAddWOCView";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Icon = SAP.Copernicus.Core.Resource.SAPBusinessByDesignStudioIcon;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void setUIText()
        {
            this.Text = Resources.ExtUiViewSelected;
            this.lblDescription.Text = Resources.ExtUiViewSelectedText;
            this.lblViewName.Text = Resources.ExtUiWocViewName;
        }

        private void viewNameChanged(object sender, EventArgs e)
        {
            btOk.Enabled = !string.IsNullOrEmpty(tbViewName.Text.Trim());
        }

        /// <summary>
        /// Accepts the name when it is not empty, is a valid name and is not one of the views
        /// already listed.
        /// </summary>
        private void okClick(object sender, EventArgs e)
        {
            string name = tbViewName.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                CopernicusMessageBox.Show(Resources.ExtUiViewNameEmpty, Resources.MessageBoxHeader,
                                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!WebServiceUtil.checkInputName(name, Resources.ExtUiWocViewName, true))
            {
                return;
            }
            if (existingViewPaths != null)
            {
                string suffix = "/" + name + ExtUIEditorUtil.ExternalUIWOCViewExtension;
                foreach (string path in existingViewPaths)
                {
                    if (path.EndsWith(suffix, StringComparison.Ordinal))
                    {
                        CopernicusMessageBox.Show(string.Format(Resources.ExtUiViewAlreadyExist, name), Resources.MessageBoxHeader,
                                                  MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            wocViewName = name;
            isCancelled = false;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
