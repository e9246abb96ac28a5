using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using EnvDTE80;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Events;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;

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

        // The open solution's folders, filled when a solution is fetched from the repository and
        // again from the project file when its project is loaded (SetSolutionFolders).
        private string projectFolderOnDisk = string.Empty;
        private string projectFolderXRepPath = string.Empty;
        private string bcFolderOnDisk = string.Empty;
        private string bcFolderXRepPath = string.Empty;
        private EditModes solutionEditStatus = EditModes.NONE;
        private string openSolutionStatus = string.Empty;
        private string openSolutionDescription = string.Empty;
        private string openSolutionCertificationStatus = string.Empty;

        /// <summary>The open solution's type code, sub type, patch flag and key-user flag.</summary>
        public string CurrentOpenSolutionType { get; private set; }
        public string CurrentOpenSolutionSubType { get; private set; }
        public bool CurrentOpenSolutionIsPatch { get; private set; }
        public bool Iskeyusersoln { get; private set; }

        private XRepMapper()
        {
            SolutionEventHandlerRegistry.INSTANCE.AddOnSolutionCloseEventHandler(this.ClearOpenSolution);
        }

        // The closed solution's status, edit mode and type go with it.
        private void ClearOpenSolution()
        {
            this.solutionEditStatus = EditModes.NONE;
            this.openSolutionStatus = string.Empty;
            this.openSolutionDescription = string.Empty;
            this.openSolutionCertificationStatus = string.Empty;
            this.CurrentOpenSolutionType = null;
            this.CurrentOpenSolutionSubType = null;
            this.CurrentOpenSolutionIsPatch = false;
            this.Iskeyusersoln = false;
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

        /// <summary>
        /// The open solution's folders as its project file names them, so that a solution opened
        /// from disk maps its files like one fetched from the repository: the project folder is
        /// the folder of the project file and maps to ProjectSourceFolderinXRep; the business
        /// configuration folder "BC" beside it maps to BCSourceFolderInXRep. A project file that
        /// names no project source folder leaves the folders as they are.
        /// </summary>
        public void SetSolutionFolders(string projectFolderOnDisk, string projectSourceFolderInXRep, string bcSourceFolderInXRep)
        {
            if (string.IsNullOrEmpty(projectSourceFolderInXRep))
            {
                return;
            }
            this.projectFolderOnDisk = projectFolderOnDisk.TrimEnd('\\', '/');
            this.projectFolderXRepPath = projectSourceFolderInXRep;
            this.bcFolderOnDisk = Path.Combine(Path.GetDirectoryName(this.projectFolderOnDisk), "BC");
            this.bcFolderXRepPath = bcSourceFolderInXRep ?? string.Empty;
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

        public string GetOpenSolutionDescription()
        {
            return this.openSolutionDescription;
        }

        public string GetOpenSolutionCertificationStatus()
        {
            return this.openSolutionCertificationStatus;
        }

        /// <summary>
        /// The solution's files may be changed while it is edited or in maintenance; a solution
        /// open read-only, or none open, may not be changed.
        /// </summary>
        public bool IsSolutionEditable()
        {
            switch (this.solutionEditStatus)
            {
                case EditModes.ReadWrite:
                case EditModes.Edit:
                case EditModes.InMaintenance:
                case EditModes.MAINTENANCE:
                case EditModes.PATCH:
                case EditModes.migrationEdit:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A solution in maintenance changes a shipped version: its files have a shipped content to
        /// compare with.
        /// </summary>
        public bool IsSolutionInMaintainceMode()
        {
            return this.solutionEditStatus == EditModes.InMaintenance || this.solutionEditStatus == EditModes.MAINTENANCE;
        }

        /// <summary>
        /// Whether the open solution may hold business configuration sets on the system's business
        /// configuration objects; the repository decides.
        /// </summary>
        public bool IsBCSetForSAPBCOAllowed()
        {
            return new SolutionHandler().IsBCSetForSAPBCOAllowed(CopernicusProjectSystemUtil.GetCurrentSolutionName());
        }

        /// <summary>
        /// The external namespace of the open solution, as its version record in the repository
        /// names it; empty when the record has none.
        /// </summary>
        public static string GetGlobalNameSpace()
        {
            PDI_S_PRODUCT_V_AND_COMPONENTS version = CopernicusProjectSystemUtil.UpdateProductVersion();
            return version == null || version.EXTERNAL_NAMESPACE == null ? string.Empty : version.EXTERNAL_NAMESPACE;
        }

        /// <summary>
        /// The version of the open solution: the part of the solution's folder name after its
        /// first space, e.g. "...\MySolution 1.0\MySolution.sln" gives "1.0".
        /// </summary>
        public string getSolutionMinorVersion()
        {
            string[] splitPath = CopernicusProjectSystemUtil.GetCurrentSolutionFilePath().Split('\\');
            string solutionFolder = splitPath[splitPath.Length - 2];
            return solutionFolder.Substring(solutionFolder.IndexOf(" ") + 1);
        }

        /// <summary>
        /// Deletes the file in the repository.
        /// </summary>
        public bool RemoveFileFromXrep(string xrepPath)
        {
            return new XRepHandler().Delete(xrepPath);
        }

        // The mashup files of the solution lie below its project folder.
        public string GetMashupRootFolderOnDisk()
        {
            return Path.Combine(this.projectFolderOnDisk, "Mashups\\Pipes");
        }

        public string GetServiceRootFolderOnDisk()
        {
            return Path.Combine(this.projectFolderOnDisk, "Mashups\\Services");
        }

        public string GetMashupPortBindingRootFolderOnDisk()
        {
            return Path.Combine(this.projectFolderOnDisk, "Mashups\\PortBindings");
        }

        /// <summary>
        /// Saves the content under the local file's repository path, activating it when asked,
        /// and keeps the attributes the repository returns. Returns the repository path.
        /// </summary>
        public string SaveLocalFileToXRep(string localFilePath, string content, bool retainLockAfterActivate, string shortId, bool doActivate)
        {
            return this.SaveLocalFileToXRep(localFilePath, content, null, retainLockAfterActivate, shortId, doActivate);
        }

        public string SaveLocalFileToXRep(string localFilePath, string content, IDictionary<string, string> attributes, bool retainLockAfterActivate = false, string shortId = null, bool doActivate = false)
        {
            string xrepPath = this.GetXrepPathforLocalFile(localFilePath);
            IDictionary<string, string> newAttributes = new XRepHandler().CreateOrUpdate(xrepPath, content, doActivate, attributes ?? new Dictionary<string, string>(), retainLockAfterActivate, shortId);
            XRepSynchronizer.GetInstance().StoreAttributesInmemory(localFilePath, newAttributes);
            return xrepPath;
        }

        public string SaveAndActivateLocalFileInXRep(string localFilePath, string content, bool retainLockAfterActivate)
        {
            return this.SaveLocalFileToXRep(localFilePath, content, null, retainLockAfterActivate, null, true);
        }

        public string SaveAndActivateLocalFileInXRep(string localFilePath, string content, IDictionary<string, string> attributes, bool retainLockAfterActivate)
        {
            return this.SaveLocalFileToXRep(localFilePath, content, attributes, retainLockAfterActivate, null, true);
        }

        /// <summary>
        /// Writes the file on disk in the given encoding (UTF-8 when none is given) and then into
        /// the repository. Returns the repository path.
        /// </summary>
        public string CreateFileonDiskAndXRep(string localFilePath, string content, Encoding encoding)
        {
            return this.CreateFileonDiskAndXRep(localFilePath, content, null, encoding);
        }

        public string CreateFileonDiskAndXRep(string localFilePath, string content, IDictionary<string, string> attributes, Encoding encoding = null, bool retainLockAfterActivate = false, string shortId = null, bool doActivate = false)
        {
            LocalFileHandler.CreateFileOnDisk(content, localFilePath, true, encoding);
            return this.SaveLocalFileToXRep(localFilePath, content, attributes, retainLockAfterActivate, shortId, doActivate);
        }

        /// <summary>
        /// Activates the file's saved version in the repository and keeps the attributes it then has.
        /// </summary>
        public void ActivateFileInXRep(string localFilePath, bool retainLockAfterActivate = false)
        {
            IDictionary<string, string> newAttributes = new XRepHandler().Activate(this.GetXrepPathforLocalFile(localFilePath), retainLockAfterActivate);
            if (newAttributes != null && newAttributes.Count > 0)
            {
                XRepSynchronizer.GetInstance().StoreAttributesInmemory(localFilePath, newAttributes);
            }
        }

        /// <summary>
        /// Reads the repository's version of the local file and compares it with the file on disk.
        /// </summary>
        public XRepFileComparisonResult IsFileInXRepDifferent(string localFilePath, out string xrepContent, out IDictionary<string, string> attributes)
        {
            if (!new XRepHandler().Read(this.GetXrepPathforLocalFile(localFilePath), out xrepContent, out attributes) || xrepContent == null)
            {
                return XRepFileComparisonResult.DoesNotExist;
            }
            if (!File.Exists(localFilePath) || LocalFileHandler.ReadFileFromDisk(localFilePath) != xrepContent)
            {
                return XRepFileComparisonResult.Different;
            }
            return XRepFileComparisonResult.Same;
        }

        /// <summary>
        /// Writes the repository's content over the local file, keeping its read-only state (a
        /// new file is read-only until it is checked out), and keeps the attributes.
        /// </summary>
        public bool UpdateFileonDisk(string localFilePath, string content, IDictionary<string, string> attributes)
        {
            if (content == null)
            {
                return false;
            }
            FileInfo info = new FileInfo(localFilePath);
            bool writeable = info.Exists && !info.IsReadOnly;
            LocalFileHandler.CreateOrUpdateFileOnDisk(content, localFilePath, writeable);
            if (attributes != null)
            {
                XRepSynchronizer.GetInstance().StoreAttributesInmemory(localFilePath, attributes);
            }
            return true;
        }

        /// <summary>
        /// Brings the open solution's local files up to date with the repository: every file of
        /// the project and business configuration folders whose content differs is written again
        /// and its attributes are kept. The split-activation flag keeps the files locked by the
        /// user writeable.
        /// </summary>
        public void RefreshSolution(bool isSplitActivate)
        {
            XRepHandler handler = new XRepHandler();
            ICollection<string> lockedByUser = isSplitActivate ? this.GetLockedFilesOfUser(handler) : new List<string>();
            foreach (string folder in this.GetSolutionFoldersInXRep())
            {
                IDictionary<string, IDictionary<string, string>> attributesOfFiles;
                List<string> paths;
                handler.ListContentwithAttributes(folder, false, out attributesOfFiles, out paths);
                foreach (string xrepPath in paths)
                {
                    string localPath = this.GetLocalPathforXRepProjectEntities(xrepPath);
                    string content;
                    IDictionary<string, string> attributes;
                    if (this.IsFileInXRepDifferent(localPath, out content, out attributes) == XRepFileComparisonResult.Different)
                    {
                        this.UpdateFileonDisk(localPath, content, attributes);
                    }
                    else if (attributes != null)
                    {
                        XRepSynchronizer.GetInstance().StoreAttributesInmemory(localPath, attributes);
                    }
                    if (lockedByUser.Contains(xrepPath))
                    {
                        LocalFileHandler.MakeFileWriteable(localPath);
                    }
                }
            }
        }

        // The open solution's project and business configuration folders that are known.
        private string[] GetSolutionFoldersInXRep()
        {
            return new[] { this.projectFolderXRepPath, this.bcFolderXRepPath }.Where(f => !string.IsNullOrEmpty(f)).ToArray();
        }

        private ICollection<string> GetLockedFilesOfUser(XRepHandler handler)
        {
            string[] folders = this.GetSolutionFoldersInXRep();
            return folders.Length == 0 ? new List<string>() : handler.GetListOfLocksForLoggedInUser(folders);
        }

        /// <summary>
        /// The repository locks on the open solution's files, keyed by repository path.
        /// </summary>
        public IDictionary<string, PDI_RI_S_XREP_LOCK> GetListOfLocksForUserInCurrentProject()
        {
            Dictionary<string, PDI_RI_S_XREP_LOCK> locks = new Dictionary<string, PDI_RI_S_XREP_LOCK>();
            string[] folders = this.GetSolutionFoldersInXRep();
            PDI_RI_S_XREP_LOCK[] found = folders.Length == 0 ? null : new XRepHandler().GetListOfLocks(folders);
            foreach (PDI_RI_S_XREP_LOCK fileLock in found ?? new PDI_RI_S_XREP_LOCK[0])
            {
                locks[fileLock.FILEPATH] = fileLock;
            }
            return locks;
        }

        /// <summary>
        /// The repository paths of the open solution's files that the logged-in user has locked.
        /// </summary>
        public IList<string> GetListOfLocksForLoggedInUserInCurrentProject()
        {
            return new List<string>(this.GetLockedFilesOfUser(new XRepHandler()));
        }

        /// <summary>
        /// Whether the mapper holds the open solution's business configuration folder in the
        /// repository. It is read before a patch is created, as the mapper is updated afterwards.
        /// </summary>
        public bool SolutionHasCrossClientBCFolder
        {
            get { return !string.IsNullOrEmpty(this.bcFolderXRepPath); }
        }

        /// <summary>
        /// Checks the solution in the system; the messages come back keyed as the system groups
        /// them. Tells whether the check could be run.
        /// </summary>
        public bool CheckSolution(string solutionName, out IDictionary<string, List<string>> usageErrorList, bool checkRuntime = false, bool isDeltaAssemble = false)
        {
            return new SolutionHandler().CheckSolution(solutionName, out usageErrorList, checkRuntime, isDeltaAssemble);
        }

        /// <summary>
        /// Activates the solution in the system (deltaMode, the caller's mode character, split
        /// and delta-assemble activation are passed on); tells whether it succeeded.
        /// </summary>
        public bool ActivateSolution(string solutionName, bool deltaMode, char caller, bool isSplitActivate, bool isDeltaAssemble)
        {
            return new SolutionHandler().ActivateSolution(solutionName, deltaMode, caller, isSplitActivate, isDeltaAssemble);
        }

        /// <summary>
        /// Prepares the open solution for activation or deployment. The pre-activation handlers
        /// registered for the kinds of the solution's local files run first (generation, e.g. a
        /// business object is compiled there); with activate the solution is then activated in the
        /// system. generationOK tells whether all of that succeeded. Only then the solution is
        /// checked in the system (checkRuntime is passed on): checksOK is true when the check ran
        /// and reported no messages.
        /// </summary>
        public void PreActivation(string solutionName, out bool generationOK, out bool checksOK, bool checkRuntime, bool activate)
        {
            generationOK = true;
            checksOK = false;
            if (!string.IsNullOrEmpty(this.projectFolderOnDisk) && Directory.Exists(this.projectFolderOnDisk))
            {
                foreach (string localPath in Directory.GetFiles(this.projectFolderOnDisk, "*", SearchOption.AllDirectories))
                {
                    generationOK = FileHandlerRegistry.INSTANCE.RaisePreActivateEvent(localPath, generationOK);
                }
            }
            if (generationOK && activate)
            {
                generationOK = this.ActivateSolution(solutionName, false, '\0', false, false);
            }
            if (!generationOK)
            {
                return;
            }
            IDictionary<string, List<string>> usageErrorList;
            checksOK = this.CheckSolution(solutionName, out usageErrorList, checkRuntime, false)
                && (usageErrorList == null || usageErrorList.Count == 0);
        }

        /// <summary>
        /// Whether the solution is a key-user solution; the system is asked in one-off mode only.
        /// </summary>
        public bool isKeyUserSolution(string solutionName)
        {
            return new SolutionHandler().isKeyUserSolution(solutionName);
        }

        /// <summary>
        /// Creates the solution in the system (in one-off mode as a one-off solution; a solution
        /// that is not local is created global) and opens the new solution's first version. When
        /// the system creates nothing, nothing is opened.
        /// </summary>
        public void CreateSolution(string name, string description, string detailedDescription, string keywords,
            string solutionType, string deploymentUnit, bool isLocalSolution, bool useBBC, string devPartner,
            string contactPerson, string eMail)
        {
            SolutionHandler handler = new SolutionHandler();
            PDI_S_PRODUCT_VERS_AND_COMPS product;
            if (Connection.getInstance().UsageMode == UsageMode.OneOff)
            {
                product = handler.CreateOneOffSolution(name, description, detailedDescription, keywords, solutionType,
                    deploymentUnit, !isLocalSolution, devPartner, contactPerson, eMail);
            }
            else
            {
                product = handler.CreateSolution(name, description, detailedDescription, keywords, solutionType,
                    deploymentUnit, !isLocalSolution, devPartner, contactPerson, eMail);
            }
            if (product == null || product.VERSIONS == null || product.VERSIONS.Length == 0)
            {
                return;
            }
            PDI_S_PRODUCT_V_AND_COMPONENTS version = product.VERSIONS[0];
            this.GetSolutionFromXRepository(name, version.PRODUCT_VERSION.VERSION,
                product.PRODUCT != null ? product.PRODUCT.PRODUCT_TYPE : null, product.PRODUCT_SUBTYPE);
        }

        /// <summary>
        /// Deletes the solution in the system; tells whether it was deleted. The callers close
        /// the solution first when it is open.
        /// </summary>
        public bool DeleteSolutionFromXRep(string solutionName, string solutionVersion)
        {
            return new SolutionHandler().DeleteSolution(solutionName);
        }

        /// <summary>
        /// Changes the solution's development partner, contact, e-mail, detailed description and
        /// keywords in the system.
        /// </summary>
        public void UpdateSolution(string solutionName, string devPartner, string contactPerson, string eMail,
            string detailedDescription, string keywords)
        {
            new SolutionHandler().UpdateOneOffSolution(solutionName, devPartner, contactPerson, eMail,
                detailedDescription, keywords);
        }

        /// <summary>
        /// Opens a solution version from the system. The solution gets the local folder
        /// "&lt;Name&gt; &lt;Version&gt;" (the name and version the studio reads back from the
        /// open solution's path) below the connected system's folder in the user's documents; its
        /// project folder (the component's repository solution folder) goes to "SRC" and its
        /// business configuration folder to "BC" in it. All files are read from the repository
        /// with their attributes (RefreshSolution), and the solution file "&lt;Name&gt;.sln" holding
        /// the project file (.myproj) is opened, created first when it is missing. The edit mode
        /// is maintenance for the edit status "3", read-write for a solution "In Development", and
        /// read-only otherwise.
        /// </summary>
        public void GetSolutionFromXRepository(string solutionName, string solutionVersion, string solutionType = null, string solutionSubType = null)
        {
            PDI_S_PRODUCT_V_AND_COMPONENTS version = this.ReadSolutionStatus(solutionName, solutionVersion);
            if (version == null || version.COMP_VERSIONS == null || version.COMP_VERSIONS.Length == 0)
            {
                ErrorSink.Instance.AddTask(string.Format("Solution {0} {1} was not found in the repository.", solutionName, solutionVersion),
                    Origin.COPERNICUS, Severity.Error);
                return;
            }
            PDI_PRODUCT_SC component = version.COMP_VERSIONS[0].COMPONENT;

            string solutionFolder = Path.Combine(GetLocalSolutionsRootFolder(), solutionName + " " + solutionVersion);
            this.projectFolderXRepPath = component.XREP_SOLUTION ?? string.Empty;
            this.bcFolderXRepPath = component.XREP_BC_SOLUTION ?? string.Empty;
            this.projectFolderOnDisk = Path.Combine(solutionFolder, "SRC");
            this.bcFolderOnDisk = Path.Combine(solutionFolder, "BC");
            this.CurrentOpenSolutionType = solutionType;
            this.CurrentOpenSolutionSubType = solutionSubType;
            this.CurrentOpenSolutionIsPatch = version.PV_1O_PATCH_SOLUTION == "X";
            this.Iskeyusersoln = this.isKeyUserSolution(solutionName);

            Directory.CreateDirectory(this.projectFolderOnDisk);
            this.RefreshSolution(false);

            string solutionFile = Path.Combine(solutionFolder, solutionName + ".sln");
            DTE2 dte = DTEUtil.GetDTE();
            if (File.Exists(solutionFile))
            {
                dte.Solution.Open(solutionFile);
                return;
            }
            string projectFile = Directory.GetFiles(this.projectFolderOnDisk, "*.myproj", SearchOption.AllDirectories).FirstOrDefault();
            if (projectFile == null)
            {
                ErrorSink.Instance.AddTask(string.Format("Solution {0} {1} has no project file in the repository.", solutionName, solutionVersion),
                    Origin.COPERNICUS, Severity.Error);
                return;
            }
            dte.Solution.Create(solutionFolder, solutionName);
            dte.Solution.AddFromFile(projectFile, false);
            dte.Solution.SaveAs(solutionFile);
        }

        /// <summary>
        /// Reads the solution version's status, certification status and description from the
        /// system and sets the edit mode: maintenance for the edit status "3", read-write for a
        /// solution "In Development", and read-only otherwise. Gives the version record; null, and
        /// nothing set, when the system has none.
        /// </summary>
        public PDI_S_PRODUCT_V_AND_COMPONENTS ReadSolutionStatus(string solutionName, string solutionVersion)
        {
            SolutionHandler handler = new SolutionHandler();
            string overallStatus;
            string certificationStatus;
            string solutionDescription;
            PDI_S_PRODUCT_V_AND_COMPONENTS version;
            try
            {
                version = handler.GetSolutionVersion(solutionName, solutionVersion,
                    out overallStatus, out certificationStatus, out solutionDescription);
            }
            catch (ProtocolException)
            {
                // GetSolutionVersion tells the user and throws when the system has no such solution.
                return null;
            }
            if (version == null)
            {
                return null;
            }
            string status;
            string certification;
            string editStatus;
            handler.GetSolutionStatus(solutionName, out status, out certification, out editStatus);
            this.openSolutionStatus = string.IsNullOrEmpty(status) ? overallStatus : status;
            this.openSolutionCertificationStatus = string.IsNullOrEmpty(certification) ? certificationStatus : certification;
            this.openSolutionDescription = solutionDescription;
            if (string.IsNullOrEmpty(editStatus) && version.PRODUCT_VERSION != null)
            {
                editStatus = version.PRODUCT_VERSION.EDIT_STATUS;
            }
            if (editStatus == "3")
            {
                this.solutionEditStatus = EditModes.InMaintenance;
            }
            else if (this.openSolutionStatus == "In Development")
            {
                this.solutionEditStatus = EditModes.ReadWrite;
            }
            else
            {
                this.solutionEditStatus = EditModes.ReadOnly;
            }
            return version;
        }

        // The folder that holds the local copies of the connected system's solutions.
        private static string GetLocalSolutionsRootFolder()
        {
            string root = SAP.Copernicus.Core.Util.Util.ProjectsLocation;
            string systemName = Connection.getInstance().GetConnectionName();
            return string.IsNullOrEmpty(systemName) ? root : Path.Combine(root, systemName);
        }
    }
}
