/*
 * Handles local files for archive transfer, which the rest of the code passes around as base64
 * strings. The dialog methods let the user pick a .zip path and return an empty string on cancel,
 * which callers treat as a failure. SaveFileToDisk decodes base64 into bytes and writes them to
 * the chosen path, and ReadFileFromDisk reads a file back into base64. The suggested save name
 * depends on the solution type and the patch type.
 */
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.OneOff.TextResources;
using System;
using System.Data;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.OneOff
{
    class FileProcessor
    {
        public string GetFilepathForSaveToDisk(string solutionName, string versionID, string origSolName, string origSolDescr, string Soltype, string customSuffix = "", int PatchType = 0)
        {            
            OneOffTextHelper helper = new OneOffTextHelper();

            // AddExtension together with DefaultExt appends ".zip" when the user types a name
            // without an extension.
            SaveFileDialog filenameDialog = new SaveFileDialog();
            filenameDialog.AddExtension = true;
            filenameDialog.DefaultExt = "zip";
            filenameDialog.Filter = "ZIP File|*.zip";
            filenameDialog.Title = helper.GetString("txtTitleForSaveFileDialog");

            if (!String.IsNullOrEmpty(origSolName) && !String.IsNullOrEmpty(origSolDescr))
            {
                if (Soltype == "TEMPLATE")
                {
                    // Template names embed the current local time instead of a version number.
                    // Spaces become "_", slashes become "-" and colons are removed so the name is usable as a file
                    // name. The rest of the format depends on the culture.
                    filenameDialog.FileName = origSolName + DateTime.Now.ToString().Replace(" ", "_").Replace(":","").Replace("/", "-") + customSuffix + "(" + origSolDescr + ")";
                }
                else
                {
                    // Example: origSolName "ABC", versionID "0002", origSolDescr "Desc" and no
                    // suffix give "ABC_V0002(Desc)".
                    filenameDialog.FileName = origSolName + "_V" + versionID + customSuffix + "(" + origSolDescr + ")"; //origSolName as default value in file dialog
                }

            }
            else
            {
                if (Soltype == "TEMPLATE")
                {
                    filenameDialog.FileName = solutionName + DateTime.Now.ToString().Replace(" ", "_").Replace(":", "").Replace("/", "-") + customSuffix; //solution
                }
                else
                {
                    filenameDialog.FileName = solutionName + "_V" + versionID + customSuffix; //solution name with version on top for versioning purpose by the user
                }
            }
            // Patch types 2 and 3 override every name chosen above, template names included.
            // Example: with the same values, type 2 gives "ABC_V0002_DeletionPatch(Desc)".
            if (PatchType == 2)
            {
                filenameDialog.FileName = origSolName + "_V" + versionID + "_DeletionPatch" + customSuffix + "(" + origSolDescr + ")";
            }
            if (PatchType == 3)
            {
                filenameDialog.FileName = origSolName + "_V" + versionID + "_PartiallyAssembled" + customSuffix + "(" + origSolDescr + ")";
            }
            // A new TopMost form is passed as the owner, so the dialog opens above other windows.
            if (filenameDialog.ShowDialog(new Form() { TopMost = true })==DialogResult.OK)
            {
                return filenameDialog.FileName;
            }
            else
            {
                //results in exception later
                return string.Empty;
            }
        }

        public string GetFilepathForImportFromDisk()
        {
            OneOffTextHelper helper = new OneOffTextHelper();
            OpenFileDialog filenameDialog = new OpenFileDialog();
            filenameDialog.AddExtension = true;
            filenameDialog.DefaultExt = "zip";
            filenameDialog.Filter = "ZIP File|*.zip";
            filenameDialog.Title = helper.GetString("txtTitleForOpenFileDialog");

            if (filenameDialog.ShowDialog() == DialogResult.OK)
            {
                return filenameDialog.FileName;
            }
            else
            {
                //results in exception later
                return string.Empty;
            }
        }

        public bool SaveFileToDisk(string fileContentAsString, string filepath)
        {
            // Convert.FromBase64String throws FormatException for text that is not valid base64.
            byte[] bytes = Convert.FromBase64String(fileContentAsString);
            FileInfo info = LocalFileHandler.CreateFileOnDisk(bytes, filepath, false);
            // Success is judged only by whether the file exists after the write.
            return info.Exists;
        }

        public bool ReadFileFromDisk(string filepath, out string fileContentAsString)
        {
            byte[] bytes = LocalFileHandler.ReadFileBytesFromDisk(filepath);
            // An empty file encodes to an empty string, so the method returns false for it.
            fileContentAsString = Convert.ToBase64String(bytes);
            return FileContentFilled(fileContentAsString);
        }

        public long GetFileSize(string filepath)
        {
            FileInfo info = new FileInfo(filepath);
            // FileInfo.Length throws FileNotFoundException when the path does not exist.
            return info.Length;
        }

        #region --interns--
        private bool FileContentFilled(string fileContent)
        {
            if (fileContent != null && fileContent != "")
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
