using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public partial class MSBTMWizard
    {
        /// <summary>
        /// One row of the review page: a task of the approval step (approval task, notification or
        /// revision task) with its task type ID, its subject and the recipients that the work
        /// distributions of its kind name. The review page adds one rack per task to its table.
        /// </summary>
        public class TaskDetailRack : UserControl
        {
            private TableLayoutPanel layout;

            /// <param name="task">The task shown.</param>
            /// <param name="workDistributions">The step's work distributions; those whose Type is
            /// the rack's kind are listed as recipients.</param>
            /// <param name="taskKind">"Approval", "Notification" or "Revision".</param>
            public TaskDetailRack(MSApprovalTask task, ArrayList workDistributions, string taskKind)
            {
                this.AutoSize = true;
                this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                this.Padding = new Padding(3);

                layout = new TableLayoutPanel();
                layout.ColumnCount = 2;
                layout.AutoSize = true;
                layout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                layout.Dock = DockStyle.Top;
                layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
                layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                this.Controls.Add(layout);

                Label header = new Label();
                header.AutoSize = true;
                header.Font = new Font(this.Font, FontStyle.Bold);
                header.Text = getKindText(taskKind);
                layout.Controls.Add(header, 0, 0);
                layout.SetColumnSpan(header, 2);

                if (task == null)
                {
                    return;
                }
                addRow(Resources.BTMStepFourLblTaskTypeID, task.TaskType.taskAttributes.taskTypeName);
                addRow(Resources.BTMLblTaskSubject, decode(task.TaskType.taskTexts.title.Data));
                addRow(Resources.BTMlblPersonResponsible, getRecipients(workDistributions, taskKind));
            }

            private void addRow(string caption, string value)
            {
                Label captionLabel = new Label();
                captionLabel.AutoSize = true;
                captionLabel.Text = caption;
                Label valueLabel = new Label();
                valueLabel.AutoSize = true;
                valueLabel.Text = value;
                int row = layout.RowCount++;
                layout.Controls.Add(captionLabel, 0, row);
                layout.Controls.Add(valueLabel, 1, row);
            }

            private static string getKindText(string taskKind)
            {
                switch (taskKind)
                {
                    case "Approval":
                        return Resources.BTMApprovalTask;
                    case "Notification":
                        return Resources.BTMStepOneLblApprovalNotf;
                    case "Revision":
                        return Resources.BTMlblRevisionTasks;
                    default:
                        return taskKind;
                }
            }

            /// <summary>Texts are stored as Base64 of their UTF-8 bytes.</summary>
            private static string decode(string data)
            {
                if (string.IsNullOrEmpty(data))
                {
                    return string.Empty;
                }
                return Encoding.UTF8.GetString(Convert.FromBase64String(data));
            }

            /// <summary>
            /// One line per work distribution of the kind: its name and the BO element that holds
            /// the responsible person; the default one is marked.
            /// </summary>
            private static string getRecipients(ArrayList workDistributions, string taskKind)
            {
                StringBuilder recipients = new StringBuilder();
                if (workDistributions == null)
                {
                    return string.Empty;
                }
                foreach (WorkDistribution wd in workDistributions)
                {
                    if (wd.Type != taskKind)
                    {
                        continue;
                    }
                    if (recipients.Length > 0)
                    {
                        recipients.Append("\r\n");
                    }
                    recipients.Append(wd.Name).Append(": ").Append(wd.BOElement);
                    if (wd.Default)
                    {
                        recipients.Append(" (Default)");
                    }
                }
                return recipients.ToString();
            }
        }
    }
}
