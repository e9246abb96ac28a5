/*
 * Copies one repository file, given its repository path, into the local project and records its
 * server attributes in memory. The path is mapped to a local file, and the file's content and
 * attributes are read from the server with both indicator keys removed. The Mashups, mashup,
 * service and port binding folders and their hierarchy nodes are created if needed, and folder
 * monitoring starts. A missing file is created only when the server returned content; an existing
 * file is rewritten only when its attributes are out of date. The attributes stored for the file
 * carry CreationCase or UpdateCase set to True around the write.
 */
using SAP.CopernicusProjectView.XRepSynchronizer;
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.IO;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    public static class XRepSynchronizerExtension
    {
        /// <summary>
        /// Node names passed to EstablishMashupConfigurationHierarchyNode for the three top-level
        /// project nodes.
        /// </summary>
        public const String strMashup = "Mashup";
        public const String strService = "Service";
        public const String strPortBinding = "PortBinding";
        /// <summary>
        /// These keys mark a local write as an update or a creation; they are removed from the
        /// server's attribute map before it is compared or stored.
        /// </summary>
        private static String strUpdateIndicator = "UpdateCase";
        private static String strNewCreationIndicator = "CreationCase";
        /// <summary>
        /// Sync mashup/service to local after creating successfully.
        /// </summary>
        public static void SyncSingleFile(this XRepSynchronizer proxy, String strXRepPathforFile)
        {
            String strFileGUIDInServer = strXRepPathforFile;
            //construct local XRep path with the given resource ID.
            String strLocalDisplayFile = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(strFileGUIDInServer);
            //Retrieve the singleton proxy for 
            XRepSynchronizer xRepInstance = XRepSynchronizer.GetInstance();

            XRepHandler xrepHandler = new XRepHandler();
            String strLineFeedofXRepResourceFileInServer = null;
            IDictionary<String, String> mdFileAttributesInServer = null;
            IDictionary<String, String> mdFileAttributesCached = null;

            FileInfo _fiCachedMashupFile = new FileInfo(strLocalDisplayFile);
            // Cached attributes are read under the same local path that the new attributes are
            // later stored under.
            mdFileAttributesCached = XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(strLocalDisplayFile);
            // Fills the file content and the server attributes through the out parameters.
            xrepHandler.Read(strFileGUIDInServer, out strLineFeedofXRepResourceFileInServer, out mdFileAttributesInServer);
            //remove the operation status attribute set from locale file
            if (mdFileAttributesInServer.ContainsKey(strUpdateIndicator))
            {
                mdFileAttributesInServer.Remove(strUpdateIndicator);
            }
            if (mdFileAttributesInServer.ContainsKey(strNewCreationIndicator))
            {
                mdFileAttributesInServer.Remove(strNewCreationIndicator);
            }

            String strMashupLocalProjectFile = "/Mashups/";
            // "/Mashups/" becomes "\Mashups\" and is appended to the project folder on disk.
            String strLocalMashupFolder = XRepMapper.GetInstance().GetProjectFolderOnDisk() + strMashupLocalProjectFile.Replace("/", "\\");
            if (!Directory.Exists(strLocalMashupFolder))
            {
                Directory.CreateDirectory(strLocalMashupFolder);
            }
            String strLocalMashupFileRootFolder = XRepMapper.GetInstance().GetMashupRootFolderOnDisk();
            if (!Directory.Exists(strLocalMashupFileRootFolder))
            {
                Directory.CreateDirectory(strLocalMashupFileRootFolder);
            }

            String strLocalServiceRootFolder = XRepMapper.GetInstance().GetServiceRootFolderOnDisk();
            if (!Directory.Exists(strLocalServiceRootFolder))
            {
                Directory.CreateDirectory(strLocalServiceRootFolder);
            }

            String strLocalPortBindingFileRootFolder = XRepMapper.GetInstance().GetMashupPortBindingRootFolderOnDisk();
            if (!Directory.Exists(strLocalPortBindingFileRootFolder))
            {
                Directory.CreateDirectory(strLocalPortBindingFileRootFolder);
            }

            //Using this way to make sure the folder node already existed.
            //Regardless the folder node always get the first level order in the project hierarchy
            xRepInstance.EstablishMashupConfigurationHierarchyNode(
                                                    false,
                                                    strMashup,
                                                    false);
            xRepInstance.EstablishMashupConfigurationHierarchyNode(
                                                  false,
                                                  strService,
                                                  false);
            xRepInstance.EstablishMashupConfigurationHierarchyNode(
                                                   false,
                                                   strPortBinding,
                                                   false);
            // Monitoring of the three folders is started after they are known to exist.
            CopernicusExtensionPackage.Instance.MonitorMashupFolder();
            CopernicusExtensionPackage.Instance.MonitorServiceFolder();
            CopernicusExtensionPackage.Instance.MonitorPortBindingFolder();
            // The FileInfo state was captured before any write, so this tests whether the file
            // existed before the sync.
            if (!_fiCachedMashupFile.Exists)   //create file for the first time
            {
                // With no server content, no file is created and no attributes are stored.
                if (strLineFeedofXRepResourceFileInServer != null)
                {
                    IDictionary<String, String> mdFileAttributesRearranged = new Dictionary<String, String>();
                    // The creation flag is stored before the file is written, and the full server
                    // attributes, with the flag added, are stored after it.
                    mdFileAttributesRearranged.Add(strNewCreationIndicator, bool.TrueString);
                    xRepInstance.StoreAttributesInmemory(strLocalDisplayFile, mdFileAttributesRearranged);
                    LocalFileHandler.CreateFileOnDisk(strLineFeedofXRepResourceFileInServer, strLocalDisplayFile, false);
                    mdFileAttributesInServer[strNewCreationIndicator] = bool.TrueString;

                    xRepInstance.StoreAttributesInmemory(strLocalDisplayFile, mdFileAttributesInServer);
                }
            }
            else if (!xRepInstance.IsFileUptoDate(mdFileAttributesInServer, mdFileAttributesCached))
            {
                IDictionary<String, String> mdFileAttributesRearranged = new Dictionary<String, String>();
                // Same order as creation, but with the update flag and a write that replaces
                // existing content.
                mdFileAttributesRearranged.Add(strUpdateIndicator, bool.TrueString);
                xRepInstance.StoreAttributesInmemory(strLocalDisplayFile, mdFileAttributesRearranged);
                LocalFileHandler.CreateOrUpdateFileOnDisk(strLineFeedofXRepResourceFileInServer, strLocalDisplayFile, false);
                mdFileAttributesInServer[strUpdateIndicator] = bool.TrueString;

                xRepInstance.StoreAttributesInmemory(_fiCachedMashupFile.FullName, mdFileAttributesInServer);
            }
            // Refresh is needed because FileInfo keeps the state from before the write; without it
            // a newly created file would not be tagged.
            _fiCachedMashupFile.Refresh();
            if (_fiCachedMashupFile.Exists)
            {
                LocalFileHandler.TagCopernicusFile(strLocalDisplayFile);
            }
        }

    }
}
