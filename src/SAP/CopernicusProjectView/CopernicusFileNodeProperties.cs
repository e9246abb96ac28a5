/*
 * Adds an activation status to the common node properties and keeps a static buffer of status
 * texts keyed by repository path plus attribute name. On first read, prefetchStatus loads the
 * status of the whole current solution in one call and fills the buffer. Design-time file types
 * are answered from the "~ACTIVE_FLAG" repository attribute. Every other file is answered from the
 * buffer, with a single-path query on a miss. clearBuffer empties the buffer and forces a new
 * prefetch on the next read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualStudio.Project;
using System.Runtime.InteropServices;
using BuildAction = Microsoft.VisualStudio.Project.BuildAction;
using SAP.Copernicus.Util;
using System.Globalization;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;


namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Holds the properties of a Hierarchy node that gets specified in the property grid
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusFileNodeProperties : CopernicusNodeProperties
    {
        public const String ACTIVATIONSTATUS = "ActivationStatus";

        /// <summary>
        /// Set by prefetchStatus and cleared only by clearBuffer, so the solution-wide status query
        /// runs once per clear, not once per property read.
        /// </summary>
        static bool statusFetched = false;

        /// <summary>
        /// Keys are the repository path followed directly by the attribute name, for example
        /// "/a/b.bo" + "ActivationStatus".
        /// </summary>
        private static Dictionary<String, String> AttributeBuffer = new Dictionary<String, String>();


        /// <summary>
        /// A null path discards every buffered entry; otherwise only the entry for that path and
        /// attribute is dropped. Unlike clearBuffer, this never resets statusFetched.
        /// </summary>
        public static void resetBuffer(String xrepPath, String attrib)
        {
            if (AttributeBuffer != null)
            {
                if (xrepPath == null)
                {
                    AttributeBuffer = new Dictionary<string, string>();
                }
                else if (AttributeBuffer.ContainsKey(xrepPath + attrib))
                {
                    AttributeBuffer.Remove(xrepPath + attrib);
                }
            }
        }

        public static void clearBuffer()
        {
            AttributeBuffer = new Dictionary<string, string>();
            statusFetched = false;
        }


        /// <summary>
        /// Passing only the solution name asks for the status of all its content at once, so later
        /// reads can be served from the buffer.
        /// </summary>
        public static void prefetchStatus()
        {
            XRepHandler handler = XRepHandler.Instance;
            PDI_S_APPS_CONTENT_STATUS[] allStatus = handler.ContentGetStatus(null, null, CopernicusProjectSystemUtil.GetCurrentSolutionName());
            FillStatusBuffer(allStatus);
            // The XREPattribs buffer is reset completely before the project folder's
            // "~ACTIVE_FLAG" is requested through it.
            XREPattribs.resetBuffer(null);
            XREPattribs.getAttrib(SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetProjectFolderXRepPath(), "~ACTIVE_FLAG");
            statusFetched = true;
        }


        private static String lookUpBuffer(String attrib, String XrepPath)
        {
            if (AttributeBuffer.ContainsKey(XrepPath+attrib)) 
            {
                return AttributeBuffer[XrepPath+attrib];
            }
            return null;
        }

        /// <summary>
        /// Replaces any existing entry, so repeated fills keep the newest text for a path.
        /// </summary>
        private static void AddBuffer(String attrib, String XrepPath, String value)
        {
            if (AttributeBuffer.ContainsKey(XrepPath + attrib))
            {
                AttributeBuffer.Remove(XrepPath + attrib);
            }
            AttributeBuffer.Add(XrepPath+attrib, value);
        }

        /// <summary>
        /// A null array adds nothing. STATUS_RUN_TIME codes other than "0", "1", "2", "4" and "8"
        /// add no entry, so such a file reads as an empty status.
        /// </summary>
        private static void FillStatusBuffer(PDI_S_APPS_CONTENT_STATUS[] status)
        {
            if (status != null)
            {
                //build the buffer
                foreach (PDI_S_APPS_CONTENT_STATUS stat in status)
                {
                    switch(stat.STATUS_RUN_TIME)
                    {
                        //status_runtime = 0 - No Activation has happened yet.
                        case "0":
                            AddBuffer(ACTIVATIONSTATUS, stat.FILE_NAME, "Runtime objects do not exist");
                            break;
                        //status_runtime = 1 - objects are out of date
                        case "1":
                            AddBuffer(ACTIVATIONSTATUS, stat.FILE_NAME, "Runtime objects out of date");
                            break;
                        //status_runtime = 2 - object is active, status_runtime = 4 - object is OK, but has not been checked yet         
                        case "2":
                            AddBuffer(ACTIVATIONSTATUS, stat.FILE_NAME, "Runtime objects up to date");
                            break;
                        case "4":
                            AddBuffer(ACTIVATIONSTATUS, stat.FILE_NAME, "Check pending/ Check not possible");
                            break;
                        //status_runtime = 8 - object has errors
                        case "8":
                            AddBuffer(ACTIVATIONSTATUS, stat.FILE_NAME, "Runtime objects contain errors");
                            break;
                    }
                }//end foreach
            }
        }

        #region Properties
        
        [SRDescription(SR.ActivationStatusDesc),
        SRCategory("Status"),
        LocDisplayName("ActivationStatus")]
        public virtual string ActivationStatus
        {
            get
            {
                // The first read of any file's status triggers the solution-wide prefetch.
                if (!statusFetched)
                {
                    prefetchStatus();
                }

                // The local file path of this node is mapped to its repository path; files without
                // a mapping show an empty status.
                String strPath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(this.FullPath);
                if (strPath == "")
                {
                    return "";
                }

                // Chosen by the suffix of the node caption: these types report Active or Inactive
                // from the repository flag rather than a runtime status text.
                if (this.Node.Caption.EndsWith(".OIF.uicomponent")
                   || this.Node.Caption.EndsWith(".GAF.uicomponent")
                   || this.Node.Caption.EndsWith(".OWL.uicomponent")
                   || this.Node.Caption.EndsWith(".uicomponent")
                   || this.Node.Caption.EndsWith(".uidataobject")
                   || this.Node.Caption.EndsWith(".uiswitch")
                   || this.Node.Caption.EndsWith(".uiwoc")
                   || this.Node.Caption.EndsWith(".uiwocview")
                   || this.Node.Caption.EndsWith(".GAF.xuicomponent")
                   || this.Node.Caption.EndsWith(".OIF.xuicomponent")
                   || this.Node.Caption.EndsWith(".OWL.xuicomponent")
                   || this.Node.Caption.EndsWith(".QA.xuicomponent")
                   || this.Node.Caption.EndsWith(".xuicomponent")
                   || this.Node.Caption.EndsWith(".diagram")
                   || this.Node.Caption.EndsWith(".sam")
                   || this.Node.Caption.EndsWith(".report")
                   || this.Node.Caption.EndsWith(".kf")
                   || this.Node.Caption.EndsWith(".jds")
                   || this.Node.Caption.EndsWith(".cds")
                   || this.Node.Caption.EndsWith(".bott"))
                {//DESIGN TIME OBJECTS
                    // Only the node currently selected in the tree may drop its cached repository
                    // attributes, and only outside open-solution mode, so reads of other nodes
                    // keep their buffered values.
                    if (FullPath.Equals(CopernicusProjectSystemUtil.GetFilepathforSelectedNode()))
                    {
                        if (XREPattribs.checkPathChanged(strPath) && !XREPattribs.openSolutionMode)
                        {
                            XREPattribs.resetBuffer(strPath);
                        }
                    }
                    String active_flag = XREPattribs.getAttrib(strPath, "~ACTIVE_FLAG");
                    // A missing flag string counts as active; a null or any other value yields an
                    // empty status.
                    if (active_flag == "A" || active_flag == "")
                    {
                        return "Active";
                    }
                    else if (active_flag == "I")
                    {
                        return "Inactive";
                    }
                    return "";
                }
                else
                {//RUN-TIME OBJECTS
                    // An empty buffered text is treated like a miss and leads to a fresh query.
                    String resultFromBuffer = lookUpBuffer(ACTIVATIONSTATUS, strPath);
                    if (resultFromBuffer != null && resultFromBuffer != "")
                    {
                        return resultFromBuffer; 
                    }
                    XRepHandler handler = XRepHandler.Instance;
                    // Queries only this path; the answer is merged into the shared buffer and read
                    // back from there. If the answer is still empty, the status is empty.
                    PDI_S_APPS_CONTENT_STATUS[] status = handler.ContentGetStatus(strPath, null, null);
                    FillStatusBuffer(status);
                    resultFromBuffer = lookUpBuffer(ACTIVATIONSTATUS, strPath);
                    if (resultFromBuffer != null && resultFromBuffer != "")
                    {
                        return resultFromBuffer;
                    }
                }
                return "";
            }
        }


        #endregion

        public CopernicusFileNodeProperties(HierarchyNode node) :
            base(node)
        {
        }
        public override string GetClassName()
        {
            return SR.GetString(SR.FileProperties,CultureInfo.CurrentUICulture);
        }
    }
}
