/*
 * A user control that shows a read-only, borderless multiline text box as a subtitle beside a help
 * image. Clicking the image notifies the HelpRequested subscribers. Subtitle reads and writes the
 * text box directly. Subscriptions go into a private delegate field through custom add and remove
 * accessors, and HelpIcon_Click calls RaiseHelpQuested, which invokes that delegate with the
 * banner as sender.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.Core
{
    /// <summary>
    /// Summary description for DialogBanner.
    /// </summary>
    public class DialogBanner : System.Windows.Forms.UserControl
    {
        protected System.Windows.Forms.TextBox subtitleLabel;
        private CopernicusEtchedLine etchedLine1;
        private System.Windows.Forms.Label HelpIcon;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private HelpRequestedEventHandler h;

        public DialogBanner()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Marks the banner itself as not selectable, so it does not become a focus target of
            // its own.
            SetStyle(ControlStyles.Selectable, false);
        }

        public delegate void HelpRequestedEventHandler(object sender);

        public event HelpRequestedEventHandler HelpRequested
        {
            // Handlers are combined into h, the delegate that RaiseHelpQuested invokes.
            add { h += value; }
            remove { h -= value; }
        }

        protected virtual void RaiseHelpQuested()
        {
            // With no subscribers h is null, and invoking it would throw a NullReferenceException.
            if (h != null)
            {
                h(this);
            }
        }

        //to be able to set the text
        [System.ComponentModel.Category("Appearance")]
        public string Subtitle
        {
            get { return subtitleLabel.Text; }
            set { subtitleLabel.Text = value; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBanner));
            this.subtitleLabel = new System.Windows.Forms.TextBox();
            this.HelpIcon = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // subtitleLabel
            //
            this.subtitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.subtitleLabel.BackColor = System.Drawing.SystemColors.Window;
            this.subtitleLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.subtitleLabel.Location = new System.Drawing.Point(6, 6);
            this.subtitleLabel.Margin = new System.Windows.Forms.Padding(6);
            this.subtitleLabel.Multiline = true;
            this.subtitleLabel.Name = "subtitleLabel";
            this.subtitleLabel.ReadOnly = true;
            this.subtitleLabel.Size = new System.Drawing.Size(493, 52);
            this.subtitleLabel.TabIndex = 1;
            this.subtitleLabel.Text = "Subtitle";
            //
            // HelpIcon
            //
            this.HelpIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.HelpIcon.Image = ((System.Drawing.Image)(resources.GetObject("HelpIcon.Image")));
            this.HelpIcon.Location = new System.Drawing.Point(508, 6);
            this.HelpIcon.Name = "HelpIcon";
            this.HelpIcon.Size = new System.Drawing.Size(24, 24);
            this.HelpIcon.TabIndex = 3;
            this.HelpIcon.Click += new System.EventHandler(this.HelpIcon_Click);
            //
            // DialogBanner
            //
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.HelpIcon);
            this.Controls.Add(this.subtitleLabel);
            this.Name = "DialogBanner";
            this.Size = new System.Drawing.Size(541, 64);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void HelpIcon_Click(object sender, EventArgs e)
        {
            RaiseHelpQuested();
        }

    }
}
