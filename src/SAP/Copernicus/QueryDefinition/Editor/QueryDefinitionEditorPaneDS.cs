using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Designer.Interfaces;

using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.QueryDefinition.Editor
{
    /// <summary>
	/// Provides a custom editor for ds (flat DataSource) files. An 
	/// instance of this class gets created everytime we open a ds file.
	/// </summary>
    public sealed class QueryDefinitionEditorPaneDS : CustomEditorPane<QueryDefinitionEditorFactoryQRY, QueryDefinitionEditorControl>
	{
        /// <summary>Returns ds</summary>
        protected override string GetFileExtension()
        {
            // The leading dot is part of the returned extension.
            return ".ds";
        }

        /// <summary>Initializes the control that is specified inside the Generic Types</summary>
        public QueryDefinitionEditorPaneDS() 
            : base()
        {
            // Forwarding the control's change event lets the pane report the document as modified.
            this.UIControl.ContentChanged += ViewContentChange;
        }
        
        /// <summary>Triggers a save of the internal artifact files to the specified name.</summary>
        /// <param name="fileName">name of the file to save.</param>
        protected override void SaveFile(string fileName)
        {
            // The whole save is delegated to the control, which writes the artifact files under
            // the given name.
            this.UIControl.SaveFiles(fileName);
        }

        /// <summary>Loads data from the file specified file name and reads the file content to the screen.</summary>
        /// <param name="fileName">name of the file to load.</param>
        protected override void LoadFile(string fileName)
        {
            // The control reads the file and fills the screen; the pane keeps no content of its
            // own.
            this.UIControl.LoadFiles(fileName);
        }

        protected override void OnClose()
        {
            // The control is told the editor is closing so it can release what it holds.
            this.UIControl.CloseEditor();
        }

        /// <summary>Event handler for content change.</summary>
        private void ViewContentChange(object sender, EventArgs e)
        {
            OnContentChanged();
        }

        /// <summary>Returns the package GUID associated with this editor.</summary>
        protected override Guid GetPackageGuid()
        {
            // The package type's GUID ties this editor to CopernicusQueryDefinitionPackage.
            return typeof(CopernicusQueryDefinitionPackage).GUID;
        }

        /// <summary>
        /// OnCreate() must be overridden in order to register the help entries.
        /// </summary>
        protected override void OnCreate()
        {
            // Registering the help entries here makes F1 open the data source editor help.
            this.InitializeF1Help(HELP_IDS.BDS_DATASOURCE_EDITOR);
        }
	}
}
