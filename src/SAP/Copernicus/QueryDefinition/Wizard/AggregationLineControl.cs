/*
 * Shows one editable key-figure aggregation row: a field-name text box, a combo box of aggregation
 * types, and Add and Delete buttons. The buttons and edits are passed on only as the
 * AddAggregationEvent, DeleteAggregationEvent and AggregationChangeEvent events. SetAggregation or
 * SetAggregationReadOnly load a model element into the controls, with those events muted while
 * they fill. GetAggregation writes the current control values back into that same element. A row
 * loaded read-only counts as shipped, and it only shows its Delete button, flagged with an error,
 * when its type is Count.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>
    /// key figure control.
    /// </summary>
    public class AggregationLineControl : UserControl
    {
        #region Members
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label FieldNameLabel;
        private System.Windows.Forms.Label AggregationLabel;
        private System.Windows.Forms.ComboBox AggregationTypesComboBox;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.Button DeleteButton;
        public System.Windows.Forms.TextBox FieldNameTextBox;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        /// <summary>
        /// aggregation shown in this line
        /// </summary>
        private MdavAnnotationViewElementElements aggregation;
        /// <summary>
        /// suppresses the change events while the control is filled
        /// </summary>
        private bool ignoreEvents;
        /// <summary>
        /// aggregation is shipped and read only
        /// </summary>
        private bool shippedAggregation;
        #endregion

        #region Events
        /// <summary>
        /// Occurs when the adding aggregation is required
        /// </summary>
        public event EventHandler AddAggregationEvent;
        /// <summary>
        /// Occurs when the deleting aggregation is required
        /// </summary>
        public event EventHandler DeleteAggregationEvent;
        /// <summary>
        /// aggregation change event
        /// </summary>
        public event EventHandler AggregationChangeEvent;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public AggregationLineControl()
        {
            InitializeComponent();
            // The combo box is filled right after the designer controls exist. Its item order
            // (Summation, Maximum, Minimum) is the index order that GetAggregation's switch
            // depends on.
            InitializeAggregationTypeCodes(this.AggregationTypesComboBox);
        }
        /// <summary>
        /// Fills the combo box with the aggregation type codes
        /// </summary>
        /// <param name="comboBox"></param>
        private static void InitializeAggregationTypeCodes(ComboBox comboBox)
        {
            // Enum ToString gives the member names, and these must equal the strings from
            // GetAggregationTypeString so that setting SelectedItem can find them. Count gets no
            // entry, so users cannot pick it.
            comboBox.Items.AddRange(new String[] { MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Summation.ToString(),
                                                   MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Maximum.ToString(),
                                                   MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Minimum.ToString()});
        }
        #endregion

        #region EventHandler
        /// <summary>
        /// add button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">add button event</param>
        private void AddButton_Click(object sender, EventArgs e)
        {
            // Only reports the request to subscribers; this control never creates a new row
            // itself.
            this.OnRaiseAddAggregationEvent();
        }
        /// <summary>
        /// delete button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">delete button event</param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            // The event is raised before the error mark is cleared, so a Count error set by
            // setError disappears once deletion is requested.
            this.OnRaiseDeleteAggregationEvent();
            errorProvider1.Clear();
        }
        /// <summary>
        /// Text in field name textbox is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">event</param>
        private void FieldNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // This handler is wired to the text box's Leave event, so the change is reported once
            // when focus leaves the box, not on each keystroke.
            this.OnRaiseAggregationChangeEvent();
        }
        /// <summary>
        /// choose an item is aggregationTypesComboBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">event</param>
        private void AggregationTypesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also fires when SetAggregation changes the selection in code; ignoreEvents
            // suppresses those calls.
            this.OnRaiseAggregationChangeEvent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Trigger event OnRaiseAggregationChangeEvent
        /// </summary>
        protected virtual void OnRaiseAggregationChangeEvent()
        {
            // ignoreEvents is true only inside SetAggregation and SetAggregationReadOnly, so
            // filling the controls from a model is not reported as a user edit.
            if (!this.ignoreEvents)
            {
                // Copying the delegate to a local means an unsubscribe between the null check and
                // the call cannot leave a null to invoke.
                EventHandler handler = AggregationChangeEvent;
                if (handler != null)
                {
                    // Subscribers receive null event args and should only use the sender, which is
                    // this row.
                    handler(this, null);
                }
            }
        }
        /// <summary>
        /// Trigger event OnRaiseAddAggregationEvent
        /// </summary>
        protected virtual void OnRaiseAddAggregationEvent()
        {
            if (!this.ignoreEvents)
            {
                EventHandler handler = AddAggregationEvent;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }
        /// <summary>
        /// Trigger event OnRaiseDeleteAggregationEvent
        /// </summary>
        protected virtual void OnRaiseDeleteAggregationEvent()
        {
            if (!this.ignoreEvents)
            {
                EventHandler handler = DeleteAggregationEvent;
                if (handler != null)
                {
                    handler(this, null);
                }
            }
        }
        /// <summary>
        /// Get information from Control.
        /// </summary>
        /// <returns>Returns filter property.</returns>
        public MdavAnnotationViewElementElements GetAggregation()
        {
            // With no element loaded, a new one with an empty KeyFigure and UiText is created
            // once. Later calls reuse and update that same instance.
            if (this.aggregation == null)
            {
                this.aggregation = new MdavAnnotationViewElementElements();
                this.aggregation.KeyFigure = new MdavAnnotationViewElementKeyFigure();
                this.aggregation.UiText = new UiText();
            }
            // One text fills all four UiText fields. For example, typing "Net Amount" sets
            // ShortText, ToolTipText, HelpText and ColumnHeaderText all to "Net Amount".
            this.aggregation.UiText.ShortText = this.FieldNameTextBox.Text;
            this.aggregation.UiText.ToolTipText = this.FieldNameTextBox.Text;
            this.aggregation.UiText.HelpText = this.FieldNameTextBox.Text;
            this.aggregation.UiText.ColumnHeaderText = this.FieldNameTextBox.Text;
            // The index follows the combo item order: 0 gives Summation, 1 Maximum and 2 Minimum.
            // An index of -1, meaning nothing is selected, falls to the default case and gives
            // Count.
            switch (this.AggregationTypesComboBox.SelectedIndex)
            {
                case 0:
                    this.aggregation.KeyFigure.AggregationTypeCode = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Summation;
                    break;
                case 1:
                    this.aggregation.KeyFigure.AggregationTypeCode = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Maximum;
                    break;
                case 2:
                    this.aggregation.KeyFigure.AggregationTypeCode = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Minimum;
                    break;
                default:
                    //If no valid value is selected, Count is used as the aggregation type.
                    this.aggregation.KeyFigure.AggregationTypeCode = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Count;
                    break;
            }
            // Every element returned from this row is marked as a key-figure entry, whatever it
            // held before.
            this.aggregation.ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.KeyFigure;
            // The stored instance is returned, so the element passed to SetAggregation is changed
            // in place.
            return this.aggregation;
        }
        /// <summary>
        /// set the info of control
        /// </summary>
        /// <param name="newAggregation">new aggregation</param>
        public void SetAggregation(MdavAnnotationViewElementElements newAggregation)
        {
            // newAggregation and its UiText and KeyFigure must not be null, or the property reads
            // below throw a NullReferenceException.
            this.ignoreEvents = true;
            this.aggregation = newAggregation;
            this.FieldNameTextBox.Text = this.aggregation.UiText.ShortText;
            // The code is turned into its display string, and the matching combo item is then
            // selected. Count has no matching item in the list.
            this.AggregationTypesComboBox.SelectedItem = GetAggregationTypeString(this.aggregation.KeyFigure.AggregationTypeCode);
            this.ignoreEvents = false;
        }
        /// <summary>
        /// set the info of control
        /// </summary>
        /// <param name="newAggregation">new aggregation</param>
        public void SetAggregationReadOnly(MdavAnnotationViewElementElements newAggregation)
        {
            this.ignoreEvents = true;
            this.aggregation = newAggregation;
            // Once set, this flag is never cleared in this control, and it changes how
            // DelButtonVisible behaves for this row.
            this.shippedAggregation = true;
            this.FieldNameTextBox.Text = this.aggregation.UiText.ShortText;
            // Shipped rows cannot be edited: the name is read-only and the type cannot be changed.
            this.FieldNameTextBox.ReadOnly = true;
            this.AggregationTypesComboBox.SelectedItem = GetAggregationTypeString(this.aggregation.KeyFigure.AggregationTypeCode);
            this.AggregationTypesComboBox.Enabled = false;
            this.ignoreEvents = false;
        }

        /// <summary>
        /// Get AggregationType's string
        /// </summary>
        /// <param name="code">MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode</param>
        /// <returns>AggregationType's string</returns>
        public static String GetAggregationTypeString(MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode code)
        {
            // The strings must match the enum names used to fill the combo box.
            switch (code)
            {
                case MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Summation:
                    return "Summation";
                case MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Maximum:
                    return "Maximum";
                case MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Minimum:
                    return "Minimum";
                case MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Count:
                    return "Count";
                default:
                    // Any code other than these four is shown as Summation.
                    return "Summation";
            }
        }


        /// <summary>
        /// uaing the Add Button or not
        /// </summary>
        /// <param name="visible">using the Add Button or not</param>
        public void AddButtonVisible(Boolean visible)
        {
            this.AddButton.Visible = visible;
        }
        /// <summary>
        /// Shows the error on the delete button
        /// </summary>
        public void setError()
        {
            // This mark stays on the Delete button until DeleteButton_Click clears it.
            this.errorProvider1.SetError(this.DeleteButton, " Remove aggregation type ‘Count’ as it is not supported.");
        }
        /// <summary>
        /// using the Delete Button or not
        /// </summary>
        /// <param name="visible">using the Delete Button or not</param>
        public void DelButtonVisible(Boolean visible)
        {
            // Rows the user added simply follow the requested visibility.
            if (!shippedAggregation)
            {
                this.DeleteButton.Visible = visible;
            }
            else
            {
                // Among shipped rows, only Count rows may be deleted, and they also get the error
                // mark. For example, a shipped Maximum row keeps Delete hidden even when visible
                // is true, while a shipped Count row shows it with the error.
                if (this.aggregation.KeyFigure.AggregationTypeCode == MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Count)
                {
                    this.DeleteButton.Visible = visible;
                    this.setError();
                }
                else
                {
                    this.DeleteButton.Visible = false;
                }
            }
        }
        #endregion

        #region Designer Part
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Indicates whether the to dispose resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.FieldNameLabel = new System.Windows.Forms.Label();
            this.FieldNameTextBox = new System.Windows.Forms.TextBox();
            this.AggregationLabel = new System.Windows.Forms.Label();
            this.AggregationTypesComboBox = new System.Windows.Forms.ComboBox();
            this.AddButton = new System.Windows.Forms.Button();
            this.DeleteButton = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.FieldNameLabel);
            this.flowLayoutPanel1.Controls.Add(this.FieldNameTextBox);
            this.flowLayoutPanel1.Controls.Add(this.AggregationLabel);
            this.flowLayoutPanel1.Controls.Add(this.AggregationTypesComboBox);
            this.flowLayoutPanel1.Controls.Add(this.AddButton);
            this.flowLayoutPanel1.Controls.Add(this.DeleteButton);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(668, 32);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // FieldNameLabel
            // 
            this.FieldNameLabel.Location = new System.Drawing.Point(3, 7);
            this.FieldNameLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 2);
            this.FieldNameLabel.Name = "FieldNameLabel";
            this.FieldNameLabel.Size = new System.Drawing.Size(87, 16);
            this.FieldNameLabel.TabIndex = 0;
            this.FieldNameLabel.Text = "Field Name:";
            // 
            // FieldNameTextBox
            // 
            this.FieldNameTextBox.Location = new System.Drawing.Point(96, 4);
            this.FieldNameTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FieldNameTextBox.Name = "FieldNameTextBox";
            this.FieldNameTextBox.Size = new System.Drawing.Size(199, 22);
            this.FieldNameTextBox.TabIndex = 1;
            this.FieldNameTextBox.Leave += new System.EventHandler(this.FieldNameTextBox_TextChanged);
            // 
            // AggregationLabel
            // 
            this.AggregationLabel.Location = new System.Drawing.Point(301, 7);
            this.AggregationLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 4);
            this.AggregationLabel.Name = "AggregationLabel";
            this.AggregationLabel.Size = new System.Drawing.Size(87, 16);
            this.AggregationLabel.TabIndex = 0;
            this.AggregationLabel.Text = "Aggregation:";
            // 
            // AggregationTypesComboBox
            // 
            this.AggregationTypesComboBox.FormattingEnabled = true;
            this.AggregationTypesComboBox.Location = new System.Drawing.Point(395, 4);
            this.AggregationTypesComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.AggregationTypesComboBox.Name = "AggregationTypesComboBox";
            this.AggregationTypesComboBox.Size = new System.Drawing.Size(105, 24);
            this.AggregationTypesComboBox.TabIndex = 2;
            this.AggregationTypesComboBox.SelectedIndexChanged += new System.EventHandler(this.AggregationTypesComboBox_SelectedIndexChanged);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(507, 2);
            this.AddButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(67, 28);
            this.AddButton.TabIndex = 1;
            this.AddButton.Text = "Add";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.Location = new System.Drawing.Point(580, 2);
            this.DeleteButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(67, 28);
            this.DeleteButton.TabIndex = 2;
            this.DeleteButton.Text = "Delete";
            this.DeleteButton.UseVisualStyleBackColor = true;
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // AggregationLineControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AggregationLineControl";
            this.Size = new System.Drawing.Size(668, 32);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
