using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Tracing.Model;
using SAP.Copernicus.Core;

namespace SAP.Copernicus.Tracing
{
    public class AbslInfo
    {
        public AbslInfo()
        {
        }
    }

    /// <summary>
    /// Provides static methods to work with trace files, e.g. reading, checking and 
    /// transforming them
    /// </summary>
    public static class TraceFileHelper
    {
        private const string treeRootName = "TraceOverview";
        private const string detailsRootName = "TraceSequenceDetail";

        /// <summary>
        /// Path to trace directory on Local Machine.
        /// </summary>
        private static string defaultTracePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

        /// <summary>
        /// Gets the path to the sequence-detail XML file that matches the passed 
        /// overview-XML-file
        /// </summary>
        internal static string getDetailXMLByOverviewXML(string overviewPath)
        {
            string resultPath = "";

            //get overviwpath "Overview" replace with "SequenceDetail"
            int pos = overviewPath.IndexOf("Overview");
            if (pos < 0)
            {
                return "";
            }

            resultPath = overviewPath.Replace("Overview", "SequenceDetail");

            if (resultPath != "")
            {
                if (!System.IO.File.Exists(resultPath))
                {
                    ErrorListHandler.ReportError(
                        TraceTxtHelper.GetStringWithParam("msgFileNotFound", resultPath));
                    return "";
                }

                //in general the overview-file has the same name as the detail-file, only "Overview" replaced by "SequenceDetail"
                //nevertheless check if files really match and belongs together
                if (!doContextIDsMatch(overviewPath, resultPath))
                {
                    ErrorListHandler.ReportError(
                        TraceTxtHelper.GetStringWithParam("msgTraceFilesDontMatch", 
                        new string[] {resultPath, overviewPath}));
                    return "";
                }
            }

            return resultPath;
        }

        /// <summary>
        /// Get text of variable ContextId from overview XML.
        /// </summary>
        /// <param name="fileName">
        /// Path to overview .XML file.
        /// </param>
        /// <returns>
        /// the text of variable ContextId.
        /// </returns>
        private static string getXMLContextID(string fileName)
        {
            string xmlFileContextID = "";

            string[] Files = System.IO.Directory.GetFiles(TraceFileHelper.defaultTracePath);

            try
            {
            byte[] overviewInBytes = System.IO.File.ReadAllBytes(fileName);

            if (overviewInBytes != null)
            {
                string overviewString = System.Text.Encoding.UTF8.GetString(overviewInBytes).TrimStart('\uFEFF');

                System.Xml.Linq.XDocument srcTree = System.Xml.Linq.XDocument.Parse(overviewString);
                System.Xml.Linq.XNamespace xNameSpace = "http://www.sap.com/spr";

                var sprContentElements = srcTree.Descendants(xNameSpace + "Content");

                foreach (var sprContentElement in sprContentElements)
                {
                    var contextIdAttribute = sprContentElement.Attribute("ContextId");
                    if (contextIdAttribute != null)
                    {
                        xmlFileContextID = contextIdAttribute.Value;
                    }
                }
            }
            }
            catch (System.Xml.XmlException)
            {
                xmlFileContextID = "";
            }


            return xmlFileContextID;
        }

        /// <summary>
        /// Let user find and select an XML file with detail-level-trace
        /// </summary>
        internal static string getDetailXMLByDialog(string overviewPath)
        {
            string detailTracePath = "";
            bool chancelled = false;

            OpenFileDialog openDetailTraceDialog = new OpenFileDialog();
            openDetailTraceDialog.Title = "Choose Trace Detail XML Path";

            openDetailTraceDialog.Filter = " XML Files|*.xml";
            openDetailTraceDialog.InitialDirectory = TraceFileHelper.defaultTracePath;

            while (detailTracePath == "" && !chancelled)
            {
                switch (openDetailTraceDialog.ShowDialog())
                {
                    case DialogResult.OK:
                        detailTracePath = openDetailTraceDialog.FileName;
                        break;
                    case DialogResult.Cancel:
                    case DialogResult.Abort:
                        chancelled = true;
                        break;
                }
            }


            //Check if the user selected a trace file that belongs to the overview XML and there is no mistake
            if(detailTracePath != "" && !(doContextIDsMatch(overviewPath, detailTracePath)))
            {
                ErrorListHandler.ReportError(
                    TraceTxtHelper.GetStringWithParam("msgTraceFilesDontMatch", 
                    new string[] {detailTracePath, overviewPath}));
                return "";
            }

            return detailTracePath;
        }

