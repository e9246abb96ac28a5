/*
 * Modal dialog that lists the namespaces it is given and refills the list with those containing
 * the filter text, ignoring case, whenever that text changes. The first entry is preselected. OK,
 * Enter or a double-click closes the dialog, and the caller then reads SelectedNamespace.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Dialog that lists the given namespaces, narrows them by a filter text and returns the one
    /// the user picks.
    /// </summary>
    public class NamespaceBrowser : Form
    {
        private readonly List<string> namespaces;
        private readonly TextBox tbFilter = new TextBox();
        private readonly ListBox lbNamespaces = new ListBox();
        private readonly Button btOK = new Button();
        private readonly Button btCancel = new Button();

        public NamespaceBrowser(List<string> namespaces)
        {
            // A null list is treated as empty. The given list is kept by reference, so later
            // changes to it show on the next refill.
            this.namespaces = namespaces ?? new List<string>();
            this.Text = "Select Namespace";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.tbFilter.Dock = DockStyle.Top;
            this.lbNamespaces.Dock = DockStyle.Fill;
            this.lbNamespaces.IntegralHeight = false;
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
            // Same docking order rule as in the search dialog: the Fill list is added first so
            // that it takes the space left between the top and bottom controls.
            this.Controls.Add(this.lbNamespaces);
            this.Controls.Add(this.tbFilter);
            this.Controls.Add(buttons);
            this.AcceptButton = this.btOK;
            this.CancelButton = this.btCancel;
            this.tbFilter.TextChanged += (sender, e) => FillList();
            this.lbNamespaces.DoubleClick += (sender, e) =>
            {
                if (this.lbNamespaces.SelectedItem != null)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            };
            // Fills the list once before anything is typed, so every namespace shows at first.
            FillList();
        }

        /// <summary>
        /// The namespace selected in the list, or null when none is.
        /// </summary>
        public string SelectedNamespace
        {
            // The "as" cast gives null when nothing is selected.
            get { return this.lbNamespaces.SelectedItem as string; }
        }

        private void FillList()
        {
            string filter = this.tbFilter.Text;
            this.lbNamespaces.BeginUpdate();
            this.lbNamespaces.Items.Clear();
            foreach (string ns in this.namespaces)
            {
                // An empty filter keeps every entry. Example: filter "ui" keeps "FENVETIX.LS.UI".
                if (string.IsNullOrEmpty(filter) || ns.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                    this.lbNamespaces.Items.Add(ns);
            }
            // Preselecting the first entry lets OK return a namespace without a click.
            if (this.lbNamespaces.Items.Count > 0)
                this.lbNamespaces.SelectedIndex = 0;
            this.lbNamespaces.EndUpdate();
        }
    }
}
