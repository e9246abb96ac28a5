/*
 * Shows a text value as a plain or link label that can be edited in place. A double-click on the
 * label or the control, or a call to EditMode, swaps the label for a TextBox at the same spot, and
 * Return or loss of focus swaps it back. AddLabelControl creates the label and recreates it
 * whenever IsLinkLabel changes, while one TextBox is reused for every edit. A red star built in
 * InitializeComponent can sit beside the label to mark the value as required.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.DesignerControls.Controls
{
    public class EditableControl : UserControl
    {
        private Label m_ValueLabel;
        private TextBox m_ValueTextBox;
        private bool m_IsLinkLabel;
        /// <summary>
        /// Checked when edit mode is requested; false makes double-clicks and EditMode do nothing.
        /// </summary>
        private bool isEditable = true;
        private IModelObject m_ModelObject;
        private bool isMultiline = false;
        private bool m_ShowStarLabel = false;
        private System.ComponentModel.IContainer components = null;
        private Label RequiredLabel;
        public EditableControl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true); 
            //
            // a variable validate ad if the link label is selected or not, true if link label is displayed and false when normal label is diaplyed 
            //
            AddLabelControl();
            // AddLabelControl above ran while this field still held its default false, so the
            // first label is always a plain CleartypeLabel.
            m_IsLinkLabel = false;
            m_ValueTextBox = new TextBox();
        }
        public IModelObject Model
        {
            get
            {
                return  m_ModelObject ;
            }
            set
            {
                m_ModelObject = value;
            }
        }
        /// <summary>
        /// Reads and writes the label's text, not the UserControl's own Text.
        /// </summary>
        public override string Text
        {
            get
            {
                return m_ValueLabel.Text;
            }
            set
            {
                m_ValueLabel.Text = value;
            }
        }
        private void OnValueTextBoxKeyDown(object sender,KeyEventArgs e)
        {
            // Return ends editing; other keys reach the TextBox as usual.
            if (e.KeyCode == Keys.Return)
            {
                ReplaceDyanamicTextBoxWidLabel();
            }
        }
        /// <summary>
        /// Declared without override, so it hides Control.Height: code holding this object as a
        /// Control gets the control's own height, not the label's.
        /// </summary>
        public int Height
        {
            get { return m_ValueLabel.Height; }
            set { m_ValueLabel.Height = value; }
        }
        public ContentAlignment TextAlignment
        {
            get { return m_ValueLabel.TextAlign; }
            set { m_ValueLabel.TextAlign = value; }
        }
        public bool AutoEllipsis
        {
            get { return m_ValueLabel.AutoEllipsis; }
            set { m_ValueLabel.AutoEllipsis = value; }
        }


        public int LabelWidth
        {
            get { return m_ValueLabel.Width;}
            set { m_ValueLabel.Width = value; }
        }
        public bool ShowMandateLabel
        {
            set
            {
                m_ShowStarLabel = value;
                if (value)
                {
                    RequiredLabel.Visible = true;
                    // The star overlaps the label by 4 pixels: a label at Left 0 with Width 40
                    // puts the star at Left 36. The position is computed only here, so set this
                    // after the label's text and size are final.
                    RequiredLabel.Left = m_ValueLabel.Right - 4;
                    RequiredLabel.Top = m_ValueLabel.Top;
                    RequiredLabel.BringToFront();
                }
                else
                {
                    RequiredLabel.Visible = false;
                }
            }
            get
            {
                return m_ShowStarLabel;
            }
        }
        public bool IsLinkLabel
        {
            set
            {
                m_IsLinkLabel = value;
                // A recreated label starts with empty text and default alignment, height and
                // ellipsis settings, so set IsLinkLabel before those.
                AddLabelControl();
            }
            get
            {
                return m_IsLinkLabel;
            }
        }
        /// <summary>
        /// Read only when edit mode starts; true makes the TextBox multiline and docks it to fill
        /// the control.
        /// </summary>
        public bool IsMultiline
        {
            set
            {
                isMultiline = value;
            }
            get
            {
                return isMultiline;
            }
        }
        public bool IsEditable
        {
            set
            {
                isEditable = value;
            }
            get
            {
                return isEditable;
            }
        }
        /// <summary>
        /// Returns the current label instance, which is replaced each time IsLinkLabel is set, so a
        /// held reference can point to a label no longer shown.
        /// </summary>
        public Label EditableLabel
        {
            get
            {
                return m_ValueLabel;
            }
        }

        /// <summary>
        /// Handles double-clicks on both the label and the control itself; EditMode passes e as
        /// null, which is harmless because e is not read.
        /// </summary>
        private void OnMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (IsEditable)
            {
                // Removing before adding keeps one subscription per handler, even though the same
                // TextBox is reused for every edit.
                m_ValueTextBox.LostFocus -= new EventHandler(OnValueTextBoxTextLeave);
                m_ValueTextBox.LostFocus += new EventHandler(OnValueTextBoxTextLeave);
                m_ValueTextBox.KeyDown -= new KeyEventHandler(OnValueTextBoxKeyDown);
                m_ValueTextBox.KeyDown += new KeyEventHandler(OnValueTextBoxKeyDown);
                m_ValueTextBox.Top = m_ValueLabel.Top;
                m_ValueTextBox.Left = m_ValueLabel.Left;
                // The box can grow at most 5 pixels beyond the label each way, and the MinimumSize
                // below keeps short or empty text at least 50 pixels wide.
                m_ValueTextBox.MaximumSize = new System.Drawing.Size(m_ValueLabel.Width + 5, m_ValueLabel.Height + 5);
                if (IsMultiline)
                {
                    m_ValueTextBox.Multiline = true;
                    m_ValueTextBox.Dock = DockStyle.Fill;
                }
                m_ValueTextBox.Text = m_ValueLabel.Text;                
                m_ValueTextBox.MinimumSize = new Size(50, 0);
                this.Controls.Remove(m_ValueLabel);
                this.Controls.Add(m_ValueTextBox);
                // The star stays hidden after the label returns until ShowMandateLabel is set
                // again.
                RequiredLabel.Visible = false;
                m_ValueTextBox.Focus();
            }
        }
        private void OnValueTextBoxTextLeave(object sender, EventArgs e)
        {
            // Losing focus ends the edit just as Return does.
            ReplaceDyanamicTextBoxWidLabel();
        }
        private void AddLabelControl()
        {
            //
            // This is to recreate the label again when the IsLinkLabel property has changed and set always in the top left corner
            // It wil be closer to pixel accuracy
            //
            if (this.Controls.Contains(m_ValueLabel))
            {
                // Removing the old label first keeps a single value label among the children.
                this.Controls.Remove(m_ValueLabel);
            }
            if (m_IsLinkLabel)
            {
                m_ValueLabel = new CleartypeLinkLabel();
            }
            else
            {
                m_ValueLabel = new CleartypeLabel();
            }
            //
            // this is the condition to set the forecolor of the link label to blue
            //
            if (m_ValueLabel is LinkLabel)
            {
                m_ValueLabel.ForeColor = Color.Blue;
            }


            this.SuspendLayout();
            m_ValueLabel.AutoSize = true;
            m_ValueLabel.BackColor = Color.Transparent;
            m_ValueLabel.Location = new Point(0, 0);
            m_ValueLabel.Name = "m_ValueLabel";
            m_ValueLabel.TabIndex = 0;
            m_ValueLabel.Text = "";
            this.MouseDown += new MouseEventHandler(OnValueLabelMouseDown);
            m_ValueLabel.MouseDown += new MouseEventHandler(OnValueLabelMouseDown);
            m_ValueLabel.MouseDoubleClick += new MouseEventHandler(OnMouseDoubleClick);
            m_ValueLabel.MouseClick += new MouseEventHandler(Label_Click);
            this.Controls.Add(m_ValueLabel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void ReplaceDyanamicTextBoxWidLabel()
        {
            // The Contains check makes repeat calls harmless: if LostFocus follows Return, the
            // second call finds no box and does nothing. The control then takes the label's size.
            if (this.Controls.Contains(m_ValueTextBox))
            {
                this.Controls.Remove(m_ValueTextBox);
                this.Controls.Add(m_ValueLabel);
                this.Size = m_ValueLabel.Size;
            }

        }

        public void EditMode()
        {
            // Enters edit mode from code, subject to IsEditable, exactly as a double-click does.
            OnMouseDoubleClick(this, null);
        }

        private void OnValueLabelMouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Empty and without base.OnMouseClick, so this control's own MouseClick event is not
        /// raised.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
        }

        private void Label_Click(object sender, EventArgs e) 
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the hidden red star and routes the control's own double-click to the same edit
        /// handler the label uses.
        /// </summary>
        private void InitializeComponent()
        {
            this.RequiredLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // RequiredLabel
            // 
            this.RequiredLabel.AutoSize = true;
            this.RequiredLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RequiredLabel.ForeColor = System.Drawing.Color.Red;
            this.RequiredLabel.Location = new System.Drawing.Point(37, 5);
            this.RequiredLabel.Name = "RequiredLabel";
            this.RequiredLabel.Size = new System.Drawing.Size(12, 13);
            this.RequiredLabel.TabIndex = 0;
            this.RequiredLabel.Text = "*";
            this.RequiredLabel.Visible = false;
            // 
            // EditableControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.RequiredLabel);
            this.Name = "EditableControl";
            this.Size = new System.Drawing.Size(55, 22);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnMouseDoubleClick);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
