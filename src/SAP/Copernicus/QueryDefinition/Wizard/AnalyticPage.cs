/*
 * Wizard page that hosts an AnalyticControl and hands the wizard's lifecycle events on to it. The
 * constructor builds the controls first and then gives the shared QueryDefinitionModel to the
 * control. Each time the page is shown, it resets the buttons, reactivates the control and adjusts
 * the step count in the title. Leaving by Next or Back asks the control to leave the page. All
 * model editing happens inside the control, not on this page.
 */
using System;
using SAP.Copernicus.Core.Wizard;
using System.ComponentModel;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.Mapping;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using System.Drawing;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Renderer;
using System.Text.RegularExpressions;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.Util;
using AdvancedDataGridView;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
	/// <summary>
	/// Page for editing properties of each characteristic in the select-parameter set
	/// </summary>
  class AnalyticPage : InternalWizardPage
	{
    /// <summary>
    /// Matches every run of characters outside 0-9 and uppercase A-Z; lowercase letters count as
    /// invalid, e.g. "Ab_1" yields matches "b_".
    /// </summary>
    public static readonly Regex invalidSADLCharacters = new Regex("[^0-9A-Z]+");
		
    #region Controls

    private Label label1;
    private DataGridViewDisengageableCheckBoxColumn InternalKey;
    private TreeGridColumn BOElement;
    private DataGridViewDisengageableCheckBoxColumn ExternalKey;
    private DataGridViewDisengageableCheckBoxColumn Description;
    private DataGridViewDisengageableComboBoxColumn MasterDataAnalView;
    private DataGridViewDisengageableComboBoxColumn DisplayAs;
    private DataGridViewDisengageableCheckBoxColumn DisplayInValHelp;
    /// <summary>
    /// Anchored on all four sides, so it grows and shrinks with the page and fills the area below
    /// the banner.
    /// </summary>
    private AnalyticControl analyticControl1;
    #endregion

    #region Members
    QueryDefinitionWizard WizardSheet;
    /// <summary>
    /// Shared wizard model: it is passed to analyticControl1 once at construction and read on every
    /// activation for isLoggingAllowed.
    /// </summary>
    QueryDefinitionModel DataModel;
    #endregion
    #region Constructors
    /// <summary>
    /// Creates the wizard page to define referenced data sources.
    /// </summary>
    /// <param name="parent">Wizard that owns this page</param>
    public AnalyticPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
      : base(dataModel.HelpID)
    {
      InitializeComponent();

      this.WizardSheet = parent;

      this.DataModel = dataModel;
      // Requires InitializeComponent to have run first, since analyticControl1 is created there.
      analyticControl1.Initialize(dataModel);
      
    }
    #endregion

    #region Methods
    /// <summary>
    /// Builds the banner, label, grid columns and analytic control, then wires SetActive,
    /// WizardNext and WizardBack to the handlers below. Banner gets SetChildIndex 0 last, so it
    /// ends up at the front of the z-order above the label and the control.
    /// </summary>
    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      this.label1 = new System.Windows.Forms.Label();
      this.BOElement = new AdvancedDataGridView.TreeGridColumn();
      this.ExternalKey = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      this.Description = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      this.MasterDataAnalView = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableComboBoxColumn();
      this.DisplayAs = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableComboBoxColumn();
      this.DisplayInValHelp = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      this.InternalKey = new SAP.Copernicus.Core.GUI.HierarchicalTreeView.DataGridViewDisengageableCheckBoxColumn();
      this.analyticControl1 = new SAP.Copernicus.QueryDefinition.Controls.AnalyticControl();
      this.SuspendLayout();
      // 
      // Banner
      // 
      this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Banner.Dock = System.Windows.Forms.DockStyle.None;
      this.Banner.Size = new System.Drawing.Size(700, 64);
      this.Banner.Subtitle = "You can define the display name of business object elements that are characteristics and reference a data source.";
      this.Banner.Title = "Define Referenced Data Sources (4/6)";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(4, 4);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(90, 17);
      this.label1.TabIndex = 0;
      this.label1.Text = "AnalyticPage";
      // 
      // BOElement
      // 
      this.BOElement.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.BOElement.DefaultCellStyle = dataGridViewCellStyle1;
      this.BOElement.DefaultNodeImage = null;
      this.BOElement.FillWeight = 200F;
      this.BOElement.HeaderText = "Business Object Element";
      this.BOElement.Name = "BOElement";
      this.BOElement.ReadOnly = true;
      this.BOElement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // ExternalKey
      // 
      this.ExternalKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.ExternalKey.DefaultCellStyle = dataGridViewCellStyle2;
      this.ExternalKey.HeaderText = "External Key";
      this.ExternalKey.Name = "ExternalKey";
      this.ExternalKey.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // Description
      // 
      this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.Description.DefaultCellStyle = dataGridViewCellStyle3;
      this.Description.HeaderText = "Description";
      this.Description.Name = "Description";
      // 
      // MasterDataAnalView
      // 
      this.MasterDataAnalView.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.MasterDataAnalView.DefaultCellStyle = dataGridViewCellStyle4;
      this.MasterDataAnalView.HeaderText = "Master Data Analytical View";
      this.MasterDataAnalView.Name = "MasterDataAnalView";
      // 
      // DisplayAs
      // 
      this.DisplayAs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.DisplayAs.DefaultCellStyle = dataGridViewCellStyle5;
      this.DisplayAs.HeaderText = "Display As";
      this.DisplayAs.Name = "DisplayAs";
      // 
      // DisplayInValHelp
      // 
      this.DisplayInValHelp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
      this.DisplayInValHelp.DefaultCellStyle = dataGridViewCellStyle6;
      this.DisplayInValHelp.HeaderText = "Display in Value Help";
      this.DisplayInValHelp.Name = "DisplayInValHelp";
      // 
      // InternalKey
      // 
      this.InternalKey.HeaderText = "Internal Key";
      this.InternalKey.Name = "InternalKey";
      // 
      // analyticControl1
      // 
      this.analyticControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.analyticControl1.Location = new System.Drawing.Point(7, 70);
      this.analyticControl1.Margin = new System.Windows.Forms.Padding(4);
      this.analyticControl1.Name = "analyticControl1";
      this.analyticControl1.Size = new System.Drawing.Size(687, 425);
      this.analyticControl1.TabIndex = 2;
      // 
      // AnalyticPage
      // 
      this.AutoSize = false;
      this.Controls.Add(this.analyticControl1);
      this.Controls.Add(this.label1);
      this.Name = "AnalyticPage";
      this.Size = new System.Drawing.Size(700, 500);
      this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
      this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardNext);
      this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardBack);
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.analyticControl1, 0);
      this.Controls.SetChildIndex(this.Banner, 0);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    /// <summary>
    /// Resets the buttons to the Back/Next layout and reactivates the control each time the page is
    /// shown, including on return.
    /// </summary>
    private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
    {
      base.SetWizardButtons(WizardPageType.Middle);
      
      // Passes false on every activation; what the flag does is decided inside AnalyticControl.
      analyticControl1.SetActive(false);
      // The logging option adds a page to the wizard, so the title shows 4/7 instead of the
      // designer's 4/6.
      if (DataModel.isLoggingAllowed)
      {
        Banner.Title = "Define Referenced Data Sources (4/7)";
      }
    }
   
    /// <summary>
    /// Back and Next both call LeavePage so edits in the control are committed in either direction.
    /// </summary>
    private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
    {
      analyticControl1.LeavePage();
    }

    private void OnWizardBack(object sender, CopernicusWizardPageEventArgs e)
    {
      analyticControl1.LeavePage();

    }
    #endregion

  }
}
