/*
 * Shows a modal dialog where the user picks a business object, then one of its nodes, then a
 * field. For sensitive personal data the user also picks an ID path and enters an item ID and
 * description. The chosen fields are handed back as AddFieldsContainer entries in pdList1. The
 * constructor fills the BO combo through Initialize according to the DataNodeType. Picking a BO
 * runs SetParentNode to list the DRC-relevant nodes, and picking a node runs renderTree to fill
 * the selection trees. Tree, tab and description events feed OkButtonValidation, which toggles OK,
 * and but_AddField_Click validates inputs and duplicates before setting DialogResult.OK and
 * disposing the form.
 */
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.DataPrivacy.Control;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.GUI;
using System.Text.RegularExpressions;
using SAP.Copernicus.BOSelectionTree;

using Resource = SAP.Copernicus.Core.Resource;
namespace SAP.Copernicus.DataPrivacy.Wizard
{
	/// <summary>
	/// The public fields pdList1, p1, uiModel and ProjectionBO stay reachable after the dialog
	/// closes. pdList1 is the list that but_AddField_Click fills before it sets DialogResult.OK.
	/// </summary>
	public class PSDSelectFieldPopUp : Form
	{
		#region Class Members
		/// <summary>
		/// Names of the standard BOs from PDUtils.getBOs, listed in the BO combo for
		/// DataNodeType.cbo.
		/// </summary>
		private List<string> bos;
		/// <summary>
		/// Names of the extension BOs from PDUtils.getXBOs. xnode lists them all, while xbo keeps
		/// only those built on the business partner template.
		/// </summary>
		private List<string> xbos;
		private string solutionNamespace;
         /// <summary>
         /// Proxy name of the BO last chosen in cBox_BO. SetParentNode sets it on every BO change,
         /// and renderTree, the tab handler and the OK handler read it later, so it is unset until
         /// a BO has been picked.
         /// </summary>
         private string boProxyName;
        private string nodeProxyName;
        private IDictionary<string,string> IDKeyList;
        /// <summary>
        /// True for xbo and xnode. It is passed to PDUtils.getProxyName and to every getDRCNodes
        /// call. It is assigned only at the end of the constructor, after Initialize has run.
        /// </summary>
        private bool cbo_Std = false;        
        private CopernicusProjectNode copernicusProject;
        /// <summary>
        /// Its PDS.PersonalDataClassification, either "PERSONAL_DATA" or "PERSONAL_SENSITIVE_DATA",
        /// chooses the layout, the title, the validation rules and the OK path throughout the
        /// class.
        /// </summary>
        public UIModelPDS uiModel = null;
        public AddFieldsContainer p1 = null;
        public List<AddFieldsContainer> pdList1 = null;
        /// <summary>
        /// Filled by reference by getDRCNodes inside SetParentNode, then handed to every
        /// GetRALFieldToAdd call when fields are collected.
        /// </summary>
        public string[] ProjectionBO;
        /// <summary>
        /// Maintained by tBox_ItemDesc_TextChanged, and OkButtonValidation will not enable OK while
        /// it is false. It starts true, so dialogs whose description box is never edited, such as
        /// personal data ones, are not blocked by it.
        /// </summary>
        private bool IsValidDescription = true;

       
        /// <summary>
        /// Anchored pattern that allows only ASCII letters, digits and underscore. Because of the
        /// *, an empty string also matches. CheckConditions applies it to the item ID: "ITEM_1"
        /// passes and "ITEM-1" fails.
        /// </summary>
        private readonly Regex invalidCharacters = new Regex("^[a-zA-Z0-9_]*$");
        /// <summary>
        /// Either cbo, xbo or xnode. It decides which BOs are listed, how nodes are resolved, and
        /// which tree supplies the fields on OK.
        /// </summary>
        DataNodeType currentBOType;
        #endregion

        #region Constructor
        public PSDSelectFieldPopUp(UIModelPDS uiModel, DataNodeType dataNode, AddFieldsContainer dataContainer)
        {
            // Must run first, because every following line touches designer-created controls.
            InitializeComponent();

            this.uiModel = uiModel;
            // OK stays disabled until OkButtonValidation finds a usable selection.
            but_AddField.Enabled = false;
            this.currentBOType = dataNode;
            // Whenever either selection tree raises ContentChanged, SetOKButton re-evaluates
            // whether OK may be enabled.
            PSDFieldSelectionControl1.boSelectionTreeView1.ContentChanged += SetOKButton;
            psdFieldSelectionControl2.boSelectionTreeView1.ContentChanged += SetOKButton;
            // Runs before cbo_Std is set and before the layout changes below, so it relies only on
            // currentBOType.
            Initialize();
            setPopUpHeader();
            p1 = dataContainer;
            pdList1 = new List<AddFieldsContainer>();
            // Personal data needs only a BO, a node and a field. The item ID and description panel
            // is removed, the BO/node panel moves up into its place, and the ID tab is dropped,
            // which leaves tab index 0 as the only tab.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                this.cBox_BO.Enabled = true;
                this.Controls.Remove(this.panelforItem);
                this.panelBO_Node.Left = 7;
                this.panelBO_Node.Top  = 16;

                this.tabControl1.TabPages.Remove(this.tabPage2);                
            }

