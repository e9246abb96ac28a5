using System;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Automation;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;
using System.Linq;

namespace SAP.Copernicus.BusinessConfiguration
{
    public class CopernicusBusinessConfiguration
    {

        /// <summary>
        /// Tells handlers of pimpl whether an .impl project template was activated or cleaned.
        /// </summary>
        public enum ImplProjStateChange {
            Activate,
            Clean
        };

        public delegate void PostImplProjectTemplateActivateCleanHandler(ImplProjStateChange changeType, string fpath);

        public static event PostImplProjectTemplateActivateCleanHandler pimpl;
        
        /// <summary>
        /// Runs after a .bcc or .bcx file changes, so both the data type and business object folder
        /// nodes of that file's project namespace get reloaded.
        /// </summary>
        public static void bccLifeCycleUpdate(String fpath)
        {
            // If .bcc or .bcx file is modified, we should refresh all business configuration related nodes
            string projectNS = ProjectUtil.GetProjectNamespaceForFile(fpath);
            RepositoryDataCache.GetInstance().RefreshDTFolderNode(projectNS);
            RepositoryDataCache.GetInstance().RefreshBOFolderNode(projectNS);
        }

        /// <summary>
        /// Called from VSPackage for .impl project template
        /// </summary>
        public static void postImplProjectTemplateClean(string fpath)
        {
                // With no subscribers the event field is null, so the check keeps a clean from
                // throwing when nothing listens.
                if (pimpl != null)
                { pimpl(ImplProjStateChange.Clean, fpath);
                }
        }

        /// <summary>
        /// Called from VSPackage for .impl project template
        /// </summary>
        public static void postImplProjectTemplateActivate(string fpath)
        {
                // Same null guard as for clean; activation is simply dropped when no handler is
                // attached.
                if (pimpl != null)
                {
                    pimpl(ImplProjStateChange.Activate,fpath);
                }
           
        }
        /// <summary>
        /// Syncs the solution's content list with the repository and saves it if anything changed,
        /// else only reactivates the existing file. Runs only for the two "In Development"
        /// statuses; any other status returns at once.
        /// </summary>
        public static void checkAndRemoveObsoleteAssignments(string xrepProjectPath, string xrepProjectBCPath, string xrepBACFilePath, string localBACFilePath,string projectRepNameSpace, string solStatus)
        {
            if (solStatus != "In Development" && solStatus != "In Development- Deletion Patch")
                return;
            //Get Business Content of Solution
            BusinessConfigurationType solution = InitializeSolutionFromXrep(xrepBACFilePath, false, solStatus);
            // if solution is there:
            if ( solution != null )
            {
                //need to get array as list
                List<ContentType> solutionContent = new List<ContentType>();
                // Content may be null after deserialization, and the list then starts empty.
                if ( solution.Content != null )
                {
                    solutionContent.AddRange( solution.Content );
                }
                
                //check if still all bo and bs available
                InitContentOfProject( solutionContent, false, xrepProjectPath, xrepProjectBCPath,  projectRepNameSpace);

                // External BSET content: Here we still deal with ID as the are exported seperately 
                // in the habdshake file - so we can not compare by element ids
                List<ContentType> externalBC = solutionContent.FindAll(bcs => bcs.ElementID == null);
                // FindAll never returns null, so only the count check matters here.
                if (externalBC != null && externalBC.Count > 0)
                {
                    List<BacType> bos = new List<BacType>();
                    // Assumes Bac is set whenever external content exists; a null Bac would throw
                    // here.
                    foreach (var content in solution.Bac)
                    {
                        if (content.Type.Equals("Business Option"))
                            bos.Add(content);
                    }

                    // External entries get an element ID only when exactly one Business Option
                    // exists; with zero or several they stay without one, because the target would
                    // be ambiguous.
                    if (bos.Count == 1)
                    {
                        foreach (var external in externalBC)
                        {
                                external.ElementID = bos[0].ElementID;
                        }
                    }
                }

                //check if new content list is different, if yes serialize and save
                if ((solution.Content != null && solution.Content.Length != solutionContent.Count) || externalBC.Count>0)
                {
                    // reassign new content list
                    solution.Content = solutionContent.ToArray();

                    // A save happens when entries were added or dropped, or when any external
                    // entry was present, even if the count is unchanged. Both the local file and
                    // the repository copy are written.
                    saveSolution(solution, localBACFilePath, xrepBACFilePath);
                }
                else
                {
                    // if no changes, reactivate in xrep
                    new XRepHandler().Activate(xrepBACFilePath, false,null);
                }
            }
        }

