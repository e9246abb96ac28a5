/*
 * Drives a dialog that gathers the inputs for a generated "Create" code block: a namespace, a
 * business object in it, one of its create-enabled nodes, an instance variable name and optional
 * node elements. Selection cascades through three combo boxes. Init fills the namespaces; choosing
 * one fills the business objects from the cached repository tables; choosing a business object
 * loads it and fills the nodes, recording each listed node in nodeMap. Choosing a node reads
 * nodeMap to fill the element checklist, and each step clears the lists below it. Generate checks
 * the name and node, passes the values to ABSLCodeGeneratorUtil and closes the form.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Repository.DataModel;
using System.Data;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    /// <summary>
    /// Windows Forms dialog whose designer region builds the controls and wires the combo box, list
    /// and button events to the handlers below, so the lists fill in the order namespace, business
    /// object, node.
    /// </summary>
    public class CreateCodeGenerator : Form
    {
            // Stores the BO name
        private String boName = String.Empty;
            // Stores the selected namespace.
        private String siNamespace = String.Empty;
            // Stores the selected namespace.
        private String boNamespace = String.Empty;
            // Stores the BO Proxy Name
        private String boProxyName = String.Empty;
            // Stores the Selected Node Name
        private String selectedNodeName = String.Empty;
            // Stores the Create Node
        private String createNodeName = String.Empty;

            // Stores the BO.
        private BusinessObject bo;
            // Stores the Selected Node.
        private BusinessObject_Node bo_node;
        /// <summary>
        /// Node picked in the node combo box, looked up in nodeMap by its display text;
        /// buttonGenerateCreate_Click builds the parent path from it and skips generation while it
        /// is still null.
        /// </summary>
        private BusinessObject_Node selectedNode;

        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public CreateCodeGenerator()
        {
            // InitializeComponent has to run first because Init fills comboBoxNamespace, which it
            // creates.
            InitializeComponent();
            Init();
        }

        #endregion

        /// <summary>
        /// Copied from old CR script (Old CR script is now obsolete).
        ///     Method to initialize the components in the Code Wizard.
        /// </summary>
        private void Init()
        {
            comboBoxNamespace.Items.Clear();
            // siNamespace holds the current project's repository namespace; it is appended to the
            // namespace list below and later decides which nodes onBONameSelection accepts.
            siNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;

            List<String> NSList = RepositoryDataCache.GetInstance().GetNamespaces();

            // One fixed namespace is taken out of the candidate list before any business object
            // query runs, so it is never offered.
            String excludeNs = "http://sap.com/xi/AP/FO/Product/Global";

            for (int i = 0; i < NSList.Count; i++)
            {
                if (NSList[i] == excludeNs)
                {
                    NSList.RemoveAt(i);
                }
            }
            RepositoryDataSet repository = RepositoryDataCache.GetInstance().RepositoryDataSet;
            DataTable BO_Table = repository.Tables["BusinessObjects"];
            foreach (String NS in NSList)
            {
                // A namespace is offered only if at least one business object in it has one of
                // five listed object categories and one of three root technical categories. This
                // query also admits the organizational-centric category and ignores the Deprecated
                // flag, unlike the one in onNamespaceSelection, so a namespace listed here can
                // still lead to the no-business-object message there.
                var results = from businessObject in BO_Table.AsEnumerable()
                              where businessObject.Field<String>("NSName") == NS &&
                                ((businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransactionDocument)) ||
                                (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject)) ||
                                (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.OrganizationalCentricBusinessObject)) ||
                                 (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransaction)) ||
                                   (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.ValueStreamRunROOT)))
                                    && (businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.Root) ||
                                        businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.RootWithValueHelp) ||
                                        businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.RootWithValueHelpAndDataRetentionForDataPrivacy))
                              select businessObject;
                if (results.Count() > 0)
                {
                    comboBoxNamespace.Items.Add(NS);
                }
            }
            // The project's namespace is added even when it has no matching business object; the
            // Contains check keeps it from appearing twice.
            if (!comboBoxNamespace.Items.Contains(siNamespace))
            {
                comboBoxNamespace.Items.Add(siNamespace);
            }
        }

        /// <summary>
        /// Copied from the old CR script (Old CR script is now obsolete).
        /// Method to populate the Business Objects combo box based on the selected namespace.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onNamespaceSelection(object sender, EventArgs e)
        {
            // Remove all items from combo box2
            try
            {

                // Both lower combo boxes are cleared so that no business object or node from the
                // previous namespace stays selectable.
                comboBoxBOName.Items.Clear();
                comboBoxBONode.Items.Clear();

                String slectedItem = (String)comboBoxNamespace.SelectedItem;
                boNamespace = slectedItem;

                // get business objects and store it in combo box 2
                RepositoryDataSet repository = RepositoryDataCache.GetInstance().RepositoryDataSet;
                DataTable derivedTypesTable = new DataTable();
                DataTable BO_Table = repository.Tables["BusinessObjects"];
                // Same filter as in Init without the organizational-centric category, and rows
                // flagged Deprecated are dropped, so only non-deprecated root business objects are
                // listed.
                var results = from businessObject in BO_Table.AsEnumerable()
                              where businessObject.Field<String>("NSName") == slectedItem &&
                                ((businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransactionDocument)) ||
                                (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject)) ||
                                 (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.ValueStreamRunROOT)) ||
                                 (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransaction)))
                                   && (businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.Root) || businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.RootWithValueHelp) ||
                                        businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.RootWithValueHelpAndDataRetentionForDataPrivacy)) && businessObject.Field<Boolean>("Deprecated") == false
                              select businessObject;


                // The message does not end the method; the loop below then adds nothing and the
                // business object combo stays empty.
                if (results.Count() == 0)
                {
                    CopernicusMessageBox.Show("There is no business object in the selected namespace.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                foreach (System.Data.DataRow dataRow in results)
                {
                    // Rows come from the typed repository data set, so the cast to
                    // BusinessObjectsRow gives typed access to Name.
                    RepositoryDataSet.BusinessObjectsRow bo = (RepositoryDataSet.BusinessObjectsRow)dataRow;
                    comboBoxBOName.Items.Add(bo.Name);
                }
            }
            catch (System.Exception)
            {
                // Any failure while building the list closes the whole dialog, not only this step.
                CopernicusMessageBox.Show("Issue during preparation of the Business Object list.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// Copied from old CR script (Old CR script is now obsolete).
        /// Method receives the selected business name
        ///   and assigns it to the appropriate field at the bottom of the page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onBONameSelection(object sender, EventArgs e)
        {
            // The stopwatch times only the node-list preparation; its elapsed time is written to
            // the trace at the end.
            Stopwatch timer = new Stopwatch();
            try
            {
                // must attach progress-bar on the form!
                this.Cursor = Cursors.WaitCursor;
                // DoEvents lets the wait cursor appear before the long load starts; the Update
                // call below repaints the loading label for the same reason.
                System.Windows.Forms.Application.DoEvents();

                // process gui elements
                labelLoading.Visible = true;
                labelLoading.BringToFront();
                this.Update();

                progressBarLoadingNodes.Visible = true;
                progressBarLoadingNodes.BringToFront();

                // setup the progress-bar
                progressBarLoadingNodes.Minimum = 1;
                // Minimum, Value and Step start at 1 before the node count is known; Step may be
                // multiplied once the count is set.
                progressBarLoadingNodes.Value = 1;
                progressBarLoadingNodes.Step = 1;

                timer.Start();

                // Changing the business object empties the node list and disables both checklists
                // until onBONodeSelection enables them again for a chosen node.
                comboBoxBONode.Items.Clear();
                checkListBoxNodeData.Items.Clear();
                checkListBoxNodeData.Enabled = false;
                checkedListBoxSelectAll.Enabled = false;

                // prepare List of instantiatable nodes.
                boProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(comboBoxNamespace.Text, comboBoxBOName.Text);
                bo = SetupService.LoadBusinessObject(boProxyName);

                RepositoryDataSet repository = RepositoryDataCache.GetInstance().RepositoryDataSet;
                DataTable derivedTypesTable = new DataTable();
                DataTable BO_Node_Table = repository.Tables["Nodes"];
                var results = from BONode in BO_Node_Table.AsEnumerable()
                              where BONode.Field<String>("BOProxyName") == boProxyName
                              select BONode;

                // display Error box if the business object has no nodes.
                if (results.Count() == 0)
                {
                    // With zero nodes the message is shown, Maximum becomes 0 and the weight
                    // division below has a zero divisor; the resulting exception lands in the
                    // catch, which reports it and closes the form.
                    CopernicusMessageBox.Show("There are no nodes in the selected business object.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // setup the progress-bar
                progressBarLoadingNodes.Maximum = results.Count();
                // Small node counts are scaled so the bar spans at least 100 units, with weight
                // the ceiling of 100 divided by the count. With 7 nodes, weight = (100 + 6) / 7 =
                // 15, so Step becomes 15 and Maximum 105, and seven PerformStep calls fill the
                // bar. With 150 nodes no scaling happens and each node moves it by one.
                if (progressBarLoadingNodes.Maximum < 100) {
                    int weight = (100 + progressBarLoadingNodes.Maximum - 1) / progressBarLoadingNodes.Maximum;
                    progressBarLoadingNodes.Step = progressBarLoadingNodes.Step * weight;
                    progressBarLoadingNodes.Maximum = progressBarLoadingNodes.Maximum * weight;
                }
                    
                // configure node-list by iterating hole result-set
                foreach (System.Data.DataRow dataRow in results)
                {
                    RepositoryDataSet.NodesRow boNode = (RepositoryDataSet.NodesRow)dataRow;
                    // Each repository row is resolved by name, with an empty second argument, to
                    // the node object of the loaded business object; all checks below read that
                    // object, not the row.
                    bo_node = bo.GetNodeByName(boNode.Name, "");
                    String itteratedNodeName = String.Empty;
                    bool isValid;

                    // General node prerequisites
                    isValid = bo_node.Namespace == String.Empty || bo_node.Namespace == siNamespace;
                    if (isValid)
                    {
                        // A node with a public solution model needs at least one released element
                        // and its own release status ReleasedWithContext; a node without one
                        // passes this check.
                        isValid = bo_node.PublicSolutionModel == null || (HasAnyReleasedElement(bo_node) && bo_node.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedWithContext);
                        // create-action specification
                        isValid = isValid && bo_node.CreateEnabledIndicator != null;
                        // filter for generator
                        isValid = isValid && (bo_node.CreateEnabledIndicator.Indicator || !bo_node.CreateEnabledIndicator.FinalIndicator);
                    }

                    // include node in drop-down list
                    if (isValid) {
                        itteratedNodeName = String.Empty;
                        // Nodes reached through a dependent object are shown with its path prefix
                        // and a dot, so prefix "X" and node "Y" give "X.Y"; that text is also the
                        // nodeMap key.
                        if (bo_node.Key.DependentObjectPathPrefixName == String.Empty)
                        {
                            itteratedNodeName = bo_node.Name;
                            comboBoxBONode.Items.Add(itteratedNodeName);
                        }
                        else
                        {
                            itteratedNodeName = bo_node.Key.DependentObjectPathPrefixName + "." + bo_node.Name;
                            comboBoxBONode.Items.Add(itteratedNodeName);
                        }
                        // nodeMap is not cleared when another business object is chosen, so
                        // earlier entries stay; when a display name repeats, the later node
                        // replaces the earlier one and is what onBONodeSelection receives.
                        if (!nodeMap.ContainsKey(itteratedNodeName))
                        {
                            nodeMap.Add(itteratedNodeName, bo_node);

                        }
                        else
                        {
                            nodeMap[itteratedNodeName] = bo_node;

                        }
                    }
                        
                    // next step of the progress-bar
                    progressBarLoadingNodes.PerformStep();
                }

                // ensure finish of the progress-bar
                progressBarLoadingNodes.Value = (progressBarLoadingNodes.Maximum - 1);

                // reset gui elements
                progressBarLoadingNodes.Visible = false;
                labelLoading.Visible = false;
                this.Cursor = Cursors.Default;
                this.Update();

                // The trace entry under the "Code Generation" category records the elapsed time
                // and the proxy name.
                Trace.WriteLine(String.Format("call took: {0} (M = {1} {2}) ",timer.Elapsed, "Preparing list of create-enabled nodes for ", boProxyName), "Code Generation");
            }
            catch (System.Exception )
            {
                // Any failure while loading the business object or its nodes closes the dialog
                // after the message.
                CopernicusMessageBox.Show("Issue during preparation of the Business Object Node list.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }
        /// <summary>
        /// Copied wortkaround from DeprecationCodeGenerator.cs
        /// Variant without PublicSolutionModel
        /// </summary>
        /// <param name="pNode">IN: Node which should be examined</param>
        /// <returns>true if Node has at least one Element which is published</returns>
        public static bool HasAnyReleasedElement(BusinessObject_Node pNode)
        {
            bool lRes = false;
            // When the root has no public solution model or the connection does not use it, the
            // method returns true without examining elements.
            if (pNode.ToRoot.PublicSolutionModel == null || !Core.Protocol.Connection.getInstance().UsePSM)
            {
                return true;
            }
            // Otherwise a null element list gives false, and the result is true exactly when at
            // least one element has its own public solution model with status ReleasedWithContext.
            if (pNode.NodeElements != null)
            {
                Predicate<BusinessObject_NodeElement> lFilter = delegate (BusinessObject_NodeElement lWhere) { return (lWhere.PublicSolutionModel != null && lWhere.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedWithContext); };
                List<BusinessObject_NodeElement> lRef = pNode.NodeElements.FindAll(lFilter);
                if (lRef.Count > 0)
                {
                    lRes = true;
                }
            }

            return lRes;
        }

        /// <summary>
        /// Copied from the old CR script (Old CR script is now obsolete).
        /// Method receives the selected business node name
        ///     and assigns it to the appropriate field at the bottom of the page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onBONodeSelection(object sender, EventArgs e)
        {
            try
            {
                checkListBoxNodeData.Items.Clear();
                checkedListBoxSelectAll.Enabled = true;
                checkListBoxNodeData.Enabled = true;

                // The item is read from the sender combo; the " (Deprecated)" suffix is removed so
                // the text matches the nodeMap key.
                selectedNodeName = (String)(((ComboBox)sender).SelectedItem);
                
                // remove any extensions (if node is marked as deprecated) to get working node name.
                if (selectedNodeName != null)
                {
                    selectedNodeName = selectedNodeName.Replace(" (Deprecated)", String.Empty);
                }
                if (selectedNodeName != null && selectedNodeName != String.Empty)
                {
                    // we need here the mapped node name!
                    selectedNode = nodeMap[selectedNodeName];
                    foreach (BusinessObject_NodeElement nodeElement in selectedNode.NodeElements)
                    {
                        // An element is listed if it has no public solution model, or if it is
                        // enabled and its public model publishes write access.
                        if (nodeElement.PublicSolutionModel == null || (nodeElement.EnabledIndicator.Indicator && nodeElement.PublicSolutionModel.WriteAccessPublishedIndicator == true))
                        {
                            // Only leaf elements are offered, and five technical key fields are
                            // excluded by proxy name, so they cannot be picked for the create
                            // call.
                            if (nodeElement.LeafIndicator && nodeElement.Key.DataTypeElementPathProxyName != "SAP_UUID" &&
                            nodeElement.Key.DataTypeElementPathProxyName != "NODE_ID" && nodeElement.Key.DataTypeElementPathProxyName != "PARENT_NODE_ID" &&
                            nodeElement.Key.DataTypeElementPathProxyName != "ROOT_NODE_ID" && nodeElement.Key.DataTypeElementPathProxyName != "STATUS_SCHEMA_NAME")
                            {
                                // Element names use '/' as path separator and are shown with '.',
                                // so "A/B" becomes "A.B"; items start unchecked and the designer
                                // keeps the list sorted.
                                checkListBoxNodeData.Items.Add(nodeElement.Name.Replace('/', '.'), false);
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                CopernicusMessageBox.Show("Issue during preparation of the list of Node Data elements.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// Runs when the text box loses focus with validation enabled and keeps the error provider
        /// in step with the text, which CheckConditionsForCreateGeneration later reads.
        /// </summary>
        private void textBoxNewInstanceVariable_Validating(object sender, CancelEventArgs e)
        {
            Validate_TextBoxNewInstanceVariable();
        }



        private void Validate_TextBoxNewInstanceVariable()
        {
            // The pattern accepts a letter or underscore followed by letters, digits or
            // underscores: "_item1" passes, "1item" and "my-item" fail.
            if (textBoxNewInstanceVariable.Text.Equals(String.Empty))
            {
                this.errorProviderVarName.SetError(this.textBoxNewInstanceVariable, "Identifier cannot be empty!");
            }
            else if (!Regex.IsMatch(textBoxNewInstanceVariable.Text, @"^[a-zA-Z_][a-zA-Z0-9_]*$"))
            {
                this.errorProviderVarName.SetError(this.textBoxNewInstanceVariable, "Identifiers must start with a letter or an underscore. Identifiers can contain letters, digits and underscores ( _ )");
            }
            else
            {
                this.errorProviderVarName.Clear();
            }
        }

        private void checkEnableGenerateConditions_Create()
        {
            if ((textBoxNewInstanceVariable.Text != String.Empty) && (errorProviderVarName.GetError(textBoxNewInstanceVariable) == String.Empty)
                && (comboBoxBONode.Text != String.Empty))
            {

            }
        }

        /// <summary>
        /// Closes the dialog without generating anything.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonGenerateCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed check returns while the dialog stays open, leaving the error icons on
                // the fields to correct.
                if (!CheckConditionsForCreateGeneration())
                {
                    return;
                }

                string nameSpace = "";

                // For namespaces the repository query handler recognizes, a fixed prefix is
                // stripped and slashes become dots, giving a dotted name; any other namespace
                // passes an empty string.
                if (RepositoryQueryHandler.IsSAPNamespace(comboBoxNamespace.Text))
                {
                    nameSpace = comboBoxNamespace.Text.Replace("http://sap.com/xi/", "").Replace("/", ".");
                }

                // Without a selected node nothing is generated, but the form still closes below.
                if(selectedNode!=null)
                {
                    String parentPath = ABSLCodeGeneratorUtil.GetFullNodePath(selectedNode);
                    // Create_Construct_Object receives the checklist control itself rather than a
                    // list of names, so it sees whatever elements are checked at this moment.
                    Create_Construct_Object createObj = new Create_Construct_Object(textBoxNewInstanceVariable.Text, comboBoxBOName.Text, comboBoxBONode.Text, parentPath, nameSpace, checkListBoxNodeData);
                    // The "Create" argument selects which kind of code block ABSLCodeGeneratorUtil
                    // produces from createObj.
                    ABSLCodeGeneratorUtil.codeBlockGeneration("Create", createObj);                  
                }
                this.Close();
            }
            catch (System.Exception)
            {
                // A failure during generation reports a message and closes the dialog as well.
                CopernicusMessageBox.Show("Issue during generation of the \"Create Instance\" code block.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// Returns true only when the instance variable name is non-empty with no pending error and
        /// a node is chosen; both parts are evaluated each time, so both error icons update in one
        /// click.
        /// </summary>
        private Boolean CheckConditionsForCreateGeneration()
        {
            Boolean instanceNameStatus;
            // The name check relies on the error text left by the validation method; when it
            // fails, validation runs again so an empty or malformed name gets its message.
            if ((textBoxNewInstanceVariable.Text != String.Empty) &&
                    errorProviderVarName.GetError(textBoxNewInstanceVariable) == String.Empty)
            {
                instanceNameStatus = true;
                errorProviderVarName.Clear();
            }
            else
            {
                instanceNameStatus = false;
                Validate_TextBoxNewInstanceVariable();
            }

            Boolean nodeStatus;
            // Empty node text means nothing is chosen in the node combo, which the second error
            // provider then marks.
            if (comboBoxBONode.Text != String.Empty)
            {
                nodeStatus = true;
                errorProviderNodeName.Clear();
            }
            else
            {
                nodeStatus = false;
                errorProviderNodeName.SetError(comboBoxBONode, "Please select a Node");
            }

            if (instanceNameStatus && nodeStatus)
            {
                return true;
            }
            return false;
        }

        private void checkedListBoxSelectAll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The highlight is removed from the single "Select All" item, which acts as a check
            // box whose state is copied to the element list.
            checkedListBoxSelectAll.ClearSelected();

            // The check state of item 0 decides whether every item in checkListBoxNodeData is
            // checked or unchecked.
            if (checkedListBoxSelectAll.GetItemChecked(0))
            {
                for (int i = 0; i < checkListBoxNodeData.Items.Count; i++)
                {
                    checkListBoxNodeData.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < checkListBoxNodeData.Items.Count; i++)
                {
                    checkListBoxNodeData.SetItemChecked(i, false);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the two error providers created in InitializeComponent, so they are
            // disposed together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxNewInstanceVariable = new System.Windows.Forms.TextBox();
            this.labelNewInstanceVariable = new System.Windows.Forms.Label();
            this.groupBoxBOInfo = new System.Windows.Forms.GroupBox();
            this.comboBoxNamespace = new System.Windows.Forms.ComboBox();
            this.comboBoxBOName = new System.Windows.Forms.ComboBox();
            this.lblBONamespace = new System.Windows.Forms.Label();
            this.lblBOName = new System.Windows.Forms.Label();
            this.comboBoxBONode = new System.Windows.Forms.ComboBox();
            this.lblBONode = new System.Windows.Forms.Label();
            this.progressBarLoadingNodes = new System.Windows.Forms.ProgressBar();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonGenerateCreate = new System.Windows.Forms.Button();
            this.errorProviderVarName = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxCreateNodeData = new System.Windows.Forms.GroupBox();
            this.checkedListBoxSelectAll = new System.Windows.Forms.CheckedListBox();
            this.checkListBoxNodeData = new System.Windows.Forms.CheckedListBox();
            this.errorProviderNodeName = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxBottomBar = new System.Windows.Forms.GroupBox();
            this.labelLoading = new System.Windows.Forms.Label();
            this.groupBoxBOInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).BeginInit();
            this.groupBoxCreateNodeData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNodeName)).BeginInit();
            this.groupBoxBottomBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxNewInstanceVariable
            // 
            this.textBoxNewInstanceVariable.Location = new System.Drawing.Point(177, 34);
            this.textBoxNewInstanceVariable.Name = "textBoxNewInstanceVariable";
            this.textBoxNewInstanceVariable.Size = new System.Drawing.Size(235, 22);
            this.textBoxNewInstanceVariable.TabIndex = 29;
            this.textBoxNewInstanceVariable.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxNewInstanceVariable_Validating);
            // 
            // labelNewInstanceVariable
            // 
            this.labelNewInstanceVariable.AutoSize = true;
            this.labelNewInstanceVariable.Location = new System.Drawing.Point(20, 37);
            this.labelNewInstanceVariable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNewInstanceVariable.Name = "labelNewInstanceVariable";
            this.labelNewInstanceVariable.Size = new System.Drawing.Size(152, 17);
            this.labelNewInstanceVariable.TabIndex = 28;
            this.labelNewInstanceVariable.Text = "New Instance Variable:";
            // 
            // groupBoxBOInfo
            // 
            this.groupBoxBOInfo.Controls.Add(this.comboBoxNamespace);
            this.groupBoxBOInfo.Controls.Add(this.comboBoxBOName);
            this.groupBoxBOInfo.Controls.Add(this.lblBONamespace);
            this.groupBoxBOInfo.Controls.Add(this.lblBOName);
            this.groupBoxBOInfo.Controls.Add(this.comboBoxBONode);
            this.groupBoxBOInfo.Controls.Add(this.lblBONode);
            this.groupBoxBOInfo.Location = new System.Drawing.Point(12, 85);
            this.groupBoxBOInfo.Name = "groupBoxBOInfo";
            this.groupBoxBOInfo.Size = new System.Drawing.Size(497, 147);
            this.groupBoxBOInfo.TabIndex = 27;
            this.groupBoxBOInfo.TabStop = false;
            this.groupBoxBOInfo.Text = "Business Object Information";
            // 
            // comboBoxNamespace
            // 
            this.comboBoxNamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxNamespace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNamespace.FormattingEnabled = true;
            this.comboBoxNamespace.Location = new System.Drawing.Point(127, 29);
            this.comboBoxNamespace.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxNamespace.Name = "comboBoxNamespace";
            this.comboBoxNamespace.Size = new System.Drawing.Size(327, 24);
            this.comboBoxNamespace.TabIndex = 30;
            this.comboBoxNamespace.SelectedIndexChanged += new System.EventHandler(this.onNamespaceSelection);
            // 
            // comboBoxBOName
            // 
            this.comboBoxBOName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBOName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBOName.FormattingEnabled = true;
            this.comboBoxBOName.Location = new System.Drawing.Point(127, 63);
            this.comboBoxBOName.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxBOName.Name = "comboBoxBOName";
            this.comboBoxBOName.Size = new System.Drawing.Size(327, 24);
            this.comboBoxBOName.Sorted = true;
            this.comboBoxBOName.TabIndex = 31;
            this.comboBoxBOName.SelectedIndexChanged += new System.EventHandler(this.onBONameSelection);
            // 
            // lblBONamespace
            // 
            this.lblBONamespace.AutoSize = true;
            this.lblBONamespace.Location = new System.Drawing.Point(7, 29);
            this.lblBONamespace.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBONamespace.Name = "lblBONamespace";
            this.lblBONamespace.Size = new System.Drawing.Size(87, 17);
            this.lblBONamespace.TabIndex = 24;
            this.lblBONamespace.Text = "Namespace:";
            // 
            // lblBOName
            // 
            this.lblBOName.AutoSize = true;
            this.lblBOName.Location = new System.Drawing.Point(7, 63);
            this.lblBOName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBOName.Name = "lblBOName";
            this.lblBOName.Size = new System.Drawing.Size(114, 17);
            this.lblBOName.TabIndex = 23;
            this.lblBOName.Text = "Business Object:";
            // 
            // comboBoxBONode
            // 
            this.comboBoxBONode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBONode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBONode.FormattingEnabled = true;
            this.comboBoxBONode.Location = new System.Drawing.Point(127, 97);
            this.comboBoxBONode.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxBONode.Name = "comboBoxBONode";
            this.comboBoxBONode.Size = new System.Drawing.Size(327, 24);
            this.comboBoxBONode.Sorted = true;
            this.comboBoxBONode.TabIndex = 32;
            this.comboBoxBONode.SelectedIndexChanged += new System.EventHandler(this.onBONodeSelection);
            // 
            // lblBONode
            // 
            this.lblBONode.AutoSize = true;
            this.lblBONode.Location = new System.Drawing.Point(7, 97);
            this.lblBONode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBONode.Name = "lblBONode";
            this.lblBONode.Size = new System.Drawing.Size(46, 17);
            this.lblBONode.TabIndex = 21;
            this.lblBONode.Text = "Node:";
            // 
            // progressBarLoadingNodes
            // 
            this.progressBarLoadingNodes.Location = new System.Drawing.Point(118, 13);
            this.progressBarLoadingNodes.MarqueeAnimationSpeed = 50;
            this.progressBarLoadingNodes.Name = "progressBarLoadingNodes";
            this.progressBarLoadingNodes.Size = new System.Drawing.Size(110, 30);
            this.progressBarLoadingNodes.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarLoadingNodes.TabIndex = 27;
            this.progressBarLoadingNodes.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(656, 359);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(88, 31);
            this.buttonCancel.TabIndex = 35;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonGenerateCreate
            // 
            this.buttonGenerateCreate.Location = new System.Drawing.Point(750, 359);
            this.buttonGenerateCreate.Name = "buttonGenerateCreate";
            this.buttonGenerateCreate.Size = new System.Drawing.Size(88, 31);
            this.buttonGenerateCreate.TabIndex = 34;
            this.buttonGenerateCreate.Text = "Generate";
            this.buttonGenerateCreate.UseVisualStyleBackColor = true;
            this.buttonGenerateCreate.Click += new System.EventHandler(this.buttonGenerateCreate_Click);
            // 
            // errorProviderVarName
            // 
            this.errorProviderVarName.ContainerControl = this;
            // 
            // groupBoxCreateNodeData
            // 
            this.groupBoxCreateNodeData.AutoSize = true;
            this.groupBoxCreateNodeData.Controls.Add(this.checkedListBoxSelectAll);
            this.groupBoxCreateNodeData.Controls.Add(this.checkListBoxNodeData);
            this.groupBoxCreateNodeData.Location = new System.Drawing.Point(528, 12);
            this.groupBoxCreateNodeData.Name = "groupBoxCreateNodeData";
            this.groupBoxCreateNodeData.Size = new System.Drawing.Size(310, 335);
            this.groupBoxCreateNodeData.TabIndex = 32;
            this.groupBoxCreateNodeData.TabStop = false;
            this.groupBoxCreateNodeData.Text = "Node Data [Optional]";
            // 
            // checkedListBoxSelectAll
            // 
            this.checkedListBoxSelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.checkedListBoxSelectAll.CheckOnClick = true;
            this.checkedListBoxSelectAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkedListBoxSelectAll.Enabled = false;
            this.checkedListBoxSelectAll.FormattingEnabled = true;
            this.checkedListBoxSelectAll.Items.AddRange(new object[] {
            "Select All"});
            this.checkedListBoxSelectAll.Location = new System.Drawing.Point(3, 18);
            this.checkedListBoxSelectAll.Name = "checkedListBoxSelectAll";
            this.checkedListBoxSelectAll.Size = new System.Drawing.Size(304, 21);
            this.checkedListBoxSelectAll.TabIndex = 49;
            this.checkedListBoxSelectAll.SelectedIndexChanged += new System.EventHandler(this.checkedListBoxSelectAll_SelectedIndexChanged);
            // 
            // checkListBoxNodeData
            // 
            this.checkListBoxNodeData.CheckOnClick = true;
            this.checkListBoxNodeData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkListBoxNodeData.Enabled = false;
            this.checkListBoxNodeData.FormattingEnabled = true;
            this.checkListBoxNodeData.HorizontalScrollbar = true;
            this.checkListBoxNodeData.Location = new System.Drawing.Point(3, 39);
            this.checkListBoxNodeData.Margin = new System.Windows.Forms.Padding(4);
            this.checkListBoxNodeData.Name = "checkListBoxNodeData";
            this.checkListBoxNodeData.Size = new System.Drawing.Size(304, 293);
            this.checkListBoxNodeData.Sorted = true;
            this.checkListBoxNodeData.TabIndex = 33;
            this.checkListBoxNodeData.UseCompatibleTextRendering = true;
            // 
            // errorProviderNodeName
            // 
            this.errorProviderNodeName.ContainerControl = this;
            // 
            // groupBoxBottomBar
            // 
            this.groupBoxBottomBar.Controls.Add(this.labelLoading);
            this.groupBoxBottomBar.Controls.Add(this.progressBarLoadingNodes);
            this.groupBoxBottomBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxBottomBar.Location = new System.Drawing.Point(0, 346);
            this.groupBoxBottomBar.Name = "groupBoxBottomBar";
            this.groupBoxBottomBar.Size = new System.Drawing.Size(862, 51);
            this.groupBoxBottomBar.TabIndex = 33;
            this.groupBoxBottomBar.TabStop = false;
            // 
            // labelLoading
            // 
            this.labelLoading.AutoSize = true;
            this.labelLoading.Location = new System.Drawing.Point(7, 21);
            this.labelLoading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new System.Drawing.Size(108, 17);
            this.labelLoading.TabIndex = 28;
            this.labelLoading.Text = "Loading Nodes:";
            this.labelLoading.Visible = false;
            // 
            // CreateCodeGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 397);
            this.Controls.Add(this.groupBoxCreateNodeData);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonGenerateCreate);
            this.Controls.Add(this.textBoxNewInstanceVariable);
            this.Controls.Add(this.labelNewInstanceVariable);
            this.Controls.Add(this.groupBoxBOInfo);
            this.Controls.Add(this.groupBoxBottomBar);
            this.Name = "CreateCodeGenerator";
            this.Text = "Create Instance";
            this.groupBoxBOInfo.ResumeLayout(false);
            this.groupBoxBOInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).EndInit();
            this.groupBoxCreateNodeData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNodeName)).EndInit();
            this.groupBoxBottomBar.ResumeLayout(false);
            this.groupBoxBottomBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Container created in InitializeComponent as owner of the error providers and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBoxNewInstanceVariable;
        private System.Windows.Forms.Label labelNewInstanceVariable;
        private System.Windows.Forms.GroupBox groupBoxBOInfo;
        private System.Windows.Forms.ComboBox comboBoxNamespace;
        private System.Windows.Forms.ComboBox comboBoxBOName;
        private System.Windows.Forms.Label lblBONamespace;
        private System.Windows.Forms.Label lblBOName;
        private System.Windows.Forms.ComboBox comboBoxBONode;
        private System.Windows.Forms.Label lblBONode;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonGenerateCreate;
        private System.Windows.Forms.ErrorProvider errorProviderVarName;
        private System.Windows.Forms.GroupBox groupBoxCreateNodeData;
        private System.Windows.Forms.CheckedListBox checkListBoxNodeData;
        private System.Windows.Forms.ProgressBar progressBarLoadingNodes;
        private System.Windows.Forms.ErrorProvider errorProviderNodeName;
        private System.Windows.Forms.GroupBox groupBoxBottomBar;
        private System.Windows.Forms.Label labelLoading;
        private System.Windows.Forms.CheckedListBox checkedListBoxSelectAll;

        #endregion
        /// <summary>
        /// map from BONodeName to BusinessObject_Node (key must be load-able but it is possible that it added multiple)
        /// </summary>
        Dictionary<string, BusinessObject_Node> nodeMap = new Dictionary<string, BusinessObject_Node>();
    }
}
