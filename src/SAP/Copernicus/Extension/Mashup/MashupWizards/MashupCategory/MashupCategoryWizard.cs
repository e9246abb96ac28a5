/*
 * Runs as an item template wizard that makes a port binding mashup file itself instead of letting
 * the template add an item. RunStarted stores the name the user typed, and RunFinished rejects
 * names longer than 30 characters before DoFinishOperation does the work. That method renders a
 * text template, ensures the mashup, service and port binding folders exist, registers their tree
 * nodes and folder monitors and stores the file's attributes in memory. Then, with the project
 * file checked out, it creates the file on disk and in the repository and activates it.
 * ShouldAddProjectItem returning false keeps Visual Studio from adding template files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.TextTemplating;
using System.CodeDom.Compiler;

namespace SAP.Copernicus.Extension.Mashup.MashupWizards.MashupCategory
{
    public class MashupCategoryWizard : IWizard
    {
        #region varible declaration
        /// <summary>
        /// Names of the configuration nodes set up in DoFinishOperation.
        /// </summary>
        public const string strMashup = "Mashup";
        public const string strService = "Service";
        public const string strPortBinding = "PortBinding";
        /// <summary>
        /// Key in the replacements dictionary that holds the user's item name.
        /// </summary>
        private static string _strWizardItemKey = "$rootname$";
        private string _strTemplatepath;
        private CopernicusProjectNode projectNode;
        /// <summary>
        /// Set by RunStarted, which must run before RunFinished reads its length.
        /// </summary>
        public string _strUserInputNameforStandardWizard;
        private string _strHtmlMashupTemplateOfFullPath;
        /// <summary>
        /// Text template rendered into the new file's content.
        /// </summary>
        string strTemplateName = "MashupCategoryTemplate.tt";
        HierarchyNode parentNode = CopernicusProjectSystemUtil.getSelectedNode();//parent node
        #endregion

        #region Unused implements of IWizard Interface
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }
        public void ProjectFinishedGenerating(EnvDTE.Project project)
        {
        }
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }
        #endregion

        #region Implement of IWizard Interface
        public void RunFinished()
        {
            // A name of 31 characters shows the error and creates nothing; 30 passes.
            if (_strUserInputNameforStandardWizard.Length > 30)
            {
                MessageBox.Show("the length of the file name should not exceed 30.", "File Name Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DoFinishOperation();
        }

        private void DoFinishOperation()
        {
            #region methodvariablesdeclaration
            // Template parameters the wizard has no values for are passed as empty strings.
            Dictionary<string, string> replacementsofcreation = new Dictionary<string, string>();
            replacementsofcreation.Add("SemanticCategory", string.Empty);
            replacementsofcreation.Add("InforPackage", string.Empty);
            replacementsofcreation.Add("Description", string.Empty);
            replacementsofcreation.Add("InPortTypeReference", string.Empty);            //Used for TT template processing.

            CopernicusProjectNode activeProject = CopernicusProjectSystemUtil.getSelectedProject();
            HierarchyNode strPortBindingReferenceNode = MashupProjectNode.MashupHierarchDefNode.MashupPortBindingReferenceNode;
            string FullPathtopa = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetProjectFolderXRepPath();
            // The category name for the template is the parent of the project's repository path
            // plus the user's name: for "/r/s/p" and "Cat" it is "/r/s/Cat".
            replacementsofcreation.Add("MashupCategoryName", FullPathtopa.Substring(0, FullPathtopa.LastIndexOf("/")) + "/" + _strUserInputNameforStandardWizard);
            CompilerErrorCollection errc = null;
            TextTemplateHelper temphelper = new TextTemplateHelper(CategoryTemplateProcess.Instance);
            // Content is rendered now, with the full path name, so the later changes to the
            // dictionary do not reach it.
            string strCategoryContent = temphelper.ProcessTemplate_XBO(strTemplateName, replacementsofcreation, out errc);
            string strMashupsRelativePath = "/" + "Mashups" + "/";
            // Becomes the project folder on disk followed by "\Mashups\".
            string strMashupFolderPath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetProjectFolderOnDisk() + strMashupsRelativePath.Replace("/", @"\");
            string strMashupFolder = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetMashupRootFolderOnDisk();
            string strServiceFolder = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetServiceRootFolderOnDisk();
            string strPBFolder = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetMashupPortBindingRootFolderOnDisk();
            // An existing file aborts before any folder, node or attribute is created.
            if (File.Exists(strPBFolder + _strUserInputNameforStandardWizard + ".PB.uimashup"))
            {
                MessageBox.Show(SAP.Copernicus.Extension.Mashup.Resource.PBFileExisted, SAP.Copernicus.Extension.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Missing folders are created; existing ones are left as they are.
            if (!Directory.Exists(strMashupFolderPath))
            {
                Directory.CreateDirectory(strMashupFolderPath);
            }
            if (!Directory.Exists(strMashupFolder))
            {
                Directory.CreateDirectory(strMashupFolder);
            }
            if (!Directory.Exists(strServiceFolder))
            {
                Directory.CreateDirectory(strServiceFolder);
            }
            if (!Directory.Exists(strPBFolder))
            {
                Directory.CreateDirectory(strPBFolder);
            }

            XRepSynchronizer xRepSynchronizerIns = XRepSynchronizer.GetInstance();
            // Tree nodes are registered before the folders are monitored.
            xRepSynchronizerIns.EstablishMashupConfigurationHierarchyNode(false, strMashup, false);
            xRepSynchronizerIns.EstablishMashupConfigurationHierarchyNode(false, strService, false);
            xRepSynchronizerIns.EstablishMashupConfigurationHierarchyNode(false, strPortBinding, false);
            CopernicusExtensionPackage.Instance.MonitorMashupFolder();//monitor mashup folder 
            CopernicusExtensionPackage.Instance.MonitorServiceFolder();//monitor service folder 
            CopernicusExtensionPackage.Instance.MonitorPortBindingFolder();//monitor portbinding folder

            replacementsofcreation.Add("CreationCase", Boolean.TrueString);
            replacementsofcreation.Add("MASHUP_TYPE", "Port_Binding");
            // Dictionary.Add throws on an existing key, so the full path entry is removed before
            // the short name is added under the same key.
            replacementsofcreation.Remove("MashupCategoryName"); //removefullpath
            replacementsofcreation.Add("MashupCategoryName", _strUserInputNameforStandardWizard); //add category name
            replacementsofcreation.Add("MASHUP_DISPLAYNAME", _strUserInputNameforStandardWizard);
            // Attributes are stored for the target path before the file exists.
            xRepSynchronizerIns.StoreAttributesInmemory(strPBFolder + _strUserInputNameforStandardWizard + ".PB.uimashup", replacementsofcreation);
            // If checkout fails, no file is written, although the folders, nodes and monitors set
            // up above remain.
            bool result = activeProject.CheckOutProjectFile(false);
            if (result)
            {
                try
                {
                    string strMashup_PB_FullPath = strPBFolder + _strUserInputNameforStandardWizard + ".PB.uimashup";
                    string FullPath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().CreateFileonDiskAndXRep(strMashup_PB_FullPath, strCategoryContent, replacementsofcreation);
                    if (String.IsNullOrEmpty(FullPath) == false)
                    {
                        // Activation happens only when the create call returned a path.
                        SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().ActivateFileInXRep(strMashup_PB_FullPath);
                    }
                }
                finally
                {
                    // Runs even if creation or activation throws, so a successful checkout is
                    // always followed by a check-in.
                    activeProject.CheckInProjectFile();
                }
            }
            #endregion
        }

        public void RunStarted(Object automationObject,
                              Dictionary<string, string> replacementsDictionary,
                              WizardRunKind runKind, Object[] customParams)
        {
            // The user's name comes from the $rootname$ entry.
            _strUserInputNameforStandardWizard = replacementsDictionary[_strWizardItemKey];
        }

        public Boolean ShouldAddProjectItem(string filePath)
        {
            // No template item is added by Visual Studio; the file is created in
            // DoFinishOperation.
            return false;
        }
        #endregion
    }
}