        /// <summary>
        /// Returns null for a null or empty string. On any parse failure from the byte stream, it
        /// tries again with a string reader, and errors from that second try propagate.
        /// </summary>
        public static BCSetType deserializeBCSet(string xmlString)
        {
            XmlSerializer bcsSerializer = new XmlSerializer(typeof(BCSetType));
            UTF8Encoding utf8Encoding = new UTF8Encoding();
            // The encoding runs before the emptiness check, so a null string throws here rather
            // than returning null.
            MemoryStream memoryStream = new MemoryStream(utf8Encoding.GetBytes(xmlString));
            XmlTextWriter writer = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);


            BCSetType bcs;
            if (xmlString != null && xmlString.Length > 0)
            {
                try
                {
                    bcs = (BCSetType)bcsSerializer.Deserialize(memoryStream);
                }
                catch (Exception)
                {
                    StringReader textReader = new StringReader(xmlString);
                    bcs = (BCSetType)bcsSerializer.Deserialize(textReader);
                }
            }
            else
            {
                return null;
            }
            return bcs;
        }

        /// <summary>
        /// Parse errors propagate to the caller. The namespace set built here is never passed to
        /// the serializer.
        /// </summary>
        public static BusinessConfigurationType DeserializeBAC(string content)
        {
            XmlSerializer bcsSerializer = new XmlSerializer(typeof(BusinessConfigurationType));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("bcd", "http://byd.sap.com/PDI/BusinessConfigurationDefinition");
            UTF8Encoding utf8Encoding = new UTF8Encoding();
            MemoryStream memoryStream = new MemoryStream(utf8Encoding.GetBytes(content));
            XmlTextWriter writer = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
            return (BusinessConfigurationType)bcsSerializer.Deserialize(memoryStream);
        }

        /// <summary>
        /// Returns application content (BCSET) from given xrep path or null.
        /// </summary>
        public static BusinessConfigurationType InitializeSolutionFromXrep(string xrepPath, bool shipped, string solutionStatus)
        {
            // get Bac from XREP
            string content = null;
            IDictionary<string, string> attributes;
            XRepHandler reader = new XRepHandler();
            // A missing or empty file leaves content null or empty, and the method then returns
            // null instead of throwing.
            reader.Read(xrepPath, shipped, out content, out attributes);
            if ( content != null && !content.Equals(string.Empty) )
            {
                return DeserializeBAC( content );           
            }
        
            return null;
        }

