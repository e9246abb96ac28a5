using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep
{
    /// <summary>
    /// Dialog that asks for the components to create for a work center's overview (quick links
    /// embedded component and work center view) or its my-tasks view (OWL component and work
    /// center view). The wizard's overview or my-tasks step is shown, filled from the work
    /// center's repository path, name and development class.
    /// </summary>
    public class ControlDialog : Form
    {
        public OverviewInfo m_OInfo;
        public MyTasksInfo m_MyTasksInfo;
        private readonly bool isOverview;

        public ControlDialog(bool isOverview, WorkCenterFloorplan workCenter)
        {
            this.isOverview = isOverview;
            ViewSelectionStep step = new ViewSelectionStep();
            step.m_FolderDetails = new List<string> { workCenter.RepositoryPathValue, workCenter.Name, workCenter.DevClass };

            ElementHost host = new ElementHost();
            host.Dock = DockStyle.Fill;
            if (isOverview)
            {
                m_OInfo = new OverviewInfo(step);
                host.Child = m_OInfo;
                this.Text = "Overview";
            }
            else
            {
                m_MyTasksInfo = new MyTasksInfo(step);
                host.Child = m_MyTasksInfo;
                this.Text = "My Tasks";
            }

            Button okButton = new Button();
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            Button cancelButton = new Button();
            cancelButton.Text = "Cancel";
            cancelButton.DialogResult = DialogResult.Cancel;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 35;
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);

            this.Controls.Add(host);
            this.Controls.Add(buttons);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Size = new System.Drawing.Size(600, 330);
        }

        /// <summary>
        /// True when every name, component path and the short ID are filled in; otherwise the
        /// user is told what is missing.
        /// </summary>
        public bool getTextdetails()
        {
            bool valid = isOverview
                ? !string.IsNullOrEmpty(m_OInfo.txtboxQLECName.Text) && !string.IsNullOrEmpty(m_OInfo.txtboxQLECComponent.Text)
                  && !string.IsNullOrEmpty(m_OInfo.txtboxQLWCName.Text) && !string.IsNullOrEmpty(m_OInfo.txtboxQLWCComponent.Text)
                  && !string.IsNullOrEmpty(m_OInfo.txtboxShortId.Text)
                : !string.IsNullOrEmpty(m_MyTasksInfo.txtboxOWLName.Text) && !string.IsNullOrEmpty(m_MyTasksInfo.txtboxOWLComponent.Text)
                  && !string.IsNullOrEmpty(m_MyTasksInfo.txtboxOWLWCName.Text) && !string.IsNullOrEmpty(m_MyTasksInfo.txtboxWCViewComponent.Text)
                  && !string.IsNullOrEmpty(m_MyTasksInfo.txtboxShortId.Text);
            if (!valid)
            {
                DisplayMessage.Show("Enter the names, the component paths and the short ID of the components to create.");
            }
            return valid;
        }
    }
}
