using System;
using System.Windows.Forms;

using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.OneOff.PartiallyDeleteSolution
{
    /// <summary>
    /// Content of the "Partially Deleted Solutions" tool window: the solutions whose deletion
    /// the system has begun but not finished, with name, description and type, as the system
    /// lists them for the session. Refresh reads the list again; LoggedOff empties it when the
    /// user logs off. GetInstance returns the control last created, or null.
    /// </summary>
    public class PartiallyDeleteSolution : UserControl
    {
        private static PartiallyDeleteSolution instance;

        private ListView solutionListView;
        private ColumnHeader nameColumn;
        private ColumnHeader descriptionColumn;
        private ColumnHeader typeColumn;
        private Button refreshButton;

        public PartiallyDeleteSolution()
        {
            this.InitializeComponent();
            instance = this;
        }

        public static PartiallyDeleteSolution GetInstance()
        {
            return instance;
        }

        private void InitializeComponent()
        {
            this.solutionListView = new ListView();
            this.nameColumn = new ColumnHeader();
            this.descriptionColumn = new ColumnHeader();
            this.typeColumn = new ColumnHeader();
            this.refreshButton = new Button();
            this.SuspendLayout();

            this.nameColumn.Text = "Solution";
            this.nameColumn.Width = 200;
            this.descriptionColumn.Text = "Description";
            this.descriptionColumn.Width = 300;
            this.typeColumn.Text = "Type";
            this.typeColumn.Width = 120;

            this.solutionListView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.solutionListView.Columns.AddRange(new ColumnHeader[] { this.nameColumn, this.descriptionColumn, this.typeColumn });
            this.solutionListView.FullRowSelect = true;
            this.solutionListView.Location = new System.Drawing.Point(3, 32);
            this.solutionListView.Size = new System.Drawing.Size(640, 360);
            this.solutionListView.View = View.Details;

            this.refreshButton.Location = new System.Drawing.Point(3, 3);
            this.refreshButton.Size = new System.Drawing.Size(90, 24);
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new EventHandler(this.OnRefreshClick);

            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.solutionListView);
            this.Name = "PartiallyDeleteSolution";
            this.Size = new System.Drawing.Size(646, 395);
            this.ResumeLayout(false);
        }

        /// <summary>Reads the partially deleted solutions of the session and lists them.</summary>
        public void RefreshList()
        {
            this.solutionListView.Items.Clear();
            PDI_SOL_DELETION_DETAILS[] solutions = new OneOff_Handler().PDI_1O_SOL_DEL_VIEW();
            if (solutions == null)
            {
                return;
            }
            foreach (PDI_SOL_DELETION_DETAILS solution in solutions)
            {
                this.solutionListView.Items.Add(new ListViewItem(new string[] { solution.PRODUCTNAME, solution.PRODUCTDESCRIPTION, solution.PRODUCTTYPE }));
            }
        }

        /// <summary>Empties the list; the solutions belong to the session that ended.</summary>
        public void LoggedOff()
        {
            this.solutionListView.Items.Clear();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            this.RefreshList();
        }
    }
}
