/*
 * Hosts ExtUIEditorControl as an editor pane for ".wsauth" files, which hold web service
 * authorizations. Load and save pass the file name straight to the control. The control's
 * ContentChanged event is relayed to OnContentChanged. Unlike the web service pane, it sets no F1
 * help topic.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using EnvDTE;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.CustomEditor;


namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor
{
    public sealed class ExtUIEditorPane : CustomEditorPane<ExtUIEditorFactory, ExtUIEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".wsauth";
        }

        public ExtUIEditorPane()
        {
        // Runs after the base constructor, so UIControl must already be created there or this
        // subscription throws.
        UIControl.ContentChanged += new EventHandler(ViewContentChange);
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

        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusBOXSGenerationPackage).GUID;
        }
    }
}
