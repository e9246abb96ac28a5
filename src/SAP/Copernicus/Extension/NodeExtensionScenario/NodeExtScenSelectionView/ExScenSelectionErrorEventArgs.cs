/*
 * Carries the error text of the scenario selection; the control sends an empty text when the
 * selection has no error, and never sends null.
 */
using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.TreeModel;
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView
{
    public class ExScenSelectionErrorEventArgs: EventArgs
    {
        /// <summary>
        /// Error string from SHB
        /// </summary>
        private String errorText;

        /// <summary>
        /// Compare with string.IsNullOrEmpty to tell "no error" from a message.
        /// </summary>
        public String ErrorText
        {
            get { return errorText; }
        }

        public ExScenSelectionErrorEventArgs(String errorText)
        {
            this.errorText = errorText;
        }
    }
}
