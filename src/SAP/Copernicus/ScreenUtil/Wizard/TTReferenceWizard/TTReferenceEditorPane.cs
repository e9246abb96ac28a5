using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.CustomEditor;
using System;

namespace SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard
{
    /// <summary>
    /// Editor pane for ".bott" files, hosting TTReferenceControl.
    /// </summary>
    public sealed class TTReferenceEditorPane : CustomEditorPane<TTReferenceEditorFactory, TTReferenceControl>
    {

        public TTReferenceEditorPane()
        {
            // Forwards edits made in the control to the base pane through OnContentChanged.
            UIControl.ContentChanged += new EventHandler(ContentChange);
        }

        protected override string GetFileExtension()
        {
            // Must match the ".bott" extension registered for the editor factory and used for new
            // files.
            return ".bott";
        }

        /// <summary>
        /// Loads the content of the specified .bott file into the UI control.
        /// </summary>
        /// <param name="TTReferenceLocalFilePath">Thing type reference file path.</param>
        protected override void LoadFile(String TTReferenceLocalFilePath)
        {
            UIControl.LoadFile(TTReferenceLocalFilePath);
        }

        /// <summary>
        /// Saves UI control content into the specified .bott file.
        /// </summary>
        /// <param name="TTReferenceLocalFilePath">Thing type reference file path.</param>
        protected override void SaveFile(String TTReferenceLocalFilePath)
        {
            // With an invalid main thing type the save does nothing, and the file on disk keeps
            // its previous content.
            if (!UIControl.checkIsMainThingTypeValid())
            {
                return;
            }
            UIControl.SaveFile(TTReferenceLocalFilePath);
        }

        /// <summary>
        /// Guid of the current package.
        /// </summary>
        /// <returns>Current package Guid.</returns>
        protected override Guid GetPackageGuid()
        {
            return typeof(CopernicusScreenUtilPackage).GUID;
        }

        protected override void OnCreate()
        {
            base.InitializeF1Help(HELP_IDS.BDS_THINGTYPE_MAP);
        }

        private void ContentChange(Object sender, EventArgs e)
        {
            OnContentChanged();
        }

    }
}
