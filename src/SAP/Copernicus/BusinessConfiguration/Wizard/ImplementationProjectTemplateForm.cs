/*
 * A Visual Studio template wizard opens a dialog for creating an implementation project template
 * instead of generating files itself. RunStarted takes the project name from $rootname$ and checks
 * that it has at most 20 characters once a trailing .BCT is removed. If the name passes, a new
 * form receives it in upper case and is shown modally; if not, an error box appears. Pressing OK
 * in the form calls Save on the hosted ImplementationProjectTemplateControl and closes the dialog
 * only if Save succeeds. The other IWizard hooks do nothing, and ShouldAddProjectItem rejects
 * every item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualStudio.TemplateWizard;
using Microsoft.VisualStudio.Shell.Interop;
using EnvDTE;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Controls;
using System.Xml.Xsl;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// One class serves two roles. It is the template wizard hook, which VS creates, and the dialog
    /// that RunStarted creates and shows.
    /// </summary>
    public class ImplementationProjectTemplateForm : BaseForm, IWizard
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip toolTip1;
        private ImplementationProjectTemplateControl implementationProjectTemplateEditorControl1;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImplementationProjectTemplateForm));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.implementationProjectTemplateEditorControl1 = new SAP.Copernicus.BusinessConfiguration.Controls.ImplementationProjectTemplateControl(true);
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "information_mark.png");
            // 
            // implementationProjectTemplateEditorControl1
            // 
            this.implementationProjectTemplateEditorControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.implementationProjectTemplateEditorControl1.AutoScroll = true;
            this.implementationProjectTemplateEditorControl1.FileChange = null;
            this.implementationProjectTemplateEditorControl1.Location = new System.Drawing.Point(0, 68);
            this.implementationProjectTemplateEditorControl1.Name = "implementationProjectTemplateEditorControl1";
            this.implementationProjectTemplateEditorControl1.Size = new System.Drawing.Size(560, 313);
            this.implementationProjectTemplateEditorControl1.TabIndex = 2;
            // 
            // ImplementationProjectTemplateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(560, 422);
            this.Controls.Add(this.implementationProjectTemplateEditorControl1);
            this.Name = "ImplementationProjectTemplateForm";
            this.ShowInTaskbar = false;
            this.Subtitle = resources.GetString("$this.Subtitle");
            this.Text = "Create Implementation Project Template";
            this.Controls.SetChildIndex(this.implementationProjectTemplateEditorControl1, 0);
            this.ResumeLayout(false);
        }
        #endregion
        #region IWizard Members
        /// <summary>
        /// These IWizard callbacks are left empty; all the work happens in RunStarted and in the
        /// dialog it shows.
        /// </summary>
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        public void ProjectFinishedGenerating(Project project)
        {
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        public void RunFinished()
        {
        }

        /// <summary>
        /// EN-DK-106163
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private bool CheckName(String name)
        {
            // The name is upper-cased first, so the extension check ignores case; for example
            // "MyTemplate.bct" becomes "MYTEMPLATE.BCT" and then "MYTEMPLATE", 10 characters,
            // which passes.
            String s = name.ToUpper();
            if(s.EndsWith(".BCT") )
            {
                // LastIndexOf removes only the final ".BCT", so "A.BCT.BCT" is checked as "A.BCT".
                s = s.Substring(0,s.LastIndexOf(".BCT"));
            }

            // The limit applies after the extension is removed: a 20-character name passes and a
            // 21-character name fails.
            if(s.Length > 20)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public void RunStarted(object automationObject,
            Dictionary<string, string> replacementsDictionary,
            WizardRunKind runKind, object[] customParams)
        {
            // A new form is shown, not this instance, which only receives the wizard callbacks.
            ImplementationProjectTemplateForm form = new ImplementationProjectTemplateForm();
            string implementationProjectTemplateName;
            replacementsDictionary.TryGetValue("$rootname$", out implementationProjectTemplateName);

            // If the name is rejected, only the error box is shown and no dialog opens; RunStarted
            // returns normally in both cases.
            if(CheckName(implementationProjectTemplateName))
            {
                // The name is upper-cased before it reaches the control, so the saved template
                // name is always upper case.
                form.setImplementationProjectTemplateName(implementationProjectTemplateName.ToUpper());
                // ShowDialog blocks, so RunStarted returns only after the dialog is closed, either
                // by a successful save or by the user.
                form.ShowDialog();
            }
            else
            {
                MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgInvalidName, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false for every item, so the template adds no files itself. Anything written
        /// comes from the control's Save.
        /// </summary>
        public bool ShouldAddProjectItem(string filePath)
        {
            return false;
        }
        #endregion

        public ImplementationProjectTemplateForm()
            : base(HELP_IDS.BDS_PROJECTTEMPLATE_CREATE)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// RunStarted calls this before ShowDialog, so the control already holds the name when the
        /// dialog first appears.
        /// </summary>
        internal void setImplementationProjectTemplateName(string name)
        {
            implementationProjectTemplateEditorControl1.setImplementationProjectTemplateName(name);
        }

        protected override void buttonOk_Click(object sender, EventArgs e)
        {
            // The dialog is disposed only when Save succeeds. A failed save leaves it open with
            // the user's entries.
            if (implementationProjectTemplateEditorControl1.Save())
            {
                this.Dispose();
            }
        }
    }
}
