/*
 * Editor pane for ".psd" files. Loading and saving go to PDSEditorControl, and the control's
 * ContentChanged event is passed on as the pane's own content-changed notice.
 */
using System;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.DataPrivacy.Controls;
using SAP.Copernicus.DataPrivacy;
using System.Xml.Serialization;

namespace SAP.Copernicus.DataPrivacy.Editor
{
    class PDSEditorPane : CustomEditorPane<PDSEditoryFactory, PDSEditorControl>
    {
        protected override string GetFileExtension()
        {
            return ".psd";
        }

        public PDSEditorPane() : base()
        {
            //register content change handler at editor level
            (this.UIControl).ContentChanged += new EventHandler(ContentChange);

        }

        protected override void LoadFile(string fileName)
        {
            UIControl.LoadFile(fileName);
        }

        protected override void SaveFile(string fileName)
        {
            // While the control writes the file, Visual Studio file-change notices for it are
            // turned off. SyncFile takes in the new timestamp before they are turned on again, so
            // the editor's own write is not reported as an outside change. The finally block turns
            // notices back on even when the save throws.
            Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx fileChange = 
                (Microsoft.VisualStudio.Shell.Interop.IVsFileChangeEx)GetService(typeof(Microsoft.VisualStudio.Shell.Interop.SVsFileChangeEx));
            fileChange.IgnoreFile(0, fileName, -1);
            try
            {
                UIControl.SaveFile(fileName);
            }
            finally
            {
                fileChange.SyncFile(fileName);
                fileChange.IgnoreFile(0, fileName, 0);
            }

        }

        private void ContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            // The GUID comes from the package type's Guid attribute.
            return typeof(SAP.CopernicusDataPrivacy.CopernicusDataPrivacyPackage).GUID;
        }
    }
}
