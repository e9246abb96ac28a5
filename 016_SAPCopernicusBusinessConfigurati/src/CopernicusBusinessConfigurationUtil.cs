using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration
{
    /// <summary>
    /// Reads and writes business configuration set files (.bcc): the set serialized as XML, kept
    /// in the solution's business configuration folder on disk and in the repository.
    /// </summary>
    public static class CopernicusBusinessConfigurationUtil
    {
        /// <summary>
        /// Writes the set as "ID.bcc" into the business configuration folder and the repository; a
        /// set being edited replaces its file. Returns false after showing why it failed.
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
                    XRepMapper.GetInstance().CreateFileonDiskAndXRep(fileName, serializeBCSet(content), Encoding.UTF8);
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
    }
}
