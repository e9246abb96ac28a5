/*
 * Visual Studio tool window titled "Sequence Details" that hosts a TraceDetailControl; the Window
 * override gives that control to the shell as the pane's content, while Control exposes it to
 * callers.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Tracing.TraceDetail;

namespace SAP.Copernicus.Tracing
{
	[Guid("662F92D2-735E-4a1d-BE9F-0CC5DB13C54E")]
	public class TraceDetailView : ToolWindowPane
	{
		private TraceDetailControl control;

		public TraceDetailView() : base(null)
		{
			Caption = "Sequence Details";

			control = new TraceDetailControl();
		}

		public TraceDetailControl Control
		{
			get
			{
				return control;
			}
		}

		public override IWin32Window Window
		{
			get
			{
				return control;
			}
		}

	}
}
