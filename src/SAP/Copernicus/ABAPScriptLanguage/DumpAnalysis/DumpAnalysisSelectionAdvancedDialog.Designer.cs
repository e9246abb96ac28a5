namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
	partial class DumpAnalysisSelectionAdvancedDialog
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			this.SearchButton = new System.Windows.Forms.Button();
			this.CancelButton = new System.Windows.Forms.Button();
			this.DateFromDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.DateToDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.SolutionLabel = new System.Windows.Forms.Label();
			this.UserLabel = new System.Windows.Forms.Label();
			this.UserTextBox = new System.Windows.Forms.TextBox();
			this.FromLabel = new System.Windows.Forms.Label();
			this.ToLabel = new System.Windows.Forms.Label();
			this.TimeFromDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.TimeToDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.SolutionComboBox = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// SearchButton
			// 
			this.SearchButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.SearchButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.SearchButton.Location = new System.Drawing.Point(138, 135);
			this.SearchButton.Name = "SearchButton";
			this.SearchButton.Size = new System.Drawing.Size(75, 23);
			this.SearchButton.TabIndex = 7;
			this.SearchButton.Text = "Search";
			this.SearchButton.UseVisualStyleBackColor = true;
			this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
			// 
			// CancelButton
			// 
			this.CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.Location = new System.Drawing.Point(219, 135);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(75, 23);
			this.CancelButton.TabIndex = 8;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = true;
			// 
			// DateFromDateTimePicker
			// 
			this.DateFromDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateFromDateTimePicker.Location = new System.Drawing.Point(78, 7);
			this.DateFromDateTimePicker.Name = "DateFromDateTimePicker";
			this.DateFromDateTimePicker.ShowCheckBox = true;
			this.DateFromDateTimePicker.Size = new System.Drawing.Size(113, 20);
			this.DateFromDateTimePicker.TabIndex = 1;
			this.DateFromDateTimePicker.ValueChanged += new System.EventHandler(this.DateFromDateTimePicker_ValueChanged);
			// 
			// DateToDateTimePicker
			// 
			this.DateToDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateToDateTimePicker.Location = new System.Drawing.Point(78, 33);
			this.DateToDateTimePicker.Name = "DateToDateTimePicker";
			this.DateToDateTimePicker.ShowCheckBox = true;
			this.DateToDateTimePicker.Size = new System.Drawing.Size(113, 20);
			this.DateToDateTimePicker.TabIndex = 3;
			this.DateToDateTimePicker.ValueChanged += new System.EventHandler(this.DateToDateTimePicker_ValueChanged);
			// 
			// SolutionLabel
			// 
			this.SolutionLabel.AutoSize = true;
			this.SolutionLabel.Location = new System.Drawing.Point(12, 91);
			this.SolutionLabel.Name = "SolutionLabel";
			this.SolutionLabel.Size = new System.Drawing.Size(48, 13);
			this.SolutionLabel.TabIndex = 4;
			this.SolutionLabel.Text = "Solution:";
			// 
			// UserLabel
			// 
			this.UserLabel.AutoSize = true;
			this.UserLabel.Location = new System.Drawing.Point(13, 62);
			this.UserLabel.Name = "UserLabel";
			this.UserLabel.Size = new System.Drawing.Size(32, 13);
			this.UserLabel.TabIndex = 5;
			this.UserLabel.Text = "User:";
			// 
			// UserTextBox
			// 
			this.UserTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.UserTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.UserTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UserTextBox.Location = new System.Drawing.Point(78, 59);
			this.UserTextBox.MaxLength = 30;
			this.UserTextBox.Name = "UserTextBox";
			this.UserTextBox.Size = new System.Drawing.Size(113, 20);
			this.UserTextBox.TabIndex = 5;
			this.UserTextBox.TextChanged += new System.EventHandler(this.UserTextBox_TextChanged);
			// 
			// FromLabel
			// 
			this.FromLabel.AutoSize = true;
			this.FromLabel.Location = new System.Drawing.Point(12, 10);
			this.FromLabel.Name = "FromLabel";
			this.FromLabel.Size = new System.Drawing.Size(33, 13);
			this.FromLabel.TabIndex = 8;
			this.FromLabel.Text = "From:";
			// 
			// ToLabel
			// 
			this.ToLabel.AutoSize = true;
			this.ToLabel.Location = new System.Drawing.Point(12, 36);
			this.ToLabel.Name = "ToLabel";
			this.ToLabel.Size = new System.Drawing.Size(23, 13);
			this.ToLabel.TabIndex = 9;
			this.ToLabel.Text = "To:";
			// 
			// TimeFromDateTimePicker
			// 
			this.TimeFromDateTimePicker.CustomFormat = "HH:mm:ss";
			this.TimeFromDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.TimeFromDateTimePicker.Location = new System.Drawing.Point(197, 6);
			this.TimeFromDateTimePicker.Name = "TimeFromDateTimePicker";
			this.TimeFromDateTimePicker.ShowCheckBox = true;
			this.TimeFromDateTimePicker.ShowUpDown = true;
			this.TimeFromDateTimePicker.Size = new System.Drawing.Size(97, 20);
			this.TimeFromDateTimePicker.TabIndex = 2;
			// 
			// TimeToDateTimePicker
			// 
			this.TimeToDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.TimeToDateTimePicker.Location = new System.Drawing.Point(197, 33);
			this.TimeToDateTimePicker.Name = "TimeToDateTimePicker";
			this.TimeToDateTimePicker.ShowCheckBox = true;
			this.TimeToDateTimePicker.ShowUpDown = true;
			this.TimeToDateTimePicker.Size = new System.Drawing.Size(96, 20);
			this.TimeToDateTimePicker.TabIndex = 4;
			// 
			// SolutionComboBox
			// 
			this.SolutionComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.SolutionComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.SolutionComboBox.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SolutionComboBox.FormattingEnabled = true;
			this.SolutionComboBox.Location = new System.Drawing.Point(78, 88);
			this.SolutionComboBox.MaxLength = 10;
			this.SolutionComboBox.Name = "SolutionComboBox";
			this.SolutionComboBox.Size = new System.Drawing.Size(215, 21);
			this.SolutionComboBox.Sorted = true;
			this.SolutionComboBox.TabIndex = 6;
			this.SolutionComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SolutionComboBox_KeyDown);
			// 
			// DumpAnalysisSelectionAdvancedDialog
			// 
			this.AcceptButton = this.SearchButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(311, 170);
			this.Controls.Add(this.SolutionComboBox);
			this.Controls.Add(this.TimeToDateTimePicker);
			this.Controls.Add(this.TimeFromDateTimePicker);
			this.Controls.Add(this.ToLabel);
			this.Controls.Add(this.FromLabel);
			this.Controls.Add(this.UserTextBox);
			this.Controls.Add(this.UserLabel);
			this.Controls.Add(this.SolutionLabel);
			this.Controls.Add(this.DateToDateTimePicker);
			this.Controls.Add(this.DateFromDateTimePicker);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.SearchButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "DumpAnalysisSelectionAdvancedDialog";
			this.Text = "Advanced Selection";
			this.Load += new System.EventHandler(this.DumpAnalysisSelectionAdvancedDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button SearchButton;
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.DateTimePicker DateFromDateTimePicker;
		private System.Windows.Forms.DateTimePicker DateToDateTimePicker;
		private System.Windows.Forms.Label SolutionLabel;
		private System.Windows.Forms.Label UserLabel;
		private System.Windows.Forms.TextBox UserTextBox;
		private System.Windows.Forms.Label FromLabel;
		private System.Windows.Forms.Label ToLabel;
		private System.Windows.Forms.DateTimePicker TimeFromDateTimePicker;
		private System.Windows.Forms.DateTimePicker TimeToDateTimePicker;
		private System.Windows.Forms.ComboBox SolutionComboBox;
	}
}
