using System;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;


namespace SAP.Copernicus.Tracing
{
    ///  TracingWindow class.
    [Guid("f994d0e6-f8bb-4b61-96c1-5a174ff426cb")]
    public class TraceExplorerWindow : ToolWindowPane
    {
        private TraceExplorerViewControl control;
        public TraceExplorerViewControl Control
        {
            get { return control; }
        }

        
        /// <summary>
        /// The base call gets null because this pane needs no service provider at construction. The
        /// bitmap resource 302 and index 0 must match the package resources that provide the tool
        /// window icon.
        /// </summary>
        public TraceExplorerWindow()
            : base(null)
        {
            base.Caption = VSPackage.ToolWindowTitle;
            base.BitmapResourceID = 302;
            base.BitmapIndex = 0;
            control = new TraceExplorerViewControl();
        }

        #region Overriding properties

        /// <summary>
        /// This property returns the handle to the user control that should
        /// be hosted in the Tool Window.
        /// </summary>
        override public System.Windows.Forms.IWin32Window Window
        {
            // The hosting shell shows this control, so it must be created in the constructor
            // before the pane is displayed.
            get
            {
                return control;
            }
        }
        #endregion
    }
}