            if (this.currentBOType == DataNodeType.xbo || this.currentBOType == DataNodeType.xnode)
            {
                this.cbo_Std = true;
            }
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Sets the window title from the classification. Any other value keeps the designer title
        /// "Field Selection Wizard".
        /// </summary>
        private void setPopUpHeader()
        {
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
               this.Text= "Select Sensitive Personal Data Field";
            }
            else if(uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                this.Text="Select Personal Data Field";
            }

        }
        /// <summary>
        /// Initialize the UI controls. of form
        /// </summary>
        private void Initialize()
        {
            // Must come before any node lookup, because SetParentNode's xnode branch reads
            // copernicusProject.Projectlabel.
            InitializeContext();
            bos = PDUtils.getBOs();
            xbos = PDUtils.getXBOs();
            cBox_BO.Items.Clear();
            // There is no default case, so a type other than cbo, xbo or xnode leaves the BO combo
            // empty.
            switch (currentBOType)
            {
                case DataNodeType.cbo:
                    cBox_BO.Items.AddRange(bos.ToArray());
                    break;

                // Loads the full BO model for each extension BO and keeps only those whose
                // template key is BUSINESS_PARTNER_TMPL, so the cost grows with the number of
                // xbos.
                case DataNodeType.xbo:                    
                    foreach(string str in xbos)
                    {
                        string proxyName = PDUtils.getProxyName(str, true);
                        BusinessObject bo = loadBusinessObject(proxyName);
                        if (bo.TemplateBusinessObjectKey != null && bo.TemplateBusinessObjectKey.ProxyName == "BUSINESS_PARTNER_TMPL")
                        {
                            cBox_BO.Items.Add(str);
                        }
                    }
                    // The ID tab is removed only when at least one matching BO exists. With none,
                    // the tab stays and the BO combo is empty.
                    if (cBox_BO.Items.Count > 0)
                    {
                        tabControl1.TabPages.Remove(tabPage2);                        
                    }
                    break;
                // Unlike xbo, all extension BOs are listed without filtering.
                case DataNodeType.xnode:
                    cBox_BO.Items.AddRange(xbos.ToArray());
                    break;

            }

        }

