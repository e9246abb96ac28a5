using System;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.NotificationRules
{
    /// <summary>
    /// Pane for .notification files: loads and saves through the editor control and relays its
    /// ContentChanged to the base pane.
    /// </summary>
    public sealed class NotificationRuleEditorPane : CustomEditorPane<NotificationRuleEditorFactory, NotificationRuleEditorControl>
    {
        public NotificationRuleEditorPane()
        {
            UIControl.ContentChanged += new EventHandler(ViewContentChange);
        }

        protected override string GetFileExtension()
        {
            return ".notification";
        }

        protected override void LoadFile(string fileName)
        {
            this.UIControl.LoadFiles(fileName);
        }

        protected override void SaveFile(string fileName)
        {
            // Change notifications for the file are ignored while it is written, so the save is
            // not reported as an outside edit.
            IVsFileChangeEx fileChange = (IVsFileChangeEx)this.GetService(typeof(SVsFileChangeEx));
            this.UIControl.FileChange = fileChange;
            fileChange.IgnoreFile(0, fileName, -1);
            this.UIControl.SaveFiles(fileName);
            fileChange.SyncFile(fileName);
            fileChange.IgnoreFile(0, fileName, 0);
        }

        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusNotificationRulesPackage).GUID;
        }

        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }
    }
}
