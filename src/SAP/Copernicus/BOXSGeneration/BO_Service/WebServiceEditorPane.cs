/*
 * Hosts WebServiceEditorControl as an editor pane for ".webservice" files. The load and save
 * overrides pass the file name straight to the control. The control's ContentChanged event is
 * forwarded to the base's OnContentChanged, so edits made in the control reach the pane. On
 * creation the pane attaches the web service editor's F1 help topic.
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

using SAP.Copernicus.Core.Automation;


namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public sealed class WebServiceEditorPane : CustomEditorPane<WebServiceEditorFactory, WebServiceEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".webservice";
        }

        public WebServiceEditorPane()
        {
        // UIControl is used here, after the base constructor has run, so it must already exist at
        // this point or this line throws.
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
            // Only relays the event; the pane adds no state of its own.
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            // The pane reports the BOXS generation package as its owner, not a package of its own.
            return typeof(CopernicusBOXSGenerationPackage).GUID;
        }


        protected override void OnCreate()
        {
            InitializeF1Help (HELP_IDS.BDS_WEBSERVICE_EDITOR);
        }
    }
}
