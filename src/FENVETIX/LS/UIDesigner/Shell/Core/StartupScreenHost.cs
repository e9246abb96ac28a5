/*
 * Hosts the WPF StartupPage in a WinForms document window titled Start Page, with an ElementHost
 * filling the window. Creating the window sets UIManager.StartPageOpen to true. Closing it sets
 * the flag back to false and calls the page's Terminate, so the page drops its UserSettings
 * subscriptions before the base closing logic runs.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Media;
using System.ComponentModel;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
     public class StartupScreenHost : DocumentWindow
    {
        #region Private members

        private System.Windows.Forms.Integration.ElementHost m_StartupPageHost;
        private StartupPage m_Page;
        private UIManager m_UIManager;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors

        public StartupScreenHost()
        {
            InitializeComponent();
            InitializeControl();

            this.Text = "Start Page";
            TabText = "Start Page";
        }

        private void InitializeControl()
        {
            // Layout is suspended while the host and page are added, then resumed once at the end.
            this.SuspendLayout();

            m_StartupPageHost = new System.Windows.Forms.Integration.ElementHost();
            m_StartupPageHost.Dock = System.Windows.Forms.DockStyle.Fill;

            m_Page = new StartupPage();
            // Stretch lets the page fill the ElementHost, which is itself docked to fill the
            // window.
            m_Page.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            m_Page.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;

            m_StartupPageHost.Child = m_Page;
            Controls.Add(m_StartupPageHost);

            m_UIManager = UIManager.GetInstance();
            m_UIManager.StartPageOpen = true;
            
            this.ResumeLayout();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            m_UIManager = UIManager.GetInstance();
            m_UIManager.StartPageOpen = false;
            // This must run on close, or the UserSettings events would keep calling into a closed
            // page.
            m_Page.Terminate();
            base.OnFormClosing(e);
        }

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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
