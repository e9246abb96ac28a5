/*
 * Hosts IntegrationScenarioEditorControl as the document pane for .csd files, passing load and
 * save straight to the control and forwarding its edits to the base pane.
 */
using System;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.IntegrationScenario.Editor
{
    public sealed class IntegrationScenarioEditorPane : CustomEditorPane<IntegrationScenarioEditorFactory, IntegrationScenarioEditorControl>
    {
        /// <summary>
        /// Forwards control edits to the pane so the host marks the document as changed.
        /// </summary>
        public IntegrationScenarioEditorPane()
        {
            this.UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        /// <summary>
        /// Type.GUID reads the Guid attribute of the package class, so the pane and the package
        /// always agree on it.
        /// </summary>
        protected override Guid GetPackageGuid()
        {
            return typeof(GaldaFenPackage).GUID;
        }

        /// <summary>
        /// Must match the extension the package registers for the editor factory.
        /// </summary>
        protected override string GetFileExtension()
        {
            return ".csd";
        }

        protected override void SaveFile(string fileName)
        {
            this.UIControl.SaveFiles(fileName);
        }

        protected override void LoadFile(string fileName)
        {
            this.UIControl.LoadFiles(fileName);
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override void OnCreate()
        {
        }
    }
}
