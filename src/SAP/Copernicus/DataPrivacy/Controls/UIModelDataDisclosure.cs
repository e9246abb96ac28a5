/*
 * Holds the personal data disclosure model that an editor works on. Save serializes it to XML,
 * stores it in the repository with the attributes from PDDUtils, and only then writes the local
 * file. LoadUIModel reads the local file. When the solution is in maintenance mode it also reads
 * the repository copy and keeps, for each shipped disclosure entity, its exit proxy name and
 * assembly class name in shippedPdd, so callers can compare the shipped entries with the edited
 * ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Util;
using Microsoft.VisualStudio.Shell;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;


namespace SAP.Copernicus.DataPrivacy.Controls
{
    public class UIModelDataDisclosure
    {
        public bool editorMode = false;
        public PersonalDataDisclosure pdd;
        private string pddfilename;

        /// <summary>
        /// Pdd and the public field pdd are the same object; assigning either one replaces the
        /// model.
        /// </summary>
        public PersonalDataDisclosure Pdd
        {
            get { return pdd; }
            set { pdd = value; }
        }
        public string Pddfilename
        {
            get { return pddfilename; }
            set { pddfilename = value;}
        }
        /// <summary>
        /// Keyed by DisclosureEntityID; each value is [ApplExitProxyName, AssemblyClassName] in
        /// that order. It stays null unless a load in maintenance mode finds repository content.
        /// </summary>
        public Dictionary<string, List<string>> shippedPdd;

        public UIModelDataDisclosure()
        {
            pdd = new PersonalDataDisclosure();
            pdd.ParentDisclosureEntity = new PersonalDataDisclosureParentDisclosureEntity();
            shippedPdd = null;

        }

        public void Save(string fileName)
        {
            string xmlString = XMLSerializable<PersonalDataDisclosure>.SerializeToXMLString(pdd);
            try
            {
                var dict = PDDUtils.GetAttributesForFile(this);
                // A ProtocolException is rethrown from here, so a failed repository save leaves
                // the local file as it was.
                XRepMapper.GetInstance().SaveLocalFileToXRep(fileName, xmlString, dict, false, null, true);
            }catch(SAP.Copernicus.Core.Protocol.ProtocolException)
            {
                throw;
            }
            
            // The local file is overwritten only after the repository accepted the content.
            LocalFileHandler.CreateFileOnDisk(xmlString, fileName, true);
        }

        public void LoadUIModel(string localPath)
        {
            string contentStr = LocalFileHandler.ReadFileFromDisk(localPath);
            // An unreadable file leaves the current model and file name unchanged.
            if (contentStr == null)
            {
                return;
            }
            pdd = XMLSerializable<PersonalDataDisclosure>.DeserializeFromString(contentStr);
            // The name runs up to the first dot after the last backslash: "C:\p\My.Data.pdd" gives
            // "My".
            String[] pddArr = localPath.Substring(localPath.LastIndexOf("\\") + 1).Split('.');
            Pddfilename = pddArr[0];
            if (XRepMapper.GetInstance().IsSolutionInMaintainceMode())
            {
                string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(localPath);
                string xrepPddContent;
                IDictionary<string, string> attrbts;
                new XRepHandler().Read(xrepPath, true, out xrepPddContent, out attrbts);

                if (xrepPddContent != null)
                {
                    // A new dictionary on each such load; shipped entries from an earlier load are
                    // dropped.
                    shippedPdd = new Dictionary<string, List<String>>();
                    PersonalDataDisclosure shippedContent = XMLSerializable<PersonalDataDisclosure>.DeserializeFromString(xrepPddContent);
                    List<String> values;
                    foreach(PersonalDataDisclosureDataDisclosureDetails detail in shippedContent.DataDisclosureDetails)
                    {
                        values = new List<string>();
                        values.Add(detail.ApplExitProxyName);
                        values.Add(detail.AssemblyClassName);
                        // Dictionary.Add throws if two shipped details share a DisclosureEntityID.
                        shippedPdd.Add(detail.DisclosureEntityID, values);    
                    }
                }
            }
        }
    }
}