        /// <summary>
        /// Initialize the given list of content (BCSets or MDROs) by reading Xrepository.
        /// This method has a side effect that every BCSET gets initialized.
        /// </summary>
        /// Boolean parameter confirmDialog = true - if confirm dialog should be shown for invalid content
        public static void  InitContentOfProject(List<ContentType> BCSets, Boolean confirmDialog, string projectXrepPath, string xrepProjectBCPath, string projectRepNameSpace)
        {
            // Collects entries to drop later, so BCSets is not changed while the validation loop
            // runs.
            List<ContentType> invalidBCSetEntries = new List<ContentType>();

            // Get valid repository content from project 
            var courtesyLocks = new List<string>();
            List<string> bcsCourtesyLocks;
            IDictionary<string, IDictionary<string, string>> projectContent, bcsprojectContent, allContent;

            var handler = new XRepHandler();
            // The two listings are read separately and merged, so locks from both the project
            // folder and the BC folder are considered.
            handler.ListContentwithAttributes(projectXrepPath, false, out projectContent, out courtesyLocks, null);
            handler.ListContentwithAttributes(xrepProjectBCPath, false, out bcsprojectContent, out bcsCourtesyLocks, null);
            courtesyLocks.AddRange(bcsCourtesyLocks);
            
            // Union operation
            allContent = projectContent.Concat(bcsprojectContent).ToDictionary(x => x.Key, x => x.Value);

            // With no courtesy locks nothing is added or validated, so no entry can become invalid
            // either.
            if (courtesyLocks.Count > 0)
            {
                XmlSerializer bcsSerializer = new XmlSerializer(typeof(BCSetType));
                XRepHandler reader = new XRepHandler();

                ArrayList validBCSIds = new ArrayList();
                // Compute data needed for every BCSET: What's the ID, indepdendent of language? 
                foreach (string courtesyLock in courtesyLocks)
                {
                    IDictionary<string, string> attributes;
                    // A lock whose path is not in either listing is skipped.
                    if (allContent.TryGetValue(courtesyLock, out attributes))
                    {
                        // look for BCSET_ID in any language to detect whether file is a BCSET, and return first ID found
                        string bcsetId = langIndepGet(attributes, "BCSET_ID");

                        // if string is null, then the file is not a BCSET
                        if (bcsetId != null)
                        {
                            BCSetType bcset = new BCSetType();
                            bcset.Head = new HeadType();
                            bcset.Head.ID = bcsetId;
                            validBCSIds.Add(bcsetId);
                            
                            bcset.Head.Description = langIndepGet(attributes, "BCSET_DESCRIPTION");
                            bcset.Head.Type = langIndepGet(attributes, "BCSET_TYPE");
                            bcset.Head.SubType = langIndepGet(attributes, "BCSET_SUBTYPE");
                            
                            bool missing_bcset = false;
                            // Checks whether this BCSET is already referenced, where MDRO entries
                            // compare by business object name and others by raw ID. In this
                            // method's own terms, missing_bcset = true means "already present",
                            // not "absent".
                            for (int i = 0; i < BCSets.Count; i++)
                            {
                                ContentType bcontent = BCSets[i];
                                string id = null;
                                if (bcontent.Type.Equals(CopernicusBusinessConfigurationConstants.BCContentType.MDRO.ToString()))
                                {
                                    // bo business content entry - translate previously transient into persist
                                    id = RepositoryDataCache.GetInstance().GetBONameFromProxyName(bcontent.ID);
                                    // if business object not found then refresh bo folder node
                                    if ( id == null )
                                    {
                                        // A failed lookup may come from a stale cache, so the
                                        // folder node is refreshed once and the lookup is retried.
                                        RepositoryDataCache.GetInstance().RefreshBOFolderNode(projectRepNameSpace);
                                        // retry once more
                                        id = RepositoryDataCache.GetInstance().GetBONameFromProxyName(bcontent.ID);
                                        if ( id == null )
                                        {
                                            // if still null, then the BOProxy has been renamed, 
                                            // or the package prefix has been changed.
                                            // we need to get the fqn from the bo name through bco.
                                            //
                                            // if the bo xrep has been removed, it will mark the package
									        // to not existing, and the folder node will not appear, and we
									        // will not be able to get the fqn.
                                            // Thus this will work for non-existing bo as well
                                            var fqn = RepositoryDataCache.GetInstance().GetProxyNameFromBO(projectRepNameSpace, bcset.Head.ID);
                                            // When the entry's proxy name still resolves to this
                                            // BCSET, it counts as present even though the name
                                            // lookup failed.
                                            if ( fqn != null && fqn.Equals(bcontent.ID) )
                                            {
                                                missing_bcset = true;
                                                break;
                                            }
                                        }
                                    }

                                }
                                else
                                    // bs business content entry
                                    id = bcontent.ID;

                                if (id != null && id.Equals(bcset.Head.ID))
                                    missing_bcset = true;
                            }

                            if ( !missing_bcset )
                            {
                                ContentType newContent = new ContentType();
                                newContent.Description = bcset.Head.Description;
                                newContent.Type = bcset.Head.Type;
                                // Assumes the BCSET_TYPE attribute exists; a null Type would throw
                                // here.
                                if (newContent.Type.Equals(CopernicusBusinessConfigurationConstants.BCContentType.MDRO.ToString()))
                                {
                                    // bo business content entry 
                                    newContent.ID = RepositoryDataCache.GetInstance().GetProxyNameFromBO(projectRepNameSpace, bcset.Head.ID);
                                }
                                else
                                {
                                    newContent.ID = bcset.Head.ID;
                                }
                                
                                // An MDRO whose proxy name cannot be resolved is not added.
                                if (newContent.ID != null)
                                    BCSets.Add(newContent);
                            }
                        }
                    }
                }

                // Check each BC whether it is valid
                for (int i = 0; i < BCSets.Count; i++)
                    {
                        ContentType bc = BCSets[i];
                        string id = null;
                        // Runs over the entries appended above as well, so newly added BCSETs are
                        // validated too.
                        if (bc.Type.Equals(CopernicusBusinessConfigurationConstants.BCContentType.MDRO.ToString()))
                            {
                                // Content is a business object; translate into BCSET reference
                            id = RepositoryDataCache.GetInstance().GetBONameFromProxyName(bc.ID);
                                // An MDRO with no resolvable business object is invalid. It is
                                // listed once here, and the Contains check below prevents a second
                                // listing.
                                if (id == null)
                                {
                                invalidBCSetEntries.Add(bc);
                                }
                            }
                        else
                            id = bc.ID;
                        //BCSET with same id not found and this is not internal BCSet 
                        if (!validBCSIds.Contains(id) && !bc.Internal && !invalidBCSetEntries.Contains(bc))
                            invalidBCSetEntries.Add(bc);
                    }
            }

            if (invalidBCSetEntries.Count > 0)
            {
                string Message = Resource.MsgInvalidBCSetAssignmentProlog + "\n";
                for (int i = 0; i < invalidBCSetEntries.Count; i++)
                {
                    Message = Message + invalidBCSetEntries[i].ID + "\n";
                }
                Message += Resource.MsgInvalidBCSetAssignmentEpilog;


                // Without a confirm dialog, invalid entries are removed silently. With it,
                // answering No keeps all of them.
                if (!confirmDialog || DialogResult.Yes == MessageBox.Show(Message, Resource.MsgInvalidBCSetAssignmentTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk ) )
                    for (int i = 0; i < invalidBCSetEntries.Count; i++)
                        BCSets.Remove(invalidBCSetEntries[i]);
            }

        }

