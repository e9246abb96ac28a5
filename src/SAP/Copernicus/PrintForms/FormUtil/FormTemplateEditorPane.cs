/*
 * Hosts the form template editor for ".fthd" files by handing load, save and close to the UI
 * control and passing that control's content-change events on to the pane. It also ties the pane
 * to the print forms package and sets up F1 help when created.
 */
using System;

using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    public sealed class FormTemplateEditorPane : CustomEditorPane<FormTemplateEditorFactory, FormTemplateEditorControl>
    {

        protected override string GetFileExtension()
        {
            return ".fthd";
        }

        public FormTemplateEditorPane()
            : base()
        {
            // Subscribed in the constructor so every edit made in the control is reported to the
            // pane.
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

        protected override void OnClose()
        {
            UIControl.OnClose();
            // The control is closed before the base pane closes.
            base.OnClose();
        }


        private void ViewContentChange(object sender, EventArgs e)
        {
            this.OnContentChanged();
        }


        protected override Guid GetPackageGuid()
        {
            return typeof(PrintFormsPackage).GUID;
        }

        protected override void OnCreate()
        {
            InitializeF1Help(HELP_IDS.BDS_FORM_EDITOR);
        }
    }
}
