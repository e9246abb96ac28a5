using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    /// <summary>
    /// Utility that renames the component files of a workspace so that each
    /// file name carries the floorplan type derived from its pattern type.
    /// </summary>
    public partial class FilePropertiesUpdateDialog : Form
    {


        /// <summary>
        /// When this is null, UpdateFiles processes nothing and only reports that it has finished.
        /// </summary>
        private string m_strRootDir;

        public FilePropertiesUpdateDialog()
        {
            InitializeComponent();
        }
    
        public string RootDirectory
        {
            get
            {
                return m_strRootDir;
            }

            set
            {
                m_strRootDir = value;
            }
        }

        /// <summary>
        /// Process all files in the directory passed in, recurse on any directories  
        /// that are found, and process the files they contain.
        /// </summary>
        private void ProcessDirectory(DirectoryInfo objDirInfo)
        {
            
            // Subdirectories are handled depth first, before the files of this directory. The
            // label is set again at the end because files and subdirectories overwrite it.
            SetProcessStatusLabel("Processing Directory : " + objDirInfo.FullName);

            // Get the subdirectories for the specified directory.
            DirectoryInfo[] dirs = objDirInfo.GetDirectories();
            if (dirs != null)
            {
                foreach (var directoryInfo in dirs)
                {
                    ProcessDirectory(directoryInfo);
                }
            }
            
            // Process the list of files found in the directory.
            FileInfo[] fileEntries = objDirInfo.GetFiles();
            foreach (var fileInfo in fileEntries)
            {
                ProcessFile(fileInfo);
            }

            SetProcessStatusLabel("Processing Directory : " + objDirInfo.FullName);
        }

        /// <summary>
        /// Processes a single file; only .uicomponent files are renamed.
        /// </summary>
        private void ProcessFile(FileInfo objFile)
        {
            SetProcessStatusLabel("Updating File : " + objFile.FullName);
            // The comparison is exact and case-sensitive, so ".UIComponent" is skipped.
            if (objFile.Extension == ".uicomponent")
            {
                SaveDocumentCustomProperties(objFile);
            }
        }

        /// <summary>
        /// This method updates the label about the progress
        /// Process info.
        /// </summary>
        private void SetProcessStatusLabel(string strTxt)
        {
            // Refresh repaints at once because the whole update runs synchronously on the UI
            // thread.
            labelCurrentFile.Text = strTxt;
            labelCurrentFile.Refresh();
        }

        /// <summary>
        /// Deserializes the component file and renames it so that its name
        /// contains the floorplan type matching the view's pattern type.
        /// </summary>
        private void SaveDocumentCustomProperties(FileInfo objFile)
        {
            String strFileName = objFile.FullName;
            var filenameitems = objFile.Name.Split('.');
            // Only names with fewer than three dot-separated parts are renamed. "Foo.uicomponent"
            // has two parts and is renamed, while "Foo.List.uicomponent" has three and is skipped,
            // so running the update again leaves renamed files alone.
            if (filenameitems.Length < 3)
                {
                    MemoryStream uiComponentFile = null;

                    // The text is read in full and re-encoded as UTF-8 because the serializer
                    // reads from a stream.
                    using (var sr = new StreamReader(strFileName))
                    {
                        var xml = sr.ReadToEnd();
                        var data = Encoding.UTF8.GetBytes(xml);
                        uiComponentFile = new MemoryStream(data);
                        sr.Close();
                    }
                    var xmlUiComponent = new UXComponentSerializer();
                    var activeUiComponent = xmlUiComponent.Deserialize(uiComponentFile) as UXComponent;
                    uiComponentFile.Close();

                    var pattern = activeUiComponent.UXView.patternType;
                    object floorplantype = null;

                    switch (pattern)
                    {
                        case PatternType.Work:
                            floorplantype = FloorplanType.List.ToString();
                            break;
                        case PatternType.embedded:
                            floorplantype = FloorplanType.WorkList.ToString();
                            break;
                        case PatternType.Object:
                            floorplantype = FloorplanType.QuickCreate.ToString();
                            break;
                        case PatternType.Assistant:
                            floorplantype = FloorplanType.QuickActivity.ToString();
                            break;
                        case PatternType.Search:
                            floorplantype = FloorplanType.Search.ToString();
                            break;
                        case PatternType.ReadOnly:
                            floorplantype = FloorplanType.ActionExtension.ToString();
                            break;
                        default:
                            floorplantype = FloorplanType.Search.ToString();
                            break;
                    }


                
                    // The new name keeps only the first dot part, so "Foo.uicomponent" with a Work
                    // pattern becomes "Foo.List.uicomponent". The file is left unrenamed when that
                    // target already exists.
                    var strTargetFile = objFile.Directory.FullName + Path.DirectorySeparatorChar +
                               filenameitems[0] + "." + floorplantype + ".uicomponent";
                    if (!File.Exists(strTargetFile))
                        objFile.MoveTo(strTargetFile);
                }
            
        }

        /// <summary>
        /// Updates the files according to the scheme.
        /// </summary>
        public void UpdateFiles()
        {
            // Only the subdirectories of the root are walked. Files placed directly in the root
            // are not processed.
            SetProcessStatusLabel("Started");
            
            // If you have multiple folders then list each directory to load the files about that location.
            if (m_strRootDir != null)
            {
                var directory = new DirectoryInfo(m_strRootDir);
                if (directory != null)
                {
                    DirectoryInfo[] dirs = directory.GetDirectories();
                    if (dirs != null)
                    {
                        foreach (var directoryInfo in dirs)
                        {
                            ProcessDirectory(directoryInfo);
                        }
                    }
                }
            }

            SetProcessStatusLabel("Finished");
            Close();
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // Hiding Yes leaves no way to start a second pass while this one is running.
            labelInfo.Text = "Updating the floorplan files in the current workspace with custom properties. This might take a few minutes, Please Wait...";
            labelInfo.Refresh();
            btnYes.Visible = false;
            UpdateFiles();
        }
    }
}