        /// <summary>
        /// Fills the node selection for the given business object
        /// </summary>
        /// <param name="boname"></param>
        private void SetParentNode(string boname)
        {
            // Set to true only for xnode, and only the PERSONAL_DATA branch passes it on; the
            // xnode case below passes false literally.
            bool _isExtNode = false;
            string nsp = "";
            List<string> nodes = new List<string>();
            List<string> retnodes = new List<string>();
            DRCRelevantNodeHandler jsonUtil = new DRCRelevantNodeHandler();
            cBox_Node.Items.Clear();
            // Updates the shared boProxyName that later handlers use for loading the model and
            // stamping entries.
            boProxyName = PDUtils.getProxyName(boname, cbo_Std);
            string bo = RepositoryDataCache.GetInstance().GetBONameFromProxyName(boProxyName);
            nodes.AddRange(RepositoryDataCache.GetInstance().GetOnlyNodesForBO(boProxyName));
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            var script = nodes.Where(n => n.Contains("FileContent")).ToArray<string>();
            // Reads the BO's namespace, drops a fixed leading prefix and turns slashes into dots,
            // so a remaining "X/Y" becomes "X.Y". Only the xnode branch uses this, to build node
            // proxy names.
            nsp = RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boProxyName).Replace("http://sap.com/xi/", string.Empty).Replace("/", ".").Trim();
            // The BO's repository path is passed unchanged to every getDRCNodes call below.
            string boXrepPath = PDUtils.GetBOXrepPath(boname, currentBOType);
                {
                    if (currentBOType == DataNodeType.xnode)
                    {
                        _isExtNode = true;
                    }
                }                
            string nodeProxyName;
            // For personal data, the plain node names are sent to getDRCNodes. Each returned proxy
            // is converted back to a node name, and empty entries or proxies that can't be
            // resolved are skipped.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                string _solutionNSP = RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boProxyName);
                if (nodes.Count > 0)
                {
                    //In  personal Data Screen simple parent node selection
                    jsonUtil.getDRCNodes(bo, _solutionNSP, _isExtNode, cbo_Std, nodes.ToArray(), solutionName, boXrepPath, ref retnodes, ref ProjectionBO);
                }
                // With no DRC-relevant node, an error is shown and the node combo stays empty,
                // which cBox_BO_SelectedIndexChanged then uses to hide both trees.
                if (retnodes.Count > 0)
                {
                    foreach (string str in retnodes)
                    {
                        if (!string.IsNullOrEmpty(str))
                        {
                            nodeProxyName = RepositoryDataCache.GetInstance().GetNodeNameFromProxyName(boProxyName, str, null);
                            if (nodeProxyName != null)
                                cBox_Node.Items.Add(nodeProxyName);
                        }
                    }
                }
                else
                {
                    CopernicusMessageBox.Show("BusinessObject " + bo + Resources.MSGDRCNode, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // The sensitive-data path resolves nodes differently for each BO type.
                string n_solutionNSP = RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boProxyName);
                //node proxy expected
                switch (currentBOType)
                {
                    // ---------------------------------------
                    case DataNodeType.cbo:
                        {
                            // Standard BOs: each node name is first turned into a node proxy name
                            // with an empty namespace. The proxies that getDRCNodes returns are
                            // listed as they are, without converting them back.
                            List<string> allNodes = new List<string>();

                            for (int i = 0; i < nodes.Count; i++)
                            {
                                allNodes.Add(RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodes[i], ""));
                            }
                            if (allNodes.Count > 0)
                            {
                                jsonUtil.getDRCNodes(boProxyName, n_solutionNSP, _isExtNode, cbo_Std, allNodes.ToArray(), solutionName, boXrepPath, ref retnodes, ref ProjectionBO);
                            }
                            if (retnodes.Count > 0)
                            {
                                foreach (string str in retnodes)
                                {
                                    cBox_Node.Items.Add(str);
                                }
                            }
                            else
                            {

                                // Informational message rather than an error. Returning leaves the
                                // node combo empty.
                                CopernicusMessageBox.Show(Resources.MSGChangeHistoryNode + " " + boname, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                            break;
                        }
                    // --------------------------------            
                    case DataNodeType.xbo:
                        {

                            // Extension BOs follow the same steps as the personal-data path. If
                            // the BO has no nodes at all, nothing is listed and no message is
                            // shown.
                            List<string> allNodes = new List<string>();

                            if (nodes.Count > 0)
                            {
                                {
                                    jsonUtil.getDRCNodes(bo, n_solutionNSP, _isExtNode, cbo_Std, nodes.ToArray(), solutionName, boXrepPath, ref retnodes, ref ProjectionBO);
                                }
                                if (retnodes.Count > 0)
                                {
                                    foreach (string str in retnodes)
                                    {
                                        if (!string.IsNullOrEmpty(str))
                                        {                                            
                                        nodeProxyName = RepositoryDataCache.GetInstance().GetNodeNameFromProxyName(boProxyName, str, null);
                                        if (nodeProxyName != null)
                                            cBox_Node.Items.Add(nodeProxyName);                                        
                                    }
                                    }
                                }
                                else
                                {

                                    CopernicusMessageBox.Show("BusinessObject " + bo + Resources.MSGDRCNode, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }


                            }

                            break;
                        }
                    // ---------------------------------------               
                    case DataNodeType.xnode:
                        {
                            List<string> allNodes = new List<string>();

                            // Keeps only the nodes whose namespace-qualified proxy name contains
                            // the current project's label, then re-resolves each kept node with an
                            // empty namespace before asking for DRC nodes.
                            for (int i = 0; i < nodes.Count; i++)
                            {
                                string nodeprox = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodes[i], nsp);
                                if (nodeprox.Contains(copernicusProject.Projectlabel))
                                    allNodes.Add(RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodes[i], ""));
                            }

                            // Called even when no node matched the project label, in which case it
                            // gets an empty array.
                            jsonUtil.getDRCNodes(bo, n_solutionNSP, false, cbo_Std, allNodes.ToArray(), solutionName, boXrepPath, ref retnodes, ref ProjectionBO);
                            if (retnodes.Count > 0)
                            {
                                foreach (string str in retnodes)
                                {
                                    cBox_Node.Items.Add(str);
                                }
                            }
                            else
                            {

                                CopernicusMessageBox.Show(Resources.MSGChangeHistoryNode + " " + boname, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }

                            break;
                        }
                    // ---------------------------------------   
                }
            }
        }
        #region checkExtensibleNode
        private bool checkExtensibleNode(string extBoNameSpace, string boName, string bon)
        {
          return  ExtensionDataCache.GetInstance().IsNodeExtensible(extBoNameSpace, boName,  bon);
        }
        #endregion 
        /// <summary>
        /// Initialize the context according to the copernicus project
        /// </summary>
        private void InitializeContext()
        {
            //Get the Current Project in the Solution
            copernicusProject = CopernicusProjectSystemUtil.getSelectedProject();
            solutionNamespace = copernicusProject.RepositoryNamespace;
        }

