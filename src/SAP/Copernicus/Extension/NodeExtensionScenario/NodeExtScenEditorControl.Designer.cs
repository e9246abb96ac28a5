using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView;

namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
    // Written from the fields that NodeExtScenEditorControl uses, laid out as its process
    // extension scenario twin: one tab holding the selection control.
    partial class NodeExtScenEditorControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControlNodeExtScenario;
        private System.Windows.Forms.TabPage general;
        private NodeExtScenSelectionViewControl nodeExtScenSelectionControl;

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
            this.tabControlNodeExtScenario = new System.Windows.Forms.TabControl();
            this.general = new System.Windows.Forms.TabPage();
            this.nodeExtScenSelectionControl = new NodeExtScenSelectionViewControl();
            this.tabControlNodeExtScenario.SuspendLayout();
            this.general.SuspendLayout();
            this.SuspendLayout();
            // 
            // nodeExtScenSelectionControl
            // 
            this.nodeExtScenSelectionControl.IsEditor = true;
            this.nodeExtScenSelectionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nodeExtScenSelectionControl.Name = "nodeExtScenSelectionControl";
            this.nodeExtScenSelectionControl.TabIndex = 0;
            this.nodeExtScenSelectionControl.ExScenCheckedEvent += new NodeExtScenSelectionViewControl.ExScenCheckedHandler(this.OnScenarioChecked);
            // 
            // general
            // 
            this.general.AutoScroll = true;
            this.general.BackColor = System.Drawing.SystemColors.Control;
            this.general.Controls.Add(this.nodeExtScenSelectionControl);
            this.general.Name = "general";
            this.general.Padding = new System.Windows.Forms.Padding(3);
            this.general.TabIndex = 0;
            this.general.Text = "General";
            // 
            // tabControlNodeExtScenario
            // 
            this.tabControlNodeExtScenario.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlNodeExtScenario.Controls.Add(this.general);
            this.tabControlNodeExtScenario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlNodeExtScenario.Name = "tabControlNodeExtScenario";
            this.tabControlNodeExtScenario.SelectedIndex = 0;
            this.tabControlNodeExtScenario.TabIndex = 0;
            // 
            // NodeExtScenEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tabControlNodeExtScenario);
            this.Name = "NodeExtScenEditorControl";
            this.Size = new System.Drawing.Size(625, 799);
            this.Load += new System.EventHandler(this.NodeExtScenEditorControl_Load);
            this.general.ResumeLayout(false);
            this.tabControlNodeExtScenario.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
