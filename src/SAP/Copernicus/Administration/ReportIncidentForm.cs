/*
 * Collects a subject and a description in a fixed dialog and passes them, with the name of the
 * current solution, to SolutionHandler.SpcIncidentCreate. Typing in either box re-evaluates
 * whether Report is enabled, so the create call only runs once both boxes hold visible text. The
 * call's boolean result picks the outcome. True shows the returned id and link and ends the dialog
 * with OK. False lists the returned messages and leaves the dialog open for another try.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// Reports an incident about the open solution from the administration log: the user enters
    /// a subject and a description, and the system creates the incident for the solution. On
    /// success the incident's id and link are shown and the form closes; otherwise the system's
    /// messages are shown and the form stays open.
    /// </summary>
    public class ReportIncidentForm : Form
    {
        private readonly TextBox textBoxSubject = new TextBox();
        private readonly TextBox textBoxDescription = new TextBox();
        private readonly Button buttonReport = new Button();
        private readonly Button buttonCancel = new Button();

        public ReportIncidentForm()
        {
            Label labelSubject = new Label();
            labelSubject.Text = "Subject:";
            labelSubject.Location = new Point(12, 15);
            labelSubject.AutoSize = true;

            this.textBoxSubject.Location = new Point(100, 12);
            this.textBoxSubject.Size = new Size(372, 20);
            this.textBoxSubject.TextChanged += new EventHandler(this.OnTextChanged);

            Label labelDescription = new Label();
            labelDescription.Text = "Description:";
            labelDescription.Location = new Point(12, 45);
            labelDescription.AutoSize = true;

            this.textBoxDescription.Location = new Point(100, 42);
            this.textBoxDescription.Size = new Size(372, 180);
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.ScrollBars = ScrollBars.Vertical;
            this.textBoxDescription.TextChanged += new EventHandler(this.OnTextChanged);

            this.buttonReport.Text = "Report";
            this.buttonReport.Location = new Point(316, 236);
            // Starts disabled because both boxes start empty; OnTextChanged is the only place that
            // turns it on.
            this.buttonReport.Enabled = false;
            this.buttonReport.Click += new EventHandler(this.OnReportClick);

            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Location = new Point(397, 236);
            // When the form is shown with ShowDialog, this closes the dialog with Cancel without
            // any handler, so the caller can tell it from the OK that is set after a created
            // incident.
            this.buttonCancel.DialogResult = DialogResult.Cancel;

            this.Text = "Report Incident";
            this.ClientSize = new Size(484, 271);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            // The description box does not accept Return, so Enter in either box presses Report. A
            // disabled Report button ignores it.
            this.AcceptButton = this.buttonReport;
            this.CancelButton = this.buttonCancel;
            this.Controls.AddRange(new Control[] { labelSubject, this.textBoxSubject, labelDescription,
                this.textBoxDescription, this.buttonReport, this.buttonCancel });
        }

        // Both the subject and the description are needed.
        private void OnTextChanged(object sender, EventArgs e)
        {
            // Whitespace counts as empty: a subject of "   " keeps Report disabled, while " Crash
            // " enables it and is later sent untrimmed.
            this.buttonReport.Enabled = this.textBoxSubject.Text.Trim().Length > 0 && this.textBoxDescription.Text.Trim().Length > 0;
        }

        private void OnReportClick(object sender, EventArgs e)
        {
            string success;
            PDI_RI_S_MESSAGE[] messages;
            string incidentId;
            string link;
            // The solution name is read at click time, so the incident goes to whichever solution
            // is current when Report is pressed.
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            if (new SolutionHandler().SpcIncidentCreate(solutionName, this.textBoxSubject.Text, this.textBoxDescription.Text,
                out success, out messages, out incidentId, out link))
            {
                CopernicusMessageBox.Show(string.Format("Incident {0} was created.\n{1}", incidentId, link), this.Text);
                // OK tells a ShowDialog caller that an incident now exists.
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            StringBuilder text = new StringBuilder("The incident could not be created.");
            // A failed call may return no message array; the empty fallback then shows the lead
            // sentence alone.
            foreach (PDI_RI_S_MESSAGE message in messages ?? new PDI_RI_S_MESSAGE[0])
            {
                text.Append("\n").Append(message.TEXT);
            }
            CopernicusMessageBox.Show(text.ToString(), this.Text);
        }
    }
}
