using System.Collections.Generic;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Core.Scripting;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.DataPrivacy.Controls
{
    /// <summary>
    /// Helpers of the disclosure wizard and editor: the repository attributes of a .pdd file and
    /// the script files of its disclosures.
    /// </summary>
    public static class PDDUtils
    {
        /// <summary>
        /// The .pdd file carries the name of the disclosure profile it is made on.
        /// </summary>
        public static IDictionary<string, string> GetAttributesForFile(UIModelDataDisclosure uiModel)
        {
            IDictionary<string, string> dict = new Dictionary<string, string>();
            if (uiModel.pdd.ParentDisclosureEntity != null && uiModel.pdd.ParentDisclosureEntity.ProfileName != null)
            {
                dict.Add("ProfileName", uiModel.pdd.ParentDisclosureEntity.ProfileName);
            }
            return dict;
        }

        /// <summary>
        /// Each disclosure gets an application exit script below the .pdd node, named
        /// "&lt;pdd&gt;-&lt;disclosure&gt;" as the details page expects its ".node" to be. Its
        /// metadata names the implementation proxy set on the disclosure. A disclosure whose node
        /// already exists keeps its script.
        /// </summary>
        public static void generateScriptFiles(HierarchyNode pddNode, CopernicusProjectNode project, UIModelDataDisclosure uiModel)
        {
            CopernicusProjectFileNode pddFileNode = pddNode as CopernicusProjectFileNode;
            if (pddFileNode == null || project == null || uiModel.pdd.DataDisclosureDetails == null)
            {
                return;
            }
            string nameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            ScriptHandler scriptHandler = new ScriptHandler();
            foreach (PersonalDataDisclosureDataDisclosureDetails dd in uiModel.pdd.DataDisclosureDetails)
            {
                ScriptFileMetadata metadata = new ScriptFileMetadata();
                metadata.SetAppExitType(nameSpace, uiModel.Pddfilename, null, dd.DisclosureEntityID, dd.ApplExitProxyName,
                    null, null, null, null, false);
                IList<IScriptFileMetadata> metadataList = new List<IScriptFileMetadata>();
                metadataList.Add(metadata);
                List<IScriptCodeItem> sciList = scriptHandler.CreateBADIScriptStubCode(ScriptLanguageType.ByDScript, metadataList);
                project.CreateAndOpenPDDScriptFiles(sciList, dd.DisclosureEntityID, sciList[0].Metadata.GetAsDict(),
                    pddFileNode, uiModel.Pddfilename, sciList[0].FileName);
            }
        }
    }
}
