/*
 * Lists every query of a business object, node by node, and returns the one the user picks.
 * Entries go into the list box in the same order as this.queries, so a selected index maps
 * straight to its query, and the first entry is preselected when there is any.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;

namespace CopernicusBusinessObjectBrowser
{
    /// <summary>
    /// Lets the user choose which query of a business object to execute: the queries of all its
    /// nodes, listed as "node: query". ShowDialog gives the chosen query, or null when the user
    /// cancels or chooses none.
    /// </summary>
    public class ChooseQueryUI : Form
    {
        private List<BusinessObject_Query> queries;

        private ListBox listBoxQueries;
        private Button buttonOK;
        private Button buttonCancel;

        public ChooseQueryUI(BusinessObject businessObject)
        {
            this.InitializeComponent();
            this.Text = businessObject.SemanticalName;
            this.queries = getAllQueries(businessObject);
            foreach (BusinessObject_Query query in this.queries)
            {
                this.listBoxQueries.Items.Add(query.ToParent.Name + ": " + query.Name);
            }
            if (this.listBoxQueries.Items.Count > 0)
            {
                this.listBoxQueries.SelectedIndex = 0;
            }
        }

        /// <summary>The queries of all nodes of the business object, node by node.</summary>
        public static List<BusinessObject_Query> getAllQueries(BusinessObject businessObject)
        {
            List<BusinessObject_Query> queries = new List<BusinessObject_Query>();
            // A business object with no nodes, or with nodes that have no queries, gives an empty
            // list and an empty dialog.
            foreach (BusinessObject_Node node in businessObject.Nodes)
            {
                queries.AddRange(node.Queries);
            }
            return queries;
        }

        public new BusinessObject_Query ShowDialog()
        {
            // Cancel, Escape, the window's close box, or OK with nothing selected all give null.
            if (base.ShowDialog() != DialogResult.OK || this.listBoxQueries.SelectedIndex < 0)
            {
                return null;
            }
            return this.queries[this.listBoxQueries.SelectedIndex];
        }

        private void listBoxQueries_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.listBoxQueries.SelectedIndex >= 0)
            {
                // Setting DialogResult on a modal form closes it, so a double-click acts like OK;
                // with nothing selected a double-click does nothing.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.listBoxQueries = new ListBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();

            this.listBoxQueries.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listBoxQueries.Location = new System.Drawing.Point(12, 12);
            this.listBoxQueries.Name = "listBoxQueries";
            this.listBoxQueries.Size = new System.Drawing.Size(360, 264);
            this.listBoxQueries.DoubleClick += new System.EventHandler(this.listBoxQueries_DoubleClick);

            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(216, 287);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 287);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";

            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 322);
            this.Controls.Add(this.listBoxQueries);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "ChooseQueryUI";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Choose Query";
            this.ResumeLayout(false);
        }
    }
}
