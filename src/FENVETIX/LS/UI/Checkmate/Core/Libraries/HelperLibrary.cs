// Written from its callers (Engine, the facades, RepositoryLog, ReuseXDOMLibrary and the reports):
// the CheckMate engine's helpers for files, repository paths, the stored rule values and the calls
// it makes to the repository through XRepositoryProxy.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Utils;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static class HelperLibrary
    {
        private const string ExceptionStatusEnd = "__exceptionStatusEnd__";
        private const string ExceptionReasonInputEnd = "__exceptionReasonInputEnd__";

        private static readonly Dictionary<string, Stopwatch> watches = new Dictionary<string, Stopwatch>();

        #region messages and stored rule values

        /// <summary>
        /// The first message is the format, the others its arguments: { "{0} columns", "7" } gives
        /// "7 columns". No messages give an empty string.
        /// </summary>
        public static string getFormatMessage(string[] messages)
        {
            if (messages == null || messages.Length == 0)
            {
                return "";
            }
            return string.Format(messages[0], messages.Skip(1).ToArray<object>());
        }

        /// <summary>
        /// A RuleIssue value is "key:resultId:category:message"; the message keeps its colons.
        /// </summary>
        public static void splitRuleIssueValue(string value, ref string handlerKey, ref string resultId, ref string category, ref string message)
        {
            string[] parts = splitFields(value, 4);
            handlerKey = parts[0];
            resultId = parts[1];
            category = parts[2];
            message = parts[3];
        }

        /// <summary>
        /// A RuleIncident value is "contact:key:resultId:category:message".
        /// </summary>
        public static void splitRuleIncidentValue(string value, ref string contact, ref string handlerKey, ref string resultId, ref string category, ref string message)
        {
            string[] parts = splitFields(value, 5);
            contact = parts[0];
            handlerKey = parts[1];
            resultId = parts[2];
            category = parts[3];
            message = parts[4];
        }

        /// <summary>
        /// A RuleException value is
        /// "status__exceptionStatusEnd__reason__exceptionReasonInputEnd__contact:key:resultId:category:message".
        /// Statuses set later stand in front; the first one is the current status.
        /// </summary>
        public static void splitRuleExceptionValue(string value, ref string status, ref string reason, ref string contact,
            ref string handlerKey, ref string resultId, ref string category, ref string message)
        {
            value = value ?? "";
            status = "";
            reason = "";
            string rest = value;
            int statusEnd = rest.IndexOf(ExceptionStatusEnd, StringComparison.Ordinal);
            if (statusEnd >= 0)
            {
                status = rest.Substring(0, statusEnd);
                int lastStatusEnd = rest.LastIndexOf(ExceptionStatusEnd, StringComparison.Ordinal);
                rest = rest.Substring(lastStatusEnd + ExceptionStatusEnd.Length);
            }
            int reasonEnd = rest.IndexOf(ExceptionReasonInputEnd, StringComparison.Ordinal);
            if (reasonEnd >= 0)
            {
                reason = rest.Substring(0, reasonEnd);
                rest = rest.Substring(reasonEnd + ExceptionReasonInputEnd.Length);
            }
            splitRuleIncidentValue(rest, ref contact, ref handlerKey, ref resultId, ref category, ref message);
        }

        /// <summary>
        /// The reason the user entered for a rule exception, without the markers that delimit it
        /// in the stored value.
        /// </summary>
        public static string convertExceptionReasonString(string reason)
        {
            return (reason ?? "").Replace(ExceptionStatusEnd, "").Replace(ExceptionReasonInputEnd, "");
        }

        /// <summary>
        /// A SelfDefinedTodo value is "priority:text".
        /// </summary>
        public static void splitSelfDefinedTodoValue(string value, ref string priority, ref string text)
        {
            string[] parts = splitFields(value, 2);
            priority = parts[0];
            text = parts[1];
        }

        // Splits at the first count-1 colons; missing fields are empty strings.
        private static string[] splitFields(string value, int count)
        {
            string[] split = (value ?? "").Split(new char[] { ':' }, count);
            string[] parts = new string[count];
            for (int i = 0; i < count; i++)
            {
                parts[i] = i < split.Length ? split[i] : "";
            }
            return parts;
        }

        public static string getEscapedRepresentation(string text)
        {
            return SecurityElement.Escape(text);
        }

        #endregion

        #region files and paths

        /// <summary>
        /// The engine reads UI components and stable anchors.
        /// </summary>
        public static bool hasFileCorrectExtension(string file)
        {
            return file != null
                && (file.EndsWith(DesignerModelConstants.STRING_COMPONENT_EXTENSION, StringComparison.OrdinalIgnoreCase)
                    || file.EndsWith(".uianchor", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The floorplan stands before the extension: "Sales.OWL.uicomponent" is an OWL. A name
        /// without one, or with one that is no floorplan type, gives Undefined.
        /// </summary>
        public static FloorplanType getFloorplanTypeDerivedFromFile(string file)
        {
            string name = getFileName(file);
            string[] parts = name.Split('.');
            FloorplanType floorplanType;
            if (parts.Length >= 3 && Enum.TryParse(parts[parts.Length - 2], true, out floorplanType))
            {
                return floorplanType;
            }
            return FloorplanType.Undefined;
        }

        public static string getFileName(string file)
        {
            return Path.GetFileName(file);
        }

        /// <summary>
        /// Vertical and area are the first two folders of a relative path ("crm\sales\x.uicomponent"
        /// gives "crm" and "sales"); a path without them gives empty strings.
        /// </summary>
        public static string getVertical(string relativeFilePathname)
        {
            string[] folders = getFolders(relativeFilePathname);
            return folders.Length > 0 ? folders[0] : "";
        }

        public static string getArea(string relativeFilePathname)
        {
            string[] folders = getFolders(relativeFilePathname);
            return folders.Length > 1 ? folders[1] : "";
        }

        // The folders of a path, without the file name.
        private static string[] getFolders(string path)
        {
            string[] segments = (path ?? "").Split(new char[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
            return segments.Take(Math.Max(0, segments.Length - 1)).ToArray();
        }

        /// <summary>
        /// The globalization layer's folder (solution SAP_BYDGLO) is reported under the base
        /// layer's name (SAP_BYD).
        /// </summary>
        public static string removeGloSuffix(string relativeFilePathname)
        {
            return relativeFilePathname.Replace("SAP_BYDGLO", "SAP_BYD");
        }

        /// <summary>
        /// "/SAP_BYD_APPLICATION_UI/crm/sales/x.uicomponent" gives the first folder
        /// "SAP_BYD_APPLICATION_UI", the relative path "crm/sales/x.uicomponent", vertical "crm",
        /// area "sales" and the file name "x.uicomponent".
        /// </summary>
        public static void splitAbsoluteFilePathOfRepository(string absoluteFilePath, out string relativeFilePathname,
            out string firstFolder, out string vertical, out string area, out string filename)
        {
            string[] segments = (absoluteFilePath ?? "").Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            firstFolder = segments.Length > 1 ? segments[0] : "";
            relativeFilePathname = string.Join("/", segments.Skip(segments.Length > 1 ? 1 : 0));
            filename = segments.Length > 0 ? segments[segments.Length - 1] : "";
            vertical = getVertical(relativeFilePathname);
            area = getArea(relativeFilePathname);
        }

        /// <summary>
        /// Packages starting with "$" are local and are not delivered, so their files are left out.
        /// </summary>
        public static bool isFileExcluded(string absoluteFilePath, string devClass)
        {
            return devClass != null && devClass.StartsWith("$");
        }

        public static string getActualDateTimeString()
        {
            return DateTime.Now.ToString("yyyyMMdd_HHmmss");
        }

        #endregion

        #region conversions

        /// <summary>
        /// Null when the content is no valid XML; the error is logged with the file's path.
        /// </summary>
        public static XElement convertStringToXElement(string absoluteFilePath, string xml)
        {
            try
            {
                return ReuseXDOMLibrary.convertStringToXElement(xml);
            }
            catch (Exception err)
            {
                err.Data.Add("details", "File " + absoluteFilePath + " is not a valid XML");
                ErrorLog.log(err);
                return null;
            }
        }

        public static string convertXElementToString(XElement uiComponent)
        {
            return ReuseXDOMLibrary.convertXElementToString(uiComponent);
        }

        /// <summary>
        /// Null when the text does not read as a stable anchor.
        /// </summary>
        public static object convertStringToStableAnchor(string xml)
        {
            try
            {
                return ReuseUICMLibrary.convertStringToStableAnchor(xml);
            }
            catch (Exception err)
            {
                ErrorLog.log(err);
                return null;
            }
        }

        /// <summary>
        /// Null when the text does not read as a UI component.
        /// </summary>
        public static object convertStringToUXComponent(string xml)
        {
            try
            {
                return ReuseUICMLibrary.convertStringToUXComponent(xml);
            }
            catch (Exception err)
            {
                ErrorLog.log(err);
                return null;
            }
        }

        #endregion

        #region stop watches

        public static void startWatch(string key)
        {
            watches[key] = Stopwatch.StartNew();
        }

        /// <summary>
        /// Logs the time since startWatch under the same key.
        /// </summary>
        public static void stopWatch(string key)
        {
            Stopwatch watch;
            if (watches.TryGetValue(key, out watch))
            {
                watch.Stop();
                watches.Remove(key);
                ErrorLog.log(key + ": " + watch.ElapsedMilliseconds + " ms");
            }
        }

        #endregion

        #region repository

        /// <summary>
        /// Null when the file cannot be read (for instance when it does not exist).
        /// </summary>
        public static string readXRepContentAsString(string absoluteFilePath, out List<RepositoryAttribute> attributes, out ContentChangeability changeability)
        {
            attributes = null;
            changeability = default(ContentChangeability);
            try
            {
                return XRepositoryProxy.Instance.ReadXRepContentAsString(absoluteFilePath, out attributes, out changeability);
            }
            catch (Exception err)
            {
                err.Data.Add("details", "Reading " + absoluteFilePath + " failed");
                ErrorLog.log(err);
                return null;
            }
        }

        /// <summary>
        /// Locks the file for the change and returns its content; null when that fails.
        /// </summary>
        public static string editXRepContent(string absoluteFilePath, string devClass, out List<RepositoryAttribute> attributes, TransportRequest transportRequest)
        {
            attributes = null;
            try
            {
                return XRepositoryProxy.Instance.EditXRepContent(absoluteFilePath, devClass, out attributes, transportRequest, false);
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return null;
            }
        }

        public static bool saveXRepContent(string absoluteFilePath, string xml, List<RepositoryAttribute> attributes, string devClass, TransportRequest transportRequest)
        {
            try
            {
                return XRepositoryProxy.Instance.SaveXRepContent(absoluteFilePath, xml, attributes, devClass, transportRequest, false);
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return false;
            }
        }

        public static bool activateXRepContent(string absoluteFilePath)
        {
            try
            {
                return XRepositoryProxy.Instance.ActivateXRepContent(new List<WorkItem> { new WorkItem { Filepath = absoluteFilePath } });
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return false;
            }
        }

        /// <summary>
        /// The path when the file was unlocked; null when that failed.
        /// </summary>
        public static string unlockXRepContent(string absoluteFilePath)
        {
            try
            {
                XRepositoryProxy.Instance.UnlockXRepContent(absoluteFilePath);
                return absoluteFilePath;
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return null;
            }
        }

        /// <summary>
        /// The repository's answer when the file went back to its saved copy; null when that failed.
        /// </summary>
        public static string revertXRepContent(string absoluteFilePath)
        {
            try
            {
                return XRepositoryProxy.Instance.RevertXRepContent(new List<WorkItem> { new WorkItem { Filepath = absoluteFilePath } });
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return null;
            }
        }

        public static List<RepositoryFileVersion> getVersionHistory(string absoluteFilePath)
        {
            try
            {
                return XRepositoryProxy.Instance.GetVersionHistory(absoluteFilePath, "");
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return null;
            }
        }

        public static bool gotoVersion(string absoluteFilePath, FileVersionID fileVersion, string devClass, TransportRequest transportRequest)
        {
            try
            {
                return XRepositoryProxy.Instance.GotoVersion(absoluteFilePath, fileVersion, devClass, transportRequest);
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return false;
            }
        }

        /// <summary>
        /// The open transport requests of the file; null when they could not be read.
        /// </summary>
        public static List<TransportRequest> getTransportRequests(string absoluteFilePath)
        {
            try
            {
                return XRepositoryProxy.Instance.GetTransportRequests(absoluteFilePath);
            }
            catch (Exception err)
            {
                ErrorLog.log(err, absoluteFilePath);
                return null;
            }
        }

        /// <summary>
        /// A new transport request of the logged-on user; its id, or null when none was created.
        /// </summary>
        public static string createTransportRequest(string description, string targetGroup)
        {
            try
            {
                string trid = XRepositoryProxy.Instance.CreateTransportRequest(description, new List<string> { LoginManager.Instance.User }, targetGroup);
                return string.IsNullOrEmpty(trid) ? null : trid;
            }
            catch (Exception err)
            {
                ErrorLog.log(err);
                return null;
            }
        }

        public static string getCurrentLayerStrategy()
        {
            return XRepositoryProxy.Instance.GetCurrentLayerStrategy();
        }

        public static bool switchLayerStrategyInClient(string layerStrategy)
        {
            return XRepositoryProxy.Instance.SwitchLayerStrategyInClient(layerStrategy, LoginManager.Instance.SapClient);
        }

        /// <summary>
        /// All elements below the folder; the engine itself picks the files of the solution from
        /// their attributes, so files staged for the solution are found too.
        /// </summary>
        public static List<RepositoryElement> queryFolderDeep(string folder, string solution)
        {
            return XRepositoryProxy.Instance.QueryFolderDeep(folder, null);
        }

        #endregion
    }
}
