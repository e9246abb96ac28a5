using System;

namespace SAP.CopernicusProjectView.XRepSynchronizer
{
    /// <summary>
    /// Maps the open solution's local files to their repository paths and back. The solution
    /// has two folders in the repository, the project source folder and the business
    /// configuration folder; each has a folder on disk. A local path under one of the disk
    /// folders maps to the repository folder with the rest of the path joined by "/", and a
    /// repository path maps back with "\".
    /// </summary>
    public class XRepMapper
    {
        public enum EditModes
        {
            NONE,
            OTHER,
            ReadOnly,
            ReadWrite,
            Edit,
            IMReadOnly,
            InMaintenance,
            MAINTENANCE,
            PATCH,
            Release,
            migrationEdit,
            NATIVE,
            COPERNICUS,
            LocalConsistent,
            LocalInvaliditated,
            XRepInvalidated
        }

        private static XRepMapper instance;

        // The open solution's folders, filled when a solution is fetched from the repository.
        private string projectFolderOnDisk = string.Empty;
        private string projectFolderXRepPath = string.Empty;
        private string bcFolderOnDisk = string.Empty;
        private string bcFolderXRepPath = string.Empty;
        private EditModes solutionEditStatus = EditModes.NONE;
        private string openSolutionStatus = string.Empty;

        private XRepMapper()
        {
        }

        public static XRepMapper GetInstance()
        {
            if (instance == null)
            {
                instance = new XRepMapper();
            }
            return instance;
        }

        public string GetProjectFolderOnDisk()
        {
            return this.projectFolderOnDisk;
        }

        public string GetProjectFolderXRepPath()
        {
            return this.projectFolderXRepPath;
        }

        public string GetBCFolderPath()
        {
            return this.bcFolderOnDisk;
        }

        public string GetBCFolderXRepPath()
        {
            return this.bcFolderXRepPath;
        }

        public EditModes GetSolutionEditStatus()
        {
            return this.solutionEditStatus;
        }

        public string GetOpenSolutionStatus()
        {
            return this.openSolutionStatus;
        }

        /// <summary>
        /// The repository path of a local file or folder of the open solution; the business
        /// configuration folder is checked first. A path under neither folder is returned as it is.
        /// </summary>
        public string GetXrepPathforLocalFile(string localPath)
        {
            string mapped;
            if (MapPrefix(localPath, this.bcFolderOnDisk, '\\', this.bcFolderXRepPath, '/', out mapped)
                || MapPrefix(localPath, this.projectFolderOnDisk, '\\', this.projectFolderXRepPath, '/', out mapped))
            {
                return mapped;
            }
            return localPath;
        }

        /// <summary>
        /// The local path of a repository file or folder of the open solution. A path under
        /// neither repository folder is returned as it is.
        /// </summary>
        public string GetLocalPathforXRepProjectEntities(string xrepPath)
        {
            string mapped;
            if (MapPrefix(xrepPath, this.bcFolderXRepPath, '/', this.bcFolderOnDisk, '\\', out mapped)
                || MapPrefix(xrepPath, this.projectFolderXRepPath, '/', this.projectFolderOnDisk, '\\', out mapped))
            {
                return mapped;
            }
            return xrepPath;
        }

        private static bool MapPrefix(string path, string fromFolder, char fromSeparator, string toFolder, char toSeparator, out string mapped)
        {
            mapped = null;
            if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(fromFolder))
            {
                return false;
            }
            string folder = fromFolder.TrimEnd(fromSeparator);
            if (!path.StartsWith(folder, StringComparison.OrdinalIgnoreCase)
                || (path.Length > folder.Length && path[folder.Length] != fromSeparator))
            {
                return false;
            }
            string rest = path.Substring(folder.Length).Replace(fromSeparator, toSeparator);
            mapped = toFolder.TrimEnd(toSeparator) + rest;
            return true;
        }
    }
}
