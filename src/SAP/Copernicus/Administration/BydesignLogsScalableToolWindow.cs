using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.Administration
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
	[Guid("E9A664A1-41C4-4583-915E-68F956AAC65E")]
	internal class BydesignLogsScalableToolWindow : ToolWindowPane
	{
		private BydesignLogsScalable control;
		/// <summary>
		/// Passing null gives the base pane no service provider here. The control is created once
		/// and lives as long as the pane.
		/// </summary>
		public BydesignLogsScalableToolWindow() : base(null)
		{
			base.Caption = VSPackage.AdminLog;
			control = new BydesignLogsScalable();
		}		
		/// <summary>
		/// The shell hosts whatever this returns, so the pane shows the control built in the
		/// constructor.
		/// </summary>
		public override System.Windows.Forms.IWin32Window Window
		{
			get
			{
				return ((System.Windows.Forms.IWin32Window)(control));
			}
		}
		/// <summary>
		/// Returns the same instance the shell displays.
		/// </summary>
		public BydesignLogsScalable Control
		{
			get
			{
				return control;
			}
		}
	}
}
