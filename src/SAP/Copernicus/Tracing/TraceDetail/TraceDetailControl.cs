// Written from the sequence details tool window and the package that fills it: the list of one
// trace run's detail rows (status, line, type, name, value, time), sortable by column.
namespace SAP.Copernicus.Tracing.TraceDetail
{
    using System.Windows.Forms;

    public class TraceDetailControl : UserControl
    {
        private readonly ListView listView;
        private AbslDetailArgs traceDetails;
        /// <summary>
        /// -1 means no column has been sorted yet, so the first click on any column sorts
        /// ascending.
        /// </summary>
        private int sortColumn = -1;
        private SortOrder sortOrder = SortOrder.None;

        public TraceDetailControl()
        {
            this.listView = new ListView();
            this.listView.Dock = DockStyle.Fill;
            this.listView.View = View.Details;
            this.listView.FullRowSelect = true;
            this.listView.Columns.Add("#", 40);
            this.listView.Columns.Add("Status", 90);
            this.listView.Columns.Add("Line", 50);
            this.listView.Columns.Add("Type", 120);
            this.listView.Columns.Add("Name", 200);
            this.listView.Columns.Add("Value", 200);
            this.listView.Columns.Add("Time", 80);
            this.listView.ColumnClick += new ColumnClickEventHandler(this.listView_ColumnClick);
            this.Controls.Add(this.listView);
        }

        /// <summary>
        /// Setting the property replaces all rows, and null leaves the list empty. BeginUpdate and
        /// EndUpdate stop the list from redrawing for each added row.
        /// </summary>
        public AbslDetailArgs TraceDetails
        {
            get { return this.traceDetails; }
            set
            {
                this.traceDetails = value;
                this.listView.BeginUpdate();
                this.listView.Items.Clear();
                if (value != null)
                {
                    foreach (AbslDetailItemStruc item in value.AblsDetailItems)
                    {
                        // A business object message row carries its text in MsgTx and its
                        // business object in Bo instead of a name and a value.
                        string name = item.Name ?? item.Bo;
                        // If both fields are null, the cell is shown empty.
                        string text = item.Value ?? item.MsgTx;
                        ListViewItem row = new ListViewItem(item.RowNumber.ToString());
                        // The row number and line subitems are the only ones given Tag 1.
                        row.SubItems[0].Tag = 1;
                        row.SubItems.Add(item.Status ?? string.Empty);
                        row.SubItems.Add(item.Line.ToString()).Tag = 1;
                        row.SubItems.Add(item.Type ?? string.Empty);
                        row.SubItems.Add(name ?? string.Empty);
                        row.SubItems.Add(text ?? string.Empty);
                        row.SubItems.Add(item.TraceTime ?? string.Empty);
                        // The row keeps the whole detail item in Tag, so its fields stay reachable
                        // from a selected row.
                        row.Tag = item;
                        this.listView.Items.Add(row);
                    }
                }
                this.listView.EndUpdate();
            }
        }

        private void listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the same column again switches between ascending and descending, and
            // clicking another column starts ascending. For example, clicks on columns 2, 2, 2 and
            // 4 give ascending, descending, ascending and ascending.
            this.sortOrder = (e.Column == this.sortColumn && this.sortOrder == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;
            this.sortColumn = e.Column;
            // A new comparer is built on each click, holding the column and order chosen now.
            this.listView.ListViewItemSorter = new ListViewComparer(e.Column, this.sortOrder);
            this.listView.Sort();
        }
    }
}
