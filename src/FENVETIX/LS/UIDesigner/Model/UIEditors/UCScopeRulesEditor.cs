/*
 * A modal dialog for choosing scope rules: the user moves scoping switches between an available
 * list on the left and a selected list on the right. The constructor fills both lists from the
 * cached switch catalogue and the incoming rules, and shows in red any incoming rule whose value
 * matches no switch. The arrow buttons move rows and keep m_NewValue in step with the right list.
 * The OK handler removes the red rules before the caller reads NewCollection. When editing is not
 * allowed, the move and OK buttons are disabled and the dialog only displays the rules.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using IContainer = System.ComponentModel.IContainer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UCScopeRulesEditor : Form
    {
        private IModelObject m_Parent;
        /// <summary>
        /// The working result returned by NewCollection. When the dialog is editable it is a new
        /// list; otherwise it is the caller's own list, or an empty one if null was passed.
        /// </summary>
        private List<ScopeRule> m_NewValue;
        /// <summary>
        /// Rules created for switches that start on the left, looked up by switch ID when a row is
        /// moved right.
        /// </summary>
        private List<ScopeRule> m_LeftListScopeRule;
        private List<ScopeRule> m_RightListScopeRule;
        /// <summary>
        /// Incoming rules whose value matched no switch; okBtn_Click strips these from the result.
        /// </summary>
        private List<ScopeRule> m_RedundantScopeRule;
        /// <summary>
        /// Static, so the switch catalogue is fetched once and then shared by every instance of the
        /// dialog.
        /// </summary>
        private static List<ScopingSwitch> m_ScopingSwitch;

        private IContainer components;
        private Button rightArrBtn;
        private Button leftArrBtn;
        private ImageList btnImageList;
        private Button okBtn;
        private Button cancelBtn;
        private GroupBox groupBox1;
        private ListView rightListView;
        private ListView leftListView;
        private Button availableScopSrchBtn;
        private TextBox availableScopSrchTxtBox;
        private Label lblErrorEntry;

        public List<ScopeRule> NewCollection
        {
            get { return m_NewValue; }
        }

        public UCScopeRulesEditor(List<ScopeRule> value, IModelObject parent, bool isReportAssignment) : this(value, parent, isReportAssignment, false)
        {
        }

        public UCScopeRulesEditor(List<ScopeRule> value, IModelObject parent, bool isReportAssignment, bool isOpenedFromChangeTransactionModeler)
        {
            InitializeComponent();

            // Magenta pixels in each skin image are treated as transparent; the image indices used
            // below follow this order of adds.
            btnImageList.Images.Add(LS.UI.Skins.SkinResource.Select, Color.Magenta);
            btnImageList.Images.Add(LS.UI.Skins.SkinResource.UnSelect, Color.Magenta);
            btnImageList.Images.Add(LS.UI.Skins.SkinResource.Search, Color.Magenta);

            rightArrBtn.Image = btnImageList.Images[0];
            leftArrBtn.Image = btnImageList.Images[1];
            availableScopSrchBtn.Image = btnImageList.Images[2];

            m_Parent = parent;
            m_NewValue = value;

            m_LeftListScopeRule = new List<ScopeRule>();
            m_RightListScopeRule = new List<ScopeRule>();
            m_RedundantScopeRule = new List<ScopeRule>();
            m_NewValue = (value != null) ? value : new List<ScopeRule>();

            lblErrorEntry.Visible = false;

            // Editing is allowed when the dialog is opened from the change transaction modeler, or
            // when the parent is editable and this is not a report assignment.
            if (isOpenedFromChangeTransactionModeler || (ValidationManager.GetInstance().IsComponentEditable(parent, false) && !isReportAssignment))
            {
                // Copies the non-null rules into a new list, so moves do not change the caller's
                // list until it reads NewCollection.
                Clone(m_NewValue);
            }
            else
            {
                okBtn.Enabled = false;
                leftArrBtn.Enabled = false;
                rightArrBtn.Enabled = false;
            }

            // Columns must exist before LoadScopeList adds its three-field rows.
            InitialiseListView();
            // Null rules are filtered out because the lookups below read r.Value.
            LoadScopeList(m_NewValue.Where((ScopeRule r) => r != null).ToList());
        }
        // BEGIN: Cloning our scope list
        private void Clone(List<ScopeRule> items)
        {
            m_NewValue = new List<ScopeRule>();
            foreach (ScopeRule item in items)
            {
                if (item != null)
                {
                    m_NewValue.Add(item);
                }
            }
        }
        // END

        private void InitialiseListView()
        {
            leftListView.View = View.Details;
            rightListView.View = View.Details;
            leftListView.FullRowSelect = true;
            leftListView.HideSelection = false;
            leftListView.MultiSelect = true;
            // Ascending sorting orders rows by their first column, the switch name; the move
            // handlers call Sort again after each transfer.
            leftListView.Sorting = SortOrder.Ascending;
            rightListView.FullRowSelect = true;
            rightListView.HideSelection = false;
            rightListView.MultiSelect = true;
            rightListView.Sorting = SortOrder.Ascending;

            leftListView.Columns.Add("Scope Rule", 130, HorizontalAlignment.Left);
            leftListView.Columns.Add("Entity Type", 60, HorizontalAlignment.Left);
            leftListView.Columns.Add("Technical Name", 130, HorizontalAlignment.Left);

            rightListView.Columns.Add("Scope Rule", 130, HorizontalAlignment.Left);
            rightListView.Columns.Add("Entity Type", 60, HorizontalAlignment.Left);
            rightListView.Columns.Add("Technical Name", 130, HorizontalAlignment.Left);
        }

        private void LoadScopeList(List<ScopeRule> selScopeItems)
        {
            // Only the first dialog in the process calls the proxy; later dialogs reuse the stored
            // list even if the server data has changed.
            if (m_ScopingSwitch == null)
            {
                m_ScopingSwitch = CrossServicesProxy.Instance.GetScopingSwitches();
            }
            foreach (ScopingSwitch item in m_ScopingSwitch)
            {
                PopulateItems(item, selScopeItems);
            }

            // Any selected rule that PopulateItems did not place on the right has a value matching
            // no switch ID.
            foreach (ScopeRule scopeItem in selScopeItems)
            {
                ScopeRule rule = m_RightListScopeRule.Find((ScopeRule r) => r.Value.Equals(scopeItem.Value));

                // BEGIN: If we haven't been able to load a scope and instead we've stored a legacy one
                // lets display that one in the right side so that there are no discrepancies beween models
                if (rule == null)
                {
                    // Only the first column is filled and no Tag is set, so the move handlers find
                    // no ScopingSwitch for this row and leave m_NewValue unchanged when it is
                    // moved.
                    string[] info = new string[3];
                    info[0] = scopeItem.Value;
                    ListViewItem item = new ListViewItem(info);
                    item.BackColor = System.Drawing.Color.Red;
                    rightListView.Items.Add(item);

                    m_RightListScopeRule.Add(scopeItem);
                    // The same object is stored here as in m_NewValue, so okBtn_Click can remove
                    // it by reference as well as by value.
                    m_RedundantScopeRule.Add(scopeItem); //holds the actual reference object

                    lblErrorEntry.Visible = true;
                }
                // END
            }
            if (rightListView.Items.Count > 0)
            {
                // Clears any selection on the first right-hand row after loading.
                rightListView.Items[0].Selected = false;
            }
        }

        /// <summary>
        /// Puts a switch on the right if a selected rule's value equals its ID, reusing that
        /// existing rule object; otherwise it goes on the left with a new rule whose value is the
        /// switch ID.
        /// </summary>
        private void PopulateItems(ScopingSwitch switchItem, List<ScopeRule> selScopeItems)
        {
            string[] items = new string[] { switchItem.Name, switchItem.EntityType, switchItem.MONodeName };
            ListViewItem item = new ListViewItem(items);
            item.Tag = switchItem;
            // Built for every switch but kept only in the else branch.
            ScopeRule sr = new ScopeRule(m_Parent);
            sr.SetValue(switchItem.ID);
            ScopeRule rule = selScopeItems.Find((ScopeRule r) => r.Value.Equals(switchItem.ID));
            if ((selScopeItems != null) && (selScopeItems.Count > 0) && (rule != null))
            {
                rightListView.Items.Add(item);
                m_RightListScopeRule.Add(rule);
            }
            else
            {
                leftListView.Items.Add(item);
                m_LeftListScopeRule.Add(sr);
            }
        }

        private void rightArrBtn_Click(object sender, EventArgs e)
        {
            if (leftListView.SelectedItems.Count > 0)
            {
                ListView.SelectedListViewItemCollection selectedItems = leftListView.SelectedItems;
                foreach (ListViewItem itemObject in selectedItems)
                {
                    leftListView.Items.Remove(itemObject);
                    rightListView.Items.Add(itemObject);
                    ScopingSwitch ss = itemObject.Tag as ScopingSwitch;
                    if (ss != null)
                    {
                        // Switches loaded on the left are found in m_LeftListScopeRule. A row that
                        // started on the right, was moved left and is moved back is found in
                        // m_RightListScopeRule instead.
                        ScopeRule rule = m_LeftListScopeRule.Find((ScopeRule r) => r.Value.Equals(ss.ID))
                            ?? m_RightListScopeRule.Find((ScopeRule r) => r.Value.Equals(ss.ID));
                        if (rule != null)
                        {
                            // Adds to the result without a duplicate check.
                            m_NewValue.Add(rule);
                        }
                    }
                }
                leftListView.Sort();
                rightListView.Sort();
            }
            else
            {
                MessageBox.Show("Select an Item from the Left List");
            }
        }

        private void leftArrBtn_Click(object sender, EventArgs e)
        {
            if (rightListView.SelectedItems.Count > 0)
            {
                ListView.SelectedListViewItemCollection selectedItems = rightListView.SelectedItems;
                foreach (ListViewItem itemObject in selectedItems)
                {
                    rightListView.Items.Remove(itemObject);
                    leftListView.Items.Add(itemObject);
                    ScopingSwitch ss = itemObject.Tag as ScopingSwitch;
                    if (ss != null)
                    {
                        // Removes only the first rule whose value equals the switch ID.
                        ScopeRule rule = m_NewValue.Find((ScopeRule r) => r.Value.Equals(ss.ID));
                        if (rule != null)
                        {
                            m_NewValue.Remove(rule);
                        }
                    }
                }
                leftListView.Sort();
                rightListView.Sort();
            }
            else
            {
                MessageBox.Show("Select an Item from the Right List");
            }
        }

        private void availableScopSrchBtn_Click(object sender, EventArgs e)
        {
            if (availableScopSrchTxtBox.Text != String.Empty)
            {
                // Prefix match on the first column only (switch name), searching from the top and
                // ignoring case. A match is scrolled into view but not selected.
                ListViewItem item = leftListView.FindItemWithText(availableScopSrchTxtBox.Text, false, 0, true);
                if (item != null)
                {
                    leftListView.TopItem = item;
                }
                else
                {
                    MessageBox.Show("The Search text does not match with the Available scopes.");
                }
            }
            else
            {
                MessageBox.Show("The Search text is empty");
            }
        }

        /// <summary>
        /// Runs before the form closes, because okBtn has DialogResult.OK.
        /// </summary>
        private void okBtn_Click(object sender, EventArgs e)
        {
            List<ScopeRule> redundantFreeCollection = new List<ScopeRule>();

            // BEGIN: Warning the user if there has been a faulty initialization in our right collection
            if (lblErrorEntry.Visible)
            {
                DisplayMessage.Show("Wrong entries will be removed from the list", MessageBoxButtons.OK);
            }
            // END

            bool quitRedundants = false;
            // Keeps every result rule whose value matches no red rule. For example, [A, B, L] with
            // L red gives [A, B].
            foreach (ScopeRule persistedRules in m_NewValue)
            {
                ScopeRule redundancyChecker = m_RedundantScopeRule.Find(rule => rule.Value.Equals(persistedRules.Value)); ;

                if (redundancyChecker == null)
                {
                    redundantFreeCollection.Add(persistedRules);
                    quitRedundants = true;
                }
            }

            // If every rule was red, the list is not rebuilt here; the reference pass below still
            // empties it. For example, [L] becomes [].
            if (quitRedundants)
            {
                m_NewValue.Clear();

                foreach (ScopeRule redundancyFreeRule in redundantFreeCollection)
                {
                    m_NewValue.Add(redundancyFreeRule);
                }
            }

            // BEGIN: Cleanup our auxiliar list
            foreach (ScopeRule redundancyRule in m_RedundantScopeRule)
            {
                // Reference equality, so this also removes red rules the value pass kept.
                if (m_NewValue.Contains(redundancyRule))
                {
                    m_NewValue.Remove(redundancyRule);
                }
            }

            // The auxiliary list is released after use; a later call would find it null.
            m_RedundantScopeRule = null;
            // END
        }

        /// <summary>
        /// Disposes the designer container, which owns btnImageList, before the base form releases
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The search button is set as AcceptButton, so pressing Enter runs the search and does not
        /// confirm the dialog; Escape triggers cancelBtn.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rightArrBtn = new System.Windows.Forms.Button();
            this.leftArrBtn = new System.Windows.Forms.Button();
            this.btnImageList = new System.Windows.Forms.ImageList(this.components);
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.availableScopSrchBtn = new System.Windows.Forms.Button();
            this.rightListView = new System.Windows.Forms.ListView();
            this.availableScopSrchTxtBox = new System.Windows.Forms.TextBox();
            this.leftListView = new System.Windows.Forms.ListView();
            this.lblErrorEntry = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rightArrBtn
            // 
            this.rightArrBtn.Location = new System.Drawing.Point(397, 120);
            this.rightArrBtn.Name = "rightArrBtn";
            this.rightArrBtn.Size = new System.Drawing.Size(31, 23);
            this.rightArrBtn.TabIndex = 1;
            this.rightArrBtn.UseVisualStyleBackColor = true;
            this.rightArrBtn.Click += new System.EventHandler(this.rightArrBtn_Click);
            // 
            // leftArrBtn
            // 
            this.leftArrBtn.Location = new System.Drawing.Point(397, 149);
            this.leftArrBtn.Name = "leftArrBtn";
            this.leftArrBtn.Size = new System.Drawing.Size(31, 23);
            this.leftArrBtn.TabIndex = 2;
            this.leftArrBtn.UseVisualStyleBackColor = true;
            this.leftArrBtn.Click += new System.EventHandler(this.leftArrBtn_Click);
            // 
            // btnImageList
            // 
            this.btnImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.btnImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.btnImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(665, 373);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(60, 23);
            this.okBtn.TabIndex = 4;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(730, 373);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(66, 23);
            this.cancelBtn.TabIndex = 5;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblErrorEntry);
            this.groupBox1.Controls.Add(this.availableScopSrchBtn);
            this.groupBox1.Controls.Add(this.cancelBtn);
            this.groupBox1.Controls.Add(this.rightListView);
            this.groupBox1.Controls.Add(this.okBtn);
            this.groupBox1.Controls.Add(this.availableScopSrchTxtBox);
            this.groupBox1.Controls.Add(this.leftListView);
            this.groupBox1.Controls.Add(this.rightArrBtn);
            this.groupBox1.Controls.Add(this.leftArrBtn);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(812, 408);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Scope Switching";
            // 
            // availableScopSrchBtn
            // 
            this.availableScopSrchBtn.Location = new System.Drawing.Point(329, 335);
            this.availableScopSrchBtn.Name = "availableScopSrchBtn";
            this.availableScopSrchBtn.Size = new System.Drawing.Size(28, 22);
            this.availableScopSrchBtn.TabIndex = 9;
            this.availableScopSrchBtn.UseVisualStyleBackColor = true;
            this.availableScopSrchBtn.Click += new System.EventHandler(this.availableScopSrchBtn_Click);
            // 
            // rightListView
            // 
            this.rightListView.Location = new System.Drawing.Point(459, 25);
            this.rightListView.Name = "rightListView";
            this.rightListView.Size = new System.Drawing.Size(340, 300);
            this.rightListView.TabIndex = 4;
            this.rightListView.UseCompatibleStateImageBehavior = false;
            // 
            // availableScopSrchTxtBox
            // 
            this.availableScopSrchTxtBox.Location = new System.Drawing.Point(17, 336);
            this.availableScopSrchTxtBox.Name = "availableScopSrchTxtBox";
            this.availableScopSrchTxtBox.Size = new System.Drawing.Size(306, 20);
            this.availableScopSrchTxtBox.TabIndex = 7;
            // 
            // leftListView
            // 
            this.leftListView.Location = new System.Drawing.Point(17, 25);
            this.leftListView.Name = "leftListView";
            this.leftListView.Size = new System.Drawing.Size(340, 300);
            this.leftListView.TabIndex = 3;
            this.leftListView.UseCompatibleStateImageBehavior = false;
            // 
            // lblErrorEntry
            // 
            this.lblErrorEntry.ForeColor = System.Drawing.Color.Red;
            this.lblErrorEntry.Location = new System.Drawing.Point(17, 372);
            this.lblErrorEntry.Name = "lblErrorEntry";
            this.lblErrorEntry.Size = new System.Drawing.Size(443, 23);
            this.lblErrorEntry.TabIndex = 10;
            this.lblErrorEntry.Text = "* Entries appearing in red are wrong entries and will be removed when OK button is clicked.";
            this.lblErrorEntry.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCScopeRulesEditor
            // 
            this.AcceptButton = this.availableScopSrchBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(835, 432);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCScopeRulesEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ScopeRulesEditor";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
