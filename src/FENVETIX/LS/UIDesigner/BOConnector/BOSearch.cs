/*
 * Modal search dialog: each change to the search text refills the result list with the pool items
 * whose text contains it, ignoring case. The first match is preselected. OK, Enter or a
 * double-click on an item closes the dialog, and the caller reads SelectedItem to get the pool
 * object picked.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Dialog that searches the items of a pool (the BO list of the browser) by a text the
    /// user types and returns the item picked.
    /// </summary>
    public class BOSearch : Form
    {
        /// <summary>
        /// Null is allowed and gives an empty result list.
        /// </summary>
        private IList searchPool;
        private readonly TextBox tbSearch = new TextBox();
        private readonly ListBox lbResults = new ListBox();
        private readonly Button btOK = new Button();
        private readonly Button btCancel = new Button();

        public BOSearch()
        {
            this.Text = "Search Business Object";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.tbSearch.Dock = DockStyle.Top;
            this.lbResults.Dock = DockStyle.Fill;
            this.lbResults.IntegralHeight = false;
            this.btOK.Text = "OK";
            this.btOK.DialogResult = DialogResult.OK;
            this.btOK.Dock = DockStyle.Right;
            this.btCancel.Text = "Cancel";
            this.btCancel.DialogResult = DialogResult.Cancel;
            this.btCancel.Dock = DockStyle.Right;
            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 28;
            buttons.Controls.Add(this.btOK);
            buttons.Controls.Add(this.btCancel);
            // WinForms docks controls in reverse of the order they were added. The buttons take
            // the bottom first, then the text box the top, and the list, added first, fills what
            // remains.
            this.Controls.Add(this.lbResults);
            this.Controls.Add(this.tbSearch);
            this.Controls.Add(buttons);
            // Enter closes with OK and Escape with Cancel; both buttons set DialogResult
            // themselves.
            this.AcceptButton = this.btOK;
            this.CancelButton = this.btCancel;
            this.tbSearch.TextChanged += (sender, e) => FillResults();
            this.lbResults.DoubleClick += (sender, e) =>
            {
                // A double-click on empty list space closes nothing.
                if (this.lbResults.SelectedItem != null)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            };
        }

        /// <summary>
        /// The items searched; each is matched by its text.
        /// </summary>
        public IList SearchPool
        {
            get { return searchPool; }
            set
            {
                searchPool = value;
                // Setting the pool refills the list at once, using the search text already typed.
                FillResults();
            }
        }

        /// <summary>
        /// The pool item selected in the result list, or null when none is.
        /// </summary>
        public object SelectedItem
        {
            // Items are added to the list unchanged, so this is the pool object itself, not its
            // text.
            get { return this.lbResults.SelectedItem; }
        }

        private void FillResults()
        {
            string text = this.tbSearch.Text;
            // BeginUpdate and EndUpdate stop the list from redrawing for every item during the
            // refill.
            this.lbResults.BeginUpdate();
            this.lbResults.Items.Clear();
            if (searchPool != null)
            {
                foreach (object item in searchPool)
                {
                    // Null items are skipped and empty text matches everything. Example: "order"
                    // matches "SalesOrder" through its ToString.
                    if (item != null && (string.IsNullOrEmpty(text) || item.ToString().IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0))
                        this.lbResults.Items.Add(item);
                }
            }
            // Preselecting the first match means OK returns an item whenever any item matches.
            if (this.lbResults.Items.Count > 0)
                this.lbResults.SelectedIndex = 0;
            this.lbResults.EndUpdate();
        }
    }
}
