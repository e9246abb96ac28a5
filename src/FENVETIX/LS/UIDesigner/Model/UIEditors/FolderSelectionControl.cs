// Written from the callers: the part of the folder selection dialogs where the user picks a
// repository folder and types the configuration name, the package (development class) and, for
// some component types, the short id.
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class FolderSelectionControl : UserControl
    {
        private readonly TreeView m_Folders = new TreeView();
        private readonly TextBox m_Name = new TextBox();
        private readonly TextBox m_DevClass = new TextBox();
        private readonly TextBox m_ShortId = new TextBox();
        private readonly Label m_ShortIdLabel = new Label();
        /// <summary>
        /// The component type passed to every lazy folder expansion.
        /// </summary>
        private readonly FloorplanType m_Type;

        /// <summary>
        /// Parameterless form, using the Undefined type and an empty name.
        /// </summary>
        public FolderSelectionControl()
            : this(FloorplanType.Undefined, string.Empty)
        {
        }

        public FolderSelectionControl(FloorplanType type, string strCurrentName)
        {
            m_Type = type;
            // The tree is added first with Fill and the grid last with Bottom, so the grid docks
            // first and the tree fills what remains.
            TableLayoutPanel fields = new TableLayoutPanel();
            fields.Dock = DockStyle.Bottom;
            fields.ColumnCount = 2;
            fields.AutoSize = true;
            AddRow(fields, new Label(), "Name", m_Name);
            AddRow(fields, new Label(), "Package", m_DevClass);
            // Only this row keeps its label in a field, so ShowShortIDField can hide the label and
            // the box together.
            AddRow(fields, m_ShortIdLabel, "Short ID", m_ShortId);
            m_Name.Text = strCurrentName;

            m_Folders.Dock = DockStyle.Fill;
            m_Folders.HideSelection = false;
            m_Folders.BeforeExpand += new TreeViewCancelEventHandler(OnBeforeExpand);
            this.Controls.Add(m_Folders);
            this.Controls.Add(fields);
            // The short id row starts hidden, and callers show it for the component types that
            // need it.
            this.ShowShortIDField = false;
            // The repository root is fetched on Load rather than in the constructor, so the
            // workspace is not touched until the control is shown.
            this.Load += delegate
            {
                FolderNode root = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
                m_Folders.Nodes.Add(root);
                root.Expand();
            };
        }

        public string RepositoryPath
        {
            // Returns an empty string, not null, when no folder is selected.
            get { return SelectedFolder == null ? string.Empty : ProjectWorkspaceManager.Instance.GetRepositoryPath(SelectedFolder); }
        }

        public FolderNode SelectedFolder
        {
            // Null when nothing is selected or when the selected node is not a FolderNode.
            get { return m_Folders.SelectedNode as FolderNode; }
        }

        public string ConfigurationName
        {
            // Trimmed, so a name made only of blanks comes back empty.
            get { return m_Name.Text.Trim(); }
        }

        public string DevClass
        {
            get { return m_DevClass.Text.Trim(); }
        }

        public string ShortId
        {
            get { return m_ShortId.Text.Trim(); }
            set { m_ShortId.Text = value; }
        }

        public bool ShowShortIDField
        {
            // This reads the box's Visible, which in WinForms stays false while the control or its
            // parent is not shown, even after it has been set to true.
            get { return m_ShortId.Visible; }
            set
            {
                m_ShortId.Visible = value;
                m_ShortIdLabel.Visible = value;
            }
        }

        /// <summary>
        /// Adds the label and then the box, which fill the two columns of one row in that order.
        /// </summary>
        private static void AddRow(TableLayoutPanel fields, Label label, string text, TextBox box)
        {
            label.Text = text;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            box.Dock = DockStyle.Fill;
            fields.Controls.Add(label);
            fields.Controls.Add(box);
        }

        /// <summary>
        /// Children are fetched only on a node's first expansion, and ChildrenAdded stops later
        /// expansions from fetching again. The root's Expand on Load also goes through here.
        /// </summary>
        private void OnBeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            FolderNode folder = e.Node as FolderNode;
            if (folder != null && !folder.ChildrenAdded)
            {
                ProjectWorkspaceManager.Instance.ExpandCurrentNode(folder, m_Type);
                folder.ChildrenAdded = true;
            }
        }
    }
}
