/*
 * Hosts BTMEditorControl as an editor pane for files ending in .approval. Loading and saving are
 * passed straight to the control, and the control's ContentChanged event is forwarded to the
 * pane's OnContentChanged.
 */
using System;

using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Editor pane derived from the generic CustomEditorPane class.
    /// It hosts the BTM editor control and loads and saves approval files.
    /// </summary>
    public sealed class BTMEditorPane : CustomEditorPane<BTMEditorFactory,
                                    BTMEditorControl>
    {
        private const string MyExtension = ".approval";

        protected override string GetFileExtension()
        {
            return  MyExtension;
        }

        public BTMEditorPane()
        {
            // Subscribing in the constructor lets edits made in the control reach the pane from
            // the start, so the pane learns that its content changed.
            UIControl.ContentChanged += ViewContentChange;
        }



        protected override void SaveFile(string fileName)
        {
            UIControl.SaveFiles(fileName);
        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFiles(fileName);
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        #region Overrides of BasePackageEditorPane

        protected override Guid GetPackageGuid()
        {

            return typeof(SAP.Copernicus.ApprovalStepNS.Wizard.ValtaNorPackage).GUID;
        }
        #endregion
    }
}
