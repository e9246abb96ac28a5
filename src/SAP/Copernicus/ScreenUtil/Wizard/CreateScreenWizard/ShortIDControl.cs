/*
 * Builds a small control where the user types a short ID that is shown after a prefix taken from
 * the selected project, with previews of the derived thing type and work center view IDs. The
 * constructor builds all child controls in code, then writes the project prefix into the prefix
 * label. Each keystroke runs the text-changed handler, which uppercases and checks the text, caps
 * its length for the current usage mode, refreshes the previews and sets the public invalid flag.
 * Both the Mode property and that handler call ShortIdSuffix, which decides which preview captions
 * and values are visible and which table cells they occupy.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Drawing;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.ScreenUtil.Wizard.CreateScreenWizard
{
    /// <summary>
    /// Uses a table whose first row holds caption, required marker, text box and info button, while
    /// columns 2 and 3 of later rows receive the suffix captions and previews.
    /// </summary>
    public class ShortIDControl : UserControl
    {
        private TableLayoutPanel rootTableLayoutPanel;

        private Label workCenterViewShortIdLabel;
        private Label thingTypeShortIdLabel;
        /// <summary>
        /// Public so the hosting page can show the caption together with the text box; both start
        /// hidden.
        /// </summary>
        public Label shortIdLabel;
        private Label prefixLabel;
        public TextBox shortIdTextBox;
        private Label thingTypeShortId;
        private Label workCenterViewShortId;
        /// <summary>
        /// Set by ShortIdTextChanged when the text fails the character check; while true,
        /// ShortIdSuffix hides the preview values but still shows their captions.
        /// </summary>
        public bool shortIdInvalid = false;

        private ErrorProvider errorProvider;

        /// <summary>
        /// Owns the error provider created in LoadUserControl.
        /// </summary>
        IContainer comp;

        /// <summary>
        /// Holds the last composed short ID; the getter rebuilds it from the prefix label and text
        /// box on each read, so a value given to the setter is replaced then.
        /// </summary>
        private string floorPlanShortId;
        /// <summary>
        /// Compared in ShortIdSuffix; only "WOC", "ThingNavigation", "WOC_View", "TT", "dual" and
        /// "none" change the display there, and any other value leaves it as it was.
        /// </summary>
        private string mode;
        private SAP.Copernicus.Core.GUI.InfoButton shortIDInfoButton;
        private Label mandatoryStarForShortID;

        private System.ComponentModel.IContainer component;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// LoadUserControl must run first because PrefixAssignment writes into the prefix label it
        /// creates.
        /// </summary>
        public ShortIDControl()
        {
            LoadUserControl();
            PrefixAssignment();
        }

        /// <summary>
        /// Joins prefix label and typed text in upper case, e.g. prefix label "ABC_" and text
        /// "sales" give "ABC_SALES".
        /// </summary>
        public string ShortId
        {
            get 
            {
                floorPlanShortId = (prefixLabel.Text) + shortIdTextBox.Text;                
                return floorPlanShortId.ToUpper();
            }

            set { floorPlanShortId = value; }
        }

        /// <summary>
        /// Setting the mode refreshes the previews at once; with an empty text box the "none"
        /// layout is applied whatever the mode.
        /// </summary>
        public string Mode
        {
            get { return mode; }

            set 
            {
                mode = value;
                if (!string.IsNullOrEmpty(shortIdTextBox.Text))
                {
                    ShortIdSuffix(mode);
                }
                else
                {
                    ShortIdSuffix("none");
                }
            }
        }

        /// <summary>
        /// Shows the short ID suffixes for the selected floor plan mode.
        /// </summary>
        private void ShortIdSuffix(string mode)
        {            
            // Single-row modes put their one caption and preview on row 1; the two-row modes put
            // the thing type pair on row 1 and the work center view pair on row 2.
            if (mode=="WOC")
            {
                if (shortIdInvalid)
                {
                    workCenterViewShortId.Visible = false;
                }
                else
                {
                    workCenterViewShortId.Visible = true;
                }
                thingTypeShortIdLabel.Visible = false;
                thingTypeShortId.Visible = false;
                workCenterViewShortIdLabel.Visible = true;
                // Each Add call with a column and row sets the cell for that label, so switching
                // modes moves the captions and previews to that mode's rows.
                rootTableLayoutPanel.Controls.Add(workCenterViewShortIdLabel, 2, 1);
                rootTableLayoutPanel.Controls.Add(workCenterViewShortId, 3, 1);
            }
            else if (mode == "ThingNavigation")
            {
                if (shortIdInvalid)
                {
                    thingTypeShortId.Visible = false;
                    workCenterViewShortId.Visible = false;
                }
                else
                {
                    thingTypeShortId.Visible = true;
                    workCenterViewShortId.Visible = true;
                }
                thingTypeShortIdLabel.Visible = true;
                workCenterViewShortIdLabel.Visible = true;               
                // Adds a content-sized row and a 20-pixel row for the second preview line; these
                // styles are appended every time this branch runs.
                rootTableLayoutPanel.RowStyles.Add(new RowStyle());
                rootTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));                
                rootTableLayoutPanel.Controls.Add(thingTypeShortIdLabel, 2, 1);
                rootTableLayoutPanel.Controls.Add(workCenterViewShortIdLabel, 2, 2);
                rootTableLayoutPanel.Controls.Add(thingTypeShortId, 3, 1);
                rootTableLayoutPanel.Controls.Add(workCenterViewShortId, 3, 2);
            }
            else if (mode == "WOC_View")
            {
                if (shortIdInvalid)
                {
                    workCenterViewShortId.Visible = false;
                }
                else
                {
                    workCenterViewShortId.Visible = true;
                }
                thingTypeShortIdLabel.Visible = false;
                thingTypeShortId.Visible = false;
                workCenterViewShortIdLabel.Visible = true;
                rootTableLayoutPanel.Controls.Add(workCenterViewShortIdLabel, 2, 1);
                rootTableLayoutPanel.Controls.Add(workCenterViewShortId, 3, 1);
            }

            else if (mode =="TT")
            {
                // "TT" shows only the thing type caption and preview and hides the work center
                // view pair.
                if (shortIdInvalid)
                {
                    thingTypeShortId.Visible = false;
                }
                else
                {
                    thingTypeShortId.Visible = true;
                }
                thingTypeShortIdLabel.Visible = true;
                workCenterViewShortIdLabel.Visible = false;
                workCenterViewShortId.Visible = false;
                rootTableLayoutPanel.Controls.Add(thingTypeShortIdLabel, 2, 1);
                rootTableLayoutPanel.Controls.Add(thingTypeShortId, 3, 1);

            }
            else if (mode == "dual")
            {
                // "dual" lays out and shows the same labels as "ThingNavigation".
                if (shortIdInvalid)
                {
                    thingTypeShortId.Visible = false;
                    workCenterViewShortId.Visible = false;
                }
                else
                {
                    thingTypeShortId.Visible = true;
                    workCenterViewShortId.Visible = true;
                }
                thingTypeShortIdLabel.Visible = true;
                workCenterViewShortIdLabel.Visible = true;               
                rootTableLayoutPanel.RowStyles.Add(new RowStyle());
                rootTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
                rootTableLayoutPanel.Controls.Add(thingTypeShortIdLabel, 2, 1);
                rootTableLayoutPanel.Controls.Add(workCenterViewShortIdLabel, 2, 2);
                rootTableLayoutPanel.Controls.Add(thingTypeShortId, 3, 1);
                rootTableLayoutPanel.Controls.Add(workCenterViewShortId, 3, 2);
            }
            else if (mode == "none")
            {                
                // Hides captions and previews but leaves their cell positions unchanged.
                thingTypeShortIdLabel.Visible = false;
                thingTypeShortId.Visible = false;
                workCenterViewShortIdLabel.Visible = false;
                workCenterViewShortId.Visible = false;
            }
        }

        /// <summary>
        /// Validates the entered short ID, limits its length and updates the suffix preview.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShortIdTextChanged(object sender, EventArgs e)
        {
            // Steps run in order: uppercase and check characters, cap the length for the usage
            // mode, then refresh preview text and layout.
            string value = null;
            string input = ((TextBox)sender).Text;
            input = input.ToUpper();
            // Accepts only A–Z, digits and underscore, and also the empty string; because the text
            // was uppercased first, typed lowercase letters pass as well.
            Regex validation = new Regex("^[A-Z0-9_]*$");
            if (validation.IsMatch(input))
            {
                value = input;
            }
            else
            {
                // A bad character only shows the error icon; the text is kept and the flag set
                // further down hides the previews.
                errorProvider.SetError(shortIdTextBox, Core.Resource.CreateScreenShortIdTextBoxWarningLabel);
                value = input;
            }
            // Each usage mode handled here uses the same cap: 30 minus the prefix label length
            // minus 7 for "_WCView". With prefix label "ABC_" that leaves 30 − (4 + 7) = 19
            // characters; the enterprise form "/ABC/_" leaves 17. Usage modes not listed get no
            // cap.
            if (Connection.getInstance().UsageMode == UsageMode.ENTERPRISE)
            {
                string prefix = CopernicusProjectNode.GetprefixOfOpenningProject(CopernicusProjectSystemUtil.getSelectedProject());
                if (prefix != null && prefix.StartsWith("Z"))
                {
                    int maxlimitToShortID = 30 - (prefixLabel.Text.Length + "_WCView".Length);
                    if (value.Length > maxlimitToShortID)
                    {
                        MessageBox.Show(String.Format(Resources.MsgShortIDMaxChar, maxlimitToShortID), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Assigning the shortened text raises TextChanged again, so that nested
                        // call validates and previews the cut text; the return stops this call
                        // from working on the overlong value.
                        string limitedText = ((TextBox)sender).Text.Substring(0, maxlimitToShortID);
                        ((TextBox)sender).Text = limitedText;
                        return;
                    }
                }


                else
                {
                    int maxlimitToShortID = 30 - (prefixLabel.Text.Length + "_WCView".Length);
                    if (value.Length > maxlimitToShortID)
                    {
                        MessageBox.Show(String.Format(Resources.MsgShortIDMaxChar, maxlimitToShortID), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        string limitedText = ((TextBox)sender).Text.Substring(0, maxlimitToShortID);
                        ((TextBox)sender).Text = limitedText;
                        return;
                    }                    
                }
            }
            else if (Connection.getInstance().UsageMode == UsageMode.FG 
                || Connection.getInstance().UsageMode == UsageMode.ONDEMAND)
            {
                // FG and ONDEMAND modes get the cap without any prefix check.
                int maxlimitToShortID = 30 - (prefixLabel.Text.Length + "_WCView".Length);
                if (value.Length > maxlimitToShortID)
                {
                    MessageBox.Show(String.Format(Resources.MsgShortIDMaxChar, maxlimitToShortID), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    string limitedText = ((TextBox)sender).Text.Substring(0, maxlimitToShortID);
                    ((TextBox)sender).Text = limitedText;
                    return;
                }
            }

            // On failure the preview labels keep their last text and ShortIdSuffix below hides
            // them because of the flag.
            if (!validation.IsMatch(value))
            {
                shortIdInvalid = true;
            }
            else
            {
                errorProvider.Clear();                
                
                // Each preview joins prefix label, an underscore, the uppercased text and a fixed
                // suffix.
                thingTypeShortId.Text = prefixLabel.Text + "_" + input + "_TT";
                workCenterViewShortId.Text = prefixLabel.Text + "_" + input + "_WCVIEW";

                shortIdInvalid = false;
                
            }
            // An empty text box collapses everything through "none"; otherwise the current mode
            // decides, and with no mode set no branch matches.
            if (!string.IsNullOrEmpty(((TextBox)sender).Text))
            {
                ShortIdSuffix(mode);
            }
            else
            {
                ShortIdSuffix("none");
            }
        }

        /// <summary>
        /// Sets the prefix label from the namespace prefix of the selected project.
        /// </summary>
        private void PrefixAssignment()
        {

            // The prefix must contain a dot, because Remove(-1) throws; the part before the dot
            // becomes the label, e.g. "ABC.DEF" gives "ABC".
            string prefix = CopernicusProjectNode.GetprefixOfOpenningProject(CopernicusProjectSystemUtil.getSelectedProject());
            int namespaceIndex = prefix.IndexOf(".");
            if (Connection.getInstance().UsageMode == UsageMode.ENTERPRISE)
            {
                // In enterprise mode a prefix starting with "Z" is used plainly and any other is
                // wrapped in slashes, so "ZAB.DEF" gives "ZAB_" and "ABC.DEF" gives "/ABC/_".
                if (prefix != null && prefix.StartsWith("Z"))
                {
                    prefixLabel.Text = prefix.Remove(namespaceIndex) + "_";
                }
                else
                {
                    prefixLabel.Text = "/" + prefix.Remove(namespaceIndex) + "/_";
                }
            }
            else if (Connection.getInstance().UsageMode == UsageMode.FG 
                || Connection.getInstance().UsageMode == UsageMode.ONDEMAND)
            {
                // Usage modes other than the three handled here leave the label at its "<Prefix>"
                // placeholder.
                prefixLabel.Text = prefix.Remove(namespaceIndex) + "_";
            }
        }

        /// <summary>
        /// Clear the part of UI.
        /// </summary>
        public void ClearShortId()
        {
            // Clearing text that was present raises TextChanged, so the handler runs on the empty
            // text and switches the previews to "none".
            floorPlanShortId = null;
            shortIdTextBox.Text = null;
        }


        public void HideSuffixDetails()
        {
           

            // Hides captions and previews without changing their cells or the invalid flag.
            thingTypeShortIdLabel.Visible = false;
            thingTypeShortId.Visible = false;
            workCenterViewShortIdLabel.Visible = false;
            workCenterViewShortId.Visible = false;
               

           
        }
       

        /// <summary>
        /// Called by the constructor and must run before anything reads the labels, text box or
        /// error provider.
        /// </summary>
        public void LoadUserControl()
        {
            comp = new Container();            
            errorProvider = new ErrorProvider(comp);
            
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            // Layout is suspended while children are added and resumed at the end, so the table is
            // laid out once.
            rootTableLayoutPanel = new TableLayoutPanel();
            rootTableLayoutPanel.AutoSize = true;
            rootTableLayoutPanel.SuspendLayout();
            // Row 0 holds the input line; rows 1 and 2 are left for the previews that
            // ShortIdSuffix places.
            this.rootTableLayoutPanel.ColumnCount = 4;
            this.rootTableLayoutPanel.RowCount = 3;
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 5F));
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.rootTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.rootTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.rootTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.rootTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.rootTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            rootTableLayoutPanel.Size = new Size(400, 60);
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Error icons are positioned relative to this control.
            this.errorProvider.ContainerControl = this;


            this.shortIdLabel = new Label();
            this.shortIdLabel.AutoSize = true;
            this.shortIdLabel.Name = "shortIdLabel";
            this.shortIdLabel.Dock = DockStyle.Fill;
            this.shortIdLabel.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.shortIdLabel.Text = "Short ID: ";
            this.shortIdLabel.Visible = false;
            this.rootTableLayoutPanel.Controls.Add(this.shortIdLabel, 0, 0);

            this.mandatoryStarForShortID = new Label();
            this.mandatoryStarForShortID.AutoSize = true;
            this.mandatoryStarForShortID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryStarForShortID.Dock = DockStyle.Top;
            this.mandatoryStarForShortID.ForeColor = System.Drawing.Color.Red;
            this.mandatoryStarForShortID.Name = "mandatoryStarForShortID";
            this.mandatoryStarForShortID.Size = new System.Drawing.Size(13, 17);
            this.mandatoryStarForShortID.Text = "*";
            this.rootTableLayoutPanel.Controls.Add(this.mandatoryStarForShortID, 1, 0);

            this.shortIdTextBox = new TextBox();
            
            this.shortIdTextBox.Name = "shortIdTextBox";
            this.shortIdTextBox.Size = new System.Drawing.Size(120, 15);
            this.shortIdTextBox.TabIndex = 0;
            // This handler drives validation, length capping and the previews.
            this.shortIdTextBox.TextChanged += new System.EventHandler(this.ShortIdTextChanged);
            // Starts hidden; the hosting page shows it through the public field.
            this.shortIdTextBox.Visible = false;
            this.rootTableLayoutPanel.Controls.Add(this.shortIdTextBox, 2, 0);

            shortIDInfoButton = new SAP.Copernicus.Core.GUI.InfoButton();
            shortIDInfoButton.setInfoText(Resources.InfoShortID);
            this.rootTableLayoutPanel.Controls.Add(this.shortIDInfoButton, 3, 0);

            // The suffix captions and preview labels are created here but only placed into the
            // table by ShortIdSuffix when a mode needs them.
            this.thingTypeShortIdLabel = new Label();
            this.thingTypeShortIdLabel.AutoSize = true;
            this.thingTypeShortIdLabel.Name = "thingTypeShortIdLabel";
            this.thingTypeShortIdLabel.Text = "Short ID Thing Type: ";
            this.thingTypeShortIdLabel.Visible = false;
            this.thingTypeShortIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.workCenterViewShortIdLabel = new Label();
            this.workCenterViewShortIdLabel.AutoSize = true;
            this.workCenterViewShortIdLabel.Name = "workCenterViewShortIdLabel";
            this.workCenterViewShortIdLabel.Text = "Short ID Work Center View: ";
            this.workCenterViewShortIdLabel.Visible = false;
            this.workCenterViewShortIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.thingTypeShortId = new Label();
            this.thingTypeShortId.AutoSize = true;
            this.thingTypeShortId.Name = "thingTypeShortId";
            this.thingTypeShortId.Visible = false;
            this.thingTypeShortId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.workCenterViewShortId = new Label();
            this.workCenterViewShortId.AutoSize = true;
            this.workCenterViewShortId.Name = "workCenterViewShortId";
            this.workCenterViewShortId.Visible = false;
            this.workCenterViewShortId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

          

            // Keeps this placeholder until PrefixAssignment sets the project prefix.
            this.prefixLabel = new Label();
            this.prefixLabel.AutoSize = true;
            this.prefixLabel.Name = "prefixLabel";
            this.prefixLabel.Text = "<Prefix>";
            this.prefixLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootTableLayoutPanel);
            this.Name = "ShortIDControl";
         
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();                       
            this.rootTableLayoutPanel.ResumeLayout(false);
            this.rootTableLayoutPanel.PerformLayout();
           
        }

        /// <summary>
        /// Disposes the components container only when disposing is true, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion
    }
}
