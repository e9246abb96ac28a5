/*
 * A wizard page where each task or notification is given the business object element that holds
 * its responsible person. The grid work is done by a hosted WorklistDistribution control, and the
 * page only moves state between that control and the parent MSBTMWizard. The constructor resolves
 * the business object, taking it from the wizard or looking it up by the proxy name chosen on page
 * 1. Each activation copies page 1's settings and the wizard's approval step into the control. On
 * Next or Back the control builds a new approval step, which is stored on the wizard. If the
 * control refuses, navigation is cancelled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using pnl = System.ComponentModel;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.GUI.SelectorDataGridCell;
using SAP.Copernicus.Core.GUI.HierarchicalTreeView;

using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public class MSBTMWizardPage2Responsibles : InternalWizardPage
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ToolTip toolTip1;
        public Model.BusinessObject.BusinessObject bo;
        public bool isNodeChanged = false;
        public bool forwardMove = false;
        public MSApprovalStep approvalStep;
        private bool taskNotificationAvailable;
        private bool revisionTaskAvailable;
        public string referenceBOProxyName = "";
        public string referenceBONode = "";
        public string referenceBONodeName = "";
        internal System.ComponentModel.BindingList<WorkDistribution> WorkDistribution;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private CopernicusDataGridViewSelectorColumn copernicusDataGridViewSelectorColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewDisengageableButtonColumn dataGridViewDisengageableButtonColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private WorklistDistribution worklistDistribution1;

        /// <summary>
        /// Disposes the components container, which owns the image list and tooltip, before the
        /// base class disposes its own resources.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSBTMWizardPage2Responsibles));
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewDisengageableButtonColumn1 = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableButtonColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.copernicusDataGridViewSelectorColumn1 = new SAP.Copernicus.Core.GUI.SelectorDataGridCell.CopernicusDataGridViewSelectorColumn();
            this.worklistDistribution1 = new SAP.Copernicus.ApprovalStepNS.Wizard.WorklistDistribution();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.AutoScroll = true;
            this.Banner.Font = new System.Drawing.Font("Arial", 8F);
            this.Banner.Size = new System.Drawing.Size(700, 67);
            this.Banner.Subtitle = "<<For each task or notification, assign the business object element that " +
    " contains the responsible person.>>";
            this.Banner.TabStop = false;
            this.Banner.Title = "<<Title>>";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "information_mark.gif");
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn1.FillWeight = 10F;
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn2.FillWeight = 20F;
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 160;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "BOElement";
            this.dataGridViewTextBoxColumn3.FillWeight = 5F;
            this.dataGridViewTextBoxColumn3.Frozen = true;
            this.dataGridViewTextBoxColumn3.HeaderText = "Business Object Element";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 160;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "BOElement";
            this.dataGridViewTextBoxColumn4.FillWeight = 5F;
            this.dataGridViewTextBoxColumn4.Frozen = true;
            this.dataGridViewTextBoxColumn4.HeaderText = "Business Object Element *";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 160;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.DataPropertyName = "BOButton";
            this.dataGridViewButtonColumn1.FillWeight = 5F;
            this.dataGridViewButtonColumn1.Frozen = true;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.MinimumWidth = 30;
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "...";
            this.dataGridViewButtonColumn1.ToolTipText = "Select BO element";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 30;
            // 
            // dataGridViewDisengageableButtonColumn1
            // 
            this.dataGridViewDisengageableButtonColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewDisengageableButtonColumn1.DataPropertyName = "Default";
            this.dataGridViewDisengageableButtonColumn1.FillWeight = 5F;
            this.dataGridViewDisengageableButtonColumn1.Frozen = true;
            this.dataGridViewDisengageableButtonColumn1.HeaderText = "Default";
            this.dataGridViewDisengageableButtonColumn1.Name = "dataGridViewDisengageableButtonColumn1";
            this.dataGridViewDisengageableButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "RespExpression";
            this.dataGridViewTextBoxColumn5.Frozen = true;
            this.dataGridViewTextBoxColumn5.HeaderText = "RespExpression";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Default";
            this.dataGridViewCheckBoxColumn1.FillWeight = 5F;
            this.dataGridViewCheckBoxColumn1.HeaderText = "Default";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // copernicusDataGridViewSelectorColumn1
            // 
            this.copernicusDataGridViewSelectorColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.copernicusDataGridViewSelectorColumn1.CallbackFormHandler = "MSBTMWizardBOAttributeSelection";
            this.copernicusDataGridViewSelectorColumn1.CallbackFormPackageName = "ValtaNor";
            this.copernicusDataGridViewSelectorColumn1.FillWeight = 5F;
            this.copernicusDataGridViewSelectorColumn1.HeaderText = "Business Object Element";
            this.copernicusDataGridViewSelectorColumn1.MinimumWidth = 160;
            this.copernicusDataGridViewSelectorColumn1.Name = "copernicusDataGridViewSelectorColumn1";
            this.copernicusDataGridViewSelectorColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // worklistDistribution1
            // 
            this.worklistDistribution1.Location = new System.Drawing.Point(3, 73);
            this.worklistDistribution1.Name = "worklistDistribution1";
            this.worklistDistribution1.Size = new System.Drawing.Size(694, 278);
            this.worklistDistribution1.TabIndex = 1;
            // 
            // MSBTMWizardPage2Responsibles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.Controls.Add(this.worklistDistribution1);
            this.Name = "MSBTMWizardPage2Responsibles";
            this.Size = new System.Drawing.Size(700, 354);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage2Responsibles_SetActive);
            this.Controls.SetChildIndex(this.worklistDistribution1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Requires btmWizard.page1 to exist already, because the proxy name is read from it. A
        /// business object found by name is written back to the wizard so later pages reuse it. If
        /// the lookup fails, only a message is shown and the page is still built with bo null.
        /// </summary>
        public MSBTMWizardPage2Responsibles(MSBTMWizard btmWizard)
            : base(HELP_IDS.BDS_APPROVALPROCESS)
        {
          InitializeComponent();
          init();

          referenceBOProxyName = btmWizard.page1.referenceBOProxyName;
          bo = btmWizard.bo;
          if (bo == null)
          {
              bo = MSBTMUtil.getBObyName(referenceBOProxyName);
              btmWizard.bo = bo;
          }
          if (bo == null)
          {
              CopernicusMessageBox.Show("The BO is still null. Retrieve failed.");
          }
        }

        public void init()
        {
            SetUITexts();
        }

        /// <summary>
        /// Re-reads page 1's state on every activation, so choices changed after going Back are
        /// picked up. ParentForm must be an MSBTMWizard, or each cast throws InvalidCastException.
        /// </summary>
        private void BTMWizardPage2Responsibles_SetActive(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);

            this.isNodeChanged = ((MSBTMWizard)ParentForm).page1.isNodeChanged;
            this.taskNotificationAvailable = ((MSBTMWizard)ParentForm).page1.taskNotificationAvailable;
            this.revisionTaskAvailable = ((MSBTMWizard)ParentForm).page1.revisionTaskAvailable;
            this.referenceBONode = ((MSBTMWizard)ParentForm).page1.referenceBONode;
            this.referenceBONodeName = ((MSBTMWizard)ParentForm).page1.referenceBONodeName;

            if (this.isNodeChanged && forwardMove)
            {
                forwardMove = false;
            }
            approvalStep = ((MSBTMWizard)ParentForm).approvalStep;
            // Hands the control the wizard's current step, the loaded business object, the two
            // availability flags and the wizard's parameter count, so it can fill its grid.
            worklistDistribution1.SetActive(approvalStep, bo, taskNotificationAvailable, revisionTaskAvailable, ((MSBTMWizard)ParentForm).numParameters);

        }

        private void SetUITexts()
        {
            this.Banner.Title = Resources.BTMStepTwoBannerTitle;
            this.Banner.Subtitle = Resources.BTMStepTwoBannerSubTitle;
        }

        /// <summary>
        /// The MSApprovalStep created first is always replaced, because WDLeave must assign its out
        /// parameter.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {

            MSApprovalStep approvalStepTemp = new MSApprovalStep();

            // Passes true here and false in OnWizardBack. When WDLeave returns false, the method
            // returns before base.OnWizardNext, so the page stays open and the wizard's step is
            // unchanged.
            if (!this.worklistDistribution1.WDLeave(out approvalStepTemp, true)){
                e.Cancel = true;
                return;
            }
            approvalStep = approvalStepTemp;

            ((MSBTMWizard)ParentForm).approvalStep = approvalStep;
            base.OnWizardNext(e);
        }

        /// <summary>
        /// Returns the first entry whose Type equals the given string, or null if there is none.
        /// For example, with types "A", "B", "A" and Type "A", it returns the first "A". Where
        /// never returns null, so only the Count check decides.
        /// </summary>
        private WorkDistribution getWDbyType(BindingList<WorkDistribution> WD, string Type)
        {
            IEnumerable<WorkDistribution> res = WD.Where(wd => wd.Type == Type);
            if (res != null && res.Count() != 0)
            {
                return res.First();
            }
            return null;
        }

        /// <summary>
        /// Copies the entries in list order into a new ArrayList, which holds the same
        /// WorkDistribution objects, not copies of them. An empty list gives an empty ArrayList.
        /// </summary>
        private ArrayList CopyWorkDistToArray(BindingList<WorkDistribution> WD)
        {
            ArrayList array = new ArrayList();
            for (int i = 0; i < WD.Count; i++)
            {
                array.Add(WD[i]);
            }
            return array;
        }

        /// <summary>
        /// Works like OnWizardNext, so moving back also saves the control's step on the wizard, and
        /// a refusal keeps the page open.
        /// </summary>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            MSApprovalStep approvalStepTemp = new MSApprovalStep();

            if (!this.worklistDistribution1.WDLeave(out approvalStepTemp, false))
            {
                e.Cancel = true;
                return;
            }
            approvalStep = approvalStepTemp;

            ((MSBTMWizard)ParentForm).approvalStep = approvalStep;
            base.OnWizardBack(e);
        }
    }

 }
