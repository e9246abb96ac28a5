using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Datatypes.Model;

namespace SAP.Copernicus.DataTypes
{
    /// <summary>
    /// The code list data type editor: the header panel above the values panel, both in edit mode
    /// on the model read from the .codelist file. Written from the editor pane's calls (LoadFiles,
    /// SaveFiles, FileChange, ContentChanged). Before a save each panel writes its entries into the
    /// model; in edit mode a panel asks the other one to do the same (SyncDataRequested).
    /// </summary>
    public class CLDTEditorControl : UserControl
    {
        public event EventHandler ContentChanged;

        private CLDTHeaderPanel headerPanel;
        private CLDTValuesPanel valuesPanel;
        private CodeListDataType model;

        public CLDTEditorControl()
        {
            headerPanel = new CLDTHeaderPanel();
            headerPanel.Dock = DockStyle.Top;
            valuesPanel = new CLDTValuesPanel();
            valuesPanel.Dock = DockStyle.Fill;
            Controls.Add(valuesPanel);
            Controls.Add(headerPanel);

            headerPanel.ContentChanged += new HeaderChangedEventHandler(this.OnPanelContentChanged);
            valuesPanel.ContentChanged += new ValuesChangedEventHandler(this.OnPanelContentChanged);
            headerPanel.SyncDataRequested += new EventHandler(this.OnHeaderSyncDataRequested);
            valuesPanel.SyncDataRequested += new EventHandler(this.OnValuesSyncDataRequested);
        }

        /// <summary>
        /// The shell's file change service of the pane that hosts this control.
        /// </summary>
        public IVsFileChangeEx FileChange { get; set; }

        public void LoadFiles(string fileName)
        {
            model = CodeListDataType.DeserializeFromLocalPath(fileName);
            headerPanel.setEditMode(true);
            valuesPanel.setEditMode(true);
            headerPanel.setModel(model);
            valuesPanel.setModel(model);
        }

        public void SaveFiles(string fileName)
        {
            headerPanel.handleDataSyncRequest();
            valuesPanel.handleDataSyncRequest();
            File.WriteAllText(fileName, CodeListDataType.SerializeToXMLString(model), Encoding.UTF8);
        }

        private void OnPanelContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
                ContentChanged(sender, e);
        }

        // The header panel asks for the values before it checks a new code length against them.
        private void OnHeaderSyncDataRequested(object sender, EventArgs e)
        {
            valuesPanel.handleDataSyncRequest();
        }

        // The values panel asks for the header before it checks the values against its length.
        private void OnValuesSyncDataRequested(object sender, EventArgs e)
        {
            headerPanel.handleDataSyncRequest();
        }
    }
}
