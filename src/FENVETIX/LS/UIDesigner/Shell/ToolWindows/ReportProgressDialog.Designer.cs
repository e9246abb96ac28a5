#pragma warning disable 1591
namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    partial class ReportProgressDialog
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
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportProgressDialog));
            labelWatch = new System.Windows.Forms.Label();
            labelGeneratingReports = new System.Windows.Forms.Label();
            progressBarReports = new System.Windows.Forms.ProgressBar();
            timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // labelWatch
            // 
            labelWatch.AutoSize = true;
            labelWatch.BackColor = System.Drawing.Color.Transparent;
            labelWatch.Location = new System.Drawing.Point(314, 69);
            labelWatch.Name = "labelWatch";
            labelWatch.Size = new System.Drawing.Size(49, 13);
            labelWatch.TabIndex = 5;
            labelWatch.Text = "00:00:00";
            // 
            // labelGeneratingReports
            // 
            labelGeneratingReports.AutoSize = true;
            labelGeneratingReports.BackColor = System.Drawing.Color.Transparent;
            labelGeneratingReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelGeneratingReports.Location = new System.Drawing.Point(12, 9);
            labelGeneratingReports.Name = "labelGeneratingReports";
            labelGeneratingReports.Size = new System.Drawing.Size(134, 16);
            labelGeneratingReports.TabIndex = 4;
            labelGeneratingReports.Text = "Generating Reports...";
            // 
            // progressBarReports
            // 
            progressBarReports.ForeColor = System.Drawing.SystemColors.Control;
            progressBarReports.Location = new System.Drawing.Point(12, 34);
            progressBarReports.Name = "progressBarReports";
            progressBarReports.Size = new System.Drawing.Size(625, 23);
            progressBarReports.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            progressBarReports.TabIndex = 3;
            progressBarReports.Value = 30;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Tick += new System.EventHandler(StopWatchTimer_Tick);
            // 
            // ReportProgressDialog
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.SystemColors.InactiveCaption;
            BackgroundImage = Resource.ReportMate_BelizeBackground;
            ClientSize = new System.Drawing.Size(649, 101);
            Controls.Add(labelWatch);
            Controls.Add(labelGeneratingReports);
            Controls.Add(progressBarReports);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "ReportProgressDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "UI Designer ReportMate";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label labelWatch;
        private System.Windows.Forms.Label labelGeneratingReports;
        private System.Windows.Forms.ProgressBar progressBarReports;
        private System.Windows.Forms.Timer timer1;
    }
}
#pragma warning restore 1591
