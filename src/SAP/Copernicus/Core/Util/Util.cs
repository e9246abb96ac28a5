using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Small helpers of the core: the client number as the backend expects it, and the timing
    /// traces that the repository view writes around its refreshes.
    /// </summary>
    public class Util
    {
        /// <summary>
        /// The local folder under which the studio keeps its files per system (e.g. the user's
        /// session file "{ProjectsLocation}\{system}\{user}.session"): "Copernicus" in the user's
        /// documents folder.
        /// </summary>
        public static string ProjectsLocation
        {
            get { return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Copernicus"); }
        }

        /// <summary>
        /// The client number with three digits, e.g. 1 gives "001".
        /// </summary>
        public static string clientIntToString(int client)
        {
            return client.ToString("000");
        }

        /// <summary>
        /// An empty string for a valid e-mail address, otherwise the message to show.
        /// </summary>
        public static string ValidateEmail(string email)
        {
            if (!String.IsNullOrEmpty(email) && Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                return string.Empty;
            }
            return Resource.EmailValidationFailed;
        }

        /// <summary>
        /// Traces the message and returns the moment the measurement starts.
        /// </summary>
        public static DateTime startMeasurement(string message)
        {
            Trace.WriteLine(message);
            return DateTime.Now;
        }

        /// <summary>
        /// Traces the message followed by the milliseconds since begin.
        /// </summary>
        public static void endMeasurement(DateTime begin, string message)
        {
            Trace.WriteLine(message + (DateTime.Now - begin).TotalMilliseconds + " ms");
        }

        /// <summary>
        /// A text from a resource file as it is shown: the two-character sequences \n and \t that
        /// the resource file holds become real line breaks and tabs.
        /// </summary>
        public static string FormatResxString(string resxString)
        {
            if (resxString == null)
            {
                return resxString;
            }
            return resxString.Replace("\\n", Environment.NewLine).Replace("\\t", "\t");
        }

        /// <summary>
        /// True when the ID holds only letters, digits and underscores (an empty ID too; callers
        /// check the length themselves).
        /// </summary>
        public static bool hasIDValidSymbols(string id)
        {
            foreach (char c in id)
            {
                if (!((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '_'))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The path of a repository file as the where-used lists show it: the part after the first
        /// "SRC/", so "/YABC_MAIN/SRC/Folder/Item.bo" is shown as "Folder/Item.bo"; a path without
        /// "SRC/" is shown unchanged (the rule of 008's CBO where-used list; written from 007's
        /// WhereUsedProvider).
        /// </summary>
        public static string getDisplayPathFromFilePath(string filePath)
        {
            const string source = "SRC/";
            if (string.IsNullOrEmpty(filePath) || filePath.IndexOf(source) == -1)
            {
                return filePath;
            }
            return filePath.Substring(filePath.IndexOf(source) + source.Length);
        }

        /// <summary>
        /// Saves a where-used result as a workbook (Excel's XML spreadsheet format) in a file the
        /// user picks: rows 1 to 3 hold the solution, business object and node, row 4 the column
        /// titles, then one row per path of the result followed by one per extension path.
        /// </summary>
        public static void DownloadIntoExcel(ET_PATHS[] etPaths, string boName, string solutionName, string nodeName, ET_PATHS[] extPaths)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel XML spreadsheet (*.xml)|*.xml";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = "Export Excel File To";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(saveFileDialog.FileName, settings))
            {
                writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                writer.WriteStartElement("Workbook", ss);
                writer.WriteAttributeString("xmlns", "ss", null, ss);
                writer.WriteStartElement("Worksheet", ss);
                writer.WriteAttributeString("Name", ss, "WhereUsed");
                writer.WriteStartElement("Table", ss);
                WriteExcelRow(writer, ss, "Solution Name:" + solutionName);
                WriteExcelRow(writer, ss, "BO Name:" + boName);
                WriteExcelRow(writer, ss, "Node Name:" + nodeName);
                WriteExcelRow(writer, ss, "Field Name", "Content Path", "Content Type");
                foreach (ET_PATHS[] paths in new ET_PATHS[][] { etPaths, extPaths })
                {
                    if (paths == null)
                        continue;
                    foreach (ET_PATHS path in paths)
                    {
                        WriteExcelRow(writer, ss, path.FIELD_ESR, path.CONTENT_PATH, path.TYPE);
                    }
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private static void WriteExcelRow(XmlWriter writer, string ss, params string[] cells)
        {
            writer.WriteStartElement("Row", ss);
            foreach (string cell in cells)
            {
                writer.WriteStartElement("Cell", ss);
                writer.WriteStartElement("Data", ss);
                writer.WriteAttributeString("Type", ss, "String");
                writer.WriteString(cell ?? string.Empty);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
