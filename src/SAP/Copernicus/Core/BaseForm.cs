// Written from the dialogs that derive from it: the common frame of the studio's dialogs, the
// DialogBanner with the subtitle on top and the OK and Cancel buttons at the bottom right; a
// dialog made with a help id opens that help topic from the banner's help icon.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.Core
{
    public class BaseForm : Form
    {
        protected DialogBanner banner;
        protected Button buttonOk;
        protected Button buttonCancel;
        private readonly string helpId;

        public BaseForm()
        {
            this.banner = new DialogBanner();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            this.banner.Dock = DockStyle.Top;
            this.banner.Name = "banner";
            this.buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.Text = "OK";
            this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.banner);
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ResumeLayout(false);
        }

        // The help icon of the banner opens the help topic of the dialog.
        public BaseForm(string helpId)
            : this()
        {
            this.helpId = helpId;
            this.banner.HelpRequested += delegate(object sender) { HelpUtil.DisplayF1Help(this.helpId); };
        }

        [Category("Appearance")]
        public string Subtitle
        {
            get { return this.banner.Subtitle; }
            set { this.banner.Subtitle = value; }
        }

        [Category("Appearance")]
        public bool BannerVisible
        {
            get { return this.banner.Visible; }
            set { this.banner.Visible = value; }
        }

        // The OK button can be pressed only while the dialog's input is complete.
        [Browsable(false)]
        public bool ButtonOKReady
        {
            get { return this.buttonOk.Enabled; }
            set { this.buttonOk.Enabled = value; }
        }

        protected virtual void buttonOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected virtual void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
