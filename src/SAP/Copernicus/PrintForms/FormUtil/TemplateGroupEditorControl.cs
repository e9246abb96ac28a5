using System;
using System.Windows.Forms;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Control hosted by TemplateGroupEditorPane: reads the form template group file (.ftgd) into
    /// a FormTemplateGroup, shows its properties for editing, reports edits with ContentChanged
    /// and serializes the group back on save.
    /// </summary>
    public class TemplateGroupEditorControl : UserControl
    {
        private PropertyGrid groupProperties;
        private FormTemplateGroup group;

        /// <summary>Raised when the user changes a property of the group.</summary>
        public event EventHandler ContentChanged;

        public TemplateGroupEditorControl()
        {
            this.groupProperties = new PropertyGrid();
            this.groupProperties.Dock = DockStyle.Fill;
            this.groupProperties.Name = "groupProperties";
            this.groupProperties.ToolbarVisible = false;
            this.groupProperties.PropertyValueChanged += new PropertyValueChangedEventHandler(this.groupProperties_PropertyValueChanged);
            this.Controls.Add(this.groupProperties);
            this.Name = "TemplateGroupEditorControl";
        }

        public void LoadFiles(string fileName)
        {
            this.group = XMLSerializable<FormTemplateGroup>.DeserializeFromXML(fileName);
            this.groupProperties.SelectedObject = this.group;
        }

        public void SaveFiles(string fileName)
        {
            if (this.group != null)
            {
                XMLSerializable<FormTemplateGroup>.SerializeToXML(this.group, fileName);
            }
        }

        private void groupProperties_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}
