/*
 * Defines a dockable window that can float or dock on any edge. The constructor applies its
 * default size and captions, and Dispose releases its component container before the base dock
 * content.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    public class ToolWindow : DockContent
    {
        private IContainer components;
        public ToolWindow()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true, meaning an explicit
            // Dispose call and not finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets a client size of 292 by 266 and allows floating or docking on all four edges.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x124, 0x10a);
            base.DockAreas = DockAreas.Float | DockAreas.DockLeft | DockAreas.DockRight | DockAreas.DockTop | DockAreas.DockBottom;
            this.Name = "ToolWindow";
            base.TabText = "ToolWindow";
            this.Text = "ToolWindow";
            this.ResumeLayout(false);
        }
    }
}