        /// <summary>
        /// Check if both XML files exist and carry the same context ID
        /// </summary>
        /// <param name="overviewPath"></param>
        /// <param name="detailsPath"></param>
        private static bool doContextIDsMatch(string overviewPath, string detailsPath)
        {
            string overviewXMLContextID = "";
            string detailsXMLContextID = "";

            if (    !System.IO.File.Exists(detailsPath) || 
                    !(detailsPath.EndsWith("xml") || detailsPath.EndsWith("XML")))
            {
                return false;
            }

            if (    !System.IO.File.Exists(overviewPath) || 
                    !(overviewPath.EndsWith("xml") || overviewPath.EndsWith("XML")))
            {
                return false;
            }

            overviewXMLContextID = getXMLContextID(overviewPath);
            detailsXMLContextID = getXMLContextID(detailsPath);

            if (overviewXMLContextID == "" || !overviewXMLContextID.Equals(detailsXMLContextID))
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Reads trace overview XML file from filesystem and translates contents to base64 string.
        /// </summary>
        /// <param name="overviewXMLPath"> Path to overview XML file.</param>
        /// <returns>Contents of target xml file as base64 string. </returns>
        internal static string getOverviewXMLasBase64Str(string overviewXMLPath)
        {                                           
            return TraceFileHelper.getXMLasBase64Str(overviewXMLPath, TraceFileHelper.treeRootName);
        }

        /// <summary>
        /// Reads trace details XML file and translates contents to base64 string.
        /// </summary>
        /// <param name="detailXMLpath"> Path to details XML file.</param>
        /// <returns>Contents of target xml file as base64 string.</returns>
        internal static string getDetailsXMLasBase64Str(string detailXMLpath)
        {
            return TraceFileHelper.getXMLasBase64Str(detailXMLpath, TraceFileHelper.detailsRootName);
        }

        /// <summary>
        /// The result is an empty string on any failure: a missing file, unparsable XML, or no
        /// element with the expected name. Each failure is reported to the task list, so callers
        /// only need to test for an empty result.
        /// </summary>
        internal static string getXMLasBase64Str(string XMLPath, string rootNodeName)
        {
            //checks if root node of given XMLfile is as defined in rootNodeName
            bool rootNodeMatches = false;

            if (System.IO.File.Exists(XMLPath))
            {
                byte[] traceFileInBytes = System.IO.File.ReadAllBytes(XMLPath);
                string xmlString = System.Text.Encoding.UTF8.GetString(traceFileInBytes);

                System.Xml.Linq.XDocument srcTree;
                try
                {
                    srcTree = System.Xml.Linq.XDocument.Parse(@xmlString);
                    System.Xml.Linq.XNamespace xNameSpace = "http://sap.com/ByD/PDI/ABSL/Tracing";

                    // Elements are matched by name at any depth in the Tracing namespace, not only
                    // at the document root.
                    var xElements = srcTree.Descendants(xNameSpace + rootNodeName);

                    System.Xml.Linq.XDocument resultDoc = new System.Xml.Linq.XDocument(
                        new System.Xml.Linq.XDeclaration("1.0", "utf-8", "yes")
                        );
                    // The root-name test always succeeds for an element found above, so any match
                    // sets the flag. If more than one element matches, adding a second root
                    // element to the document throws, and the catch below reports that the file
                    // could not be opened.
                    foreach (System.Xml.Linq.XElement element in xElements)
                    {
                        resultDoc.Add(element);
                        if (element.Name == (xNameSpace + rootNodeName) || 
                            element.Name == (xNameSpace + TraceFileHelper.treeRootName))
                        {
                            rootNodeMatches = true;
                        }
                    }

                    //xml data matches to xsd-schema which is expected for tracing-xml-input and
                    // as many XML-parse-function only parse XML strings with a XML-Decleration tag at their beginning, 
                    // which has to be appended.
                    if(rootNodeMatches)
                    {
                        // The declaration is prepended by hand because XDocument.ToString leaves
                        // it out. The text is encoded as UTF-8 before the Base64 conversion,
                        // matching the "utf-8" declaration.
                        String base64 = Convert.ToBase64String(
                        System.Text.Encoding.UTF8.GetBytes(resultDoc.Declaration.ToString() + resultDoc.ToString()));

                        return base64;                                              
                    }
                    else
                    {
                        ErrorListHandler.ReportError(
                                                TraceTxtHelper.GetStringWithParam(
                                                    "msgNotATraceFile",
                                                    XMLPath
                                                    )
                                                );
                        return "";
                    }
                }
                catch
                {                    
                    ErrorListHandler.ReportError(
                                            TraceTxtHelper.GetStringWithParam(
                                                "msgFileCouldNotBeOpened",
                                                XMLPath
                                                )
                                            );
                    return "";                    
                }
            }
            else
            {
                ErrorListHandler.ReportError(
                                        TraceTxtHelper.GetStringWithParam(
                                            "msgFileNotFound", 
                                            XMLPath
                                            )
                                        );
                return "";
            }
        }

        


        /// <summary>
        /// Gets the path to user's Documents directory.
        /// </summary>
        /// <returns>The path to the default tracing folder.</returns>
        internal static string getDefaultDir()
        {
            return TraceFileHelper.defaultTracePath;
        }
    }
}