        /// <summary>
        /// Return the first attribute in the attributes that contains the prefix/substring
        /// Work language-independent
        /// </summary>
        public static string langIndepGet(IDictionary<string, string> attributes, string attrib)
        {
            // Returns null when no key contains attrib.
            string value = null;
            // The attributes are returned as a Dictionary, so no ordering.
            // Language-specific attributes will contain language suffix. 

            string[] keys = attributes.Keys.ToArray(); 
            for (int i = 0; i < keys.Length; i++)
            {
                // Matches on a substring, so one attribute name can also match longer names that
                // contain it. For example, "BCSET_TYPE" also matches "BCSET_TYPE_EN". The first
                // match wins, and dictionary order is unspecified.
                if (keys[i].Contains(attrib))
                {
                    attributes.TryGetValue(keys[i], out value);
                    return value;
                }
            }
            return value;
        }


        public static string serializeBAC(BusinessConfigurationType serializableBC)
        { 
            // The stream is read back only after Serialize returns, so the bytes hold the whole
            // document. Encoding it as UTF-8 keeps any byte order mark the writer emitted.
            XmlSerializer bcSerializer = new XmlSerializer(serializableBC.GetType());
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
            bcSerializer.Serialize(xmlWriter, serializableBC);
            UTF8Encoding encoding = new UTF8Encoding();
            memoryStream = (MemoryStream)xmlWriter.BaseStream;
            return encoding.GetString(memoryStream.ToArray());
        }        

        public static void saveSolution(BusinessConfigurationType serializableBC, string localBACPath, string xrepBacPath)
        {
            // Serializes once, so the local and repository copies hold identical text.
            string bacString = serializeBAC(serializableBC);

            LocalFileHandler.CreateFileOnDisk(bacString, localBACPath, true);
            XRepHandler reader = new XRepHandler();
            reader.CreateOrUpdate(xrepBacPath, bacString, true, null, false, null);

        }


    }
}
