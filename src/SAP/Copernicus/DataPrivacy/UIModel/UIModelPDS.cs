/*
 * Holds the personal data settings being edited (PDS) and, in maintenance mode, the repository
 * copy (shippedPDS). Content moves as XML through Serialize and Deserialize. GetAttributesForFile
 * turns the classification into a "PD" or "PSD" repository attribute that goes with the file when
 * it is created (AddFileNode) or saved (Save). Save writes the repository first and the disk
 * second. DataAlreadyExists uses the same attribute to find ".psd" files of the other
 * classification and searches their fields for the one being added.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SAP.Copernicus.DataPrivacy.Wizard;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Windows.Forms;
using SAP.Copernicus.DataPrivacy.Controls;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Util;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;

namespace SAP.Copernicus.DataPrivacy.UIModel
{
    public class UIModelPDS
    {
        public PersonalDataSettings PDS;
        public PersonalDataSettings shippedPDS;
        public bool editorMode = false;
        /// <summary>
        /// Save sets it back to false only after both the repository and the local write succeed.
        /// </summary>
        public bool isDirty = false;
        public String selectedFieldGroup;
        public String selectedFieldType;
 
        public UIModelPDS()
        {
            PDS = new PersonalDataSettings();            
        }

        /// <summary>
        /// Content comes from this instance and the classification attribute from p1; ".psd" is
        /// added to the given name.
        /// </summary>
        public void AddFileNode(string fileNameWithoutExtension, UIModelPDS p1)
        {
            string contentStr = this.Serialize();
            IDictionary<string, string> dict = this.GetAttributesForFile(p1);
            CopernicusProjectNode handle = CopernicusProjectSystemUtil.getSelectedProject();
            handle.CreatePersonalDataSettingsNode(fileNameWithoutExtension + ".psd", contentStr,dict );
        }
        

        public IDictionary<string, string> GetAttributesForFile(UIModelPDS p1)
        {
            IDictionary<string, string> dict = new Dictionary<string, string>();
            // Any classification other than these two gives an empty dictionary, so no attribute
            // is stored.
            if (p1.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                dict.Add("PersonalDataSettings", "PD");
            }
            else if (p1.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                dict.Add("PersonalDataSettings", "PSD");
            }
            return dict;
           
        }
        
        public String Serialize()
        {
              
             String contentString = null;
             XmlSerializer serializer = new XmlSerializer(typeof(PersonalDataSettings)); 
             // PDS is written through StringWriterUTF8 and the writer's text is returned as it is.
             SAP.Copernicus.MassDataRun.MDRO.StringWriterUTF8 stringWriter= new SAP.Copernicus.MassDataRun.MDRO.StringWriterUTF8(); 
             serializer = new XmlSerializer(typeof(PersonalDataSettings)); 
             serializer.Serialize(stringWriter, PDS);
             contentString = stringWriter.ToString();
             return contentString;           
        }

        public PersonalDataSettings Deserialize(String contentStr)
        {

            XmlSerializer serializer = new XmlSerializer(typeof(PersonalDataSettings));
            UTF8Encoding encoding = new System.Text.UTF8Encoding();
            MemoryStream memStream = new MemoryStream(encoding.GetBytes(contentStr));

            XmlTextWriter xtw = new XmlTextWriter(memStream, Encoding.UTF8); 
          
            // An empty string gives null, not an empty settings object.
            switch(contentStr != null && contentStr.Length > 0)
            {
                case true:
                    try
                    {
                        return (PersonalDataSettings)serializer.Deserialize(memStream);
                    }
                    catch (Exception) // to support old files which are in ascii format
                    {
                        StringReader dataReader = new StringReader(contentStr);
                        return (PersonalDataSettings)serializer.Deserialize(dataReader);
                    }
                case false:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The repository save comes first. After a ProtocolException neither the local file nor
        /// isDirty changes, and the exception is passed on, so the edits still count as unsaved.
        /// </summary>
        internal void Save(string fileName, UIModelPDS p1)
        {

            string contentStr = this.Serialize();
            try
            {
                IDictionary<string, string> dict = this.GetAttributesForFile(p1);
                XRepMapper.GetInstance().SaveLocalFileToXRep(fileName, contentStr, dict, false, null, true);
            }catch(SAP.Copernicus.Core.Protocol.ProtocolException)
            {
                throw;
            }
            LocalFileHandler.CreateFileOnDisk(contentStr, fileName, true);
            isDirty = false;
            
        }

        /// <summary>
        /// Returns null if the file cannot be read. PDS may still be null when the file content is
        /// empty.
        /// </summary>
        internal static UIModelPDS  LoadUIModel(string fileName)
        {
            string contentStr = LocalFileHandler.ReadFileFromDisk(fileName);
            if (contentStr == null)
            {
                return null;
            }
            UIModelPDS uimodel = new UIModelPDS();
            uimodel.PDS = uimodel.Deserialize(contentStr);
            if (XRepMapper.GetInstance().IsSolutionInMaintainceMode())
            {
                string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName);
                string newContentStr = null;
                IDictionary<string, string> attrbts;
                new XRepHandler().Read(xrepPath, true, out newContentStr, out attrbts);
                // shippedPDS stays null unless the solution is in maintenance mode and the
                // repository returns content.
                if (newContentStr != null)
                {
                    {
                        uimodel.shippedPDS = uimodel.Deserialize(newContentStr);
                    }
                } // end if
            }// end if
          
            return uimodel;
        }

        /// <summary>
        /// Looks for the same field in ".psd" files of the other classification. It shows an error
        /// naming the file and returns true at the first match. An unreadable file, empty content
        /// or a missing section is skipped, and later files are still checked.
        /// </summary>
        internal static bool DataAlreadyExists(AddFieldsContainer p1, String classifier)
        {
            CopernicusProjectNode handle = CopernicusProjectSystemUtil.getSelectedProject();
            List<HierarchyNode> psdList = handle.getNodeswithExtn(".psd");            
            if (psdList.Count > 0)
            {                
               
                foreach (HierarchyNode p in psdList)
                {
                    String xRepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(p);
                    string temp = XREPattribs.getAttrib(xRepPath, "PersonalDataSettings");
                    // Any attribute other than "PD", a missing one included, counts as sensitive.
                    // Example: classifier "PERSONAL_DATA" skips every "PD" file and searches the
                    // rest.
                    string data_classifier = temp == "PD" ? ("PERSONAL_DATA") : ("PERSONAL_SENSITIVE_DATA");
                    if (data_classifier != classifier)
                    {

                        // The last path segment is the file name shown in the error message.
                        String[] xRepPathArr = xRepPath.Split('/');
                        String localPath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(xRepPath);

                        String contentStr = LocalFileHandler.ReadFileFromDisk(localPath);
                        if (contentStr == null)
                        {
                            continue;
                        }
                        UIModelPDS uimodel = new UIModelPDS();
                        uimodel.PDS = uimodel.Deserialize(contentStr);
                        if (uimodel.PDS == null)
                        { 
                            continue; 
                        }
                        if (data_classifier == "PERSONAL_DATA")
                        {
                            if (uimodel.PDS.PersonalData == null || uimodel.PDS.PersonalData.PDExtFieldDetails == null)
                            {
                                continue;
                            }
                            foreach (PersonalDataSettingsPersonalDataPDExtFieldDetail thisPD in uimodel.PDS.PersonalData.PDExtFieldDetails)
                            {                             

                                // A match needs all four to be equal: BO namespace, BO ESR name,
                                // node ESR name and field ESR path.
                                if ( p1.BONamepace == thisPD.BONamespace && p1.BOESR_name == thisPD.BOEsrName && p1.NodeESR_name == thisPD.NodeEsrName && p1.NodeElementPath_ESR == thisPD.FieldEsrPath)
                                {

                                    String rowAlreadyPresent = Resources.RowAlreadyPresent;
                                    MessageBox.Show("'" + p1.NodeElementPath_ESR + "' "  + rowAlreadyPresent + " in file " + xRepPathArr[xRepPathArr.Length - 1], Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return true;
                                }

                            }
                        }
                        else if (data_classifier == "PERSONAL_SENSITIVE_DATA")
                        {
                            if (uimodel.PDS.PersonalSensitiveData == null)
                            {
                                continue;
                            }
                            // Sensitive data is a list of field groups, each with its own field
                            // details; null groups are skipped.
                            foreach (PersonalDataSettingsPSDFieldGroup thisPSD in uimodel.PDS.PersonalSensitiveData)
                            {
                                if(thisPSD == null || thisPSD.PSDExtFieldDetails == null)
                                {
                                    continue;
                                }
                                foreach (PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail thispsd in thisPSD.PSDExtFieldDetails)
                                {
                                    if (p1.BONamepace == thispsd.BONamespace && p1.BOESR_name == thispsd.BOEsrName && p1.NodeESR_name == thispsd.NodeEsrName && p1.NodeElementPath_ESR == thispsd.FieldEsrPath)
                                    {
                                        String rowAlreadyPresent = Resources.RowAlreadyPresent;
                                        MessageBox.Show("'" + p1.NodeElementPath_ESR + "' " + rowAlreadyPresent + " in file " + xRepPathArr[xRepPathArr.Length - 1], Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // No file of the other classification holds the field.
            return false;
        }

        
    }
}
