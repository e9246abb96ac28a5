/*
 * A toolbar user control that keeps a dump filter (time range, user, solution prefix, entry count)
 * in private fields and shows it as one line of text. Each button handler first rewrites those
 * fields, then raises SelectionChanged or Reset, then rebuilds the label through
 * updateDisplayValues. Because the fields are already updated when an event fires, subscribers can
 * read the new filter through the public properties inside their handler. Those properties can be
 * set only from inside the control, except NumberOfEntries, which outside code sets and which
 * appears once the display is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
    /// <summary>
    /// Both delegates have the EventHandler signature; the handlers pass on the clicked button as
    /// sender and the click's EventArgs unchanged.
    /// </summary>
    public delegate void SelectionChangedEventHandler(object sender, EventArgs e);
    public delegate void ResetEventHandler(object sender, EventArgs e);

    /// <summary>
    /// UserControl to select and display filter settings for serverside 
    /// information retrieval. Provides events and methods to notify
    /// involved views.
    /// </summary>
    public class DumpAnalysisSelectionControl : UserControl
    {
        /* the ResetEventHandler gets invoked after the Reset button is pressed. All registered methods
         * will be called as they were registered.
         */
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Only the Reset button raises this event, and it does so instead of SelectionChanged, so
        /// a view that must re-query after a reset has to subscribe to both.
        /// </summary>
        public event ResetEventHandler Reset;

        // members
        protected string helpid = SAP.Copernicus.Core.Automation.HELP_IDS.BDS_DUMPANALYSIS;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolStripContainer ToolStripContainer;
        private ToolStrip SelectionToolStrip;
        private ToolStripButton TodayButton;
        private ToolStripButton YesterdayButton;
        private ToolStripButton AllButton;
        private System.Windows.Forms.ToolStripButton AdvancedButton;
        private System.Windows.Forms.Label InformationLabel;
        private ToolStripButton ResetButton;
        private ToolStripButton RefreshButton;
        private ToolStripButton HelpButton;
        /// <summary>
        /// Created at field initialization, so it exists before the constructor calls
        /// updateDisplayValues; it repeats the label text so the full filter can also be read on
        /// hover.
        /// </summary>
        private System.Windows.Forms.ToolTip InformationToolTip = new ToolTip();
        /// <summary>
        /// The range bounds. DateTime.MinValue for the start or DateTime.MaxValue for the end marks
        /// an open bound, set when a date is unchecked in the advanced dialog; the display leaves
        /// such a bound out.
        /// </summary>
        private DateTime dateTimeFrom;
        private DateTime dateTimeTo;
        /// <summary>
        /// Checkbox states handed to and read back from the advanced dialog, so they carry over
        /// between openings; Reset does not change them.
        /// </summary>
        private bool dateFromChecked = true;
        private bool timeFromChecked = true;
        private bool dateToChecked = true;
        private bool timeToChecked = true;
        private string solution = string.Empty;
        private string user = string.Empty;
        /// <summary>
        /// Starts at 0, is set from outside through NumberOfEntries and is set back to 0 by Reset.
        /// </summary>
        private int numberOfEntries;
        #region boilerplate code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DumpAnalysisSelectionControl));
            this.ToolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.InformationLabel = new System.Windows.Forms.Label();
            this.SelectionToolStrip = new System.Windows.Forms.ToolStrip();
            this.TodayButton = new System.Windows.Forms.ToolStripButton();
            this.YesterdayButton = new System.Windows.Forms.ToolStripButton();
            this.AllButton = new System.Windows.Forms.ToolStripButton();
            this.AdvancedButton = new System.Windows.Forms.ToolStripButton();
            this.ResetButton = new System.Windows.Forms.ToolStripButton();
            this.RefreshButton = new System.Windows.Forms.ToolStripButton();
            this.HelpButton = new System.Windows.Forms.ToolStripButton();
            this.ToolStripContainer.ContentPanel.SuspendLayout();
            this.ToolStripContainer.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer.SuspendLayout();
            this.SelectionToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStripContainer.BottomToolStripPanel
            // 
            this.ToolStripContainer.BottomToolStripPanelVisible = false;
            // 
            // ToolStripContainer.ContentPanel
            // 
            this.ToolStripContainer.ContentPanel.Controls.Add(this.InformationLabel);
            this.ToolStripContainer.ContentPanel.Size = new System.Drawing.Size(549, 30);
            this.ToolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer.LeftToolStripPanelVisible = false;
            this.ToolStripContainer.Location = new System.Drawing.Point(0, 0);
            this.ToolStripContainer.Name = "ToolStripContainer";
            this.ToolStripContainer.RightToolStripPanelVisible = false;
            this.ToolStripContainer.Size = new System.Drawing.Size(549, 55);
            this.ToolStripContainer.TabIndex = 0;
            this.ToolStripContainer.Text = "toolStripContainer1";
            // 
            // ToolStripContainer.TopToolStripPanel
            // 
            this.ToolStripContainer.TopToolStripPanel.Controls.Add(this.SelectionToolStrip);
            // 
            // InformationLabel
            // 
            this.InformationLabel.AutoSize = true;
            this.InformationLabel.Location = new System.Drawing.Point(3, 10);
            this.InformationLabel.Name = "InformationLabel";
            this.InformationLabel.Size = new System.Drawing.Size(59, 13);
            this.InformationLabel.TabIndex = 1;
            this.InformationLabel.Text = "Information";
            // 
            // SelectionToolStrip
            // 
            this.SelectionToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.SelectionToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.SelectionToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TodayButton,
            this.YesterdayButton,
            this.AllButton,
            this.AdvancedButton,
            this.ResetButton,
            this.RefreshButton,
            this.HelpButton});
            this.SelectionToolStrip.Location = new System.Drawing.Point(3, 0);
            this.SelectionToolStrip.Name = "SelectionToolStrip";
            this.SelectionToolStrip.Size = new System.Drawing.Size(314, 25);
            this.SelectionToolStrip.TabIndex = 0;
            // 
            // TodayButton
            // 
            this.TodayButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TodayButton.Image = ((System.Drawing.Image)(resources.GetObject("TodayButton.Image")));
            this.TodayButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TodayButton.Name = "TodayButton";
            this.TodayButton.Size = new System.Drawing.Size(44, 22);
            this.TodayButton.Text = "Today";
            this.TodayButton.Click += new System.EventHandler(this.TodayButton_Click);
            // 
            // YesterdayButton
            // 
            this.YesterdayButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.YesterdayButton.Image = ((System.Drawing.Image)(resources.GetObject("YesterdayButton.Image")));
            this.YesterdayButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.YesterdayButton.Name = "YesterdayButton";
            this.YesterdayButton.Size = new System.Drawing.Size(62, 22);
            this.YesterdayButton.Text = "Yesterday";
            this.YesterdayButton.Click += new System.EventHandler(this.YesterdayButton_Click);
            // 
            // AllButton
            // 
            this.AllButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AllButton.Image = ((System.Drawing.Image)(resources.GetObject("AllButton.Image")));
            this.AllButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AllButton.Name = "AllButton";
            this.AllButton.Size = new System.Drawing.Size(25, 22);
            this.AllButton.Text = "All";
            this.AllButton.Click += new System.EventHandler(this.AllButton_Click);
            // 
            // AdvancedButton
            // 
            this.AdvancedButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AdvancedButton.Image = ((System.Drawing.Image)(resources.GetObject("AdvancedButton.Image")));
            this.AdvancedButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AdvancedButton.Name = "AdvancedButton";
            this.AdvancedButton.Size = new System.Drawing.Size(64, 22);
            this.AdvancedButton.Text = "Advanced";
            this.AdvancedButton.Click += new System.EventHandler(this.AdvancedButton_Click);
            // 
            // ResetButton
            // 
            this.ResetButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ResetButton.Image = ((System.Drawing.Image)(resources.GetObject("ResetButton.Image")));
            this.ResetButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ResetButton.Name = "ResetButton";
            this.ResetButton.Size = new System.Drawing.Size(39, 22);
            this.ResetButton.Text = "Reset";
            this.ResetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // RefreshButton
            // 
            this.RefreshButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RefreshButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshButton.Image")));
            this.RefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(23, 22);
            this.RefreshButton.Text = "Refresh";
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // HelpButton
            // 
            this.HelpButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.HelpButton.Image = ((System.Drawing.Image)(resources.GetObject("HelpButton.Image")));
            this.HelpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HelpButton.Name = "HelpButton";
            this.HelpButton.Size = new System.Drawing.Size(23, 22);
            this.HelpButton.Text = "Help";
            this.HelpButton.Click += new System.EventHandler(this.HelpButton_Click);
            // 
            // DumpAnalysisSelectionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ToolStripContainer);
            this.Name = "DumpAnalysisSelectionControl";
            this.Size = new System.Drawing.Size(549, 55);
            this.ToolStripContainer.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer.ContentPanel.PerformLayout();
            this.ToolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer.ResumeLayout(false);
            this.ToolStripContainer.PerformLayout();
            this.SelectionToolStrip.ResumeLayout(false);
            this.SelectionToolStrip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        #region public methods and properties

        /// <summary>
        /// Constructor. Initializes all components and sets up initial value for timespan.
        /// </summary>
        public DumpAnalysisSelectionControl()
        {
            // Must run first, because the lines below use the label and the buttons it creates.
            InitializeComponent();

            // Init Time settings
            dateTimeFrom = DateTime.Now.Date;
            // Inclusive whole-day range: at 14:30 on day D, from is D 00:00:00 and to is D
            // 23:59:59.
            dateTimeTo = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            updateDisplayValues();

            // graphic settings
            RefreshButton.Image = ActionIcons.Refresh;
            HelpButton.Image = ActionIcons.Help;
        }

        /// <summary>
        /// Updates the displayed informations based on the current filter settings.
        /// </summary>
        public void updateDisplayValues()
        {
            // The eight spaces separate the segments, since the whole filter is shown on a single
            // label line.
            string padding = "        ";
            // A start bound equal to either the picker minimum or DateTime.MinValue yields an
            // empty segment, so an open start shows no "From:" part.
            string dateFromString = (dateTimeFrom == DateTimePicker.MinimumDateTime) ? string.Empty : "From: " + dateTimeFrom.ToString() + padding;
            if (dateTimeFrom == DateTime.MinValue)
            {
                dateFromString = "";
            }

            // Same rule for the end: the picker maximum or DateTime.MaxValue drops the "To:" part.
            string dateToString = (dateTimeTo == DateTimePicker.MaximumDateTime) ? string.Empty : "To: " + dateTimeTo.ToString() + padding;
            if (dateTimeTo == DateTime.MaxValue)
            {
                dateToString = "";
            }

            string userString = "User: " + user + padding;
            // An empty user or solution means no restriction, so its segment is left out.
            if (user == "")
            {
                userString = "";
            }

            string solutionString = "Solution: " + solution + padding;
            if (solution == "")
            {
                solutionString = "";
            }

            // Always shown, even when the count is 0.
            string numberOfEntriesString = "Number of Entries: " + numberOfEntries.ToString();

            // Example: both bounds open, user "X", no solution and 3 entries give "User: X" plus
            // padding, then "Number of Entries: 3".
            string infoString = dateFromString + dateToString + userString + solutionString + numberOfEntriesString;

            // set the infolabel
            InformationToolTip.SetToolTip(this.InformationLabel, infoString);
            InformationLabel.Text = infoString;
        }

        /// <summary>
        /// Gets or sets the start point of given time span.
        /// </summary>
        public DateTime DateTimeFrom
        {
            get { return dateTimeFrom; }
            // Private setter: only this control changes the range; callers only read it.
            private set
            {
                dateTimeFrom = value;
            }
        }

        /// <summary>
        /// Gets or sets the end point of given time span.
        /// </summary>
        public DateTime DateTimeTo
        {
            get { return dateTimeTo; }
            private set
            {
                dateTimeTo = value;
            }
        }

        /// <summary>
        /// Gets or sets the solution prefix for filtering dumps. This property is just filled with data and passed to 
        /// view. Filtering takes place serverside. Empty string stands for all possible 
        /// solution prefixes.
        /// </summary>
        public string Solution
        {
            get { return solution; }
            private set
            {
                solution = value;
            }
        }

        /// <summary>
        /// Gets or sets the user for filtering dumps. This property is just filled with data and passed to 
        /// view. Filtering takes place serverside. Empty string stands for all possible 
        /// users.
        /// </summary>
        public string User
        {
            get { return user; }
            private set
            {
                user = value;
            }
        }

        /// <summary>
        /// Gets or sets the number of entries shown in the information display.
        /// </summary>
        public int NumberOfEntries
        {
            get { return numberOfEntries; }
            // Setting this does not refresh the label; the count shows on the next
            // updateDisplayValues call, which every button handler makes after raising its event.
            set
            {
                numberOfEntries = value;
            }
        }

        #endregion

        #region private control methods

        /// <summary>
        /// Sets the timespan to current day and updates the display according to the 
        /// new values.
        /// </summary>
        private void TodayButton_Click(object sender, EventArgs e)
        {
            dateTimeFrom = DateTime.Now.Date;
            dateTimeTo = dateTimeFrom.AddDays(1).AddSeconds(-1);

            // Raised before the label is rebuilt, so a subscriber that sets NumberOfEntries while
            // handling it has the new count shown right afterwards.
            if (SelectionChanged != null)
            {
                SelectionChanged(sender, e);
            }

            updateDisplayValues();
            RefreshButton.Enabled = true;
        }

        /// <summary>
        /// Sets the timespan to last day and updates the display according to the 
        /// new values.
        /// </summary>
        private void YesterdayButton_Click(object sender, EventArgs e)
        {
            dateTimeFrom = DateTime.Now.Date.AddDays(-1);
            // Runs from yesterday 00:00:00 to yesterday 23:59:59.
            dateTimeTo = dateTimeFrom.AddDays(1).AddSeconds(-1);

            if (SelectionChanged != null)
            {
                SelectionChanged(sender, e);
            }

            updateDisplayValues();
            // After this button the Refresh button stays disabled until another handler enables it
            // again.
            RefreshButton.Enabled = false;
        }

        /// <summary>
        /// Sets the timespan to the last month and updates the display according to the 
        /// new values.
        /// </summary>
        private void AllButton_Click(object sender, EventArgs e)
        {
            // Covers one month back up to the end of today. AddMonths clamps the day, so on the
            // 31st of a month that follows a 30-day month, the start is the 30th of that earlier
            // month.
            dateTimeFrom = DateTime.Now.Date.AddMonths(-1);
            dateTimeTo = DateTime.Now.Date.AddDays(1).AddSeconds(-1);

            if (SelectionChanged != null)
            {
                SelectionChanged(sender, e);
            }

            updateDisplayValues();
            RefreshButton.Enabled = true;
        }

        /// <summary>
        /// Creates and opens advanced filter options dialog. If dialog was accepted, the timespan
        /// gets changed and the display gets updated.
        /// </summary>
        private void AdvancedButton_Click(object sender, EventArgs e)
        {
            // create the advanced dialog
            DumpAnalysisSelectionAdvancedDialog advancedDialog = new DumpAnalysisSelectionAdvancedDialog();
            // The dialog opens modally over this control, centered on the screen.
            advancedDialog.StartPosition = FormStartPosition.CenterScreen;

            // configure and open it
            if (dateTimeFrom == DateTime.MinValue)
            {
                // An open start bound is replaced by today's midnight, so the dialog's picker gets
                // a concrete date rather than DateTime.MinValue.
                advancedDialog.DateTimeFrom = DateTime.Now.Date;
            }
            else
            {
                advancedDialog.DateTimeFrom = dateTimeFrom;
            }

            // Passing the stored flags lets the dialog show the check states from its last
            // accepted run.
            advancedDialog.DateFromChecked = dateFromChecked;
            advancedDialog.TimeFromChecked = timeFromChecked;
            if (dateTimeTo == DateTime.MaxValue)
            {
                // An open end bound likewise becomes the end of today.
                advancedDialog.DateTimeTo = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            }
            else
            {
                advancedDialog.DateTimeTo = dateTimeTo;
            }
            advancedDialog.DateToChecked = dateToChecked;
            advancedDialog.TimeToChecked = timeToChecked;
            advancedDialog.User = user;
            advancedDialog.SolutionPrefix = solution;

            // retrieve data if dialog was accepted
            if (advancedDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The flags are read first, because they decide whether the dialog's date is kept
                // or replaced by the open-bound marker.
                dateFromChecked = advancedDialog.DateFromChecked;
                timeFromChecked = advancedDialog.TimeFromChecked;
                if (dateFromChecked)
                {
                    dateTimeFrom = advancedDialog.DateTimeFrom;
                }
                else
                {
                    // An unchecked start date becomes DateTime.MinValue, which both
                    // updateDisplayValues and the next dialog opening treat as an open bound.
                    dateTimeFrom = DateTime.MinValue;
                }
                dateToChecked = advancedDialog.DateToChecked;
                timeToChecked = advancedDialog.TimeToChecked;
                if (dateToChecked)
                {
                    dateTimeTo = advancedDialog.DateTimeTo;
                }
                else
                {
                    // An unchecked end date becomes DateTime.MaxValue, the open end marker.
                    dateTimeTo = DateTime.MaxValue;
                }
                user = advancedDialog.User;
                solution = advancedDialog.SolutionPrefix;

                // Cancelling the dialog skips this block, so the filter, the label and the Refresh
                // state stay unchanged.
                if (SelectionChanged != null)
                {
                    SelectionChanged(sender, e);
                }

                updateDisplayValues();
                RefreshButton.Enabled = true;
            }
        }

        /// <summary>
        /// Resets filter to original state and updates the display according to the 
        /// new values.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            // Restores the constructor's whole-day range and clears user, solution and count; the
            // four check flags keep their last values.
            dateTimeFrom = DateTime.Now.Date;
            dateTimeTo = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            user = string.Empty;
            solution = string.Empty;
            numberOfEntries = 0;

            // Subscribers receive Reset, not SelectionChanged, after the fields are cleared and
            // before the label shows the cleared filter.
            if (Reset != null)
            {
                Reset(sender, e);
            }

            updateDisplayValues();
            RefreshButton.Enabled = true;
        }

        /// <summary>
        /// Posts a SelectionChanged-Event. Should be used, after a data update like timespan,
        /// etc... 
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            // Re-raises SelectionChanged with the filter unchanged, so subscribers query again
            // with the same settings.
            if (SelectionChanged != null)
            {
                SelectionChanged(sender, e);
            }

            // Rebuilt after the event, so a count set by subscribers during the refresh is shown.
            updateDisplayValues();
        }

        private void ToolStripContainer_ContentPanel_Load(object sender, EventArgs e)
        {

        }

        private void HelpButton_Click(object sender, EventArgs e)
        {
            // Opens the F1 help page for the help id stored in the helpid field.
            SAP.Copernicus.Core.Automation.HelpUtil.DisplayF1Help(helpid);
        }

        #endregion


    }
}