        /// <summary>
        /// Creates a fresh store for each call and loads the BO model for the given proxy name
        /// inside a transaction that is committed before the model is returned. Initialize and
        /// renderTree call it every time they need a model.
        /// </summary>
        public static BusinessObject loadBusinessObject(string boProxyName)
        {

            Store store = new URLStore();
            using (Transaction tx = store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult sr = new SerializationResult();
                BusinessObject bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(sr, store, boProxyName, null, null);

                tx.Commit();

                return bo;
            }

        }
        private void renderTree(FieldTypeSelection fieldTypeSelection)
        {

            // Reloads the model on each call, then finds the node whose qualified name equals the
            // text currently shown in the node combo.
            BusinessObject bo = loadBusinessObject(boProxyName);
            var node = bo.Nodes.Find(n => n.QualifiedName == cBox_Node.Text);

            // The else below pairs only with the ID-selection test. As a result, every call except
            // an ID selection under sensitive data ends by rendering the field tree in
            // PSDFieldSelectionControl1, including the field-selection case already handled here.
            if (fieldTypeSelection == FieldTypeSelection.FieldSelection && uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                PSDFieldSelectionControl1.setTreeViewSelection(uiModel, node, currentBOType, fieldTypeSelection);
            }
            if (fieldTypeSelection == FieldTypeSelection.IdSelection && uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                psdFieldSelectionControl2.setTreeViewSelection(uiModel, node, currentBOType, fieldTypeSelection);
            }
            else 
                PSDFieldSelectionControl1.setTreeViewSelection(uiModel, node, currentBOType, fieldTypeSelection);
        }
        #endregion 
        #region Event Handlers
        /// <summary>
        /// Event Handler for selecting the Business Object
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_BO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears a stale "select BO" error before the node list is rebuilt for the new BO.
            errorProvider1.SetError(cBox_BO, string.Empty);
            SetParentNode(cBox_BO.Text);
            // SetParentNode clears and refills the node list without selecting an entry, so the
            // text is empty here and both trees stay hidden until a node is picked.
            if (cBox_Node.Text == null || cBox_Node.Text == "")
            {
                PSDFieldSelectionControl1.Visible = false;
                psdFieldSelectionControl2.Visible = false;
            }
        }

        /// <summary>
        /// Event Handler for selecting the Node for the Business Object selected .
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_Node_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The field tree becomes visible here; the ID tree is shown later by the tab handler.
            PSDFieldSelectionControl1.Visible = true;

            // Personal data needs only the field tree. Sensitive data also fills the ID tree from
            // the same node.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                
                errorProvider1.SetError(cBox_Node, string.Empty);
                renderTree(FieldTypeSelection.FieldSelection);
            }
            else
            {
                
                errorProvider1.SetError(cBox_Node, string.Empty);                
                renderTree(FieldTypeSelection.FieldSelection);                
                renderTree(FieldTypeSelection.IdSelection);
            }
        }

        /// <summary>
        /// Guards the move to the ID tab, index 1. Moving there requires a chosen node, a non-empty
        /// field tree, exactly one selected field, and entries that don't already exist. Any failed
        /// check switches back to tab 0.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(cBox_Node.Text))
            {
                // Clears all errors and unlocks both combos before the checks below run.
                errorProvider1.Clear();
                cBox_Node.Enabled = true;
                cBox_BO.Enabled = true;

                // With the field tree still empty, the user is sent back to the field tab.
                if (tabControl1.SelectedIndex == 1 && PSDFieldSelectionControl1.boSelectionTreeView1 != null
                    && PSDFieldSelectionControl1.boSelectionTreeView1.Nodes.Count == 0)
                {
                    tabControl1.SelectTab(0);
                }
                else if (tabControl1.SelectedIndex == 1 && PSDFieldSelectionControl1.boSelectionTreeView1.GetSelBoNode().GetSelectedBOElements().Count == 1)
                {
                    pdList1 = new List<AddFieldsContainer>();
                    // Collects the chosen field into a fresh pdList1. The entries count as valid
                    // only if the first one carries NodeElementPath_ESR.
                    PSDFieldSelectionControl1.GetRALFieldToAdd(pdList1, uiModel.PDS.PersonalDataClassification, ProjectionBO, boProxyName);
                    if (pdList1 != null && pdList1.Count > 0 && (!string.IsNullOrEmpty(pdList1[0].NodeElementPath_ESR)))
                    {
                        // Locks the BO and node choice so the ID picked next belongs to the field
                        // just taken.
                        cBox_Node.Enabled = false;
                        cBox_BO.Enabled = false;
                        for (int counterD = 0; counterD < pdList1.Count; counterD++)
                        {
                            pdList1[counterD].BOESR_name = cBox_BO.Text;
                            pdList1[counterD].BOProxy_name = boProxyName;

                            // When any entry already exists, the list is discarded and the user is
                            // sent back. SelectTab(0) re-enters this handler with index 0, which
                            // unlocks the combos at the top and then does nothing else.
                            bool duplicate = PDSDetailsControl.IsDataAlreadyExist(pdList1[counterD], uiModel.PDS.PersonalDataClassification, currentBOType);
                            if (duplicate)
                            {
                                pdList1 = new List<AddFieldsContainer>();
                                tabControl1.SelectTab(0);
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Keeps the dialog open and returns to the field tab when no usable field
                        // path was collected.
                        this.DialogResult = DialogResult.None;
                        tabControl1.SelectTab(0);
                        return;
                    }
                    // The ID tree is built on the first visit. On later visits only the OK state
                    // is re-evaluated.
                    if (this.psdFieldSelectionControl2.boSelectionTreeView1.Nodes.Count == 0)
                    {
                        psdFieldSelectionControl2.Visible = true;
                        renderTree(FieldTypeSelection.IdSelection);
                    }
                    else if(cBox_Node.Text!="")
                    {
                        psdFieldSelectionControl2.Visible = true;
                        OkButtonValidation();
                    }
                    
                    
                }
                else
                {
                    // Covers tab 1 with zero or several selected fields. The user is returned to
                    // tab 0 and told which of the two cases applies.
                    if (tabControl1.SelectedIndex != 0)
                    {
                        tabControl1.SelectTab(0);
                        if (PSDFieldSelectionControl1.boSelectionTreeView1.GetSelBoNode().GetSelectedBOElements().Count == 0)
                            CopernicusMessageBox.Show(Resources.msgEmptyselection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            CopernicusMessageBox.Show(Resources.NoMultipleSelection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // Without a node the tab switch is allowed, and only the node error is cleared.
                errorProvider1.SetError(cBox_Node, string.Empty);
            }
        }

        private void but_AddField_Click(object sender, EventArgs e)
        {
            bool conditionCheck = false;
            // Personal data takes its fields from the field tree, because this layout has no ID
            // tab.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                conditionCheck = CheckConditions(uiModel.PDS.PersonalDataClassification);

                if (!conditionCheck)
                {
                    return;
                }
                
                
                //get the data to add
                PSDFieldSelectionControl1.GetRALFieldToAdd(pdList1, uiModel.PDS.PersonalDataClassification,ProjectionBO,boProxyName);
                //validate the data and add it

                bool duplicate;
                // Proceeds only when the first entry has an ESR element path; otherwise
                // DialogResult None keeps the dialog open.
                if (pdList1 != null && (pdList1.Count > 0) && (!string.IsNullOrEmpty(pdList1[0].NodeElementPath_ESR)))
                {

                    for (int counterDS = 0; counterDS < pdList1.Count; counterDS++)
                    {
                        // If the entry belongs to the selected BO, the BO text is put in front of
                        // its existing BOESR_name, so "X" and "Y" give "XY". Otherwise BOESR_name
                        // is replaced by the BO text.
                        if (pdList1[counterDS].BOProxy_name == boProxyName)
                        {
                            pdList1[counterDS].BOESR_name = cBox_BO.Text + pdList1[counterDS].BOESR_name;
                        }
                        else
                        {
                            pdList1[counterDS].BOESR_name = cBox_BO.Text;
                        }

                        // Each entry is checked against both the details control and the UI model.
                        // Any hit clears pdList1 and returns with the dialog still open.
                        duplicate = (PDSDetailsControl.IsDataAlreadyExist(pdList1[counterDS], uiModel.PDS.PersonalDataClassification, currentBOType) ||
                            UIModelPDS.DataAlreadyExists(pdList1[counterDS], uiModel.PDS.PersonalDataClassification));
                        if (duplicate)
                        {
                            pdList1 = new List<AddFieldsContainer>();
                            return;
                        }
                    }
                    // OK is set only after every entry has passed; Dispose then closes the form.
                    this.DialogResult = DialogResult.OK;
                }

                else
                {
                    this.DialogResult = DialogResult.None;
                    return;
                }                
                this.Dispose();
            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                // Sensitive data needs a valid item ID and description, a BO and a node before
                // anything is collected.
                conditionCheck = CheckConditions(uiModel.PDS.PersonalDataClassification);
                if (!conditionCheck)
                {
                    return;
                }

                // A description that is already in use stops the add with the dialog left open.
                if (PDSDetailsControl.IsDuplicateDescription(tBox_ItemDesc.Text))
                {
                    return;
                }
                // Extension BOs on the business partner template have no ID tab, so their fields
                // come from the field tree, as in the personal-data path.
                if (currentBOType == DataNodeType.xbo)
                {
                    PSDFieldSelectionControl1.GetRALFieldToAdd(pdList1, uiModel.PDS.PersonalDataClassification, ProjectionBO, boProxyName);
                        if (pdList1 != null && (pdList1.Count > 0) && (!string.IsNullOrEmpty(pdList1[0].NodeElementPath_ESR)))
                        {
                            for (int counterDS = 0; counterDS < pdList1.Count; counterDS++)
                            {
                                if (pdList1[counterDS].BOProxy_name == boProxyName)
                                {
                                    pdList1[counterDS].BOESR_name = cBox_BO.Text + pdList1[counterDS].BOESR_name;
                                }
                                else
                                {
                                    pdList1[counterDS].BOESR_name = cBox_BO.Text;
                                }

                                // The item ID and description are copied onto each entry before
                                // the duplicate check.
                                if (tBox_ItemDesc.Text != null)
                                {
                                    pdList1[counterDS].ItemID = tBox_ItemId.Text;
                                    pdList1[counterDS].ItemDescription = tBox_ItemDesc.Text;
                                }
                                bool duplicate = (PDSDetailsControl.IsDataAlreadyExist(pdList1[counterDS], uiModel.PDS.PersonalDataClassification, currentBOType) ||
                                    UIModelPDS.DataAlreadyExists(pdList1[counterDS], uiModel.PDS.PersonalDataClassification));
                                if (duplicate)
                                {
                                    pdList1 = new List<AddFieldsContainer>();
                                    return;
                                }

                            }
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            this.DialogResult = DialogResult.None;
                            return;
                        };
                    
                    this.Dispose();
                }
                else
                {
                    // For the remaining types the entries come from the ID tree and must carry
                    // both an element path and IDElement_Proxy.
                    psdFieldSelectionControl2.GetRALFieldToAdd(pdList1, uiModel.PDS.PersonalDataClassification, ProjectionBO, boProxyName);
                    if (pdList1 != null && (pdList1.Count > 0) && (!string.IsNullOrEmpty(pdList1[0].NodeElementPath_ESR)) && (!string.IsNullOrEmpty(pdList1[0].IDElement_Proxy)))
                    {
                        for (int counterDS = 0; counterDS < pdList1.Count; counterDS++)
                        {
                            // The proxy name is recomputed from the BO text here instead of being
                            // taken from boProxyName.
                            pdList1[counterDS].BOESR_name = cBox_BO.Text;
                            pdList1[counterDS].BOProxy_name = PDUtils.getProxyName(cBox_BO.Text,cbo_Std);
                        

                            // The duplicate check runs before the item fields are copied. A hit
                            // returns with the dialog open and pdList1 as filled so far.
                            bool duplicate = (PDSDetailsControl.IsDataAlreadyExist(pdList1[counterDS], uiModel.PDS.PersonalDataClassification, currentBOType) ||
                                UIModelPDS.DataAlreadyExists(pdList1[counterDS], uiModel.PDS.PersonalDataClassification));

                            if (tBox_ItemDesc.Text != null)
                            {
                                pdList1[counterDS].ItemID = tBox_ItemId.Text;
                                pdList1[counterDS].ItemDescription = tBox_ItemDesc.Text;
                            }
                            if (duplicate)
                            {
                                return;
                            }
                     

                        }
                        this.DialogResult = DialogResult.OK;

                    }
                    else
                    {
                         this.DialogResult = DialogResult.None;
                            return;
                    }
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Stops at the first failing check and marks the offending control through errorProvider1.
        /// A context that matches neither classification returns true.
        /// </summary>
        private bool CheckConditions(string context)
        {
            if (context == "PERSONAL_DATA")
            {
                if (cBox_BO.SelectedItem == null)
                {
                    errorProvider1.SetError(cBox_BO, Resources.SelectBO);
                    return false;
                }
                if (cBox_Node.SelectedItem == null)
                {
                    errorProvider1.SetError(cBox_Node, Resources.SelectNode);
                    return false;
                }
            }
            else if (context == "PERSONAL_SENSITIVE_DATA")
            {
                // A failing item ID is flagged on tBox_ItemDesc. An empty ID passes because the
                // pattern accepts empty text. The designer forces this box to upper case.
                if(!(invalidCharacters.IsMatch(this.tBox_ItemId.Text)))
                {
                    errorProvider1.SetError(tBox_ItemDesc, Resources.ItemDescriptionValidText);
                    return false;
                }
                // The description must be non-empty and may contain letters, digits, underscore
                // and spaces: "Sales note 1" passes and "Note-1" fails. The 30-character limit is
                // enforced only in tBox_ItemDesc_TextChanged.
                if (this.tBox_ItemDesc.Text == null || this.tBox_ItemDesc.Text == "" || !Regex.IsMatch(tBox_ItemDesc.Text, "^[a-zA-Z0-9_ ]*$"))
                {
                    errorProvider1.SetError(tBox_ItemDesc, Resources.ItemDescriptionValidText);
                    return false;
                }
                if (cBox_BO.SelectedItem == null)
                {
                    errorProvider1.SetError(cBox_BO, Resources.SelectBO);
                    return false;
                }
                if (cBox_Node.SelectedItem == null)
                {
                    errorProvider1.SetError(cBox_Node, Resources.SelectNode);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Method for handling Cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adds a 30-character cap to the pattern check, so 31 characters are flagged. A valid text
        /// re-runs the OK check and clears every error on the form, not just this one.
        /// </summary>
        private void tBox_ItemDesc_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.tBox_ItemDesc.Text) || this.tBox_ItemDesc.Text.Length > 30 || !Regex.IsMatch(tBox_ItemDesc.Text, "^[a-zA-Z0-9_ ]*$"))
            {
                errorProvider1.SetError(this.tBox_ItemDesc, Resources.ItemDescriptionValidText);
                IsValidDescription = false;
                return;
            }
                IsValidDescription = true;
                OkButtonValidation();
                errorProvider1.Clear();
        }

        /// <summary>
        /// Bridges the trees' ContentChanged event to the shared OK check.
        /// </summary>
        private void SetOKButton(object sender, EventArgs e)
        {
            OkButtonValidation();
        }

        /// <summary>
        /// Decides in three stages. First, xbo on the field tab with a selection and a valid
        /// description enables OK. Second, personal data follows the field tree alone. Third,
        /// sensitive data otherwise requires a selection in the ID tree on either tab. An xbo that
        /// fails the first stage falls through to the later ones.
        /// </summary>
        private void OkButtonValidation()
        {
            if (tabControl1.SelectedIndex == 0 && this.currentBOType == DataNodeType.xbo
                && this.PSDFieldSelectionControl1.boSelectionTreeView1.Nodes.Count != 0 
                && this.PSDFieldSelectionControl1.boSelectionTreeView1.GetSelBoNode().Sel != Selection.NONE
                && IsValidDescription)
            {
                if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA"
                    || uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
                {
                    this.but_AddField.Enabled = true;
                    return;
                }
            }
            // Personal data has no ID tab, so OK follows the field tree alone.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                this.but_AddField.Enabled = this.PSDFieldSelectionControl1.boSelectionTreeView1.Nodes.Count != 0
                    && this.PSDFieldSelectionControl1.boSelectionTreeView1.GetSelBoNode().Sel != Selection.NONE;
                return;
            }
            // Either tab qualifies, so only an index outside 0 and 1, such as -1 when no tab is
            // selected, reaches the final else.
            if (tabControl1.SelectedIndex == 1 || tabControl1.SelectedIndex == 0)
            {
                if ( IsValidDescription && this.psdFieldSelectionControl2.boSelectionTreeView1.Nodes.Count != 0 
                    && this.psdFieldSelectionControl2.boSelectionTreeView1.GetSelBoNode().Sel != Selection.NONE)
                    this.but_AddField.Enabled = true;
                else
                    this.but_AddField.Enabled = false;
            }
            else
                this.but_AddField.Enabled = false;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Releases the designer's component container, which holds errorProvider1, before the base
        /// form is disposed.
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
        /// The designer layout places the item panel at y 12, the BO/node panel at y 67 and the
        /// tabs at y 161. Enter triggers OK only while it is enabled, and Escape or Cancel closes
        /// the form with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_BOcb = new System.Windows.Forms.Label();
            this.cBox_BO = new System.Windows.Forms.ComboBox();
            this.label_boStar = new System.Windows.Forms.Label();
            this.label_nodeStar = new System.Windows.Forms.Label();
            this.cBox_Node = new System.Windows.Forms.ComboBox();
            this.label_node = new System.Windows.Forms.Label();
            this.label_itemId = new System.Windows.Forms.Label();
            this.tBox_ItemId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ItemDesStar = new System.Windows.Forms.Label();
            this.tBox_ItemDesc = new System.Windows.Forms.TextBox();
            this.label_ItemDescr = new System.Windows.Forms.Label();
            this.but_AddField = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.PSDFieldSelectionControl1 = new SAP.Copernicus.DataPrivacy.Control.PSDFieldSelectionControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.psdFieldSelectionControl2 = new SAP.Copernicus.DataPrivacy.Control.PSDFieldSelectionControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelforItem = new System.Windows.Forms.Panel();
            this.panelBO_Node = new System.Windows.Forms.Panel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelforItem.SuspendLayout();
            this.panelBO_Node.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_BOcb
            // 
            this.label_BOcb.AutoSize = true;
            this.label_BOcb.Location = new System.Drawing.Point(-3, 20);
            this.label_BOcb.Name = "label_BOcb";
            this.label_BOcb.Size = new System.Drawing.Size(83, 13);
            this.label_BOcb.TabIndex = 0;
            this.label_BOcb.Text = "Business Object";
            // 
            // cBox_BO
            // 
            this.cBox_BO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_BO.FormattingEnabled = true;
            this.cBox_BO.Location = new System.Drawing.Point(95, 12);
            this.cBox_BO.Name = "cBox_BO";
            this.cBox_BO.Size = new System.Drawing.Size(332, 21);
            this.cBox_BO.TabIndex = 1;
            this.cBox_BO.SelectedIndexChanged += new System.EventHandler(this.cBox_BO_SelectedIndexChanged);
            // 
            // label_boStar
            // 
            this.label_boStar.AutoSize = true;
            this.label_boStar.ForeColor = System.Drawing.Color.Red;
            this.label_boStar.Location = new System.Drawing.Point(47, 3);
            this.label_boStar.Name = "label_boStar";
            this.label_boStar.Size = new System.Drawing.Size(11, 13);
            this.label_boStar.TabIndex = 2;
            this.label_boStar.Text = "*";
            this.label_boStar.Visible = false;
            // 
            // label_nodeStar
            // 
            this.label_nodeStar.AutoSize = true;
            this.label_nodeStar.BackColor = System.Drawing.Color.Transparent;
            this.label_nodeStar.ForeColor = System.Drawing.Color.Red;
            this.label_nodeStar.Location = new System.Drawing.Point(78, 36);
            this.label_nodeStar.Name = "label_nodeStar";
            this.label_nodeStar.Size = new System.Drawing.Size(11, 13);
            this.label_nodeStar.TabIndex = 5;
            this.label_nodeStar.Text = "*";
            this.label_nodeStar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cBox_Node
            // 
            this.cBox_Node.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_Node.FormattingEnabled = true;
            this.cBox_Node.Location = new System.Drawing.Point(95, 45);
            this.cBox_Node.Name = "cBox_Node";
            this.cBox_Node.Size = new System.Drawing.Size(332, 21);
            this.cBox_Node.TabIndex = 4;
            this.cBox_Node.SelectedIndexChanged += new System.EventHandler(this.cBox_Node_SelectedIndexChanged);
            // 
            // label_node
            // 
            this.label_node.AutoSize = true;
            this.label_node.Location = new System.Drawing.Point(-3, 53);
            this.label_node.Name = "label_node";
            this.label_node.Size = new System.Drawing.Size(33, 13);
            this.label_node.TabIndex = 3;
            this.label_node.Text = "Node";
            // 
            // label_itemId
            // 
            this.label_itemId.AutoSize = true;
            this.label_itemId.Location = new System.Drawing.Point(4, 6);
            this.label_itemId.Name = "label_itemId";
            this.label_itemId.Size = new System.Drawing.Size(39, 13);
            this.label_itemId.TabIndex = 6;
            this.label_itemId.Text = "Item Id";
            this.label_itemId.Visible = false;
            // 
            // tBox_ItemId
            // 
            this.tBox_ItemId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tBox_ItemId.Location = new System.Drawing.Point(95, 3);
            this.tBox_ItemId.Name = "tBox_ItemId";
            this.tBox_ItemId.Size = new System.Drawing.Size(332, 20);
            this.tBox_ItemId.TabIndex = 7;
            this.tBox_ItemId.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(78, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "*";
            // 
            // label_ItemDesStar
            // 
            this.label_ItemDesStar.AutoSize = true;
            this.label_ItemDesStar.ForeColor = System.Drawing.Color.Red;
            this.label_ItemDesStar.Location = new System.Drawing.Point(32, 53);
            this.label_ItemDesStar.Name = "label_ItemDesStar";
            this.label_ItemDesStar.Size = new System.Drawing.Size(11, 13);
            this.label_ItemDesStar.TabIndex = 11;
            this.label_ItemDesStar.Text = "*";
            // 
            // tBox_ItemDesc
            // 
            this.tBox_ItemDesc.Location = new System.Drawing.Point(95, 29);
            this.tBox_ItemDesc.Name = "tBox_ItemDesc";
            this.tBox_ItemDesc.Size = new System.Drawing.Size(332, 20);
            this.tBox_ItemDesc.TabIndex = 10;
            this.tBox_ItemDesc.TextChanged += new System.EventHandler(this.tBox_ItemDesc_TextChanged);
            // 
            // label_ItemDescr
            // 
            this.label_ItemDescr.AutoSize = true;
            this.label_ItemDescr.Location = new System.Drawing.Point(-3, 36);
            this.label_ItemDescr.Name = "label_ItemDescr";
            this.label_ItemDescr.Size = new System.Drawing.Size(83, 13);
            this.label_ItemDescr.TabIndex = 9;
            this.label_ItemDescr.Text = "Item Description";
            // 
            // but_AddField
            // 
            this.but_AddField.Location = new System.Drawing.Point(383, 658);
            this.but_AddField.Name = "but_AddField";
            this.but_AddField.Size = new System.Drawing.Size(59, 26);
            this.but_AddField.TabIndex = 13;
            this.but_AddField.Text = "OK";
            this.but_AddField.UseVisualStyleBackColor = true;
            this.but_AddField.Click += new System.EventHandler(this.but_AddField_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(301, 658);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(59, 26);
            this.button_cancel.TabIndex = 16;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(7, 161);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(439, 491);
            this.tabControl1.TabIndex = 17;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.PSDFieldSelectionControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(431, 465);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Select Field";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // PSDFieldSelectionControl1
            // 
            this.PSDFieldSelectionControl1.Location = new System.Drawing.Point(3, 3);
            this.PSDFieldSelectionControl1.Name = "PSDFieldSelectionControl1";
            this.PSDFieldSelectionControl1.Size = new System.Drawing.Size(425, 459);
            this.PSDFieldSelectionControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.psdFieldSelectionControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(431, 465);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Select ID *";
            this.tabPage2.ToolTipText = "Select mandatory ID element path from association";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // psdFieldSelectionControl2
            // 
            this.psdFieldSelectionControl2.Location = new System.Drawing.Point(3, 3);
            this.psdFieldSelectionControl2.Name = "psdFieldSelectionControl2";
            this.psdFieldSelectionControl2.Size = new System.Drawing.Size(425, 459);
            this.psdFieldSelectionControl2.TabIndex = 1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panelforItem
            // 
            this.panelforItem.Controls.Add(this.tBox_ItemId);
            this.panelforItem.Controls.Add(this.label_itemId);
            this.panelforItem.Controls.Add(this.label_boStar);
            this.panelforItem.Controls.Add(this.label_nodeStar);
            this.panelforItem.Controls.Add(this.label_ItemDescr);
            this.panelforItem.Controls.Add(this.tBox_ItemDesc);
            this.panelforItem.Location = new System.Drawing.Point(7, 12);
            this.panelforItem.Name = "panelforItem";
            this.panelforItem.Size = new System.Drawing.Size(450, 70);
            this.panelforItem.TabIndex = 18;
            // 
            // panelBO_Node
            // 
            this.panelBO_Node.Controls.Add(this.cBox_Node);
            this.panelBO_Node.Controls.Add(this.label_BOcb);
            this.panelBO_Node.Controls.Add(this.cBox_BO);
            this.panelBO_Node.Controls.Add(this.label_node);
            this.panelBO_Node.Controls.Add(this.label1);
            this.panelBO_Node.Controls.Add(this.label_ItemDesStar);
            this.panelBO_Node.Location = new System.Drawing.Point(7, 67);
            this.panelBO_Node.Name = "panelBO_Node";
            this.panelBO_Node.Size = new System.Drawing.Size(450, 82);
            this.panelBO_Node.TabIndex = 19;
            // 
            // PSDSelectFieldPopUp
            // 
            this.AcceptButton = this.but_AddField;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(459, 713);
            this.Controls.Add(this.panelBO_Node);
            this.Controls.Add(this.panelforItem);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.but_AddField);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(475, 752);
            this.MinimizeBox = false;
            this.Name = "PSDSelectFieldPopUp";
            this.Text = "Field Selection Wizard";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelforItem.ResumeLayout(false);
            this.panelforItem.PerformLayout();
            this.panelBO_Node.ResumeLayout(false);
            this.panelBO_Node.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region Control Declaration
        /// <summary>
        /// Owns errorProvider1, so Dispose(bool) frees it together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The field-selection tree on tab index 0. Its selection drives the OK state for personal
        /// data and for xbo.
        /// </summary>
        private PSDFieldSelectionControl PSDFieldSelectionControl1; private System.Windows.Forms.Label label_BOcb;
        private System.Windows.Forms.ComboBox cBox_BO;
        private Label label_boStar;
        private System.Windows.Forms.Label label_nodeStar;
        private System.Windows.Forms.ComboBox cBox_Node;
        private System.Windows.Forms.Label label_node;
        private System.Windows.Forms.Label label_itemId;
        private System.Windows.Forms.TextBox tBox_ItemId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_ItemDesStar;
        private System.Windows.Forms.TextBox tBox_ItemDesc;
        private System.Windows.Forms.Label label_ItemDescr;
        private System.Windows.Forms.Button but_AddField;
        private System.Windows.Forms.Button button_cancel;
        /// <summary>
        /// Index 0 holds the field tree and index 1 the ID tree. Index 1 is removed for personal
        /// data and for xbo when template-based BOs were found.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// The ID-selection tree on tabPage2, built lazily by the tab handler and read by the
        /// non-xbo sensitive-data OK path.
        /// </summary>
        private PSDFieldSelectionControl psdFieldSelectionControl2;
        /// <summary>
        /// Shows the validation messages from CheckConditions and the description check next to the
        /// BO combo, the node combo or the description box.
        /// </summary>
        private ErrorProvider errorProvider1;
        private Panel panelforItem;
        private Panel panelBO_Node;
        #endregion
    }
}
