/*
 * Hosts a WPF EditProject view inside this Windows Forms designer through an ElementHost that
 * fills the control. When the view's caption changes, the new text is prefixed with "Project: "
 * and shown as the designer caption. When the view asks to close, the designer closes. CloseEdit
 * is passed on to subscribers of CloseEdit_RevertCheckOut, with this manager as the sender.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
    using System;
    using System.Drawing;
    using System.Windows;
    using System.Windows.Forms.Integration;

    public class ProjectOIF : BaseProjectManager
    {
        private ElementHost _wpfHost;
        public event EventHandler CloseEdit_RevertCheckOut;

        public ProjectOIF()
        {
            this.InitializeElementHost("");
        }

        private void editProject_OnCaptionChanged(object sender, OIFCaptionEventArgs e)
        {
            // For example, a caption of "Alpha" is shown as "Project: Alpha".
            base.CaptionValue = "Project: " + e.Caption;
        }

        private void editProject_OnEditProjectClose(object sender, EventArgs e)
        {
            base.CloseDesigner();
        }

        private void InitializeElementHost(string id)
        {
            this._wpfHost = new ElementHost();
            this._wpfHost.BackColor = Color.White;
            this._wpfHost.Dock = System.Windows.Forms.DockStyle.Fill;
            // EditProject is given this manager, and both its events are wired before it is added
            // to the host.
            EditProject project = new EditProject(this);
            project.OnCaptionChanged += new OIFCaptionEventHandler(this.editProject_OnCaptionChanged);
            project.OnEditProjectClose += new EventHandler(this.editProject_OnEditProjectClose);
            project.Margin = new Thickness(5.0);
            // The view goes into the host's container, and the host then goes into this control.
            this._wpfHost.HostContainer.Children.Add(project);
            base.Controls.Add(this._wpfHost);
        }

        public override void CloseEdit()
        {
            this.CloseEdit_RevertCheckOut(this, new EventArgs());
        }
    }
}
