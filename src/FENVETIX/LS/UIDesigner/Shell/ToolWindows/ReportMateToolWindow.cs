using System;
using System.Linq;
using System.Windows.Forms;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UIDesigner.Shell.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// The ReportMate window, shown by itself outside the dock panel: it lists the productive
    /// reports of the offline CheckMate facade and runs the one chosen over the UI components
    /// of a folder, with the progress dialog shown meanwhile, and shows the report's results.
    /// </summary>
    public class ReportMateToolWindow : ToolWindow
    {
        private OfflineCheckmateFacade m_Facade = new OfflineCheckmateFacade("Standard");
        private ComboBox m_Reports = new ComboBox();
        private TextBox m_Folder = new TextBox();
        private TextBox m_Results = new TextBox();
        private Button m_Browse = new Button();
        private Button m_Run = new Button();

        public ReportMateToolWindow()
        {
            this.Name = "ReportMateToolWindow";
            this.TabText = "ReportMate";
            this.Text = "ReportMate";

            foreach (string provider in m_Facade.getAllReportProviders())
                foreach (HandlerUseCase useCase in m_Facade.getSelectedReportUseCases(provider))
                    m_Reports.Items.AddRange(m_Facade.getSelectedReports(provider, useCase, HandlerStatus.PRODUCTIVE)
                        .Select(report => report.getKey() + " " + report.getName()).ToArray());
            m_Reports.DropDownStyle = ComboBoxStyle.DropDownList;
            m_Reports.Dock = DockStyle.Top;
            m_Folder.Dock = DockStyle.Top;
            m_Browse.Text = "Folder...";
            m_Browse.Dock = DockStyle.Top;
            m_Browse.Click += new EventHandler(Browse_Click);
            m_Run.Text = "Run Report";
            m_Run.Dock = DockStyle.Top;
            m_Run.Click += new EventHandler(Run_Click);
            m_Results.Multiline = true;
            m_Results.ReadOnly = true;
            m_Results.ScrollBars = ScrollBars.Both;
            m_Results.Dock = DockStyle.Fill;
            this.Controls.AddRange(new Control[] { m_Results, m_Run, m_Browse, m_Folder, m_Reports });
        }

        private void Browse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    m_Folder.Text = dialog.SelectedPath;
            }
        }

        private void Run_Click(object sender, EventArgs e)
        {
            if (m_Reports.SelectedItem == null || m_Folder.Text.Length == 0)
                return;
            string key = m_Reports.SelectedItem.ToString().Split(' ')[0];
            ReportProgressDialog progress = new ReportProgressDialog();
            progress.Show(this);
            try
            {
                m_Results.Text = m_Facade.generateReportInFilesystem(m_Folder.Text, key) ?? "The report found nothing.";
            }
            finally
            {
                progress.Close();
            }
        }
    }
}
