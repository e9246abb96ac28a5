using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Lets the user search and pick a development class (written from its callers): Search lists
    /// the classes the repository returns for the pattern; OK takes the selected one.
    /// </summary>
    public class SearchDevClass : Form
    {
        private readonly TextBox patternBox = new TextBox { Dock = DockStyle.Top, Text = "*" };
        private readonly ListBox devClassList = new ListBox { Dock = DockStyle.Fill, DisplayMember = "ID" };

        public SearchDevClass()
        {
            Text = "Search Development Class";
            StartPosition = FormStartPosition.CenterScreen;
            Width = 420;
            Height = 340;
            Button search = new Button { Text = "Search", Dock = DockStyle.Top };
            search.Click += delegate
            {
                devClassList.Items.Clear();
                foreach (DevClass devClass in XRepositoryProxy.Instance.ListDevClasses(patternBox.Text))
                {
                    devClassList.Items.Add(devClass);
                }
            };
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom };
            ok.Click += delegate
            {
                if (devClassList.SelectedItem != null)
                {
                    SelectedDevClass = ((DevClass)devClassList.SelectedItem).ID;
                    DialogResult = DialogResult.OK;
                }
            };
            Button cancel = new Button { Text = "Cancel", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(devClassList);
            Controls.Add(search);
            Controls.Add(patternBox);
            Controls.Add(ok);
            Controls.Add(cancel);
            CancelButton = cancel;
        }

        public string SelectedDevClass { get; private set; }
    }
}
