// Written from its callers (ProjectContentControl's files tab, OIFContentControl and the compact
// Overview): the list of the documents in the project's folder (Project.Folder) and its
// document-type subfolders, which the new-project screen creates. The folder is read in the
// background; a pending read is cancelled when another project is chosen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for FileContentControl.xaml
    /// </summary>
    public partial class FileContentControl : UserControl
    {
        #region Members

        private BackgroundWorker _fileRequest;

        private ProjectFileList _fileList = new ProjectFileList();

        #endregion

        #region Constructor

        public FileContentControl()
        {
            InitializeComponent();

            _fileOverviewList.DataContext = _fileList;

            // The project comes as the inherited DataContext (the edited project in
            // OIFContentControl); each new project is read again.
            this.DataContextChanged += new DependencyPropertyChangedEventHandler(FileContentControl_DataContextChanged);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the files of the current project's folder again.
        /// </summary>
        public void Refresh()
        {
            CancelRequest();
            _fileList.Clear();

            Project project = this.DataContext as Project;
            string folderPath = string.Empty;
            if (project != null && project.Folder != null && project.Folder.FolderPath != null)
            {
                folderPath = project.Folder.FolderPath;
            }
            tbFolderPath.Text = folderPath;

            if (folderPath.Length == 0)
            {
                return;
            }

            _fileRequest = new BackgroundWorker();
            _fileRequest.WorkerSupportsCancellation = true;
            _fileRequest.DoWork += new DoWorkEventHandler(FileRequest_DoWork);
            _fileRequest.RunWorkerCompleted += new RunWorkerCompletedEventHandler(FileRequest_RunWorkerCompleted);
            _fileRequest.RunWorkerAsync(folderPath);
        }

        /// <summary>
        /// Cancels a pending read of the project folder; its result is not shown.
        /// </summary>
        public void CancelRequest()
        {
            if (_fileRequest != null)
            {
                if (_fileRequest.IsBusy)
                {
                    _fileRequest.CancelAsync();
                }
                _fileRequest = null;
            }
        }

        #endregion

        #region EventHandling

        private void FileContentControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            Refresh();
        }

        private void FileRequest_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            string folderPath = ExtendedFileInfo.GetUNCPath((string)e.Argument);
            List<ProjectFile> files = new List<ProjectFile>();

            DirectoryInfo folder = new DirectoryInfo(folderPath);
            if (folder.Exists)
            {
                // Files directly in the project folder have no document type; the files of a
                // subfolder get the type whose description is the subfolder's name.
                AddFiles(worker, folder, DocumentTypes.None, files);
                foreach (DirectoryInfo subFolder in folder.GetDirectories())
                {
                    if (worker.CancellationPending)
                    {
                        break;
                    }
                    AddFiles(worker, subFolder, DescriptionValue.GetEnumValue<DocumentTypes>(subFolder.Name), files);
                }
            }

            e.Cancel = worker.CancellationPending;
            e.Result = files;
        }

        private void AddFiles(BackgroundWorker worker, DirectoryInfo folder, DocumentTypes docType, List<ProjectFile> files)
        {
            foreach (FileInfo file in folder.GetFiles())
            {
                if (worker.CancellationPending)
                {
                    return;
                }
                string extension = file.Extension.ToLowerInvariant();
                bool isShortcut = (extension == ".lnk" || extension == ".url");
                ProjectFile projectFile = new ProjectFile(file.FullName, string.Empty, file.Name, isShortcut, string.Empty, false, FileStatus.None, DateTime.MinValue, docType);
                projectFile.ChangedOn = file.LastWriteTime;
                files.Add(projectFile);
            }
        }

        private void FileRequest_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled or replaced request shows nothing.
            if (e.Cancelled || sender != _fileRequest)
            {
                return;
            }
            _fileRequest = null;

            if (e.Error != null)
            {
                UILayerException exc = new UILayerException(e.Error);
                ExceptionManager.GetInstance().HandleException(exc);
                return;
            }

            foreach (ProjectFile file in (List<ProjectFile>)e.Result)
            {
                _fileList.Add(file);
            }
        }

        private void fileOverviewList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ProjectFile file = _fileOverviewList.SelectedItem as ProjectFile;
            if (file != null)
            {
                ExtendedFileInfo.OpenFile(file.FileId);
            }
        }

        #endregion
    }
}
