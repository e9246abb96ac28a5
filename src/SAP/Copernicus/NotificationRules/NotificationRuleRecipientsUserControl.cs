/*
 * Lets the user edit a notification rule's recipient rows in a grid, each row pairing a
 * description with a business-object element picked through the BOAttributeSelection dialog.
 * setModel stores the wizard model and business object and, in editor mode, loads the rule's
 * existing distributions. LeaveRecipientsSelection validates the grid with checkEntries and writes
 * the rows back into the model. Every cell value change raises Changed, and Delete is enabled only
 * while a deletable row is selected.
 */
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.NotificationRules.Wizard;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using SAP.Copernicus.NotificationRules.Model;
namespace SAP.Copernicus.NotificationRules
{
	public partial class NotificationRuleRecipientsUserControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only setModel sets these, and the cell-click handler and LeaveRecipientsSelection
		/// dereference them, so setModel must run first.
		/// </summary>
		NotificationRuleWizard.NotificationRuleWizardModel model;
		BusinessObject businessObject;

		public NotificationRuleRecipientsUserControl()
		{					
			InitializeComponent();			
		}		

		/// <summary>
		/// When editor is false, only the references are stored and the grid keeps its current
		/// rows.
		/// </summary>
		public void setModel(NotificationRuleWizard.NotificationRuleWizardModel model, BusinessObject businessObject, bool editor)
		{
			this.model = model;
			this.businessObject = businessObject;

			if (editor)
			{
				int index = 0;
				
				this.dataGridView1.Rows.Clear();
				// Rows.Add with a count adds that many empty rows at once and rejects a count
				// below one, hence the guard. The loop then fills the rows in list order, so two
				// distributions fill rows 0 and 1.
				if (this.model.serializableNotificationRule.NotificationDistributions.Count > 0)
					this.dataGridView1.Rows.Add(this.model.serializableNotificationRule.NotificationDistributions.Count);

				foreach (NotificationDistribution notificationDistribution in this.model.serializableNotificationRule.NotificationDistributions)
				{					
					this.dataGridView1[0, index].Value = notificationDistribution.Description;
					this.dataGridView1[1, index].Value = notificationDistribution.BOElement;
					index++;
				}

				// A row whose Description matches one in the shipped rule gets a read-only, shaded
				// description cell with a tooltip, and SelectionChanged then blocks its deletion.
				if (this.model.shippedNotificationRule != null)
				{
					DataGridViewCellStyle dataGridViewCellStyle1;
					dataGridViewCellStyle1 = new DataGridViewCellStyle();
					dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
			
					foreach (NotificationDistribution shippedNotificationDistribution in this.model.shippedNotificationRule.NotificationDistributions)
					{
						for (int i=0;i < dataGridView1.RowCount;i++)
						{
							if (dataGridView1[0,i].Value != null && dataGridView1[0, i].Value.Equals(shippedNotificationDistribution.Description))
							{
								dataGridView1[0,i].ReadOnly = true;
								dataGridView1[0,i].Style = dataGridViewCellStyle1;
								dataGridView1[0,i].ToolTipText = String.Format(Resources.MsgFieldAlreadyShipped,shippedNotificationDistribution.Description);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// When validation fails, this returns false and leaves the model untouched. Otherwise it
		/// replaces the model's distribution list with one built from the grid.
		/// </summary>
		public bool LeaveRecipientsSelection()
		{
			ArrayList notificationDistributions;
			NotificationDistribution notificationDistribution;
			int count;

			if (!checkEntries())
				return false;

			notificationDistributions = new ArrayList();
			count = 0;

			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				if (row.Index != dataGridView1.NewRowIndex)
				{
					count++;
					notificationDistribution = new NotificationDistribution();

					// IDs are renumbered from 1 in grid order, so deleting the middle one of three
					// rows yields IDs 1 and 2 on the next save.
					notificationDistribution.ID = count.ToString();
					notificationDistribution.BOElement = ((DataGridViewTextBoxCell)row.Cells["BusinessObjectElement"]).Value.ToString();
					notificationDistribution.Description = ((DataGridViewTextBoxCell)row.Cells["Description"]).Value.ToString();					
					notificationDistributions.Add(notificationDistribution);
				}
			}

			this.model.serializableNotificationRule.NotificationDistributions = notificationDistributions;

			return true;
		}

		private void DeleteClick(object sender, System.EventArgs e)
		{
			foreach (DataGridViewRow row in dataGridView1.SelectedRows)
			{
				if (!(row.IsNewRow))
					dataGridView1.Rows.Remove(row);
			}
		}

		private void SelectionChanged(object sender, System.EventArgs e)
		{
			// RowCount includes the blank new row, so a count of 1 means there is no real row to
			// delete.
			if (dataGridView1.RowCount > 1)
			{
				foreach (DataGridViewRow row in dataGridView1.SelectedRows)
				{
					// A read-only description cell marks a shipped row, and one such row in the
					// selection disables Delete for the whole selection.
					if (dataGridView1[0, row.Index].ReadOnly)
					{
						this.Delete.Enabled = false;
						return;
					}						
				}
				this.Delete.Enabled = true;
				return;
			}
			this.Delete.Enabled = false;
		}	

		private bool checkEntries()
		{
			int count = 0;	
			
			List<string> tempNameList = new List<string>();
			List<string> tempNodeList = new List<string>();

			DataGridViewTextBoxCell cellBusinessObjectElement;
			DataGridViewTextBoxCell cellDescription;

			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				if (row.Index != dataGridView1.NewRowIndex)
				{
					cellBusinessObjectElement = ((DataGridViewTextBoxCell)row.Cells["BusinessObjectElement"]);
					cellDescription = ((DataGridViewTextBoxCell)row.Cells["Description"]);
					
					// The first row with an empty description or element stops validation with an
					// error message.
					if (cellDescription.Value == null || cellDescription.Value.ToString() == "" || cellBusinessObjectElement.Value == null || cellBusinessObjectElement.Value.ToString() == "")
					{
						CopernicusMessageBox.Show(Resources.RecipientsControlRequiredFieldsError, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
					else
					{
						tempNodeList.Add(cellBusinessObjectElement.Value.ToString());
						tempNameList.Add(cellDescription.Value.ToString());					
					}						
					
					count++;					
				}
			}
			if (count == 0)
			{
				CopernicusMessageBox.Show(Resources.RecipientsControlOneRecipientHasToBeDefinedError, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Error);				 
				return false;
			}
			else
			{
				// Descriptions and elements must each be unique across rows, compared with
				// case-sensitive string equality. Two rows sharing an element but with different
				// descriptions are still rejected.
				if ((tempNodeList.Count != tempNodeList.Distinct().Count()) || (tempNameList.Count != tempNameList.Distinct().Count()))
				{
					CopernicusMessageBox.Show(Resources.RecipientsControlElementNotUnique, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			return true;
		}
		
		public event RecipientsChangedEventHandler Changed;	

		private void OnCellClick(object sender, DataGridViewCellEventArgs e)
		{
			DataGridViewRow row;
			DataGridViewTextBoxCell cellBusinessObjectElement;

			if (e.ColumnIndex == dataGridView1.Columns["BoButton"].Index)
			{
				row = dataGridView1.CurrentRow;
				cellBusinessObjectElement = ((DataGridViewTextBoxCell)row.Cells["BusinessObjectElement"]);

				// A null cell is turned into an empty string before the dialog receives the
				// current value.
				if ((String)cellBusinessObjectElement.Value == null)
					cellBusinessObjectElement.Value = "";
				
				this.businessObject.Nodes.Find(p=>p.Key.ProxyName == this.model.serializableNotificationRule.NodeName);
				
				BOAttributeSelection boAttributeSelection = new BOAttributeSelection(this.businessObject, (String)cellBusinessObjectElement.Value);
				boAttributeSelection.ShowDialog(this.ParentForm);

				if (boAttributeSelection.cancelled == false)
				{				
					// Backslash separators in the dialog's display name become dots, so A\B is
					// shown as A.B.
					cellBusinessObjectElement.Value = boAttributeSelection.displayName.Replace("\\",".");
					cellBusinessObjectElement.ToolTipText = (String)cellBusinessObjectElement.Value;
				}				
			}
		}

		/// <summary>
		/// Re-raises the event with this control as sender instead of the grid, and does nothing
		/// when no handler is attached.
		/// </summary>
		protected virtual void OnChanged(object sender, EventArgs e) 
		{
			if (Changed != null) 
			{
				Changed(this,e);
			}
		}

		private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
		{			
			this.OnChanged(sender,e);
		}	
		
	}


	
}
