using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenEditor
{
	/// <summary>
	/// Error list entry that keeps the editor control it came from, so a handler can get back to
	/// that editor.
	/// </summary>
	internal class ExtScenErrorTask : ErrorTask
	{
		/// <summary>
		/// Extension scenario editor control.
		/// </summary>
		public ExtScenEditorControl Editor { get; set; }
	}
}
