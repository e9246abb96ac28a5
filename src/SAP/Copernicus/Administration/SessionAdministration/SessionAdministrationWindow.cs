using System;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using System.Windows.Forms;


namespace SAP.Copernicus.Administration.SessionAdministration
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
	[Guid("457403D8-707F-44c5-B8E9-D234314DE25B")]
	public class SessionAdministrationWindow : ToolWindowPane
	{
        /// <summary>
        /// Created once in the constructor. Both Control and Window return this same instance.
        /// </summary>
        private SessionAdministrationViewControl control;

		public SessionAdministrationViewControl Control
		{
			get { return control; }
		}

		/// <summary>
		/// Standard constructor for the tool window.
		/// </summary>
		public SessionAdministrationWindow() :
			base(null)
		{
			// Set the window title reading it from the resources.
			this.Caption = VSPackage.ToolWindowTitle;
			// Set the image that will appear on the tab of the window frame
			// when docked with an other window
			// The resource ID correspond to the one defined in the resx file
			// while the Index is the offset in the bitmap strip. Each image in
			// the strip being 16x16.
			this.BitmapResourceID = 302;
			this.BitmapIndex = 0;

            // The control is built here so that Window never returns null when the shell asks for
            // the pane content.
            control = new SessionAdministrationViewControl();			
		}

        /// <summary>
		/// Returns the handle to the user control that should
		/// be hosted in the Tool Window.
		/// </summary>
        override public IWin32Window Window
		{
			// The shell hosts this instance, so anything set through Control is what appears in
			// the tool window.
			get { return control; }
		}
	}
}
