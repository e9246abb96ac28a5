using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.OneOff.ProductionManager;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.OneOff
{
    /// <summary>
    /// This class implements the tool window exposed by this package and hosts a user control.
    ///
    /// In Visual Studio tool windows are composed of a frame (implemented by the shell) and a pane, 
    /// usually implemented by the package implementer.
    ///
    /// This class derives from the ToolWindowPane class provided from the MPF in order to use its 
    /// implementation of the IVsWindowPane interface.
    /// </summary>
    [Guid("24BFC36C-0637-4127-A820-9BCA33846DFE")]
    public class MyToolWindow : CopernicusToolWindowPane
    {
        ProductionManagerToolWindow control;
        public ProductionManagerToolWindow Control { get { return control; } }

        /// <summary>
        /// Standard constructor for the tool window.
        /// </summary>
        public MyToolWindow()
            : base(HELP_IDS.BDS_OO_IMPLEMENTATIONMANAGER_SELECTION)
        {
            // The caption is set in the constructor, so it is in place before the shell first
            // shows the frame.
            this.Caption = GeneratedResources.ToolWindowTitle;
            // This resource id needs to be > 300 for QFE - if this is <=300 OR (Major version & 1000) != 0 
            // then VS shows Bitmap resource not found.
            this.BitmapResourceID = 302;
            // Index of the first image in the strip that we use.  
            this.BitmapIndex = 0;

            // Add controls
            this.control = new ProductionManagerToolWindow();
        }

        /// This property returns the handle to the user control that should
        /// be hosted in the Tool Window.
        override public IWin32Window Window
        {
            // The shell hosts whatever this returns, so Control and the visible window are always
            // the same object.
            get { return this.control; }
        }
    }
}
