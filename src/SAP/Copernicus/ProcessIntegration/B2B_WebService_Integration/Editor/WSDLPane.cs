/*
 * Hosts the .wsdl editor control in a Visual Studio editor pane. LoadFile and SaveFile go straight
 * to the control, and its ContentChanged event reaches the base pane through OnContentChanged.
 * Unlike the .wsid pane, the save does not suppress the IDE's file-change notifications, and the
 * package identity is the Guid attribute on GaldeLinPackage.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.ProcessIntegration;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    public sealed class WSDLPane : CustomEditorPane<WSDLFactory, WSDLEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".wsdl";
        }

        public WSDLPane()
        {
            this.UIControl.ContentChanged += new EventHandler(this.ViewContentChange);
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

        protected override Guid GetPackageGuid()
        {
            return typeof(GaldeLinPackage).GUID;
        }
    }
}
