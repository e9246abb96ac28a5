using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration
{
    /// <summary>
    /// Reads and writes business configuration set files (.bcc) and business configuration object
    /// files (.bco): each serialized as XML, kept in the solution's folders on disk and in the
    /// repository. Also holds combo box helpers shared by the editors' grids.
    /// </summary>
    public static class CopernicusBusinessConfigurationUtil
    {
        /// <summary>
        /// Writes the set as "ID.bcc" into the business configuration folder and the repository; a
        /// new set is added to the project there, a set being edited replaces its file. Returns
        /// false after showing why it failed.
        /// </summary>
        public static bool createBCSet(BCSetType content, bool editMode)
        {
            string fileName = Path.Combine(XRepMapper.GetInstance().GetBCFolderPath(), content.Head.ID + CopernicusNodeTypes.BCSET_EXTENSION);
            try
            {
                if (editMode)
                {
                    UpdateBCSet(content, fileName);
                }
                else
                {
                    CopernicusProjectSystemUtil.getSelectedProject().AddBCFileNode(Path.GetFileName(fileName), serializeBCSet(content), null);
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// The set in the file, or null for an empty file.
        /// </summary>
        public static BCSetType loadBCSet(string fileName)
        {
            return CopernicusBusinessConfiguration.deserializeBCSet(File.ReadAllText(fileName, Encoding.UTF8));
        }

        /// <summary>
        /// Writes the set over its file and saves it in the repository.
        /// </summary>
        public static void UpdateBCSet(BCSetType content, string fileName)
        {
            string xml = serializeBCSet(content);
            File.WriteAllText(fileName, xml, Encoding.UTF8);
            XRepMapper.GetInstance().SaveLocalFileToXRep(fileName, xml, false, null, false);
        }

        private static string serializeBCSet(BCSetType content)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(BCSetType));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.Serialize(stream, content);
                stream.Position = 0;
                // The reader drops the byte order mark the serializer wrote.
                return new StreamReader(stream, Encoding.UTF8).ReadToEnd();
            }
        }

        /// <summary>
        /// The set as it was last shipped, read from the repository version of the local file; null
        /// when nothing was shipped.
        /// </summary>
        public static BCSetType loadShippedBCSet(string fileName)
        {
            string content = ReadFromXRep(XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName), true);
            return string.IsNullOrEmpty(content) ? null : CopernicusBusinessConfiguration.deserializeBCSet(content);
        }

        /// <summary>
        /// The business configuration object in the file: the local file, or with shipped the
        /// version last shipped from the repository. Null for an empty file or nothing shipped.
        /// </summary>
        public static BCOType LoadBCO(string fileName, bool shipped)
        {
            string content;
            if (shipped)
            {
                content = ReadFromXRep(XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName), true);
            }
            else
            {
                content = File.Exists(fileName) ? File.ReadAllText(fileName, Encoding.UTF8) : null;
            }
            return deserializeBCO(content);
        }

        /// <summary>
        /// Adds a new business configuration object as "ID.bco" to the project, written into the
        /// business configuration folder and the repository, as the BC view form adds its view.
        /// </summary>
        public static FileNode CreateBCO(BCOType content)
        {
            return CopernicusProjectSystemUtil.getSelectedProject().AddBCFileNode(content.Head.ID + CopernicusNodeTypes.BCO_EXTENSION, serialize(typeof(BCOType), content), null);
        }

        /// <summary>
        /// Writes the business configuration object over its file and saves it in the repository.
        /// </summary>
        public static void SaveBCO(BCOType content, string fileName)
        {
            string xml = serialize(typeof(BCOType), content);
            File.WriteAllText(fileName, xml, Encoding.UTF8);
            XRepMapper.GetInstance().SaveLocalFileToXRep(fileName, xml, false, null, false);
        }

        /// <summary>
        /// The business configuration objects (.bco) stored in the given repository folder, or null
        /// when it holds none.
        /// </summary>
        public static List<BCOType> scanBCOs(string bcFolderXRepPath)
        {
            List<string> paths;
            new XRepHandler().ListContent(bcFolderXRepPath, out paths);
            List<BCOType> bcos = new List<BCOType>();
            foreach (string path in paths ?? new List<string>())
            {
                if (!path.EndsWith(CopernicusNodeTypes.BCO_EXTENSION, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                BCOType bco = deserializeBCO(ReadFromXRep(path, false));
                if (bco != null)
                {
                    bcos.Add(bco);
                }
            }
            return bcos.Count == 0 ? null : bcos;
        }

        /// <summary>
        /// Removes what the repository generated from a business configuration file, before the
        /// file itself is deleted.
        /// </summary>
        public static void deleteBusinessConfiguration(string xrepPath)
        {
            string extension = xrepPath.Substring(xrepPath.LastIndexOf(".") + 1);
            new XRepHandler().CleanContent(ContentTypeMapping.fromExtn(extension).ToString(), xrepPath);
        }

        /// <summary>
        /// The drop-down width that shows the longest item in full, never narrower than the current
        /// one; a list that needs a scroll bar gets its width added.
        /// </summary>
        public static int getOptimalComboBoxDropDownWidth(ComboBox cbEdit)
        {
            int maxWidth = cbEdit.DropDownWidth;
            using (Graphics g = cbEdit.CreateGraphics())
            {
                Font font = cbEdit.Font;
                int scrollWidth = (cbEdit.Items.Count > cbEdit.MaxDropDownItems) ? SystemInformation.VerticalScrollBarWidth : 0;
                foreach (object item in cbEdit.Items)
                {
                    int width = (int)g.MeasureString(item.ToString(), font).Width + scrollWidth;
                    if (width > maxWidth)
                    {
                        maxWidth = width;
                    }
                }
            }
            return maxWidth;
        }

        /// <summary>
        /// An open drop-down shows on white, whatever the colour of the cell it edits.
        /// </summary>
        public static void comboBox_MakeItWhite(object sender, EventArgs e)
        {
            ((ComboBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// A closed drop-down that edits a grid cell takes the cell's colour again.
        /// </summary>
        public static void comboBox_DropDownClosed(object sender, EventArgs e)
        {
            DataGridViewComboBoxEditingControl editor = sender as DataGridViewComboBoxEditingControl;
            if (editor != null && editor.EditingControlDataGridView != null && editor.EditingControlDataGridView.CurrentCell != null)
            {
                editor.BackColor = editor.EditingControlDataGridView.CurrentCell.InheritedStyle.BackColor;
            }
        }

        // The file the last conversion check was made for; convertToCodelist converts it.
        private static string codelistConversionFile;

        // Codes of a code list hold at most this many characters.
        private const int MaxCodeLength = 27;

        /// <summary>
        /// Whether the solution holds business configuration files (.bco, .bcc) in its business
        /// configuration folder.
        /// </summary>
        public static bool CheckBusinessConfigurationFile()
        {
            string folder = XRepMapper.GetInstance().GetBCFolderPath();
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                return false;
            }
            foreach (string file in Directory.GetFiles(folder))
            {
                if (file.EndsWith(CopernicusNodeTypes.BCO_EXTENSION, StringComparison.OrdinalIgnoreCase)
                    || file.EndsWith(CopernicusNodeTypes.BCSET_EXTENSION, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks whether the business configuration object (.bco) or set (.bcc) in the file can
        /// be converted to a code list, and remembers the file for convertToCodelist. An object
        /// may only have key and description fields, its keys at most 27 characters long; a set's
        /// codes may be at most 27 characters long. Each reason against it is added to infoText.
        /// </summary>
        public static void CheckConversionToCodelistPossible(string filePath, ref bool conversionPossible, ref List<string> infoText)
        {
            codelistConversionFile = filePath;
            if (filePath.EndsWith(CopernicusNodeTypes.BCO_EXTENSION, StringComparison.OrdinalIgnoreCase))
            {
                BCOType bco = LoadBCO(filePath, false);
                bool attributeFound = false;
                bool longKeyFound = false;
                if (bco != null && bco.Node != null)
                {
                    foreach (BCONodeType node in bco.Node)
                    {
                        foreach (BCONodeElementType element in node.Elements ?? new BCONodeElementType[0])
                        {
                            if (element.FieldType == FieldTypeType.KEY)
                            {
                                longKeyFound |= element.Length > MaxCodeLength;
                            }
                            else if (element.FieldType != FieldTypeType.DESCRIPTION && element.FieldType != FieldTypeType.ADMINISTRATIVE)
                            {
                                attributeFound = true;
                            }
                        }
                    }
                }
                if (attributeFound)
                {
                    infoText.Add(Resources.MsgCdlstConvImpAttrExists);
                }
                if (longKeyFound)
                {
                    infoText.Add(Resources.MsgCdlstConvImpKeyGT27Chars);
                }
            }
            else if (filePath.EndsWith(CopernicusNodeTypes.BCSET_EXTENSION, StringComparison.OrdinalIgnoreCase))
            {
                BCSetType bcSet = loadBCSet(filePath);
                bool longCodeFound = false;
                if (bcSet != null && bcSet.Parameter != null)
                {
                    foreach (ParamType parameter in bcSet.Parameter)
                    {
                        foreach (ValueStructureType value in parameter.ParameterValue ?? new ValueStructureType[0])
                        {
                            foreach (ValueFragmentType fragment in value.ValueFragment ?? new ValueFragmentType[0])
                            {
                                longCodeFound |= fragment.Value != null && fragment.Value.Length > MaxCodeLength;
                            }
                        }
                    }
                }
                if (longCodeFound)
                {
                    infoText.Add(Resources.MsgCdlstConvImpCodesGT27Chars);
                }
            }
            conversionPossible = infoText.Count == 0;
        }

        /// <summary>
        /// Converts the file of the last conversion check to code lists on the system and refreshes
        /// the solution so that the created and deleted files show. Returns the repository paths
        /// of the created code lists, one a line, or null when nothing was created.
        /// </summary>
        public static string convertToCodelist()
        {
            string[] createdFiles;
            string[] deletedFiles;
            string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(codelistConversionFile);
            new BusinessConfigurationHandler().convertToCodelist(xrepPath, out createdFiles, out deletedFiles);
            if (createdFiles == null && deletedFiles == null)
            {
                return null;
            }
            XRepMapper.GetInstance().RefreshSolution(false);
            return createdFiles == null ? null : string.Join(Environment.NewLine, createdFiles);
        }

        private static string ReadFromXRep(string xrepPath, bool lastShippedVersion)
        {
            string content;
            IDictionary<string, string> attributes;
            new XRepHandler().Read(xrepPath, lastShippedVersion, out content, out attributes);
            return content;
        }

        private static BCOType deserializeBCO(string content)
        {
            if (string.IsNullOrEmpty(content))
            {
                return null;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(BCOType));
            using (StringReader reader = new StringReader(content))
            {
                return (BCOType)serializer.Deserialize(reader);
            }
        }

        private static string serialize(Type type, object content)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.Serialize(stream, content);
                stream.Position = 0;
                return new StreamReader(stream, Encoding.UTF8).ReadToEnd();
            }
        }
    }
}
