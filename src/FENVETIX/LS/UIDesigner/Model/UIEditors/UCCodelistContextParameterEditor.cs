using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Dialog that edits the context mappings of a data field's code list: the mappings are
    /// listed, an element picked in the business object browser is added as a new mapping, and
    /// the selected mapping can be removed.
    /// </summary>
    public class UCCodelistContextParameterEditor : Form
    {
        private readonly ListBox mappingList = new ListBox { Dock = DockStyle.Fill, DisplayMember = "Name" };
        private ICodeList codeList;
        private VisualBOBrowser boBrowser;

        public UCCodelistContextParameterEditor()
        {
            this.Text = "Code List Context Parameters";
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Fills the dialog from the field's code list; false when the field has no code list.
        /// </summary>
        public bool Init(IImplementationController implementationController, IDataField field, VisualBOBrowser browser)
        {
            if (field == null || field.CodeList == null)
                return false;
            this.codeList = field.CodeList;
            this.boBrowser = browser;
            if (implementationController != null && implementationController.DataModel != null)
                browser.ReselectElement(implementationController.DataModel.RootNameSpace, implementationController.DataModel.RootBOName, null, true);

            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            Button close = new Button { Text = "Close", DialogResult = DialogResult.OK };
            Button remove = new Button { Text = "Remove" };
            Button add = new Button { Text = "Add" };
            remove.Click += (s, e) => this.RemoveSelectedMapping();
            add.Click += (s, e) => this.AddMapping();
            buttons.Controls.Add(close);
            buttons.Controls.Add(remove);
            buttons.Controls.Add(add);
            this.CancelButton = close;
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
            ElementHost browserHost = new ElementHost { Dock = DockStyle.Fill, Child = browser };
            split.Panel1.Controls.Add(browserHost);
            // The browser is shared with the caller's other editors: give it back when closed.
            this.FormClosed += (s, e) => browserHost.Child = null;
            split.Panel2.Controls.Add(this.mappingList);
            this.Controls.Add(split);
            this.Controls.Add(buttons);
            this.FillMappings();
            return true;
        }

        private void FillMappings()
        {
            this.mappingList.Items.Clear();
            foreach (ICodeListContext mapping in this.codeList.ContextMapping)
                this.mappingList.Items.Add(mapping);
        }

        private void AddMapping()
        {
            BOElement element = this.boBrowser.SelectedElement as BOElement;
            if (element != null && this.codeList.CreateNewMappingElement(element) != null)
                this.FillMappings();
        }

        private void RemoveSelectedMapping()
        {
            ICodeListContext mapping = this.mappingList.SelectedItem as ICodeListContext;
            if (mapping != null && this.codeList.RemoveContextMapping(mapping))
                this.FillMappings();
        }
    }
}
