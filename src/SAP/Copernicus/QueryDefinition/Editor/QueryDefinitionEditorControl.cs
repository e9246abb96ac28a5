using System;
using System.Windows.Forms;

using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Editor
{
    /// <summary>
    /// Editor of a data source file: reads the query definition from the file, shows it in a
    /// property grid where it can be changed, and writes it back on save.
    /// </summary>
    public class QueryDefinitionEditorControl : UserControl
    {
        private readonly PropertyGrid propertyGrid;

        private QueryDefinitionModel model;

        /// <summary>Raised when the user changes a value of the definition.</summary>
        public event EventHandler ContentChanged;

        public QueryDefinitionEditorControl()
        {
            this.propertyGrid = new PropertyGrid();
            this.propertyGrid.Dock = DockStyle.Fill;
            this.propertyGrid.PropertyValueChanged += this.OnPropertyValueChanged;
            this.Controls.Add(this.propertyGrid);
        }

        /// <summary>The definition shown in the editor.</summary>
        public QueryDefinitionModel DataModel
        {
            get { return this.model; }
        }

        public void LoadFiles(string fileName)
        {
            this.model = QueryDefinitionModel.Load(fileName);
            this.propertyGrid.SelectedObject = this.model;
        }

        public void SaveFiles(string fileName)
        {
            this.model.Save(fileName);
        }

        public void CloseEditor()
        {
            this.propertyGrid.SelectedObject = null;
            this.model = null;
        }

        private void OnPropertyValueChanged(object sender, PropertyValueChangedEventArgs e)
        {
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}
