/*
 * A Visual Studio template wizard that generates an .xbo file for extending a chosen business
 * object instead of letting the template add its own file. RunStarted takes the item name,
 * validates it and checks the selected project for an existing .bo, .xbo or .enht file of the same
 * name, recording the outcome in confictingFileExits. ShouldAddProjectItem keeps the template path
 * and returns false, and RunFinished shows the wizard form only when no conflict was recorded.
 * FinishWizard receives the chosen business object and its extension nodes, fills a replacement
 * dictionary that includes the nodes in depth-first order, and renders the template. It adds the
 * result, with file properties, to the nearest project or folder node and opens it in the editor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

using SAP.Copernicus.Core.Wizard;

using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Automation;
using EnvDTE80;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Repository;

using SAP.Copernicus.TextTemplating;
using System.CodeDom.Compiler;

namespace SAP.Copernicus.Extension.SelectionUtil
{
    /// <summary>
    /// WizardSheet for the selection for which business object should be enhanced
    /// </summary>
    public class BOSelectionWizard : CopernicusWizardSheet, IWizard
    {
        /// <summary>
        /// An existing node with the new name and any of these extensions counts as a clash and
        /// stops the wizard.
        /// </summary>
        private static readonly string[] CONFLICTING_EXTENSIONS = new string[] { ".bo", ".xbo", ".enht" };

        /// <summary>
        /// Reads the namespace of the currently selected project, so a project must be selected
        /// when the wizard is constructed.
        /// </summary>
        public BOSelectionWizard()
        {
            InitializeComponent();
            this.strProNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            this.Pages.Add(new BOSelectionFirstPage(this));
            this.helpid = HELP_IDS.BDS_BOEXTENSION_CREATE;

        }

        #region CopernicusWizardSheet

        /// <summary>
        /// To create the *.xbo file for the business object to be extended.
        /// </summary>
        /// <param name="BONamespace">The namespace of business object to be extended.</param>
        /// <param name="BOName">The name of business object should be extended.</param>
        /// <param name="nodeList">All extension nodes under this business object.</param>
        public void FinishWizard(string BONamespace, string BOName, List<PDI_EXT_S_EXT_NODE> nodeList)
        {
            Cursor.Current = Cursors.WaitCursor;

            CopernicusProjectNode proNode = CopernicusProjectSystemUtil.getSelectedProject();

            Dictionary<string, string> replacements = new Dictionary<string, string>();
            replacements.Add("solutionNS", this.strProNamespace);
            replacements.Add("fileName", this.strXboname);
            replacements.Add("selectBOName", BOName);
            replacements.Add("selectNamespace", BONamespace);

            string defaultNamespace = "";
            RepositoryDataCache repositoryCache = RepositoryDataCache.GetInstance();
            // A null result means the lookup found nothing, and "BASIS.Global" is used instead.
            // This variable is reused at the node step and ends up holding the first node's proxy
            // BO name for the PRX_BO_NAME property, while the replacement entry keeps the value
            // chosen here.
            defaultNamespace = repositoryCache.GetProxyNameForQualifiedDTName("AP.Common.GDT", "UUID");
            if (defaultNamespace == null)
            {
                replacements.Add("defaultNamespace", "BASIS.Global");
            }
            else
            {
                replacements.Add("defaultNamespace", "AP.Common.GDT");
            }

            int nodeCount = nodeList.Count;
            string rootNodeName;
            // When the root cannot be extended, every listed node is counted. When it can, the
            // root is assumed to be in the list and is not counted, for example 3 nodes give "2",
            // and ordering starts from an empty parent name.
            bool ExtensiableRootNode = ExtensionDataCache.GetInstance().IsRootNodeExtensible(BONamespace, BOName);
            string extNodeCount;
            if (!ExtensiableRootNode)
            {
                extNodeCount = nodeCount.ToString();
                if (nodeCount > 0)
                {
                    // Ordering starts from the parent name of the first node, so that node must be
                    // a top-level one.
                    rootNodeName = nodeList[0].PARENT_NODE_NAME;
                }
                else
                {
                    PDI_EXT_S_EXT_NODE rootNode = new PDI_EXT_S_EXT_NODE();
                    rootNode = ExtensionDataCache.GetInstance().GetRootNode(BONamespace, BOName);
                    // With no extension nodes, the fetched root node is added so that the list has
                    // one entry to order from.
                    nodeList.Add(rootNode);
                    rootNodeName = nodeList[0].PARENT_NODE_NAME;
                    nodeCount = nodeList.Count;
                }


            }
            else
            {
                extNodeCount = (nodeCount - 1).ToString();
                rootNodeName = "";
            }
            replacements.Add("numberOfExtensionNodes", extNodeCount);


            // After the fallback above, the message branch is reached only when the root is
            // extensible and the node list is empty.
            if (nodeCount > 0)
            {
                defaultNamespace = nodeList[0].PRX_BO_NAME;

                List<ListElement> allNodes = new List<ListElement>();
                int seq = 1;
                // seq is passed by value, so the recursion's increments never come back to this
                // method.
                prepareList(rootNodeName, nodeList, allNodes, seq);

                if (ExtensiableRootNode)
                {
                    // Drops the first ordered entry, the first node with an empty parent name, so
                    // the numbered entries match numberOfExtensionNodes.
                    allNodes.RemoveAt(0);
                }
                int j = 1;
                foreach (ListElement node in allNodes)
                {
                    // Produces keys such as node_1_name, node_1_name_esf, node_1_level and
                    // node_1_parentName, numbered from 1 in the depth-first order.
                    string key = "node_" + j + "_name";
                    replacements.Add(key, node.nodeName);
                    key = "node_" + j + "_name_esf";
                    replacements.Add(key, node.nodeName_ESF);
                    key = "node_" + j + "_level";
                    replacements.Add(key, node.level);
                    key = "node_" + j + "_parentName";
                    replacements.Add(key, node.parentNodeName);
                    j = j + 1;
                }
            }
            else
            {
                MessageBox.Show(Resources.BOSelectionNoExtNodes); ;
                return;
            }

            TextTemplateHelper helper = new TextTemplateHelper(SAP.Copernicus.Extension.TextTemplating.Templates.Instance);
            CompilerErrorCollection compErrors;

            // Generate *.xbo
            string stringGenerated = helper.ProcessTemplate_XBO(strTemplatepath, replacements, out compErrors);

            // Find the project or folder node to add to
            HierarchyNode node4add = CopernicusProjectSystemUtil.getSelectedNode();
            // Walks up from the selected node until it reaches a project or folder, which becomes
            // the parent of the new file.
            while (!(node4add is ProjectNode) && !(node4add is FolderNode))
            {
                node4add = node4add.Parent;
            }

            // Get max BO proxy name from the extension nodes
            string maxBoPrxName = "";
            // Takes the first non-empty MAX_BO_PRX_NAME, and PRX_MAX_BO is added only when one is
            // found.
            foreach (PDI_EXT_S_EXT_NODE node in nodeList)
            {
                if (!node.MAX_BO_PRX_NAME.Equals(""))
                {
                    maxBoPrxName = node.MAX_BO_PRX_NAME;
                    break;
                }
            }

            // Add *.xbo to project
            IDictionary<string, string> properties = new Dictionary<string, string>();
            properties.Add("esrBOName", BOName);
            properties.Add("PRX_BO_NAME", defaultNamespace); // Prx file name
            properties.Add("esrBONameSpace", BONamespace);
            // Dots in the namespace become slashes after the fixed prefix, so "A.B" ends in "A/B".
            properties.Add("BONamespace", "http://sap.com/xi/" + BONamespace.Replace(".", "/"));
            if (!maxBoPrxName.Equals(""))
            {
                properties.Add("PRX_MAX_BO", maxBoPrxName);
            }
            // Strips dots, colons, slashes, spaces and hyphens from the culture-formatted current
            // time to build a name suffix that changes every second. Any other characters the
            // culture uses, such as AM/PM letters, remain.
            string dataTime = System.DateTime.Now.ToString();
            dataTime = dataTime.Replace(".", string.Empty);
            dataTime = dataTime.Replace(":", string.Empty);
            dataTime = dataTime.Replace("/", string.Empty);
            dataTime = dataTime.Replace(" ", string.Empty);
            dataTime = dataTime.Replace("-", string.Empty);
            properties.Add("EXF_NAME", proNode.RuntimeNamespacePrefix + "/" + dataTime);


            Cursor.Current = Cursors.Default; // return mouse to default cursor


            CopernicusProjectNode ProjectManager = node4add.ProjectMgr as CopernicusProjectNode;
            // Writes the generated text as strXboname plus ".xbo" in UTF-8 under node4add, then
            // opens the new file node in the script editor by its ID.
            FileNode xboNode = ProjectManager.AddFileNode(this.strXboname + ".xbo", stringGenerated,
                    properties, node4add, System.Text.Encoding.UTF8, false);
            CopernicusProjectSystemUtil.openScriptEditor(proNode, xboNode.ID);
        }
        #endregion

        #region IWizard-Implementation

        /// <summary>
        /// Will be called after project can be allowed to open (still not written to disk)
        /// </summary>
        void IWizard.BeforeOpeningFile(ProjectItem projectItem)
        { 
            System.Diagnostics.Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectFinishedGenerating(Project project)
        {
            System.Diagnostics.Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
            System.Diagnostics.Trace.WriteLine("Enter here");
        }


        /// <summary>
        /// This is called after all file generation processing is done.
        /// </summary>
        void IWizard.RunFinished()
        {
            // The flag comes from RunStarted. When it is set, the form is never shown, so no file
            // is generated.
            if (confictingFileExits)
            { 
                // do nothing
            }
            else
            {
                this.ShowDialog();
            }
        }

        void IWizard.RunStarted(
                    object automationObject,
                    Dictionary<string, string> replacementsDictionary,
                    WizardRunKind runKind,
                    object[] customParams)
        {

            // $rootname$ carries the file extension, and everything from the last dot onward is
            // cut off, so "MyExt.xbo" becomes "MyExt". A name without a dot gives LastIndexOf -1,
            // and Substring throws.
            this.strXboname = replacementsDictionary[strXboItem];
            this.strXboname = this.strXboname.Substring(0,
                this.strXboname.LastIndexOf("."));

            // if the name for the business object contains invalid letters (umlauts, spaces, etc.)
            // will show an error message and get back to fill-in-name-page
            if (this.strXboname == null || !RepositoryUtil.IsValidNameKeyName(strXboname))
            {
                string strMsg = SAP.CopernicusProjectView.Resources.MsgInvalidBOName; // message is maintained in the common DLL.
                MessageBox.Show(strMsg, "Error",
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Error);
                confictingFileExits = true;
                return;
            }

            // check if name alredy exist
            DTE2 dte = automationObject as DTE2;
            // The clash check runs only when exactly one item is selected. Otherwise the flag is
            // simply cleared at the end.
            if (dte != null && dte.SelectedItems.Count == 1)
            {
                SelectedItem si = dte.SelectedItems.Item(1);

                CopernicusProjectNode cpn = null;

                if (si.Project != null)
                {
                    cpn = si.Project.Object as CopernicusProjectNode;
                }
                else if (si.ProjectItem != null)
                {
                    // A selected file or folder is resolved to the project that contains it.
                    cpn = si.ProjectItem.ContainingProject.Object as CopernicusProjectNode;
                }

                if (cpn != null)
                {
                    HierarchyNode conflictingNode = cpn.FindNodeByName(cpn, this.strXboname, CONFLICTING_EXTENSIONS, true);
                    if (conflictingNode != null)
                    {
                        // Reports the clash through the shared naming check using the existing
                        // node's name without its extension, then blocks the form.
                        BusinessObjectNamingCheck.NameAllreadyUsedCheck(Path.GetFileNameWithoutExtension(conflictingNode.Caption), true, BusinessObjectSubType.XBO);
                        confictingFileExits = true;
                        return;
                    }
                }
            }
            confictingFileExits = false;
        }

        bool IWizard.ShouldAddProjectItem(string filePath)
        {
            // Returning false stops Visual Studio from adding the template file itself. The path
            // is kept so FinishWizard can render it.
            this.strTemplatepath = filePath;

            return false;
        }


        #endregion

        #region Wizard functions and event handler

        /// <summary>
        /// Wires the Next and Finish handlers, makes Next the default button and sets the form's
        /// size and title.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // nextButton
            //

            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);

            //
            // finishButton
            //
            this.finishButton.Click += new System.EventHandler(this.finishButton_Click);

            this.AcceptButton = this.nextButton;
            this.ClientSize = new System.Drawing.Size(384, 141);

            this.Name = "BOSelectionWizard";
            this.Text = "Business Object Selection";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private void nextButton_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prepare a list order by sequence through recursion algorithom
        /// </summary>
        /// <param name="parentNodeName">Business object name</param>
        /// <param name="nodeList">list of all extension nodes</param>
        /// <param name="orderedList">order list of extension nodes.</param>
        private void prepareList(string parentNodeName, List<PDI_EXT_S_EXT_NODE> nodeList, List<ListElement> orderedList, int seq)
        {
            // Depth-first: each node whose parent name matches is appended, followed at once by
            // its own children, which are found through its proxy node name. For example, with A
            // and C under R and B under A, starting from "R" with seq 1, the order is A(1), B(2),
            // C(2). Seq therefore marks depth within a branch and is not unique.
            foreach (PDI_EXT_S_EXT_NODE node in nodeList)
            {
                if (node.PARENT_NODE_NAME == parentNodeName)
                {
                    ListElement element = new ListElement();

                    element.Seq = seq;

                    // An empty hierarchy level is written as "0".
                    if (node.HI_LEVEL == "")
                    {
                        element.level = "0";
                    }
                    else
                    {
                        element.level = node.HI_LEVEL;
                    }

                    element.nodeName_ESF = node.ND_NAME;
                    element.nodeName = node.PRX_ND_NAME;
                    element.parentNodeName = node.PARENT_NODE_NAME;
                    element.prxNdName = node.PRX_ND_NAME;
                    orderedList.Add(element);
                    seq = seq + 1;
                    prepareList(node.PRX_ND_NAME, nodeList, orderedList, seq);

                }
            }
        }

        /// <summary>
        /// Concrete actions for "Finish" button event
        /// </summary>
        /// <param name="sender">Event occur</param>
        /// <param name="e">Event information</param>
        private void finishButton_Click(object sender, EventArgs e)
        {
        }



        #endregion

        #region Data-Member

        /// <summary>
        /// Template parameter that holds the item name the user typed, including its extension.
        /// </summary>
        private static string strXboItem = "$rootname$";
        private string strProNamespace;//store the software-component namespace
        private string strTemplatepath = "";
        private string strXboname;
        /// <summary>
        /// Set by RunStarted and read by RunFinished to decide whether the form is shown.
        /// </summary>
        private bool confictingFileExits = false;

        #endregion
    }
}
