using System.Collections.Generic;
using System.Xml.Serialization;
using EnvDTE;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.CopernicusScreenUtil;

namespace SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard
{
    public class TTReferenceHelper
    {
        public const string XREP_ATTRIB_MAIN_TT = "MAIN_THING_TYPE";
        public const string XREP_ATTRIB_BOEsrName = "BUSINESS_OBJECT_ES_NAME";

        /// <summary>
        /// Creates the repository attributes of a thing type reference file.
        /// </summary>
        internal static IDictionary<string, string> CreateAttribsForTTReference(string BOEsrName)
        {
            IDictionary<string, string> customMsgAttributes = new Dictionary<string, string>();
            // The two keys are distinct constants, so Dictionary.Add never meets a duplicate here.
            customMsgAttributes.Add(XREP_ATTRIB_MAIN_TT, "X");
            customMsgAttributes.Add(XREP_ATTRIB_BOEsrName, BOEsrName);
            return customMsgAttributes;
        }

        /// <summary>
        ///  Create an TTReference file and add attributes
        /// </summary>
        /// <param name="BOEsrName"></param>
        /// <param name="FileContentAsXML"></param>
        public FileNode CreateFile(string BOEsrName, string FileContentAsXML)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            IDictionary<string, string> customMsgAttributes = CreateAttribsForTTReference(BOEsrName);

            // The file name is the business object name plus ".bott", for example "Sales" gives
            // "Sales.bott". CheckDoesFileExist builds the same name, so both must change together.
            string fileName = BOEsrName + ".bott";

            //Add the new file to the project.
            FileNode newlyAssignedFileNode = project.AddFileNode(fileName, FileContentAsXML, customMsgAttributes, null, false);
            project.CheckInNode(newlyAssignedFileNode);

            return newlyAssignedFileNode;
        }

        /// <summary>
        /// Updates the business object name, main thing type and namespace in an existing file.
        /// </summary>
        public void UpdateFile(string obsoleteXMLFilePath, string BoEsrName, string MainThingType, string ProjectNamespace)
        {
            TTReferenceModel model = new TTReferenceModel();
            // Only these three fields are replaced. All other values read from the file are
            // written back unchanged to the same path.
            SAPBusinessObjectMainThingType replacedXMLObject = model.ConvertXMLStringToXMLObject(obsoleteXMLFilePath);
            replacedXMLObject.BusinessObjectMainThingType = MainThingType;
            replacedXMLObject.BusinessObjectEsrName = BoEsrName;
            replacedXMLObject.ProjectNamespace = ProjectNamespace;
            string updatedXMLContent = model.ConvertXMLObjectToXMLString(replacedXMLObject);

            //Update the local file with the xml string
            LocalFileHandler.CreateOrUpdateFileOnDisk(updatedXMLContent, obsoleteXMLFilePath, true);
        }

        /// <summary>
        /// Checks if the file already exists in the selected project 
        /// </summary>
        public bool CheckDoesFileExist(string fileName, string extensionType)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            List<HierarchyNode> fileNodes = project.getNodeswithExtn(extensionType);

            // The caption must equal fileName + ".bott" exactly and case-sensitively, so fileName
            // is passed without an extension. extensionType only narrows the candidate list.
            HierarchyNode existingFileNode = fileNodes.Find(o => o.Caption == (fileName + ".bott"));

            if (existingFileNode != null)
            {
                return true;
            }
            return false;
        }
    }
}
