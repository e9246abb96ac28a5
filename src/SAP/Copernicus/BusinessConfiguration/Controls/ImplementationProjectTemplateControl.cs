using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using EnvDTE;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// An implementation project template (.bct): its name and its description, kept in the file
    /// as an XML document with an ID and a Description element. In create mode Save() writes a
    /// new template file beside the active project and adds it to the project.
    /// </summary>
    public class ImplementationProjectTemplateControl : UserControl
    {
        private Label labelName;
        private TextBox textBoxName;
        private Label labelDescription;
        private TextBox textBoxDescription;

        public event EventHandler ContentChanged;

        public IVsFileChangeEx FileChange { get; set; }

        /// <summary>
        /// createMode: the new-template dialog (true) or the editor (false); the name is given by
        /// the dialog or read from the file, so both show it read-only.
        /// </summary>
        public ImplementationProjectTemplateControl(bool createMode)
        {
            labelName = new Label { Text = "Name:", Left = 8, Top = 11, AutoSize = true };
            textBoxName = new TextBox { Left = 120, Top = 8, Width = 300, ReadOnly = true };
            labelDescription = new Label { Text = "Description:", Left = 8, Top = 41, AutoSize = true };
            textBoxDescription = new TextBox { Left = 120, Top = 38, Width = 300 };
            Controls.AddRange(new Control[] { labelName, textBoxName, labelDescription, textBoxDescription });
            textBoxDescription.TextChanged += RaiseContentChanged;
        }

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        public void setImplementationProjectTemplateName(string name)
        {
            textBoxName.Text = name;
        }

        public void LoadFile(string fileName)
        {
            XElement template = XElement.Load(fileName);
            textBoxName.Text = (string)template.Element("ID") ?? Path.GetFileNameWithoutExtension(fileName);
            textBoxDescription.Text = (string)template.Element("Description") ?? string.Empty;
        }

        public void Save(string fileName)
        {
            new XElement("ImplementationProjectTemplate",
                new XElement("ID", textBoxName.Text),
                new XElement("Description", textBoxDescription.Text)).Save(fileName);
        }

        /// <summary>
        /// Create mode: false after showing what is missing; otherwise the template file is written
        /// into the folder of the active project and added to it.
        /// </summary>
        public bool Save()
        {
            if (string.IsNullOrEmpty(textBoxName.Text))
            {
                MessageBox.Show(Resources.MsgSpecifyId, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (string.IsNullOrEmpty(textBoxDescription.Text))
            {
                MessageBox.Show(Resources.MsgSpecifyDescription, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            Array projects = DTEUtil.GetDTE().ActiveSolutionProjects as Array;
            if (projects == null || projects.Length == 0)
            {
                return false;
            }
            Project project = (Project)projects.GetValue(0);
            string fileName = Path.Combine(Path.GetDirectoryName(project.FullName), textBoxName.Text + ".bct");
            Save(fileName);
            project.ProjectItems.AddFromFile(fileName);
            return true;
        }
    }
}
