/*
 * Hosts the .bco editor control in a Visual Studio editor pane by overriding the load and save
 * hooks of CustomEditorPane and passing each file path to the control. Saving is wrapped in IDE
 * file-change suppression. Edits raised by the control's ContentChanged event are forwarded to
 * OnContentChanged.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.CustomEditor;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Automation;


namespace SAP.Copernicus.BusinessConfiguration
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class BCOEditorPane: CustomEditorPane<BCOEditorFactory, BCOEditorControl>
    {

        public BCOEditorPane()
            : base()         
        {
            // UIControl already exists once the base constructor returns, so this subscription
            // forwards every control edit for the pane's lifetime.
            this.UIControl.ContentChanged += ViewContentChange;
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override string GetFileExtension()
        {
            return(".bco");
        }

        protected override void SaveFile(string fileName)
        {
            IVsFileChangeEx fileChange = (IVsFileChangeEx)this.GetService(typeof(SVsFileChangeEx));

            // The nonzero flag suspends change notifications for this path, so the IDE does not
            // treat the pane's own write as an outside edit; the later call with 0 restores them.
            fileChange.IgnoreFile(0, fileName, -1);

            this.UIControl.SaveFiles(fileName);

            // force the designer to sync the file back with the disk still ignoring file changes
            fileChange.SyncFile(fileName);

            // 3) re-ignore the file
            fileChange.IgnoreFile(0, fileName, 0);
        }

        protected override void LoadFile(string fileName)
        {
            this.UIControl.FileChange = (IVsFileChangeEx)this.GetService(typeof(SVsFileChangeEx));

            this.UIControl.LoadFiles(fileName);
        }

        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusBusinessConfigurationPackage).GUID;
        }

        protected override void OnCreate()
        {
            InitializeF1Help(HELP_IDS.BDS_BCO_EDITOR);
        }
    }
}
