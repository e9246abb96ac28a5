/*
 * Shows the business object elements chosen in the wizard model's selBoNode in a two-column tree
 * grid, with a label column the user can edit. setModel builds the rows through BOSelectionBuilder
 * and fills the labels: first from the rule's saved condition selections, then it locks labels
 * that match the shipped rule, and finally it gives any still-empty label a default.
 * GetConditionRuleFields derives the node name, data-type element path and attribute node path
 * that identify an element, both for that matching and for the output. LeaveFieldLabeling
 * validates the labels, then replaces the model's ConditionSelections. It depends on model and
 * businessObject, which setModel sets.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree;
using System.Collections.Generic;
using System.Collections;
using SAP.Copernicus.Mapping.Builder;
using AdvancedDataGridView;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Mapping.Component.Impl;
using System.Drawing;

namespace SAP.Copernicus.NotificationRules
{
	public class NotificationRuleFieldLabelUserControl : UserControl
	{

		#region private members

		private System.ComponentModel.IContainer components;
		private TreeGridView treeView1;
		#endregion

		private TreeGridColumn BOElementCol;
		private DataGridViewTextBoxColumn LabelCol;
        /// <summary>
        /// Wizard state; selBoNode and both rules' condition selections are read in setModel, and
        /// ConditionSelections is rewritten in LeaveFieldLabeling.
        /// </summary>
        private Wizard.NotificationRuleWizard.NotificationRuleWizardModel model;
        /// <summary>
        /// Null until setModel; its root node and key identify the rule's business object in
        /// GetConditionRuleFields, getAssociationPath and LeaveFieldLabeling.
        /// </summary>
        private SAP.Copernicus.Model.BusinessObject.BusinessObject businessObject = null;		
		#region protected members

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.treeView1 = new AdvancedDataGridView.TreeGridView();
			this.BOElementCol = new AdvancedDataGridView.TreeGridColumn();
			this.LabelCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.treeView1)).BeginInit();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.AllowUserToAddRows = false;
			this.treeView1.AllowUserToDeleteRows = false;
			this.treeView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.treeView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOElementCol,
            this.LabelCol});
			this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.treeView1.ImageList = null;
			this.treeView1.Location = new System.Drawing.Point(0, 0);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(472, 308);
			this.treeView1.TabIndex = 0;
			// 
			// BOElementCol
			// 
			this.BOElementCol.DefaultNodeImage = null;
			this.BOElementCol.HeaderText = "Business Object Element";
			this.BOElementCol.Name = "BOElementCol";
			this.BOElementCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// LabelCol
			// 
			this.LabelCol.HeaderText = "Field Label";
			this.LabelCol.MaxInputLength = 40;
			this.LabelCol.Name = "LabelCol";
			this.LabelCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// NotificationRuleFieldLabelUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.treeView1);
			this.Name = "NotificationRuleFieldLabelUserControl";
			this.Size = new System.Drawing.Size(472, 308);
			((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
			this.ResumeLayout(false);

		}



		#endregion

		/// <summary>
		/// Raised for every grid cell value change once setModel has hooked CellValueChanged.
		/// </summary>
		public event FieldLabelChangedEventHandler Changed;

		public NotificationRuleFieldLabelUserControl()
		{
			InitializeComponent();
		}

		public void setModel(Wizard.NotificationRuleWizard.NotificationRuleWizardModel model, SAP.Copernicus.Model.BusinessObject.BusinessObject businessObject, bool editor)
		{
			// Clears earlier rows so a repeated call does not stack a second tree under the root.
			treeView1.Rows.Clear();
			this.model = model;
			this.businessObject = businessObject;
			BOSelectionBuilder boSelectionBuilder = new BOSelectionBuilder(treeView1);
			SAP.Copernicus.Mapping.Component.AStructureComponent rootComponent = boSelectionBuilder.build(model.selBoNode);
			treeView1.RootNode.ChildNodes.Add(rootComponent);
			rootComponent.Render(new FieldLabelRenderer());
			// Only the label column stays editable; element names are display-only.
			this.BOElementCol.ReadOnly = true;
			treeView1.ExpandAll();

			foreach (TreeGridNode treeGridNode in treeView1.Rows)
			{
					// The exact type test means only AtomicComponentImpl rows carry labels, and
					// subclasses do not; every other row is made read-only below.
					if (treeGridNode.GetType() == typeof(AtomicComponentImpl))
					{
						AtomicComponentImpl atomicComponent = (AtomicComponentImpl)treeGridNode;
						SelNodeElement element = (SelNodeElement)atomicComponent.UserObject;
						if (element != null)
						{
							string nodeName = null;
							string dtElementPath = null;
							string attributeNodePath = null;
							// The three values returned here are the key compared against each
							// stored ConditionSelection.
							GetConditionRuleFields(element, out nodeName, out dtElementPath, out attributeNodePath);

							if (this.model.serializableNotificationRule.ConditionSelections != null)
							{
								foreach (Copernicus.NotificationRules.Model.ConditionSelection conditionSelection in this.model.serializableNotificationRule.ConditionSelections)
								{
									// A saved label is applied when all three identifiers match;
									// if several entries match, the last one wins.
									if (conditionSelection.NodeName.Equals(nodeName) && conditionSelection.DTElementPath.Equals(dtElementPath) && conditionSelection.AttributeNodePath.Equals(attributeNodePath))
									{
										treeGridNode.Cells["LabelCol"].Value = conditionSelection.FieldLabel;
									}
								}
							}

							// Labels of shipped fields are locked, shaded WhiteSmoke and given a
							// tooltip built from whatever value the cell holds at this point.
							if (this.model.shippedNotificationRule != null && this.model.shippedNotificationRule.ConditionSelections != null)
							{
								DataGridViewCellStyle digitStyle = new DataGridViewCellStyle();
								digitStyle.BackColor = Color.WhiteSmoke;

								foreach (Copernicus.NotificationRules.Model.ConditionSelection conditionSelection in this.model.shippedNotificationRule.ConditionSelections)
								{
									if (conditionSelection.NodeName.Equals(nodeName) && conditionSelection.DTElementPath.Equals(dtElementPath) && conditionSelection.AttributeNodePath.Equals(attributeNodePath))
									{
										treeGridNode.Cells["LabelCol"].ReadOnly = true;                                        
										treeGridNode.Cells["LabelCol"].Style = digitStyle;
										treeGridNode.Cells["LabelCol"].ToolTipText = string.Format(Resources.MsgFieldAlreadyShipped, Convert.ToString(treeGridNode.Cells["LabelCol"].Value));
									}
								}
							}

							// Default label for null or empty cells: the element name, plus a
							// space and the parent node name when the parent is not the root, e.g.
							// "Status" under node "Item" gives "Status Item".
							if (treeGridNode.Cells["LabelCol"].Value == null || treeGridNode.Cells["LabelCol"].Value.ToString().Length == 0)
							{
								if (element.GetParentSelBoNode().IsRootNode)
								{
									treeGridNode.Cells["LabelCol"].Value = element.Name;
								}
								else
								{
									treeGridNode.Cells["LabelCol"].Value = element.Name + " " + element.GetParentSelBoNode().Name;
								}
							}
						}
					}
					else
					{
						treeGridNode.ReadOnly = true;
					}
			}

			// Hooked only after the loop, so the values filled in above do not raise Changed.
			treeView1.CellValueChanged += new DataGridViewCellEventHandler(ContentChangedHandler);
		}



		/// <summary>
		/// A null element yields three nulls. The element's own node proxy name is used only for
		/// the "EXT-" test and is then replaced by the business object's root node name. The
		/// attribute path is normalised relative to that root: a path equal to the root becomes "",
		/// and a path not starting with it gets "root." prepended.
		/// </summary>
		public void GetConditionRuleFields(SelNodeElement element, out string nodeName, out string dtElementPath, out string attributeNodePath)
		{
			if (element == null)
			{
				nodeName = null;
				dtElementPath = null;
				attributeNodePath = null;
				return;
			}
			nodeName = element.Element.Key.BusinessObjectNodeKey.ProxyName;
			dtElementPath = element.Element.Key.DataTypeElementPathProxyName;
			attributeNodePath = getAttributeNodePath(element);

			// When the element's node name lacks the current solution name but its data-type path
			// contains it, the path gets the "EXT-" prefix that ProcessTreeElement in the
			// selection control also accepts.
			if (!nodeName.Contains(SAP.CopernicusProjectView.CopernicusProjectSystemUtil.GetCurrentSolutionName())
				&& dtElementPath.Contains(SAP.CopernicusProjectView.CopernicusProjectSystemUtil.GetCurrentSolutionName()))
			{
				dtElementPath = "EXT-" + dtElementPath;
			}

            nodeName = businessObject.RootNode.Key.ProxyName;

			if (attributeNodePath == nodeName)
				attributeNodePath = "";
			else if (!attributeNodePath.StartsWith(nodeName))
				attributeNodePath = nodeName + "." + attributeNodePath;
		}

		/// <summary>
		/// Returns false and leaves the model untouched when checkEntries fails; otherwise it
		/// discards the previous ConditionSelections and adds one entry per atomic row, in row
		/// order.
		/// </summary>
		public bool LeaveFieldLabeling()
		{
			if (!checkEntries())
				return false;

			model.serializableNotificationRule.ConditionSelections = new ArrayList();
			int i = 0;
			foreach (TreeGridNode treeGridNode in treeView1.Rows)
			{
				if (treeGridNode.GetType() == typeof(AtomicComponentImpl))
				{
					AtomicComponentImpl atomicComponent = (AtomicComponentImpl)treeGridNode;
					SelNodeElement element = (SelNodeElement)atomicComponent.UserObject;

					string typeCode = businessObject.TypeCode;
					string boKey = businessObject.Key.ProxyName;
					string nodeName = null;
					string dtElementPath = null;
					string attributeNodePath = null;
					GetConditionRuleFields(element, out nodeName, out dtElementPath, out attributeNodePath);
					// checkEntries has already rejected null values, so ToString is not called on
					// null here.
					string fieldLabel = treeGridNode.Cells["LabelCol"].Value.ToString();

					Copernicus.NotificationRules.Model.ConditionSelection conditionSelection = new Copernicus.NotificationRules.Model.ConditionSelection(element.Name, typeCode, boKey, nodeName, dtElementPath, attributeNodePath, fieldLabel);
					model.serializableNotificationRule.ConditionSelections.Add(conditionSelection);
					i++;
				}
			}

			return true;
		}


		/// <summary>
		/// Climbs past nested SelNodeElement parents to the owning SelBoNode, then builds that
		/// node's association path.
		/// </summary>
		private string getAttributeNodePath(SelNodeElement element)
		{

			string attributeNodePath;

			string businessObjectKey = element.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
			SelBoBase aParent = element.Parent;
			while (aParent.GetType().Equals(typeof(SelNodeElement)))
			{
				SelNodeElement parentelement = (SelNodeElement)aParent;
				aParent = parentelement.Parent;
			}

			attributeNodePath = getAssociationPath((SelBoNode)aParent);
			return attributeNodePath;
		}


		/// <summary>
		/// Recursion ends at this business object's root node. Any other node appends its
		/// association proxy name to its parent's path, e.g. Root → ToItem → ToSchedule gives
		/// "Root.ToItem.ToSchedule".
		/// </summary>
		private string getAssociationPath(SelBoNode node)
		{
			if (node.BONode.Key.ProxyName == businessObject.RootNode.Key.ProxyName && node.BONode.Key.BusinessObjectProxyKey.ProxyName == businessObject.Key.ProxyName)
			{
				return node.BONode.Key.ProxyName;
			}
			else
			{
				string parentpath = getAssociationPath(node.Parent);
				string associationPath = node.Association.Key.ProxyName;

				return parentpath + "." + associationPath;
			}
		}


		/// <summary>
		/// Clears all selected cells first so that only the offending cell is highlighted. It stops
		/// at the first atomic row whose label is null or repeats an earlier label;
		/// ArrayList.Contains compares with string Equals, so the comparison is case-sensitive.
		/// </summary>
		private bool checkEntries()
		{
			ArrayList lablesList = new ArrayList();

			foreach (DataGridViewCell dataGridViewCell in treeView1.SelectedCells)
			{
				dataGridViewCell.Selected = false;
			}

			foreach (TreeGridNode treeGridNode in treeView1.Rows)
			{
				if (treeGridNode.GetType() == typeof(AtomicComponentImpl))
				{
					if (treeGridNode.Cells["LabelCol"].Value == null)
					{
						treeGridNode.Cells["LabelCol"].Selected = true;
						System.Windows.Forms.MessageBox.Show(Resources.MsgNoFieldLabelSpecified, Copernicus.Core.Resource.MsgBYD, MessageBoxButtons.OK,
							MessageBoxIcon.Asterisk);
						return false;
					}

					string fieldLabel = treeGridNode.Cells["LabelCol"].Value.ToString();
					if (lablesList.Contains(fieldLabel))
					{
						treeGridNode.Cells["LabelCol"].Selected = true;
						string message = string.Format(Resources.MsgNotUniqueFieldLabel, fieldLabel);
						System.Windows.Forms.MessageBox.Show(message, Copernicus.Core.Resource.MsgBYD, MessageBoxButtons.OK,
							MessageBoxIcon.Asterisk);
						return false;
					}
					lablesList.Add(fieldLabel);
				}
			}
			return true;
		}

		private void ContentChangedHandler(object sender, EventArgs e)
		{
			OnChanged(EventArgs.Empty);
		}

		/// <summary>
		/// Forwards to Changed subscribers, if any, with this control as sender.
		/// </summary>
		protected virtual void OnChanged(EventArgs e)
		{
			if (Changed != null) Changed(this, e);
		}

	}
}
