/*
 * Wizard page for the transformation-rule step: it builds its layout and gives the query model to
 * an embedded TransformationControl. It then passes wizard navigation on to that control. Each
 * activation resets the buttons and the control, and retitles the banner when logging is allowed.
 * Moving forward and moving back both call the control's LeavePage, so both directions run the
 * same exit step.
 */
using System;
using System.ComponentModel;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.GUI;

using SAP.Copernicus.Core;
using SAP.Copernicus.Mapping;
using SAP.Copernicus.Util;
using SAP.Copernicus.QueryDefinition.Model;
using Microsoft.VisualStudio.Modeling.Validation;
using SAP.Copernicus.QueryDefinition.Controls;
using Microsoft.VisualStudio.Shell;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling.Diagrams;

using AdvancedDataGridView;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Renderer;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
	/// <summary>
	/// Page for editing properties of each characteristic in the select-parameter set
	/// </summary>
  class TranformationPage : InternalWizardPage
	{
    #region Controls

    private Label label1;
    private TreeGridColumn TreeColumn;
    private DataGridViewTextBoxColumn TransfColumn;
    private DataGridViewTextBoxColumn RestrColumn;
    private DataGridViewTextBoxColumn TransRuleName;
    private TransformationControl transformationControl1;
    #endregion

    #region Members
    QueryDefinitionWizard WizardSheet;
    QueryDefinitionModel DataModel;
    #endregion
    #region Constructors
    /// <summary>
    /// Creates the wizard page to define transformation rules.
    /// </summary>
    /// <param name="parent">Wizard that owns this page</param>
    public TranformationPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
      : base(dataModel.HelpID)
    {
      // This must run first because it creates transformationControl1, which is still null before
      // this call. The base constructor has already dereferenced dataModel.HelpID, so a null model
      // throws before this line.
      InitializeComponent();

      this.WizardSheet = parent;


      this.DataModel = dataModel;
      transformationControl1.Initialize(dataModel);
    }
    #endregion


    #region Methods
    private void InitializeComponent()
    {
      this.label1 = new System.Windows.Forms.Label();
      this.TreeColumn = new AdvancedDataGridView.TreeGridColumn();
      this.TransfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.RestrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TransRuleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.transformationControl1 = new SAP.Copernicus.QueryDefinition.Controls.TransformationControl();
      this.SuspendLayout();
      // 
      // Banner
      // 
      this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Banner.Dock = System.Windows.Forms.DockStyle.None;
      this.Banner.Size = new System.Drawing.Size(700, 64);
      this.Banner.Subtitle = "You can define transformation rules for business object elements that are characteristics, that is, fields of data type text (such as name and description), date, or GLOBAL_DateTime.";
      this.Banner.Title = "Define Transformation Rules (3/6)";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(4, 4);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(137, 17);
      this.label1.TabIndex = 0;
      this.label1.Text = "TransformationPage";
      // 
      // TreeColumn
      // 
      this.TreeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.TreeColumn.DefaultNodeImage = null;
      this.TreeColumn.HeaderText = "Business Object Element";
      this.TreeColumn.Name = "TreeColumn";
      this.TreeColumn.ReadOnly = true;
      this.TreeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // TransfColumn
      // 
      this.TransfColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
      this.TransfColumn.HeaderText = "Transf.";
      this.TransfColumn.Name = "TransfColumn";
      this.TransfColumn.ReadOnly = true;
      this.TransfColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.TransfColumn.ToolTipText = "Transformation";
      // 
      // RestrColumn
      // 
      this.RestrColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
      this.RestrColumn.HeaderText = "Restr.";
      this.RestrColumn.Name = "RestrColumn";
      this.RestrColumn.ReadOnly = true;
      this.RestrColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.RestrColumn.ToolTipText = "Restriction";
      // 
      // TransRuleName
      // 
      this.TransRuleName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.TransRuleName.HeaderText = "Transformation";
      this.TransRuleName.Name = "TransRuleName";
      this.TransRuleName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.TransRuleName.Visible = false;
      this.TransRuleName.Width = 5;
      // 
      // transformationControl1
      // 
      this.transformationControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.transformationControl1.Location = new System.Drawing.Point(4, 71);
      this.transformationControl1.Margin = new System.Windows.Forms.Padding(4);
      this.transformationControl1.Name = "transformationControl1";
      this.transformationControl1.Size = new System.Drawing.Size(696, 422);
      this.transformationControl1.TabIndex = 1;
      // 
      // TranformationPage
      // 
      this.AutoSize = false;
      this.Controls.Add(this.transformationControl1);
      this.Controls.Add(this.label1);
      this.Name = "TranformationPage";
      this.Size = new System.Drawing.Size(700, 500);
      this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
      this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardNext);
      this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardBack);
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.transformationControl1, 0);
      this.Controls.SetChildIndex(this.Banner, 0);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Every activation sets the buttons to the Back/Next layout, overriding whatever the
      // previous page left.
      base.SetWizardButtons(WizardPageType.Middle);
      transformationControl1.SetActive(false);
      if (DataModel.isLoggingAllowed)
      {
        // With logging allowed, the step count shown is seven instead of the six in the default
        // title set in InitializeComponent.
        Banner.Title = "Define Transformation Rules (3/7)";
      }
    }
    
    private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
    {
      transformationControl1.LeavePage();
    }

    private void OnWizardBack(object sender, CopernicusWizardPageEventArgs e)
    {
      // This is the same exit call as OnWizardNext, so the control is told the page is closing
      // whichever way the user leaves.
      transformationControl1.LeavePage();
    }
    #endregion
  }
}
