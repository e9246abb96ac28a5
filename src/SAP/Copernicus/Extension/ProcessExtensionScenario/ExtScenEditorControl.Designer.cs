using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    partial class ExtScenEditorControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage general;
        private ExtScenSelectionViewControl extScenSelectionControl;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.TabControl tabControlExtScenario;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip ProcExtSceanrioInfo_Tooltip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtScenEditorControl));
            this.general = new System.Windows.Forms.TabPage();
            this.extScenSelectionControl = new ExtScenSelectionViewControl();
            this.title = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabControlExtScenario = new System.Windows.Forms.TabControl();
            this.ProcExtSceanrioInfo_Tooltip = new System.Windows.Forms.ToolTip(this.components);
            this.general.SuspendLayout();
            this.tabControlExtScenario.SuspendLayout();
            this.SuspendLayout();
            // 
            // general
            // 
            this.general.AutoScroll = true;
            this.general.BackColor = System.Drawing.SystemColors.Control;
            this.general.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.general.Controls.Add(this.extScenSelectionControl);
            this.general.Controls.Add(this.title);
            this.general.Location = new System.Drawing.Point(4, 4);
            this.general.Name = "general";
            this.general.Padding = new System.Windows.Forms.Padding(3);
            this.general.Size = new System.Drawing.Size(617, 773);
            this.general.TabIndex = 0;
            this.general.Text = "General";
            // 
            // extScenSelectionControl
            // 
            this.extScenSelectionControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.extScenSelectionControl.BackColor = System.Drawing.SystemColors.Control;
            this.extScenSelectionControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.extScenSelectionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extScenSelectionControl.Location = new System.Drawing.Point(3, 5);
            this.extScenSelectionControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.extScenSelectionControl.MinimumSize = new System.Drawing.Size(434, 566);
            this.extScenSelectionControl.Name = "extScenSelectionControl";
            this.extScenSelectionControl.Size = new System.Drawing.Size(611, 765);
            this.extScenSelectionControl.TabIndex = 2;
            this.extScenSelectionControl.ExScenCheckedEvent += new ExtScenSelectionViewControl.ExScenCheckedHandler(this.OnScenarioChecked);
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.Dock = System.Windows.Forms.DockStyle.Top;
            this.title.Font = new System.Drawing.Font("Microsoft Sans Serif", 1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(3, 3);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(0, 2);
            this.title.TabIndex = 0;
            this.title.Click += new System.EventHandler(this.label1_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "InformationMark.png");
            // 
            // tabControlExtScenario
            // 
            this.tabControlExtScenario.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlExtScenario.Controls.Add(this.general);
            this.tabControlExtScenario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlExtScenario.Location = new System.Drawing.Point(0, 0);
            this.tabControlExtScenario.Name = "tabControlExtScenario";
            this.tabControlExtScenario.SelectedIndex = 0;
            this.tabControlExtScenario.Size = new System.Drawing.Size(625, 799);
            this.tabControlExtScenario.TabIndex = 0;
            // 
            // ExtScenEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tabControlExtScenario);
            this.Name = "ExtScenEditorControl";
            this.Size = new System.Drawing.Size(625, 799);
            this.Load += new System.EventHandler(this.ExtScenEditorControl_Load);
            this.general.ResumeLayout(false);
            this.general.PerformLayout();
            this.tabControlExtScenario.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
