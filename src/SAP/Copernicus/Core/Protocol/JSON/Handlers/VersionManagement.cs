/*
 * Reads the version history of a path, retrieves the content of selected versions, and reverts a
 * path to a version, each through one backend function module on the JSON client. All three set
 * their out values to false or null, call the module, run reportServerSideProtocolException on it,
 * and set success only from an EV_SUCCESS of "X". A ProtocolException only sets success to false,
 * while any other exception is first passed to reportClientSideProtocolException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class VersionManagement : JSONHandler
    {
        public void getVersionHistoryForPath(String filePath, out PDI_1O_S_VERSION[] versionHistory, out Boolean success)
        {
            success = false;
            versionHistory = null;
            try
            {
                PDI_1O_CONTENT_VERS_HIST content_vers_hist_fm = new PDI_1O_CONTENT_VERS_HIST();
                content_vers_hist_fm.Importing = new PDI_1O_CONTENT_VERS_HIST.ImportingType();
                content_vers_hist_fm.Importing.IV_PATH = filePath;
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
                client.callFunctionModule(content_vers_hist_fm,false);
                // This runs before Exporting is read, so if it raises a ProtocolException, the
                // catch below skips the remaining steps.
                reportServerSideProtocolException(content_vers_hist_fm);
                if (content_vers_hist_fm.Exporting != null)
                {
                    // The array allocated here is replaced on the next line, so versionHistory
                    // ends up as the exported ET_VERSION array itself.
                    versionHistory = new PDI_1O_S_VERSION[content_vers_hist_fm.Exporting.ET_VERSION.Count()];
                    versionHistory = content_vers_hist_fm.Exporting.ET_VERSION;
                    success = content_vers_hist_fm.Exporting.EV_SUCCESS.Equals("X");
                }
            }
            catch (ProtocolException e)
            {
                success = false;
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
                success = false;
            }
        }

        public void getVersionContentForPath(String filepath, PDI_1O_S_VERSION sourceVersion, PDI_1O_S_VERSION targetVersion, out String sourceContent, out String targetContent, out Boolean success)
        {
            sourceContent = null;
            targetContent = null;
            // Only non-null versions are sent, source before target, and the exported contents are
            // mapped back by position.
            List<PDI_1O_S_VERSION> versions = new List<PDI_1O_S_VERSION>();
            if (sourceVersion != null)
            {
                versions.Add(sourceVersion);
            }
            if (targetVersion != null)
            {
                versions.Add(targetVersion);
            }
            success = false;
            try
            {
                PDI_1O_RETRIEVE_VERSION retrieve_version_fm = new PDI_1O_RETRIEVE_VERSION();           
                retrieve_version_fm.Importing = new PDI_1O_RETRIEVE_VERSION.ImportingType();
                retrieve_version_fm.Importing.IV_PATH = filepath;
                retrieve_version_fm.Importing.IT_VERSIONS = versions.ToArray() ;
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
                client.callFunctionModule(retrieve_version_fm,false);
                reportServerSideProtocolException(retrieve_version_fm);
                if (retrieve_version_fm.Exporting != null)
                {
                    if (retrieve_version_fm.Exporting.ET_FILE_CONTENT != null && retrieve_version_fm.Exporting.ET_FILE_CONTENT.Length > 0)
                    {
                        // Each entry's CONTENT is Base64 text decoded as UTF-8. The first entry
                        // always goes to sourceContent: if sourceVersion is null and only
                        // targetVersion was sent, its content lands in sourceContent and
                        // targetContent stays null.
                        byte[] bytes = Convert.FromBase64String(retrieve_version_fm.Exporting.ET_FILE_CONTENT[0].CONTENT);

                        sourceContent = Encoding.UTF8.GetString(bytes);
                        if (retrieve_version_fm.Exporting.ET_FILE_CONTENT.Length > 1)
                        {
                            bytes = Convert.FromBase64String(retrieve_version_fm.Exporting.ET_FILE_CONTENT[1].CONTENT);
                            targetContent = Encoding.UTF8.GetString(bytes);
                        }
                    }
                    // Success comes from EV_SUCCESS even when no file content was exported, so
                    // true does not guarantee non-null content.
                    success = retrieve_version_fm.Exporting.EV_SUCCESS.Equals("X");
                }
            }
            catch (ProtocolException e)
            {
                success = false;
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
                success = false;
            }

        }

        /// <summary>
        /// Reverts filepath to changedVersion within the session whose ID comes from
        /// Connection.getInstance().GetXRepSessionID(); success reflects only the backend's
        /// EV_SUCCESS flag.
        /// </summary>
        public void revertChangesforPath(String filepath, PDI_1O_S_VERSION changedVersion, out Boolean success)
        {
            success = false;
            try
            {
                PDI_1O_CONTENT_REVERT content_revert_fm = new PDI_1O_CONTENT_REVERT();
                content_revert_fm.Importing = new PDI_1O_CONTENT_REVERT.ImportingType();
                content_revert_fm.Importing.IS_VERSION = changedVersion;
                // The session ID is read at call time, so the request uses whatever session the
                // Connection singleton holds at that moment.
                content_revert_fm.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                content_revert_fm.Importing.IV_PATH = filepath;
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
                client.callFunctionModule(content_revert_fm,false);
                reportServerSideProtocolException(content_revert_fm);
                if (content_revert_fm.Exporting != null)
                {
                    success = content_revert_fm.Exporting.EV_SUCCESS.Equals("X");
                }
            }
            catch (ProtocolException e)
            {
                success = false;
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
                success = false;
            }
        }
    }
}
