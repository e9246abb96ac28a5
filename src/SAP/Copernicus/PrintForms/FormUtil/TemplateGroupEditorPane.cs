/*
 * Hosts the template group editor control inside the shared custom editor pane. Load and save
 * requests pass the file name straight to the control, and the control's content-changed event is
 * relayed to the base pane's OnContentChanged.
 */
using System;
using Microsoft.VisualStudio.Shell;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using System.Diagnostics.CodeAnalysis;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    public sealed class TemplateGroupEditorPane : CustomEditorPane<TemplateGroupEditorFactory , TemplateGroupEditorControl>
    {
        protected override string GetFileExtension()
        {
            // Matches the .ftgd extension the package registers for the template group factory.
            return ".ftgd";
        }

        public TemplateGroupEditorPane()
            : base()
        {
            this.UIControl.ContentChanged += ViewContentChange;
        }

        protected override void SaveFile( string fileName)
        {
            this.UIControl.SaveFiles(fileName);
        }
        protected override void LoadFile(string fileName)
        {
            this.UIControl.LoadFiles(fileName);
        }
        void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        protected override Guid GetPackageGuid()
        {
            // Ties this pane to the package that registers its factory.
            return typeof(PrintFormsPackage).GUID;
        }

        protected override void OnCreate()
        {
            // Pressing F1 in this editor shows the form editor help topic.
            base.InitializeF1Help(HELP_IDS.BDS_FORM_EDITOR);
        }
    }
}
