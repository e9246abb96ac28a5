/*
 * Runs as a Visual Studio item-template wizard that keeps the template from adding its own item;
 * instead it validates the requested enhancement implementation name and then shows a one-page
 * dialog. RunStarted takes the name from the $rootname$ replacement, strips its extension and
 * checks it. RunFinished opens the dialog only if those checks passed. FinishWizard builds the
 * project files for the chosen BAdI: an .enht implementation file, an optional dependent .fltr
 * filter file and dependent script stub files, then opens the script editor on the .enht node.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;

using System.Windows.Forms;
using System.Diagnostics;

using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.ASUtil;

using SAP.Copernicus.ApplicationExit.Util;
using SAP.Copernicus.ApplicationExit.Model;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

using System.Text;

using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.TemplateWizard;


namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{

    public class BAdIImplementationWizard : CopernicusWizardSheet, IWizard
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Key into the template replacements dictionary; the Dictionary indexer throws if the key
        /// is missing.
        /// </summary>
        static string strImplementationItem = "$rootname$";
        private string strImplementationName;
        /// <summary>
        /// Set in RunStarted and read in RunFinished; true only when the name is valid and not
        /// already used.
        /// </summary>
        private bool shouldAddProjectItem = false;


        static string[] CONFLICTING_EXTENSIONS = new string[] {  ".bo", ".xbo", ".enht", ".fltr"};

        protected override void Dispose(bool disposing)
        {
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
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // BAdIImplementationWizard
            // 
            this.AcceptButton = this.nextButton;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.Name = "BAdIImplementationWizard";
            this.Text = "Create Enhancement Implementation";

            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Adds the single page, which receives this wizard, and sets the help id.
        /// </summary>
        public BAdIImplementationWizard() : base()
        {
            this.InitializeComponent();

            Pages.Add(new BAdIImplementationPage(this));
            helpid = HELP_IDS.BDS_ENHANCEMENT_CREATE;

        }
    

        /// <summary>
        /// Requires a non-null row; offlineChecked sets the OfflineEnabled flag and decides whether
        /// a second, offline script stub is generated. Uses strImplementationName from RunStarted,
        /// so RunStarted must have run first.
        /// </summary>
        public void FinishWizard(RepositoryDataSet.BAdIsRow badiRow, bool offlineChecked)
        {
            Trace.Assert(!(badiRow == null));

            Cursor.Current = Cursors.WaitCursor;       
   
            CopernicusProjectNode curProj = CopernicusProjectSystemUtil.getSelectedProject();
            RepositoryDataCache cache = RepositoryDataCache.GetInstance();
            String proxyName = badiRow.ProxyName;
            String badiSpotName = badiRow.SpotName;
            // The method name and the input and change data types come from the spot and BAdI
            // proxy names, and they feed the script stub metadata below.
            Util.Util.BAdIMethodDetail methodDetail = Util.Util.GetBAdIMethod(badiSpotName,badiRow.ProxyName);
            string badiMethodName = methodDetail.badiMethodName;
            string namespacePrefix = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            // Both the stub class name and the implementation proxy name are derived from the
            // project namespace and the implementation name.
            string csharpStubClassName = Util.Util.genStubClassName(namespacePrefix, strImplementationName);
            string correctImpProxyName = Util.Util.genImplementationProxyName(namespacePrefix, strImplementationName);

            //2.Create the Enhancement implementation file
            BadiImplmentationRootType impRoot = new BadiImplmentationRootType();
            ImplementationNameType implNameType = new ImplementationNameType();
            implNameType.ESRName = strImplementationName;
            implNameType.ProxyName = correctImpProxyName;
            implNameType.ProjectNameSpace = namespacePrefix;
            // Stored as "X" when offline is enabled and as an empty string otherwise.
            implNameType.OfflineEnabled = offlineChecked ? "X" : String.Empty;
            impRoot.ImplemenationName = implNameType;
            impRoot.RelativeBO = badiRow.BusinessObject;
            impRoot.Solution = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            impRoot.AssemblyClassName = csharpStubClassName;
            impRoot.EnhancementSpotProxyName = badiSpotName;

            // -- RefBadiDefition
            BadiDefintionNameType badiDefintionNameType = new BadiDefintionNameType();
            badiDefintionNameType.ESRName = badiRow.Name;
            badiDefintionNameType.ProxyName = badiRow.ProxyName; ;
            badiDefintionNameType.Namespace = badiRow.NSName;
            impRoot.RefBadiDefition = badiDefintionNameType;

            
            // The same property set is attached to the .enht node and to the .fltr node.
            IDictionary<string, string> extensionPropertiesBad = new Dictionary<string, string>();
            extensionPropertiesBad.Add(ApplicationExitHelper.AppExitName(), strImplementationName);
            extensionPropertiesBad.Add(ApplicationExitHelper.AppExitProxyName(), correctImpProxyName);
            extensionPropertiesBad.Add(ApplicationExitHelper.AppExitBAdIProxyName(), proxyName);
            extensionPropertiesBad.Add(ApplicationExitHelper.ProjectNamespace(), namespacePrefix);
            // The implementation file is placed under the folder node returned for the selected
            // project and is added through the project that owns that node.
            HierarchyNode enhancementNode = curProj.FindParentFolderNode();

           CopernicusProjectNode enhancementContainerProject = enhancementNode.ProjectMgr as CopernicusProjectNode;
            FileNode badFileNode = enhancementContainerProject.AddFileNode(strImplementationName + ".enht",
              Util.Util.ObjectToXML(impRoot), extensionPropertiesBad, enhancementNode);


            //3.Create the Enhancement filter file
            if (RepositoryDataCache.GetInstance().GetFilters(proxyName) != null)
            {
                BadiFilterRootType filterRoot = new BadiFilterRootType();
                filterRoot.ImplemenationName = implNameType;

                enhancementContainerProject.AddDependentFileNode(strImplementationName + ".fltr",
                    Util.Util.ObjectToXML(filterRoot), extensionPropertiesBad, badFileNode);
            }
            
                            

            //4a.Create ApplicationExit Script Stub code    
            IList<IScriptFileMetadata> appExitMetadata = new List<IScriptFileMetadata>();

            ScriptFileMetadata sh = new ScriptFileMetadata();
            // For these two BAdI proxies, the deployment unit is blanked on the passed row itself,
            // so the change reaches the caller's data set and both stub metadata entries.
            if (proxyName.Equals("BADI_ILM_DATA_DESTRUCTION_CUST") || proxyName.Equals("BADI_ILM_DATA_DESTRUCT_CUST_BO"))
            {
                badiRow.DeploymentUnit = "";
            }
            // A final argument of false marks the regular stub; the offline stub below differs
            // only by passing true.
            sh.SetAppExitType(namespacePrefix, strImplementationName, badiRow.Name, badiMethodName, proxyName, methodDetail.inputDataType, methodDetail.changeDataType, badiRow.DeploymentUnit, badiSpotName, false);            
            appExitMetadata.Add(sh);

            ItemFeatureHandler featureHandler = new ItemFeatureHandler();

            //when offline checkbox is checked, then add csharp offline handler code
            if (offlineChecked)
            {                
                ScriptFileMetadata asCustomizationMetadataDatum = new ScriptFileMetadata();
                asCustomizationMetadataDatum.SetAppExitType(namespacePrefix, strImplementationName, badiRow.Name, badiMethodName, proxyName, methodDetail.inputDataType, methodDetail.changeDataType, badiRow.DeploymentUnit, badiSpotName, true);
                appExitMetadata.Add(asCustomizationMetadataDatum);
            }
            ScriptHandler appExitScriptHandler = new ScriptHandler();            
            List<IScriptCodeItem> daaCodeItemList = appExitScriptHandler.CreateBADIScriptStubCode(ScriptLanguageType.ByDScript, appExitMetadata);

            // Every generated stub file becomes a dependent of the .enht node, written as UTF-8
            // with the item's metadata as its properties.
            foreach (IScriptCodeItem sci in daaCodeItemList)
            {
                enhancementContainerProject.AddDependentFileNode(sci.FileName, sci.Content, (IDictionary<string, string>)sci.Metadata.GetAsDict(), badFileNode, Encoding.UTF8);
            }

            CopernicusProjectSystemUtil.openScriptEditor(curProj, badFileNode.ID);

            
            Cursor.Current = Cursors.Default;
        }

        #region IWizard Members
        void IWizard.RunFinished()
        {
            // The dialog appears only when RunStarted accepted the name.
            if (shouldAddProjectItem)
            {
                this.ShowDialog();                
            }
        }

        void IWizard.BeforeOpeningFile(EnvDTE.ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.ProjectItemFinishedGenerating(EnvDTE.ProjectItem projectItem)
        {
            Trace.WriteLine("Enter here");
        }

       /// <summary>
       /// Always false, so Visual Studio adds no template item; the files come from FinishWizard
       /// instead.
       /// </summary>
       bool IWizard.ShouldAddProjectItem(string filePath)
        {
            return false;
        }

        void IWizard.ProjectFinishedGenerating(EnvDTE.Project project)
        {
            Trace.WriteLine("Enter here");
        }

        void IWizard.RunStarted(object automationObject,
            Dictionary<String, String> replacementsDictionary, 
            WizardRunKind runKind, object[] customParams)
        {          
            // Throws KeyNotFoundException if the template supplied no $rootname$.
            strImplementationName = replacementsDictionary[strImplementationItem];

            // Keeps the part before the last dot, e.g. "MyExit.abc" becomes "MyExit"; a name
            // without a dot makes LastIndexOf return -1 and Substring throw.
            strImplementationName = strImplementationName.Substring(0, strImplementationName.LastIndexOf("."));

            shouldAddProjectItem = true;
          
            // An invalid name shows an error and stops here with shouldAddProjectItem false, so no
            // dialog follows.
            if (strImplementationName == null ||!RepositoryUtil.IsValidNameKeyName(strImplementationName))
            {
                string message = ApplicationExit.Resources.MsgInvalidImplementationName;
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                shouldAddProjectItem = false;
                return;
            }
            // A name already used for an enhancement implementation also blocks the dialog.
            shouldAddProjectItem = !BusinessObjectNamingCheck.NameAllreadyUsedCheck(strImplementationName, true, BusinessObjectSubType.ENHANCEMENT_IMPLEMENTATION);

            // For a key user solution without any such content yet, display a disclaimer message
            if (XRepMapper.GetInstance().Iskeyusersoln && shouldAddProjectItem)
            {
                // The disclaimer is shown only for a key user solution whose selected project has
                // no .psd, .pdd or .enht nodes yet.
                CopernicusProjectNode curProj = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodeList = curProj.getNodeswithExtn(".psd");
                List<HierarchyNode> bopNodeList = curProj.getNodeswithExtn(".pdd");
                List<HierarchyNode> bodNodeList = curProj.getNodeswithExtn(".enht");
                if (nodeList.Count == 0 && bopNodeList.Count == 0 && bodNodeList.Count == 0)
                {
                    MessageBox.Show(SAP.Copernicus.Core.Resource.KEY_USER_SOLUTION_DISCLAIMER_MSG, SAP.Copernicus.Core.Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        
        #endregion
    }
}
