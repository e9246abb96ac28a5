using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Printing
{
	/// <summary>
	/// Interface for printing objects that controlling the PDF generation process.
	/// </summary>
	public interface IPrintJob
	{
		#region Factory methods 
		/// <summary>
		/// Spawns a IControlBasedPrintableObject printable object instance and adds it to the printjob.
		/// </summary>
		/// <returns>an newly instantiated IControlBasedPrintableObject</returns> 
		IControlBasedPrintableObject AddControlBasedPrintableObject();

		/// <summary>
		/// Spawns a IItemBasedPrintableObject printable object instance and adds it to the printjob.
		/// </summary>
		/// <returns>an newly instantiated IItemBasedPrintableObject</returns> 
		IItemBasedPrintableObject AddItemBasedPrintableObject();
		#endregion

		#region Event handling
		/// <summary>
		/// Event is raised when the PrintJob is finished
		/// </summary>
		event EventHandler<PrintSettingsEventArgs> Finished;
		#endregion

		#region Internal framework methods
		/// <summary>
		/// Launches the print preview of the generated PDF file.
		/// </summary>
		void ShowPrintPreview();
		#endregion
	}
}
