using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols;
using FENVETIX.LS.UIDesigner.Shell.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Tool Window class for OutputWindow
    /// </summary>
    public class OutputWindow : ToolWindow
    {
        #region Private Fields
        private System.Windows.Forms.Integration.ElementHost elementHostControl;
        /// <summary>
        /// Container of components that views part of component 
        /// model during the designer session.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Methods
        /// <summary>
        /// Constructor OutputWindow
        /// </summary>
        public OutputWindow()
        {
            // InitializeComponent runs first so size, name and tab text are set before the hosted
            // WPF content is added.
            InitializeComponent();
            this.Icon = System.Drawing.Icon.FromHandle(SkinResource.OutputWindow.GetHicon());
            //Init the tool window
            elementHostControl = new System.Windows.Forms.Integration.ElementHost();
            // Fill docking makes the WPF output control follow the tool window's client area when
            // it is resized or redocked.
            elementHostControl.Dock = System.Windows.Forms.DockStyle.Fill;
            elementHostControl.BackColor = System.Drawing.Color.White;
            // The WPF output control is the host's only child; the form itself draws nothing else.
            OutputWindowControl outputWindowControl = new OutputWindowControl();
            elementHostControl.Child = outputWindowControl;
            //Add the element host to the form
            this.Controls.Add(elementHostControl);
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Dispose methods of all the components.
        /// </summary>
        /// <param name="disposing"></param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose; the finalizer path (disposing
            // false) goes straight to the base.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Method used to initialize the components in the View.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputWindow));
            this.SuspendLayout();
            // 
            // AutomaticallyGeneratedToolWindowControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "OutputWindow";
            this.TabText = "Output";
            this.Text = "Output";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
