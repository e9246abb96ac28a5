using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Lets the user pick the transport request for a repository path (written from its callers
    /// in XRepositoryProxy): lists the requests the repository offers for the path; OK takes the
    /// selected one.
    /// </summary>
    public class TransportDialog : Form
    {
        private readonly ListBox requestList = new ListBox { Dock = DockStyle.Fill };

        public TransportDialog(string pathName)
        {
            Text = "Transport Request";
            StartPosition = FormStartPosition.CenterScreen;
            Width = 420;
            Height = 300;
            foreach (TransportRequest request in XRepositoryProxy.Instance.GetTransportRequests(pathName))
            {
                requestList.Items.Add(request);
            }
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom };
            ok.Click += delegate
            {
                if (requestList.SelectedItem != null)
                {
                    SelectedTransportRequest = (TransportRequest)requestList.SelectedItem;
                    DialogResult = DialogResult.OK;
                }
            };
            Button cancel = new Button { Text = "Cancel", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(requestList);
            Controls.Add(ok);
            Controls.Add(cancel);
            CancelButton = cancel;
        }

        public TransportRequest SelectedTransportRequest { get; private set; }
    }
}
