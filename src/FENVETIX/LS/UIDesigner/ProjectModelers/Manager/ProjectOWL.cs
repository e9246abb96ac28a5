/*
 * Shows a WPF Overview view as the "Project Worklist" page, in an ElementHost docked to fill the
 * designer. UpdateProjectList passes the base-class call on to handlers of
 * UpdateProjectList_Update, with this manager as the sender.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    using System;
    using System.Drawing;
    using System.Windows;
    using System.Windows.Forms.Integration;

    public class ProjectOWL : BaseProjectManager
    {
        private ElementHost _wpfHost;
        public event EventHandler UpdateProjectList_Update;

        public ProjectOWL()
        {
            this.InitializeElementHost();
            // The caption is set after the host and view are built.
            base.CaptionValue = "Project Worklist";
        }

        private void InitializeElementHost()
        {
            this._wpfHost = new ElementHost();
            this._wpfHost.BackColor = Color.White;
            this._wpfHost.Dock = System.Windows.Forms.DockStyle.Fill;
            // Overview is given this manager.
            Overview overview = new Overview(this);
            overview.Margin = new Thickness(5.0);
            this._wpfHost.HostContainer.Children.Add(overview);
            base.Controls.Add(this._wpfHost);
        }

        public override void UpdateProjectList()
        {
            this.UpdateProjectList_Update(this, new EventArgs());
        }
    }
}
