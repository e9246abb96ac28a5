/*
 * Represents one project in the Visual Studio hierarchy whose files are mirrored in a repository
 * that is reached through XRepMapper, XRepHandler and XRepSynchronizer. Three lock tables keyed by
 * local path decide the state icons and whether a file counts as checked out by the logged-in
 * user. Most edits to the .myproj file follow one pattern: CheckOutProjectFile syncs and locks it,
 * the change runs inside try, and CheckInProjectFile runs in finally to save it silently, activate
 * it in the repository, make it read-only and release the lock. The node-creation helpers write
 * content to disk and repository through XRepMapper.CreateFileonDiskAndXRep, then reuse or add a
 * hierarchy node and mark it checked out. Load assigns xRepMapper and xRepHandler, and the
 * check-in, check-out and creation paths rely on them, so those paths depend on Load having run.
 */
namespace SAP.CopernicusProjectView
{
    #region Imports

    using EnvDTE80;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.OLE.Interop;
    using Microsoft.VisualStudio.Project;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using SAP.CopernicusProjectView.CompilerVersionDialog;
    using SAP.CopernicusProjectView.EntityUsageIndex;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.ErrorList;
    using SAP.Copernicus.Core.GUI;
    using SAP.Copernicus.Core.Project;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
    using SAP.Copernicus.Core.Repository;
    using SAP.Copernicus.Core.Repository.EntityUsageIndex;
    using SAP.Copernicus.Core.Scripting;
    using SAP.Copernicus.Core.Translation;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.uidesigner.integration.model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using EnvDTE;
    using IOlePersistFile = Microsoft.VisualStudio.OLE.Interop.IPersistFile;
    using Microsoft.Build.Evaluation;
    using Microsoft.VisualStudio.Shell.Flavor;


    #endregion Imports

    /// <summary>
    /// Root node of the project hierarchy; the Guid attribute gives the class a fixed COM identity,
    /// and the fields below hold the per-project lock tables, the mashup nodes and the repository
    /// helpers.
    /// </summary>
    [Guid("6FC514F7-6F4D-4FD4-95ED-F37F61E798EF")]
    public class CopernicusProjectNode : ProjectNode
    {
        #region Fields
        /// <summary>
        /// Value returned by the ProjectType override.
        /// </summary>
        internal const string ProjectTypeName = "CopernicusProject";

        /// <summary>
        /// IsNodeConsistent returns one of these two strings, and StateIconIndex stores the result
        /// in Consistent on every read.
        /// </summary>
        internal const string cNodeIsConsistent = "Consistent";
        internal const string cNodeIsInConsistent = "In-Consistent";

        /// <summary>
        /// Used together by AddFileFromTemplate: it looks up the proxy name for
        /// apCommonGDTNamespace plus defaultType, uses the apCommon pair of namespace and alias
        /// when a proxy is found, and otherwise falls back to defaultNamespace and defaultAlias.
        /// </summary>
        public const string defaultType = "UUID";
        public const string defaultNamespace = "BASIS.Global";
        public const string defaultAlias = "basisGlobal";
		public const string apCommonGDTNamespace = "AP.Common.GDT";
        public const string apCommonGDTAlias = "apCommonGDT";
        /// <summary>
        /// Relative path segments that CreateMashupComponentFileReference joins with the directory
        /// separator.
        /// </summary>
        private static string strMashupRelativePath = "Mashups\\Pipes";
        private static string strMashupRootUIPath = "Mashup Configuration";
        private static string strMashupComponentUIRoot = "Component";
        private static string strMashupServiceUIRoot = "Service";
        /// <summary>
        /// Owning package; CheckProjectFileIsLocalSolution passes it the dialog filter flag that is
        /// derived from the project file name.
        /// </summary>
        private CopernicusProjectViewPackage package;        
        /// <summary>
        /// Static, so every project node shares it; InitializeImageList sets it to the image count
        /// before the entity images are appended, and ImageIndex adds it to an entity image index.
        /// </summary>
        public static int imageOffset;        
        /// <summary>
        /// Created on first read of the VSProject property and then reused.
        /// </summary>
        private VSLangProj.VSProject vsProject;
        /// <summary>
        /// Repository path of the project file; Load sets it only when location is empty, and Save
        /// replaces it with the value returned by the repository save; CheckUsageConsistency and
        /// RefreshLocks take its directory.
        /// </summary>
        private string ProjectFileXRepPath;
        /// <summary>
        /// Both assigned in Load; CheckUsageConsistency creates a fresh XRepHandler each time it
        /// runs.
        /// </summary>
        private XRepMapper xRepMapper;
        private XRepHandler xRepHandler;
        /// <summary>
        /// Filled lazily by CreatePropertiesObject from the open solution's type code, and checked
        /// there to choose the properties object.
        /// </summary>
        public string strSolutionType = string.Empty;
        /// <summary>
        /// The node for the .bac file; CreateFileNode, ProcessBusinessConfiguration and
        /// AddBCFileNode set it, and DeleteBusinessConfigurationNode sets it back to null after a
        /// successful removal.
        /// </summary>
        public HierarchyNode BCNode;        

        /// <summary>
        /// While true, CheckInProjectFile returns at once, so the project file keeps its lock
        /// across several operations; KeepProjectFileCheckedOut sets it.
        /// </summary>
        private bool DoNotCheckIn;
        

        /// <summary>
        /// Builds the file, mashup and dependent nodes for this project; it needs this instance, so
        /// the constructor creates it there.
        /// </summary>
        private readonly CopernicusNodeFactory nodeFactory;
        private XRepSynchronizer.XRepSynchronizer synchronizer;
        /// <summary>
        /// Local paths locked by the logged-in user; being in this set is what makes IsLocked
        /// return LockedByMe.
        /// </summary>
        private readonly HashSet<string> listOfLocks = new HashSet<string>();
        /// <summary>
        /// Local path mapped to a name. A path here but not in listOfLocks counts as LockedByOther.
        /// SetLockedByMe and RefreshLocks both store the lock owner's user name as the value.
        /// </summary>
        private readonly IDictionary<string, string> listOfLocksAndUser = new Dictionary<string, string>();
        /// <summary>
        /// Local path to the full lock record; IsLockedBy and IsLockedOn read EDIT_BY and EDIT_ON
        /// from it. Entries added by SetLockedByMe get only EDIT_BY, while RefreshLocks stores the
        /// record from the repository.
        /// </summary>
        private readonly IDictionary<string, PDI_RI_S_XREP_LOCK> listOfLockUser = new Dictionary<string, PDI_RI_S_XREP_LOCK>();
        /// <summary>
        /// Created at most once by ProcessMashupRootNode; ResetMashupHierarchyNode sets it and the
        /// three child references back to null without removing any nodes.
        /// </summary>
        private HierarchyNode mashupRootConfigurationNode;
        internal FolderNode LastAddedFolderNode { get; set; }
        /// <summary>
        /// True only while base.AddNewFolder runs inside AddNewFolder; the finally block resets it
        /// even when that call throws.
        /// </summary>
        internal bool InAddNewFolder { get; set; }

        /// <summary>
        /// The three child containers of the mashup root, filled through out parameters of
        /// CreateMashupRootConfigurationNode and then populated from the matching disk folders.
        /// </summary>
        private HierarchyNode mashupAuthoringNode;
        private HierarchyNode webserviceAuthoringNode;
        private HierarchyNode portBindingNode;

        /// <summary>
        /// Repository path to the usage messages found for it; AssignUsageErrors replaces the whole
        /// table, and IsNodeConsistent compares its keys with upper-cased repository paths.
        /// </summary>
        private IDictionary<string, List<string>> mListOfInconsistFiles = new Dictionary<string, List<string>>();
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Sets the factory first because it holds a reference to this node; the
        /// CanProjectDeleteItems assignment goes through the overriding setter to the base flag,
        /// and InitializeImageList runs last so imageOffset reflects the handler's own images.
        /// </summary>
        public CopernicusProjectNode(CopernicusProjectViewPackage package) : base()
        {
            this.package = package;
            this.nodeFactory = new CopernicusNodeFactory(this);
            this.CanFileNodesHaveChilds = true;
            this.CanProjectDeleteItems = true;
            this.synchronizer = XRepSynchronizer.XRepSynchronizer.GetInstance();
            this.InitializeImageList();
        }



        #endregion Constructors

        /// <summary>
        /// Lets callers test whether check-ins are currently suppressed by
        /// KeepProjectFileCheckedOut.
        /// </summary>
        public bool GetDoNotCheckIn()
        {
            return this.DoNotCheckIn;
        }

        /// <summary>
        /// Icon for the project node itself, derived from the lock state of the project file Url:
        /// LockedByMe shows as checked out, LockedByOther as checked out by another user, and
        /// NotLocked shows no icon. Reading it also refreshes Consistent as a side effect.
        /// </summary>
        public override VsStateIcon StateIconIndex
        {
            get
            {
                // Side effect of every icon query: the consistency flag is recomputed from the
                // usage error table before the lock state is read.
                Consistent = IsNodeConsistent(Url);

                LockStatus tIsLocked = IsLocked(Url);

                switch (tIsLocked) {
                    case LockStatus.LockedByMe:
                        return VsStateIcon.STATEICON_CHECKEDOUT;                     

                    case LockStatus.LockedByOther:
                        return VsStateIcon.STATEICON_CHECKEDOUTSHAREDOTHER;

                    default:
                        return VsStateIcon.STATEICON_NOSTATEICON;
                }

            }
        }

        /// <summary>
        /// Status text of the open solution, compared elsewhere with SolutionStatus texts and
        /// literals such as "In Development".
        /// </summary>
        public string GetSolutionStatus()
        {
            return XRepMapper.GetInstance().GetOpenSolutionStatus();
        }   
     
        public string GetSolutionCertificationStatus()
        {
            // Maps the repository's certification texts to the dropdown texts; for example
            // "Denied" becomes "Failed", and any text not listed is returned unchanged.
            string value = XRepMapper.GetInstance().GetOpenSolutionCertificationStatus();
            // Translate the values as per API directly to values shown in Solution Certification Status dropdown.
            switch (value)
            {
                case ("Certified"):
                    return "Passed";
                case ("Checking the relevance of certification"):
                    return "Check relevance";
                case ("Denied"):
                    return "Failed";
                case ("Not in certification"):
                    return "Not relevant";
                case ("Pending"):
                    return "Pending review";
                default: 
                    return value;                 
            }
        }

        public string GetSolutionDescription()
        {
            return XRepMapper.GetInstance().GetOpenSolutionDescription();
        }

        #region Overridden implementation
        /// <summary>
        /// Shows the solution description with the repository status once both status and current
        /// solution name are known; for a description "Sales" and status "In Development" the
        /// caption is "Sales (In Development)". If either is empty the base caption is kept.
        /// </summary>
        public override string Caption
        {
            get
            {               
                string label = base.Caption;                

                string xRepStatus = XRepMapper.GetInstance().GetOpenSolutionStatus();
                string SolutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();

                string SOlDesc = GetSolutionDescription();

                if (!string.IsNullOrEmpty(xRepStatus) && !string.IsNullOrEmpty(SolutionName))
                {
                    label = SOlDesc + " (" + xRepStatus + ")";
                }

                return label;
            }
        }

        /// <summary>
        /// Undecorated base caption, for callers that need the plain project label instead of the
        /// description and status.
        /// </summary>
        public string Projectlabel
        {
            get
            {
                return base.Caption;
            }
        }

        /// <summary>
        /// Gets documnent data object corresponding to an item in a hierarchy.
        /// </summary>
        /// <param name="document">Document or URL for the desired document or URL.</param>
        /// <param name="itemid">Item identifier of the hierarchy item for which the document data object is requested.</param>
        /// <param name="ppDocData">Pointer to IVsPersistDocData interface.</param>
        public void GetDocDataObject(string document, uint itemid, out IVsPersistDocData ppDocData)
        {
            IntPtr punk;
            uint cookie = 0;

            ppDocData = null;

            IVsHierarchy ppHier;
            var serv = this.ProjectMgr.GetService(typeof(IVsRunningDocumentTable));
            var runningDocTable = serv as IVsRunningDocumentTable;
            // RDT_NoLock looks the document up without adding a lock on it; the itemid argument is
            // overwritten by the out value, and ThrowOnFailure raises an exception when the
            // document is not in the running document table.
            ErrorHandler.ThrowOnFailure(runningDocTable.FindAndLockDocument((uint)(_VSRDTFLAGS.RDT_NoLock), document, out ppHier, out itemid, out punk, out cookie));

            // The doc data is resolved only when the owning hierarchy implements
            // IVsPersistHierarchyItem; otherwise ppDocData stays null.
            IVsPersistHierarchyItem persistHierarchyItem = ppHier as IVsPersistHierarchyItem;
            if (persistHierarchyItem != null)
            {
                try
                {
                    ppDocData = Marshal.GetObjectForIUnknown(punk) as IVsPersistDocData;
                }
                finally
                {
                    // The IUnknown pointer returned by the table carries a reference that must be
                    // released; GetObjectForIUnknown holds its own, so the release runs in finally
                    // whether or not the cast succeeds.
                    if (punk != IntPtr.Zero)
                    {
                        Marshal.Release(punk);
                    }
                }
            }
        }

        # region LockHandling

        /// <summary>
        /// A null node is treated as not locked, so callers need no null check before asking.
        /// </summary>
        public LockStatus IsLocked(FileNode node)
        {
            if (null == node)
            {
                return LockStatus.NotLocked;
            }

            return IsLocked(node.Url);
        }

        /// <summary>
        /// Empty or null paths count as not locked. The set of own locks is checked before the user
        /// dictionary because a path locked by me appears in both; checking the dictionary first
        /// would report my own locks as LockedByOther.
        /// </summary>
        public LockStatus IsLocked(string localFileName)
        {
            if (string.IsNullOrEmpty(localFileName))
            {
                return LockStatus.NotLocked;
            }
            if (this.listOfLocks.Contains(localFileName))
            {
                return LockStatus.LockedByMe;
            }

            if (listOfLocksAndUser.ContainsKey(localFileName))
            {
                return LockStatus.LockedByOther;
            }

            return LockStatus.NotLocked;
        }
        /// <summary>
        /// Will give lockedby user name
        /// </summary>
        public string IsLockedBy(string localFileName)
        {
            // Returns the lock owner in upper case from the lock record table, or null for an
            // empty path or a path with no record.
            if (string.IsNullOrEmpty(localFileName))
            {
                return null;
            }

            if (this.listOfLockUser.ContainsKey(localFileName))
            {
                return listOfLockUser[localFileName].EDIT_BY.ToUpper();
            }

            return null;
        }
        /// <summary>
        /// Will give lockedon date
        /// </summary>
        public string IsLockedOn(string localFileName)
        {
            // Returns the EDIT_ON value of the lock record, or null when there is no record;
            // SetLockedByMe never assigns EDIT_ON, so only records loaded by RefreshLocks carry
            // the repository's value.
            if (string.IsNullOrEmpty(localFileName))
            {
                return null;
            }

            if (listOfLockUser.ContainsKey(localFileName))
            {
                return listOfLockUser[localFileName].EDIT_ON;
            }

            return null;
        }
        
        /// <summary>
        /// Null nodes are ignored; otherwise the node is recorded by its Url.
        /// </summary>
        internal void SetLockedByMe(FileNode node)
        {
            if (node == null)
            {
                return;
            }

            SetLockedByMe(node.Url);
        }

        /// <summary>
        /// Records a lock locally only, without a repository call, and keeps the three tables in
        /// step: the path joins listOfLocks, and both dictionaries get a fresh entry for the
        /// upper-cased current user. Existing keys are removed first because Dictionary.Add throws
        /// on a duplicate key. A null login is stored as null.
        /// </summary>
        internal void SetLockedByMe(string localFileName)
        {
            if (string.IsNullOrEmpty(localFileName))
            {
                return;
            }

            string currentUser = SAP.Copernicus.Core.Protocol.Connection.getInstance().getLoggedInUser();
            if (null != currentUser)
            {
                // Upper-cased so the stored user matches the upper-cased login that RefreshLocks
                // and ResetLockedFilesInProject compare against.
                currentUser = currentUser.ToUpperInvariant();
            }

            if (!listOfLocks.Contains(localFileName))
            {
                listOfLocks.Add(localFileName);
            }

            if (listOfLocksAndUser.ContainsKey(localFileName))
            {
                listOfLocksAndUser.Remove(localFileName);
            }

            listOfLocksAndUser.Add(localFileName, currentUser);

            if (listOfLockUser.ContainsKey(localFileName))
            {
                listOfLockUser.Remove(localFileName);
            }

            var loc = new PDI_RI_S_XREP_LOCK();
            loc.EDIT_BY = currentUser;
            listOfLockUser.Add(localFileName, loc);
        }

        /// <summary>
        /// Null nodes are ignored; otherwise the node's Url is unlocked.
        /// </summary>
        internal void SetUnlocked(FileNode node)
        {
            if (node == null)
            {
                return;
            }

            SetUnlocked(node.Url);
        }

        /// <summary>
        /// Removes the path from all three tables, so IsLocked reports NotLocked afterwards even if
        /// another user still holds the lock in the repository, until the next RefreshLocks.
        /// </summary>
        internal void SetUnlocked(string localFileName)
        {
            if (string.IsNullOrEmpty(localFileName))
            {
                return;
            }

            if (listOfLocks.Contains(localFileName))
            {
                listOfLocks.Remove(localFileName);
            }

            if (listOfLocksAndUser.ContainsKey(localFileName))
            {
                listOfLocksAndUser.Remove(localFileName);
            }


            if (listOfLockUser.ContainsKey(localFileName))
            {
                listOfLockUser.Remove(localFileName);
            }
        }
        # endregion LockHandling

        /// <summary>
        /// Delete the Business Configuration Node from Hierarchy level
        /// </summary>
        /// <returns></returns>
        public bool DeleteBusinessConfigurationNode()
        {
            // Removes the BCNode inside a project file check-out; returns false when the check-out
            // fails or the removal reports failure. On success the field is cleared before the
            // check-in so nothing refers to the removed node. The project file is checked in on
            // both the success and the failure path.
            bool bSuccess = false;
            bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                //Checkout For .myproj file Failed. Exit from here.
                return false;
            }

            if (this.BCNode.RemoveAndReturnSuccess(true))
            {
                this.BCNode = null;
                this.CheckInProjectFile();
                return true;
            }

            this.CheckInProjectFile();

            return false;
            
        }

        /// <summary>
        /// Get the Business Configuration Node from Hierarchy level
        /// </summary>
        public HierarchyNode GetBusinessConfigurationNode()
        {
            return this.BCNode;
        }


        public ProjectProperties GetCopernicusProjectProperties()
        {          

            // Snapshot of eleven MSBuild properties in one object; SaveItem passes it to save
            // handlers and CheckAndRepair compares it with expected values.
            var properties = new ProjectProperties(
                new Dictionary<string, string>
                {
                    { "RepositoryNamespace", this.GetProjectProperty("RepositoryNamespace") },
                    { "RuntimeNamespacePrefix", this.GetProjectProperty("RuntimeNamespacePrefix") },
                    { "Name", this.GetProjectProperty("Name")},
                    { "DefaultProcessComponent", this.GetProjectProperty("DefaultProcessComponent")},
                    { "RepositoryRootFolder", this.GetProjectProperty("RepositoryRootFolder")},
                    { "DevelopmentPackage", this.GetProjectProperty("DevelopmentPackage")},
                    { "XRepSolution", this.GetProjectProperty("XRepSolution")},
                    { "BCSourceFolderInXRep", this.GetProjectProperty("BCSourceFolderInXRep")},
                    { "ProjectSourceFolderinXRep", this.GetProjectProperty("ProjectSourceFolderinXRep")},
                    { "DeploymentUnit", this.GetProjectProperty("DeploymentUnit")},
                    { "CompilerVersion", this.GetProjectProperty("CompilerVersion")}
                });         
            
            return properties;
        }

        public string RepositoryNamespace
        {
            get
            {
                return GetProjectProperty("RepositoryNamespace");
            }
        }

        public string DeploymentUnit
        {
            get
            {
                return GetProjectProperty("DeploymentUnit");
            }
        }

        /// <summary>
        /// Reads and writes the CompilerVersion MSBuild property; the setter acts only when the
        /// solution is in development or maintenance, and in any other status the assignment is
        /// silently ignored.
        /// </summary>
        public string CompilerVersion
        {
            get
            {
                return this.GetProjectProperty("CompilerVersion");
            } 
            set 
            {
                
                if (this.GetSolutionStatus() == SolutionStatus.InDevelopment.StatusText || this.GetSolutionStatus() == SolutionStatus.InMaintenance.StatusText)
                {

                    bool bSuccess = false;
                    // The property is written and the compiler handler informed only after the
                    // project file is checked out; the check-in in finally releases it even if the
                    // handler throws.
                    ABSLCompilerHandler abslCompilerHandler = new ABSLCompilerHandler();
                    try
                    {
                        //File is readonly. Check Out the .msbuild project file using File manager API.
                        if (this.CheckOutProjectFile(false))
                        {
                            this.SetProjectProperty("CompilerVersion", value);
                            // Reads CompilerVersion back through the getter, so the handler
                            // receives the value just written to the project file.
                            abslCompilerHandler.SetCompilerVersion(this.RepositoryNamespace, this.CompilerVersion);
                            ErrorSink.Instance.ClearTasksFor(Origin.ABSLCompilerHandler);
                            bSuccess = true;
                        }
                    }
                    finally
                    {
                        this.CheckInProjectFile();
                    }

                    // The full compile starts only after a successful write and after the
                    // check-in, so it runs with the project file already released.
                    if (bSuccess)
                    {
                        abslCompilerHandler.CompileAll(this.RepositoryNamespace, GetCompilerVersionDesc(this.CompilerVersion),
                                                       true, true, false);
                    }

                }
            }
        }

        public string CompilerVersionDesc
        {
            get
            {
                return GetCompilerVersionDesc(this.GetProjectProperty("CompilerVersion"));
            }
        }

        /// <summary>
        /// compilerVersion must not be null. A value with an underscore keeps only the part before
        /// it for the switch; the part after it picks the second label used for "1302". For example
        /// "1302_FP15" gives the 1302 text plus " / " plus NewCompilerVersion1211, plain "1302"
        /// gives the 1302 text plus " / " plus NewCompilerVersionUnused, "FP40_0001" gives the FP40
        /// text, and any unlisted value such as "FP30" gives the FP30-or-earlier text.
        /// </summary>
        public static string GetCompilerVersionDesc(string compilerVersion)
        {
            string v1805 = Resources.NewCompilerVersionUnused;
            if (compilerVersion.Contains("_"))
            {
                // In case of 1302_FPXX the _FPXX needs to be discarded.
                if (compilerVersion.Split('_')[1] == "FP15") v1805 = Resources.NewCompilerVersion1211;
                // Split('_')[0] drops everything from the first underscore on, so a value such as
                // "FP40_0001" is matched as "FP40".
                compilerVersion = compilerVersion.Split('_')[0]; // in case of FPXX_XXXX system, only FPXX needs to be displayed
            }
            switch (compilerVersion)
            {
                case "FP10":
                    return Resources.NewCompilerVersionFP10;
                case "FP15":
                    return Resources.NewCompilerVersionFP15;
                case "FP40":
                    return Resources.NewCompilerVersionFP40;
                case "FP35":
                    return Resources.NewCompilerVersionFP35;
                case "1302":
                    return Resources.NewCompilerVersion1302 + " / " + v1805;
                default:
                    return Resources.NewCompilerVersionFP30OrEarlier;
            }
        }

        /// <summary>
        /// Reads the prefix straight from the project file on every access; nothing is cached.
        /// </summary>
        public string RuntimeNamespacePrefix
        {
            get
            {
                return GetProjectProperty("RuntimeNamespacePrefix");
            }
        }

        /// <summary>
        /// Throws InvalidOperationException when the project file is not on local disk; otherwise
        /// tells the package whether the file name starts with "Z", which sets its global dialog
        /// filter.
        /// </summary>
        private void CheckProjectFileIsLocalSolution(string strProjectFileName)
        {
            FileInfo info = new FileInfo(strProjectFileName);
            if (!info.Exists)
            {
                throw new System.InvalidOperationException(string.Format("{0} Project File Name doesn't exist on local disk", strProjectFileName));
            }
            this.package.SetGobalDialogFilterServcie( info.Name.StartsWith("Z") );
        }

        public override void Load(string fileName, string location, string name, uint flags, ref Guid iidProject, out int canceled)
        {
            // The handler and mapper are assigned first, before the project file is checked and
            // the base load runs.
            xRepHandler = new XRepHandler();
            xRepMapper = XRepSynchronizer.XRepMapper.GetInstance();

            this.CheckProjectFileIsLocalSolution(fileName);
            base.Load(fileName, location, name, flags, ref iidProject, out canceled);
            // A solution opened from disk has its repository folders only in the project file.
            this.xRepMapper.SetSolutionFolders(this.ProjectFolder, this.GetProjectProperty("ProjectSourceFolderinXRep"), this.GetProjectProperty("BCSourceFolderInXRep"));
            // Its status and edit mode are read as for one fetched from the repository, whose
            // folder "<Name> <Version>" holds the project folder.
            if (Connection.getInstance().isConnected())
            {
                // Reads the solution name and version from the folder above the project folder.
                // For a project folder "C:\Work\MySol 1.0\Project\", trimming and two path steps
                // give "MySol 1.0", so the name is "MySol" and the version "1.0". With no space,
                // IndexOf returns -1 and the whole folder name is used for both.
                string solutionFolder = Path.GetFileName(Path.GetDirectoryName(this.ProjectFolder.TrimEnd('\\', '/')));
                this.xRepMapper.ReadSolutionStatus(solutionFolder.Split(' ')[0], solutionFolder.Substring(solutionFolder.IndexOf(' ') + 1));
            }
            // The repository path of the project file is resolved only when no location is passed
            // in.
            if (string.IsNullOrEmpty(location))
            {                
                this.ProjectFileXRepPath = this.xRepMapper.GetXrepPathforLocalFile(fileName);
            }
            // Business configuration nodes are added only once a connection object exists.
            var con = Connection.getInstance();
            if (con != null)
            {
                this.ProcessBusinessConfiguration();
            }
        }

        /// <summary>
        /// Replaces the usage error table and rebuilds the error list from it: each key is a
        /// repository path that is mapped to its local path, and each message under it becomes one
        /// task. Messages containing "deleted" are errors and all others are warnings. Nothing
        /// happens when the current table is null.
        /// </summary>
        public void AssignUsageErrors(IDictionary<string, List<string>> errorList)
        {
            if (this.mListOfInconsistFiles != null)
            {
                // The old table is emptied before the field points at the new one, and the
                // provider's earlier task items are cleared so stale messages disappear.
                this.mListOfInconsistFiles.Clear();
                this.mListOfInconsistFiles = errorList;

                CopernicusFileConsistancyErrorListProvider tErrorListProvider = CopernicusProjectViewPackage.Instance.ErrorListProvider;
                tErrorListProvider.ClearErrorTaskItems();

                foreach (string usageKey in this.mListOfInconsistFiles.Keys)
                {
                    List<string> errorDesc = new List<string>();
                    bool success = this.mListOfInconsistFiles.TryGetValue(usageKey, out errorDesc);

                    if (success)
                    {
                        foreach (string item in errorDesc)
                        {
                            var localPathForXRepProjectEntity = this.xRepMapper.GetLocalPathforXRepProjectEntities(usageKey);
                            if (item.Contains("deleted"))
                            {
                                CopernicusProjectViewPackage.Instance.ErrorListProvider.CreateErrorTaskItem(localPathForXRepProjectEntity, item, TaskErrorCategory.Error);
                            }
                            else
                            {
                                CopernicusProjectViewPackage.Instance.ErrorListProvider.CreateErrorTaskItem(localPathForXRepProjectEntity, item, TaskErrorCategory.Warning);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks the repository for usage problems of the whole solution and feeds them to
        /// AssignUsageErrors. The version argument is the first space-separated token of the last
        /// segment of ProjectFolder; for a final segment "MySol 1.0" it is "MySol".
        /// ProjectFileXRepPath must already be set by Load or Save.
        /// </summary>
        public void CheckUsageConsistency()
        {
            xRepHandler = new XRepHandler();

            string psolutionfile = Path.GetDirectoryName(this.ProjectFileXRepPath);

            string pXRepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(psolutionfile);

            // Cleared first so IsNodeConsistent reports every node consistent while the new result
            // is fetched.
            this.mListOfInconsistFiles.Clear();

            string sainfolder = this.ProjectFolder.Substring(this.ProjectFolder.LastIndexOf(Path.DirectorySeparatorChar) + 1);

            string[] version = sainfolder.Split(' ');

            if (version.Count() > 0)
            {
                this.AssignUsageErrors(this.xRepHandler.GetUsageInConsistency(pXRepPath,version[0]));
            }
        }

  

        /// <summary>
        /// Compares the upper-cased repository path of the node with the keys of the error table,
        /// so the keys must be upper case to match. The project file (.MYPROJ) counts as
        /// inconsistent whenever any entry exists at all; any other node only when its own path is
        /// a key.
        /// </summary>
        public string IsNodeConsistent(string pNodePath)
        {
            string tIsNodeInconsistent = string.Empty;

            string pXRepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(pNodePath).ToUpper();

            if (pXRepPath.EndsWith(".MYPROJ") && mListOfInconsistFiles.Count>0)//To get the wholeproject node to in-consistent state.
            {
                tIsNodeInconsistent = cNodeIsInConsistent;
            }
            else if (this.mListOfInconsistFiles != null && this.mListOfInconsistFiles.Keys.Contains(pXRepPath))
            {
                tIsNodeInconsistent = cNodeIsInConsistent;
            }
            else
            {
                tIsNodeInconsistent = cNodeIsConsistent;
            }

            return tIsNodeInconsistent;
        }

        /// <summary>
        /// Rebuilds all three lock tables from the repository: every lock enters the record table
        /// and the user dictionary, and only locks whose EDIT_BY equals the upper-cased login join
        /// listOfLocks and have their file made writable. The match is an exact string comparison.
        /// Two repository keys that map to the same local path make Dictionary.Add throw.
        /// </summary>
        public void RefreshLocks()
        {
            string psolutionfilePath = Path.GetDirectoryName(this.ProjectFileXRepPath);
            var xRepMapper = XRepSynchronizer.XRepMapper.GetInstance();
            xRepMapper.GetXrepPathforLocalFile(psolutionfilePath);

            // All three tables are cleared together so a lock released in the repository does not
            // linger locally.
            this.listOfLocks.Clear();
            this.listOfLocksAndUser.Clear();
            this.listOfLockUser.Clear();

            string connectedUserName = Connection.getInstance().getLoggedInUser().ToUpperInvariant();

            foreach (var eachLocks in xRepMapper.GetListOfLocksForUserInCurrentProject())
            {               
                string localPath = this.xRepMapper.GetLocalPathforXRepProjectEntities(eachLocks.Key);

                string lockedUserNameByXRep = eachLocks.Value.EDIT_BY;

                listOfLockUser.Add(localPath, eachLocks.Value);
                listOfLocksAndUser.Add(localPath, lockedUserNameByXRep);

                if (lockedUserNameByXRep == connectedUserName)
                {
                    listOfLocks.Add(localPath);

                    LocalFileHandler.MakeFileWriteable(localPath);
                }
            }

            // Icons and the property browser are refreshed after the tables are rebuilt so they
            // show the new lock state.
            this.UpdateStateIcons();

            this.UpdateProperties();
        }

        public void ResetLockedFilesInProject() //Reset all the files locked by user in the project Done only before closing the project.
        {
            // Goes through the user dictionary and makes read-only each file whose stored user
            // equals the upper-cased login; the lock tables themselves are left as they are.
            var currentUserName = Connection.getInstance().getLoggedInUser().ToUpperInvariant();
            foreach (var eachOpenedFilesByUser in this.listOfLocksAndUser)
            {
                string localFilePath = xRepMapper.GetLocalPathforXRepProjectEntities(eachOpenedFilesByUser.Key);

                string lockedUserName = eachOpenedFilesByUser.Value;

                if (lockedUserName == currentUserName)
                {
                    LocalFileHandler.MakeFileReadOnly(localFilePath);
                }
            }
        }

        /// <summary>
        /// Created on first access and cached; CreateServices hands it out for VSLangProj.VSProject
        /// requests.
        /// </summary>
        protected internal VSLangProj.VSProject VSProject
        {
            get
            {
                if (this.vsProject == null)
                {
                    this.vsProject = new Microsoft.VisualStudio.Project.Automation.OAVSProject(this);
                }
                return this.vsProject;
            }
        }

        /// <summary>
        /// true keeps every following CheckInProjectFile from releasing the project file; false
        /// clears the flag and checks the project file in immediately.
        /// </summary>
        public void KeepProjectFileCheckedOut(bool Checkedout)
        {
            this.DoNotCheckIn = Checkedout;
            if (!Checkedout)
            {
                this.CheckInProjectFile();
            }

        }
        
        /// <summary>
        /// Check out the .myproj file
        /// </summary>
        /// <param name="isSplitActivate"></param>
        /// <returns></returns>
        public bool CheckOutProjectFile(bool isSplitActivate = false)
        {
            // Is Already Checked Out            
            if (IsLocked(this.Url) == LockStatus.LockedByMe)
            {
                // Already locked by me: no repository round trip and no sync.
                return true;
            }

            // Syncs and locks the project file. SyncFile returns false without locking when the
            // repository copy differs, after refreshing the solution and showing a message, so
            // callers abort their edit in that case.
            return SyncFile(this.Url, true, isSplitActivate);
        }

        public void CheckInProjectFile()
        {
            // Suppressed while KeepProjectFileCheckedOut(true) is in effect, so a caller can keep
            // the lock across several helpers that each check in.
            if ( DoNotCheckIn )
                return;
              
            if (IsLocked(this.Url) == LockStatus.LockedByMe)
            {
                // Unsaved project changes are written first so the activation below sends the
                // current file.
                SaveSilent();
            }

            if (IsLocked(this.Url) == LockStatus.LockedByMe)
            {
                try
                {
                    // Activates the project file in the repository, makes it read-only and drops
                    // the local lock, in that order. A ProtocolException leaves the lock recorded
                    // and the file writable.
                    this.xRepHandler.Activate(this.xRepMapper.GetXrepPathforLocalFile(this.Url), false, null);
                    LocalFileHandler.MakeFileReadOnly(this.Url);
                    this.SetUnlocked(this.Url);
                }
                catch (ProtocolException)
                {
                }
            }
            // Icons and properties are refreshed whether or not the check-in happened.
            this.UpdateStateIcons();
            this.UpdateProperties();
        }

        public override bool CanProjectDeleteItems
        {
            get
            {
                // if the system is a developer system | no deletes can happen no file can be deleted locally
                if (Connection.getInstance().SystemMode == SystemMode.NormalUser)
                {
                    // Normal-user systems never allow deletes, whatever the solution status or
                    // selection.
                    return false;
                }
                //if the solution is not in active dev it's , it's not deletable
                
                
                UsageMode tUseMode = Connection.getInstance().UsageMode;
                // Both the usage mode and the solution status decide the answer, and the selected
                // node in Solution Explorer is checked rather than a node passed in.
                string tSolutionStatus = XRepMapper.GetInstance().GetOpenSolutionStatus();

                if (tUseMode == UsageMode.MultipleCustomer_EditableCopy || tUseMode == UsageMode.Oneoff_EditableCopy)
                {
                    // Editable copies allow deletes only while the solution status is exactly "In
                    // Development" or "In Development- Deletion Patch".
                    if (tSolutionStatus != "In Development" && tSolutionStatus != "In Development- Deletion Patch")
                    {
                        return false;
                    }
                }

                if (tUseMode == UsageMode.Maintenance)
                {
                    // if the system is in maintenance mode , not permitted to delete any files
                    if (XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.InMaintenance)
                    {
                        // In maintenance edit mode the answer depends on the current selection:
                        // shipped files ending in .bo, .xs, .nxs or .xbo cannot be deleted, and
                        // every other node returns true here without consulting the base flag.
                        HierarchyNode tSelectedNode = CopernicusProjectSystemUtil.getSelectedNode();

                        string tSelectedNodeName = tSelectedNode.Caption;
                        
                        // Shipped files are matched by caption, that is by file name, not by full
                        // path.
                        bool tIsShippedSolutionFile = this.synchronizer.GetShippedSolutionFiles().Contains(tSelectedNodeName);

                        if (tIsShippedSolutionFile)
                        {
                            if (tSelectedNodeName.EndsWith(".bo") ||
                                tSelectedNodeName.EndsWith(".xs") ||
                                tSelectedNodeName.EndsWith(".nxs") ||
                                tSelectedNodeName.EndsWith(".xbo"))
                            {
                                //In maintenance mode files shipped with solution cannot be deleted
                                return false; 
                            }
                        }

                        return true;
                    }
                    else if (tSolutionStatus != "In Development")
                    {
                        return false;
                    }
                }
                else
                {
                    // Outside maintenance mode, a selected dependent file node decides for itself;
                    // a refusal shows a message box here, inside the getter.
                    HierarchyNode tSelectedNode = CopernicusProjectSystemUtil.getSelectedNode();

                    if (tSelectedNode.GetType() == typeof(CopernicusDependentFileNode))
                    {
                        CopernicusDependentFileNode dependentFileNode = (CopernicusDependentFileNode)tSelectedNode;
                        bool result = dependentFileNode.decideDependentFileNodeDeletion();

                        if (!result)
                        {
                            CopernicusMessageBox.Show(Resources.MsgCannotDeleteShippedItem, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                }
                // Falls through to the flag that the setter and constructor store on the base.
                return base.CanProjectDeleteItems;
            }
            set
            {
                base.CanProjectDeleteItems = value;
            }
        }

        protected internal override void ProcessReferences()
        {
            // Project references are not processed here; the hook builds the mashup root node with
            // the disk check enabled.
            this.ProcessMashupRootNode(true);
        }

        public override int GetDropInfo(out uint pdwOKEffects, out Microsoft.VisualStudio.OLE.Interop.IDataObject ppDataObject, out Microsoft.VisualStudio.Shell.Interop.IDropSource ppDropSource)
        {
            // These drag-and-drop overrides forward unchanged to the base implementation.
            return base.GetDropInfo(out pdwOKEffects, out ppDataObject, out ppDropSource);
        }

        public override int DragEnter(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            return base.DragEnter(pDataObject, grfKeyState, itemid, ref pdwEffect);
        }

        public override int DragOver(uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            return base.DragOver(grfKeyState, itemid, ref pdwEffect);
        }

        public override int DragLeave()
        {
            return base.DragLeave();
        }

        public override int OnDropNotify(int fDropped, uint dwEffects)
        {
            return base.OnDropNotify(fDropped, dwEffects);
        }

        public override int Drop(Microsoft.VisualStudio.OLE.Interop.IDataObject pDataObject, uint grfKeyState, uint itemid, ref uint pdwEffect)
        {
            return base.Drop(pDataObject, grfKeyState, itemid, ref pdwEffect);
        }

        public override int OnBeforeDropNotify(Microsoft.VisualStudio.OLE.Interop.IDataObject o, uint dwEffect, out int fCancelDrop)
        {
            return base.OnBeforeDropNotify(o, dwEffect, out fCancelDrop);
        }

        protected override int AddItemToHierarchy(HierarchyAddType addType)
        {
            // Forwards to the base; StartAddNewItemDialog calls it to open the Add New Item
            // dialog.
            return base.AddItemToHierarchy(addType);
        }

        public void StartAddNewItemDialog()
        {
            // A COMException from the dialog is swallowed, so the dialog simply does not open and
            // no error reaches the caller.
            try
            {
                this.AddItemToHierarchy(HierarchyAddType.AddNewItem);
            }
            catch (COMException)
            {
                // No Exception Handling
                // probably UnEditable Solution mode Or No Solution is open
            }
        }

        public HierarchyNode MashupRootConfigurationNode
        {
            get { return this.mashupRootConfigurationNode; }
        }

        public void ResetMashupHierarchyNode()
        {
            // Only the references are cleared; nodes already in the hierarchy stay, and the next
            // ProcessMashupRootNode creates and adds a new root.
            this.mashupRootConfigurationNode = null;
            this.mashupAuthoringNode = null;
            this.webserviceAuthoringNode = null;
            this.portBindingNode = null; 

        }
                
        public static string GetprefixOfOpenningProject(CopernicusProjectNode _cProject)
        {
            // Returns the project file name with its extension, for example "ABC.myproj", or null
            // when DTE is not initialized or the file is missing.
            if (!(DTEUtil.IsInitialized)) return null;
            FileInfo file = new FileInfo(_cProject.FileName);
            if (!file.Exists) return null;                
            return file.Name;
        }

        public void ProcessMashupRootNode(bool isLocalFileCheckupRequredForFirstTime = true)
        {            
            //Create Mashup Reference Node
            string projectFileName = GetprefixOfOpenningProject(this);
            // Nothing is built for a missing project file name or one starting with "Z".
            if (projectFileName == null || (projectFileName != null && projectFileName.StartsWith("Z")) )
            {
                return;
            }

            if (isLocalFileCheckupRequredForFirstTime)
            {
                // With the disk check on, the root is built only if at least one cached mashup
                // file in the port binding, component or service folder has stored attributes.
                string strMashupUILocalPathRootFolder = XRepSynchronizer.XRepMapper.GetInstance().GetMashupRootFolderOnDisk();
                string strMashupUIWSLocalPathRootFolder = XRepSynchronizer.XRepMapper.GetInstance().GetServiceRootFolderOnDisk();
                string strMashupUIPBLocalPathRootFolder = XRepSynchronizer.XRepMapper.GetInstance().GetMashupPortBindingRootFolderOnDisk();

                bool isMashupFileCachePresent = false;


                if (Directory.Exists(strMashupUIPBLocalPathRootFolder))
                {
                    var strFilenames = Directory.GetFiles(strMashupUIPBLocalPathRootFolder, "*.PB.uimashup");
                    if (strFilenames.Count() > 0)
                    {
                        // The first file with attributes ends only this folder's loop; once set,
                        // the flag stays true for the other folders.
                        foreach (string __mashupFile in strFilenames)
                        {
                            IDictionary<string, string> objFileAttributes = XRepSynchronizer.XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(__mashupFile);

                            if (objFileAttributes.Count > 0)
                            {
                                isMashupFileCachePresent = true;
                                break;
                            }
                        }
                    }
                }

                if (Directory.Exists(strMashupUILocalPathRootFolder))
                {
                    var strFilenames = Directory.GetFiles(strMashupUILocalPathRootFolder, "*.MC.uimashup");
                    if (strFilenames.Count() > 0)
                    {
                        foreach (string __mashupFile in strFilenames)
                        {
                            IDictionary<string, string> objFileAttributes = XRepSynchronizer.XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(__mashupFile);

                            if (objFileAttributes.Count > 0)
                            {
                                isMashupFileCachePresent = true;
                                break;
                            }
                        }
                    }
                }
                if (Directory.Exists(strMashupUIWSLocalPathRootFolder))
                {
                    var strFilenames = Directory.GetFiles(strMashupUIWSLocalPathRootFolder, "*.WS.uimashup");
                    if (strFilenames.Count() > 0)
                    {
                        foreach (string __mashupFile in strFilenames)
                        {
                            IDictionary<string, string> objFileAttributes = XRepSynchronizer.XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(__mashupFile);

                            if (objFileAttributes.Count > 0)
                            {
                                isMashupFileCachePresent = true;
                                break;
                            }
                        }
                    }
                }

                // File is not a Mashup File. there's no point of going ahead. so return from here
                if (isMashupFileCachePresent == false)
                {
                    if (isLocalFileCheckupRequredForFirstTime)
                    {
                        return;
                    }
                }
            }

            // The root and its three child containers are created once; later calls only return
            // after the checks above.
            if(null == this.mashupRootConfigurationNode)
            {
                this.mashupRootConfigurationNode = this.nodeFactory.CreateMashupRootConfigurationNode(out this.mashupAuthoringNode, out this.webserviceAuthoringNode, out this.portBindingNode);

                // The containers are filled from disk before the root is attached, so it appears
                // in the tree already populated.
                this.ConstructSubMashupReference(this.mashupRootConfigurationNode, this.mashupAuthoringNode, this.webserviceAuthoringNode, this.portBindingNode);

                this.AddChild(this.mashupRootConfigurationNode);
            }            
        }

        private void ListSubNodesOfReference(HierarchyNode _authoringRootNode, string strLocalRootFolder, string strPostFix)
        {
            // A missing folder adds nothing; only the top level of the folder is scanned.
            if (false == Directory.Exists(strLocalRootFolder))
            {
                return;
            }


            foreach (var subFile in Directory.GetFiles(strLocalRootFolder))
            {
                FileInfo subFileInfo = new FileInfo(subFile);
                // Files are matched by name suffix, and a file whose full path already has a child
                // node is skipped, so repeated calls add no duplicates.
                if (subFileInfo.Name.EndsWith(strPostFix))
                {
                    HierarchyNode existNode = _authoringRootNode.FindChild(subFile);
                    if (existNode == null)
                    {
                        HierarchyNode mashupNode = this.nodeFactory.CreateMashupAuthoringFileNode(subFileInfo);
                        _authoringRootNode.AddChild(mashupNode);
                    }
                }
            }
        }

        private void ConstructSubMashupReference(HierarchyNode _mashupRootNode, HierarchyNode _mashupAuthoringNode,
                                                    HierarchyNode _webserviceAuthoringNode, HierarchyNode _portBindingNode)
        {
            //For UI Mashup Files
            string strMashupUILocalPathRootFolder = xRepMapper.GetMashupRootFolderOnDisk();
            // Each container is filled from its own folder with its own suffix: MC for components,
            // WS for services and PB for port bindings.
            this.ListSubNodesOfReference(_mashupAuthoringNode, strMashupUILocalPathRootFolder, "MC.uimashup");

            //For Web Service UI Mashup Files
            string strMashupUIWSLocalPathRootFolder = xRepMapper.GetServiceRootFolderOnDisk();
            this.ListSubNodesOfReference(_webserviceAuthoringNode, strMashupUIWSLocalPathRootFolder, "WS.uimashup");

            //For Port Binding UI Mashup Files
            string strMashupUIPBLocalPathRootFolder = xRepMapper.GetMashupPortBindingRootFolderOnDisk();
            this.ListSubNodesOfReference(_portBindingNode, strMashupUIPBLocalPathRootFolder, "PB.uimashup");
        }

        public void CreateMashupComponentFileReference(string strAuthoringItemFilePath, HierarchyNode parentNode, out HierarchyNode _newMashupFileNode)
        {
            // Builds the mashup nodes without the disk check if they are missing, so the authoring
            // node exists before the lookup.
            if (this.mashupAuthoringNode == null)
            {
                this.ProcessMashupRootNode(false);
            }

            FileInfo fileInfo = new FileInfo(strAuthoringItemFilePath);
            // The existing node is looked up under the mashup authoring node, while a new node is
            // added under parentNode.
            _newMashupFileNode = this.mashupAuthoringNode.FindChild(strAuthoringItemFilePath);
            string strMashupAuthoringRelativeFilePath = strMashupRootUIPath + Path.DirectorySeparatorChar + strMashupComponentUIRoot
                                                                    + Path.DirectorySeparatorChar + fileInfo.Name;
            if (_newMashupFileNode == null)
            {
                string strMashupAuthoringFilePath = strMashupRelativePath + Path.DirectorySeparatorChar + fileInfo.Name;
                _newMashupFileNode = this.nodeFactory.CreateMashupAuthoringFileNode(fileInfo);
                parentNode.AddChild(_newMashupFileNode);
            }
        }

        public void DeleteMashupComponentFileReference(string strAuthoringItemFilePath, HierarchyNode parentNode)
        {
            // Removes the child with that full path from parentNode; a missing child is ignored.
            HierarchyNode _newMashupAuthoringNode = parentNode.FindChild(strAuthoringItemFilePath);
            if (_newMashupAuthoringNode != null)
            {
                _newMashupAuthoringNode.Remove(true);
            }
        }

        private void RetrieveDependentUI(HierarchyNode _componentUsageNode, string strAuthoringItemFilePath, string strMashupId)
        {
            XRepMapper _mapper = XRepMapper.GetInstance();
            string strVirtPath = _mapper.GetXrepPathforLocalFile(strAuthoringItemFilePath);
        }

        public HierarchyNode CreateDependentUIComponent(string strXRepPathOfUIComponent)
        {
            // Delegates to the factory; the node is returned and not added to the hierarchy here.
            return this.nodeFactory.CreateDependentUIComponentReferenceNode(strXRepPathOfUIComponent);
        }

        private void ProcessBusinessConfiguration()
        {
            // Called on Ctrl + O and Ctrl + R
            this.LoadBCSets();

            // The BCSet items from the project file are loaded on every call; the .bac or .xml
            // file is added only for "In Development" solutions that have no BCNode yet.
            string solutionStatus = XRepMapper.GetInstance().GetOpenSolutionStatus();

            if (this.BCNode == null && solutionStatus == "In Development")
            {
                // Business Configuration XML exists for In Dev. and rest will have Business Configuration BAC.
                string bcPath = Path.Combine(this.xRepMapper.GetBCFolderPath(), "BusinessConfiguration.xml");
                // Looks for BusinessConfiguration.xml in the BC folder first and falls back to
                // BusinessConfiguration.bac when no .xml exists.
                FileInfo fileinfo = new FileInfo(bcPath);
                if (!fileinfo.Exists)
                {
                    // In Dev - BusinessConfiguration.bac file also exists with the actual content. So checking for the xml will always fail.
                    bcPath = bcPath.Replace(".xml", ".bac");
                    fileinfo = new FileInfo(bcPath);
                }
                
                if (fileinfo.Exists)
                {
                    // When the file already has a node, BCNode is not assigned here.
                    FileNode businessConfigurationNode = this.FindChild(bcPath) as FileNode;
                    if (businessConfigurationNode == null)
                    {
                        //Adding Business Configuration File into the MsBuild item node, else the source control attribute is not coming.
                        string Include = this.GetPathRelativeToProject(bcPath);
                        // The file is registered as a BCSet item so it is part of the project; a
                        // null result, which comes from a failed project file check-out, stops the
                        // method with no node added.
                        ProjectElement bcFileItem = this.AddBCFileToMsBuild(Include);
                        if (bcFileItem == null)
                        {
                            return;
                        }                        

                        // The node is created with the BAC extension type whichever of the two
                        // files was found.
                        businessConfigurationNode = this.nodeFactory.CreateFileNode(CopernicusNodeTypes.BAC_EXTENSION, this, bcFileItem);

                        this.AddChild(businessConfigurationNode);
                        this.BCNode = businessConfigurationNode;
                    }
                }
                
            }
        }

        private void LoadBCSets()
        {
            // Evaluates the project file again through a fresh MSBuild project to read its BCSet
            // items, separate from the loaded project.
            var project = Microsoft.VisualStudio.Project.Utilities.InitializeMsBuildProject(Microsoft.VisualStudio.Project.Utilities.InitializeMsBuildEngine(null, this.Site), this.Url);

            // Get the Imports.
            ICollection<Microsoft.Build.Evaluation.ProjectItem> itemsUsedToLoad = project.GetItems("BCSet");

            foreach (var item in itemsUsedToLoad)
            {
                // BusinessConfiguration.xml is skipped here; ProcessBusinessConfiguration handles
                // it.
                if ( ! item.EvaluatedInclude.EndsWith("BusinessConfiguration.xml"))
                { 
                    var importProjectElement = new ProjectElement(this, item, false);
                    // The CreateFileNode override is used, so a .bac item also becomes BCNode.
                    var node = this.CreateFileNode(importProjectElement) as CopernicusProjectFileNode;
                    if (node != null)
                    {
                        var charArr = new char[] { '\\' };
                        string[] nodeUrlArr = node.Url.Split(charArr);
                        string mappedFolderName = null;
                        // Takes the parent folder name from the node path. For "C:\BC\Sales\a.bcc"
                        // the parts are four, the folder is "Sales", and the parent URL
                        // "C:\BC\Sales\" is looked up; a path with two parts or fewer is added at
                        // the project root.
                        if (nodeUrlArr.Length > 2)
                        {
                            mappedFolderName = nodeUrlArr[nodeUrlArr.Length - 2];
                        }
                        HierarchyNode folderNode = null;
                        if (mappedFolderName != null)
                        {
                            string parentURL = node.Url.Substring(0, (node.Url.LastIndexOf(charArr[0]) + 1));
                            folderNode = this.GetNodeObjectForPath(parentURL);
                            if (folderNode == null)
                            {
                                //The node might be inside a non existing folder, in this case the parentURL will not be found, try again with replacing BCFolder with ProjectFolder
                                parentURL = parentURL.Replace(this.xRepMapper.GetBCFolderPath(), this.xRepMapper.GetProjectFolderOnDisk());
                                // The second lookup swaps the BC folder path for the project
                                // folder path, so BC files show inside the matching project
                                // folder.
                                folderNode = this.GetNodeObjectForPath(parentURL);
                            }
                        }

                        if (folderNode != null)
                        {                            
                            // Falls back to the project root when no folder node matches either
                            // path.
                            folderNode.AddChild(node);
                        }
                        else
                        {                            
                            this.AddChild(node);
                        }
                    }
                }
            }
        }

        private FileNode CreateAndAddHiddenChildNode(string fileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, HierarchyNode parentNode, Encoding defaultEncoding = null)
        {
            // Precondition: a non-null parent that is a virtual, project file or dependent file
            // node; any other parent type throws ArgumentException.
            if (parentNode == null)
            {
                throw new ArgumentNullException("parentNode");
            }

            if ((!(parentNode is CopernicusVirtualNode)) && (!(parentNode is CopernicusProjectFileNode)) && (!(parentNode is CopernicusDependentFileNode)))
            {
                    throw new ArgumentException("Hidden Children are not supported for" + parentNode.GetType());
            }

            string parentDir = Path.GetDirectoryName(parentNode.Url);
            string fullPathToFile = Path.Combine(parentDir, fileName);
            FileInfo tFileInfo = new FileInfo(fullPathToFile);

            // see if node is already part of the hierarchy
            FileNode existingNode = parentNode.FindChild(fullPathToFile) as FileNode;
            // A hidden child is only ever created for a new file; an existing file on disk throws
            // before anything is written.
            if (tFileInfo.Exists)
            {
                throw new ArgumentException("Hidden child cannot be created for existing file");
            }
            this.xRepMapper.CreateFileonDiskAndXRep(tFileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, false, null, false);

            // Node does not exist, create one
            if (existingNode == null)
            {
                //Try to create the element if it doesn't exist in the project file already.
                string fileInclude = this.GetPathRelativeToProject(fullPathToFile);
                // A new Content item marked IsHidden and DependentUpon the parent's Include;
                // CreateDependentFileNode turns it into an invisible dependent node.
                ProjectElement ivProject = new ProjectElement(this, fileInclude, "Content");
                ivProject.SetMetadata("IsHidden", "TRUE");
                ivProject.SetMetadata("DependentUpon", parentNode.ItemNode.GetMetadata("Include"));

                existingNode = this.CreateDependentFileNode(ivProject);
            }

            // Set even on a reused node, so the child is hidden in every case.
            existingNode.IsInvisible = true;

            parentNode.AddChild(existingNode);
            // The new file is recorded as locked by me and made writable.
            this.DecorateCheckedOutNode(existingNode);


            // When the parent is not checked out by me, the child is checked in right away so it
            // does not stay locked on its own.
            if (this.IsLocked(parentNode.Url) != LockStatus.LockedByMe) // If parent is not checked out by the user then checkin the node after decorating
            {
                this.CheckInNode(existingNode);
            }

            return existingNode;
        }
        
        public override void AddFileFromTemplate(string source, string target)
        {
            // This needs to be here for all filetypes which undergo token replacement in the templates
            if (source.EndsWith(".bo") || source.EndsWith(".xbo"))
            {
                // For .bo and .xbo templates the same three tokens are registered, the file is
                // untokenized and the method returns early; the code after this block does the
                // same for every other template.
                string proxyName = "";
                RepositoryDataCache dataCache = RepositoryDataCache.GetInstance();
                // A proxy name for the apCommon type decides which namespace and alias pair
                // replaces $DefaultNamespace$ and $DefaultAlias$.
                proxyName = dataCache.GetProxyNameForQualifiedDTName(apCommonGDTNamespace, defaultType);                
				if (proxyName == null)
                {
                    FileTemplateProcessor.AddReplace("$DefaultNamespace$", defaultNamespace);
                    FileTemplateProcessor.AddReplace("$DefaultAlias$", defaultAlias);
                }
                else
                {
                    FileTemplateProcessor.AddReplace("$DefaultNamespace$", apCommonGDTNamespace);
                    FileTemplateProcessor.AddReplace("$DefaultAlias$", apCommonGDTAlias);
                }
                FileTemplateProcessor.AddReplace("$RepositoryNamespace$", this.RepositoryNamespace);

                FileTemplateProcessor.UntokenFile(source, target);
                // Reset follows every UntokenFile, on this path and on the one below.
                FileTemplateProcessor.Reset();

                return;
            }

            string proxyName1 = "";
            RepositoryDataCache dataCache1 = RepositoryDataCache.GetInstance();
            proxyName1 = dataCache1.GetProxyNameForQualifiedDTName(apCommonGDTNamespace, defaultType);
            if (proxyName1 == null)
            {
                FileTemplateProcessor.AddReplace("$DefaultNamespace$", defaultNamespace);
                FileTemplateProcessor.AddReplace("$DefaultAlias$", defaultAlias);
            }
            else
            {
                FileTemplateProcessor.AddReplace("$DefaultNamespace$", apCommonGDTNamespace);
                FileTemplateProcessor.AddReplace("$DefaultAlias$", apCommonGDTAlias);
            }
            FileTemplateProcessor.AddReplace("$RepositoryNamespace$", this.RepositoryNamespace);

            FileTemplateProcessor.UntokenFile(source, target);
            FileTemplateProcessor.Reset();
        }

        public override int AddItem(uint itemIdLoc, VSADDITEMOPERATION op, string itemName, uint filesToOpen, string[] files, IntPtr dlgOwner, VSADDRESULT[] result)
        {
            int nReturn = 0;
            // A null itemName marks an add of existing files; each file must pass both checks or
            // the whole batch is refused.
            if (itemName == null) 
            {
                foreach (string file in files) {
                    string fileExtension = Path.GetExtension(file);
                    // Unsupported extension: a message is shown and S_OK (0) is returned, so
                    // nothing is added and the shell gets no error.
                    if (!CopernicusFileExtensions.IsAddExistingItemFileExtension(fileExtension))
                    {
                        string msg = string.Format(Resources.MsgFileExtensionNotSupported, Path.GetFileName(file), Resources.MsgBYD);
                        CopernicusMessageBox.Show(msg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nReturn = 0;
                        return nReturn;
                    }

                    FileInfo sizeCheckInfo = new FileInfo(file);
                    // Size limit of 5 * 1024 * 1024 = 5,242,880 bytes; a larger file is refused
                    // the same way.
                    if (sizeCheckInfo.Length > 5 * 1024 * 1024)
                    {
                        string msg = string.Format(Resources.MsgFileTooBig, Path.GetFileName(file));
                        CopernicusMessageBox.Show(msg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nReturn = 0;
                        return nReturn;
                    }                    
                }   
            }

            bool bSuccess = false;
            bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                //Checkout For .myproj file Failed. Exit from here.
                nReturn = VSConstants.E_ABORT;
                // E_ABORT when the project file cannot be checked out; nothing has been added yet.
                return nReturn;
            }                

            try
            {
                // The base add runs while the project file is checked out, and the finally block
                // checks it in again.
                nReturn = base.AddItem(itemIdLoc, op, itemName, filesToOpen, files, dlgOwner, result);

                if (op == VSADDITEMOPERATION.VSADDITEMOP_OPENFILE)
                {
                    if (result.Length == 1)
                    {
                        if (result[0] == VSADDRESULT.ADDRESULT_Cancel)
                        {
                            // To avoid error dialog boxes coming from the base implementation.
                            // We just ignore the ADDRESULT_Cancel.
                            nReturn = VSConstants.S_OK;
                        }
                    }
                }

                // Source control glyphs and all icons are redrawn so new items show their lock
                // state.
                this.UpdateSccStateIcons();
                this.RedrawIconsOfHierarchy();

            }
            finally
            {
                this.CheckInProjectFile();
            }

            return nReturn;
        }

        public override int DeleteItem(uint delItemOp, uint itemId)
        {
            HierarchyNode parentnode = null;
            string sfmnodetype = string.Empty;

            //Checkout the project file, First.
            bool bSuccess = false;
            // The project file is checked out before anything else; some refusal paths below
            // return without checking it in.
            bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                //Checkout For .myproj file Failed. Exit from here.
                return VSConstants.E_ABORT;
            }

            HierarchyNode selectedNode = ProjectMgr.NodeFromItemId(itemId);

            // strFilePath holds the extension including its dot, taken after the last '.' of the
            // node Url, for example ".absl".
            int iStart = selectedNode.Url.LastIndexOf('.');
            string strFilePath = selectedNode.Url.Substring(iStart);


            if (selectedNode.GetType() == typeof(CopernicusProjectFileNode))
            {
                XRepMapper mapper = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance();
                string strSolutionStatus = mapper.GetOpenSolutionStatus();
                string relativePath = mapper.GetXrepPathforLocalFile(selectedNode.Url);
                CopernicusProjectFileNode projectFileNode = (CopernicusProjectFileNode)selectedNode;

                // Project file nodes in maintenance mode may refuse deletion of shipped items.
                bool result = projectFileNode.DecideDeleteCmdEnabledInMaintenanceMode();
                if (!result)
                {
                    CopernicusMessageBox.Show(Resources.MsgCannotDeleteShippedItem, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return VSConstants.E_ABORT;
                }

                if (strSolutionStatus == "In Development- Deletion Patch")
                {
                    // Only .bo files take this path on a deletion-patch solution; every other type
                    // goes on to the normal delete.
                    if (selectedNode.Url.EndsWith(".bo")) {//adding auto deletion of esr nodes on delete of bo file for in-Dev-Deletion patch solution
                        // On a deletion-patch solution, deleting a .bo only checks in the project
                        // file and starts the where-used flow. The base delete never runs, and S_OK
                        // is returned.
                        this.CheckInProjectFile();
                        projectFileNode.triggerWhereUsedForBO(relativePath);
                        return VSConstants.S_OK;
                    }
                    
                }
                
            }

            // Dependent file nodes decide for themselves whether they can be deleted.
            if (selectedNode.GetType() == typeof(CopernicusDependentFileNode))
            {
                CopernicusDependentFileNode dependentFileNode = (CopernicusDependentFileNode)selectedNode;
                bool result = dependentFileNode.decideDependentFileNodeDeletion();

                if (!result)
                {
                    CopernicusMessageBox.Show(Resources.MsgCannotDeleteShippedItem, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return VSConstants.E_ABORT;                     
                }
            }

            if (selectedNode.GetType() == typeof(CopernicusFolderNode))
            {
                CopernicusFolderNode tFolderNode = (CopernicusFolderNode)selectedNode;

                //Don't allow to delete folder when the folder has children not only the hidden ones.

                if (tFolderNode.FirstChild != null)
                {                    
                    // Any child, visible or hidden, blocks deletion of a folder.
                    CopernicusMessageBox.Show(Resources.MsgCannotDeleteFolder, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                    
                    this.CheckInProjectFile();
                    return VSConstants.E_ABORT;
                }
            }
            else
            {
                // .node files are never deleted here; the message is shown only when the parent is
                // not a .pdd file.
                if (strFilePath == ".node")
                {
                    var boStart = selectedNode.Parent.Url.LastIndexOf('.');
                    var boExtn = selectedNode.Parent.Url.Substring(boStart);
                    if (boExtn != ".pdd")
                    {
                        CopernicusMessageBox.Show(Resources.MsgCannotDeleteBOnode, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    return VSConstants.E_ABORT;
                }
                if (strFilePath == ".absl")
                {
                    // A .absl file that is the only child of its parent marks the parent for
                    // removal after the delete.
                    if (selectedNode.NextSibling == null && selectedNode.PreviousSibling == null)
                    {
                        parentnode = selectedNode.Parent;
                    }
                }                

                string fileName = selectedNode.GetMkDocument();
                
                string relativeFilePath = this.xRepMapper.GetXrepPathforLocalFile(fileName);

                // The ITEMSTATUS attribute read here decides below whether the marked parent is
                // removed.
                IDictionary<string, string> prefixmetadata = SAP.CopernicusProjectView.XRepSynchronizer.XRepSynchronizer.GetInstance().getFileAttributes(fileName);

                if (prefixmetadata.ContainsKey(SAP.Copernicus.Core.Scripting.SFMKey.ITEMSTATUS.ToString()))
                {
                     prefixmetadata.TryGetValue(SAP.Copernicus.Core.Scripting.SFMKey.ITEMSTATUS.ToString(),out sfmnodetype);
                }

                bool locked = false;

                // The file must be locked by me before deletion; a lock by another user or no lock
                // leads to CheckOutNode, which syncs and locks it.
                switch (this.IsLocked(fileName))
                {

                    case LockStatus.LockedByMe:                                
                        locked = true;
                        break;
                    case LockStatus.LockedByOther:
                        // Check out the file and let the user delete it.
                        locked = this.CheckOutNode(selectedNode);
                        break;

                    case LockStatus.NotLocked:
                       locked = this.CheckOutNode(selectedNode); //If no temp files are there, then lock if there is any change                                          
                        break;
                }

                if (!locked)
                {                 
                    this.CheckInProjectFile();
                    return VSConstants.E_ABORT;
                }
            }

            // Cached file node properties are cleared before the base delete.
            CopernicusFileNodeProperties.clearBuffer();

            try
            {
                int result = -1;

                result = base.DeleteItem(delItemOp, itemId);

                // The parent marked above is removed only when the base delete gives a result
                // other than -1 and the script's ITEMSTATUS is not Field.
                if ((result != -1) && (parentnode != null) && (sfmnodetype != SnippetType.Field.ToString()))
                {
                    parentnode.Remove(true);
                }

                return result;
            }
            finally
            {
                this.CheckInProjectFile();                
            }
        }

        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            bool isProject = false;
            // Only the three add and new folder commands of the standard 97 set are intercepted;
            // every other command goes straight to the base.
            if (cmdGroup == VsMenus.guidStandardCommandSet97)
            {
                switch ((VSConstants.VSStd97CmdID)((int)cmd))
                {
                    case VSConstants.VSStd97CmdID.AddNewItem:                        
                       // Before adding or creating a folder, the project file is synced without
                       // locking. If it changed on the server, the command is swallowed and
                       // reports S_OK.
                       isProject = this.SyncFile(this.Url, false, false);
                       if (isProject == false)
                       {
                           return VSConstants.S_OK;
                       }
                       break;
                    case VSConstants.VSStd97CmdID.AddExistingItem:
                       isProject = this.SyncFile(this.Url, false, false);
                       if (isProject == false)
                       {
                           return VSConstants.S_OK;
                       }
                        break;
                    case VSConstants.VSStd97CmdID.NewFolder:
                       isProject = this.SyncFile(this.Url, false, false);
                       if (isProject == false)
                       {
                           return VSConstants.S_OK;
                       }
                        break;
                    default:
                        break;

                }
            }
            return base.ExecCommandOnNode(cmdGroup, cmd, nCmdexecopt, pvaIn, pvaOut);
        }


        public void refreshProperties()
        {
            // Public entry for other classes to refresh state icons and the property browser
            // together.
            UpdateStateIcons();
            UpdateProperties();
        }



        public void CreateAndOpenPDDScriptFiles(List<IScriptCodeItem> sciList, string disclosureEntityID, IDictionary<string, string> fileAttributesToBeSaved, 
            CopernicusProjectFileNode pddFileNode, string pddFileName, string scriptFileName)
        {
            var createdScriptFileName = false;
            // Nothing is created when the project file cannot be checked out.
            var CheckedOut = CheckOutProjectFile();
            if (!CheckedOut)
            {
                return;
            }
            try
            {
                var nodeselected = CopernicusProjectSystemUtil.getSelectedNode();
                // Uses the project of the currently selected node to create the script file.
                var bc_project = nodeselected.ProjectMgr as CopernicusProjectNode;

                // The virtual node is named "<pdd>-<entity>.node" in the folder of the pdd file;
                // for pddFileName "P1" and entity "E" it is "P1-E.node".
                var virtnodename = pddFileName + "-" + disclosureEntityID + ".node";
                var parentDir = Path.GetDirectoryName(pddFileNode.Url);
                var fullpath = Path.Combine(parentDir, virtnodename);

                var nodeexists = checkNodeExists(pddFileNode, fullpath);
                // Script content comes from the first item in sciList, so the list needs at least
                // one item; when the virtual node already exists, no script file is created.
                if (!nodeexists)
                {
                    CopernicusVirtualNode virtnode = null;
                    var projElement = new ProjectElement(this, GetPathRelativeToProject(fullpath), "Content");
                    virtnode = new CopernicusVirtualNode(this, projElement, fullpath);
                    virtnode.ItemNode.SetMetadata("DependentUpon", pddFileNode.ItemNode.GetMetadata("Include"));
                    virtnode.ItemNode.SetMetadata("SubType", "Code");
                    pddFileNode.AddChild(virtnode);
                    bc_project.CreateAndAddDependentPDDFileNode(scriptFileName, sciList[0].Content, fileAttributesToBeSaved, virtnode, Encoding.UTF8, false, true, true);

                }
            }
            finally
            {
                CheckInProjectFile();
            }
            if (createdScriptFileName)
            {
                this.xRepHandler.UpdateContentStatus(new string[] { this.xRepMapper.GetXrepPathforLocalFile(pddFileNode.Url) }, "U");
            }
        }

        public bool checkNodeExists(CopernicusProjectFileNode FileNode, string nodeFilePath)
        {
            // Only a child that is a CopernicusVirtualNode counts; a node of another type at the
            // same path gives false.
            var virtNode = FileNode.FindChild(nodeFilePath) as CopernicusVirtualNode;
            if (virtNode == null)
                return false;

            return true;
        }

        public void CreateAndOpenScriptFiles(IList<IScriptCodeItem> sciList, CopernicusProjectFileNode businessObjectNode, string boName)
        {
            // Plain scripts: isExtScript is false.
            this.CreateAndOpenScriptFiles(sciList, businessObjectNode, boName, false);
        }

        public void CreateAndOpenScriptFiles(IList<IScriptCodeItem> sciList, CopernicusProjectFileNode businessObjectNode, string boName, bool isExtScript)
        {
            var createdScriptFileNames = false;
            // Nothing is created when the project file cannot be checked out; the check-in runs in
            // finally once the loop ends or throws.
            bool CheckedOut = this.CheckOutProjectFile();
            if (!CheckedOut)
            {
                return;
            }
            try
            {
                var parentDir = Path.GetDirectoryName(businessObjectNode.Url);
           
                // We need to create CopernicusDependentFileNode nodes for all scripts - the first time for the virtual nodes, and every time for the actual script.
                var nodeNames = sciList.Select(n => n.Metadata.NodeName).Distinct().ToList();
              
                // One virtual node per distinct node name; for boName "Invoice" and node name
                // "Root" it is "Invoice-Root.node" in the folder of the business object file.
                foreach (var nodeName in nodeNames)
                {
                    // create the virtual node only if it does not exist to reduce flickering.
                    var virtNodeName = boName + "-" + nodeName + ".node";
                    var virtNodeFullPath = Path.Combine(parentDir, virtNodeName);
                    var virtNode = businessObjectNode.FindChild(virtNodeFullPath) as CopernicusVirtualNode;
                    if (virtNode == null)
                    {
                        var projElement = new ProjectElement(this, this.GetPathRelativeToProject(virtNodeFullPath), "Content");
                        virtNode = new CopernicusVirtualNode(this, projElement, virtNodeFullPath);
                        virtNode.ItemNode.SetMetadata("DependentUpon", businessObjectNode.ItemNode.GetMetadata("Include"));
                        virtNode.ItemNode.SetMetadata("SubType", "Code");
                        businessObjectNode.AddChild(virtNode);
                    }

                    //create the script files for this node name if not present already.
                    IEnumerable<IScriptCodeItem> scriptcodeitems;
                    // Scripts are picked by file name prefix "<bo>-<node>-"; extension scripts use
                    // the item's own BOName from its metadata instead of boName.
                    if (isExtScript)
                    {
                        scriptcodeitems = sciList.Where(n => n.FileName.StartsWith(n.Metadata.BOName + "-" + nodeName + "-")).ToList();
                    }
                    else
                    {
                        scriptcodeitems = sciList.Where(n => n.FileName.StartsWith(boName + "-" + nodeName + "-")).ToList();
                    }
                    foreach (var sci in scriptcodeitems)
                    {
                        string scriptFileName;

                        // Plain scripts keep their file name; extension scripts render it from the
                        // metadata with the Offline flag and add the script file extension.
                        if (!isExtScript)
                        {
                            scriptFileName = sci.FileName;
                        }
                        else if (sci.Metadata.Offline)
                        {
                            scriptFileName = sci.Metadata.RenderFileName(boName, true) + SAP.Copernicus.Core.Scripting.ScriptLanguageType.ByDScript.FileExtension;
                        }
                        else
                        {
                            scriptFileName = sci.Metadata.RenderFileName(boName, false) + SAP.Copernicus.Core.Scripting.ScriptLanguageType.ByDScript.FileExtension;
                        }

                        var scriptfullpath = Path.Combine(parentDir, scriptFileName);
                        // Any newly created script file sets the flag that later marks the
                        // business object's content status as "U".
                        if (this.BuildScriptFile(sci, virtNode, scriptfullpath))
                        {
                            createdScriptFileNames = true;
                        }
                    }
                }
            }
            finally
            {
                CheckInProjectFile();
            }
            // The status update runs after the project file check-in.
            if (createdScriptFileNames)
            {
                this.xRepHandler.UpdateContentStatus(new string[] { this.xRepMapper.GetXrepPathforLocalFile(businessObjectNode.Url) }, "U");
            }
        }

        public bool BuildScriptFile(IScriptCodeItem sci, FileNode fileNode, string scriptFilePath)
        {
            var createdScriptFileName = false;
            var scriptFileInfo = new FileInfo(scriptFilePath);
            var fileNodeScriptFile = fileNode.FindChild(scriptFilePath) as FileNode;
            // copernicus will create the file on disk, and in repository - thus providing update what's going on - but keeping the file open. 
            IDictionary<string, string> metaData = sci.Metadata.GetAsDict();

            // A missing file is created on disk and in the repository with the script metadata in
            // UTF-8.
            if (!scriptFileInfo.Exists)
            {
                xRepMapper.CreateFileonDiskAndXRep(scriptFileInfo.FullName,
                                                  sci.Content,
                                                  metaData,
                                                  Encoding.UTF8,
                                                  true,
                                                  null,
                                                  true);
                createdScriptFileName = true;
            }
            else
            {
                // file already exists - check if we need to sync the file
                IDictionary<string, string> fileAttributes;
                // An existing file is synced without locking, and its repository attributes come
                // back in fileAttributes; on a ProtocolException that dictionary is empty, so
                // every metadata pair counts as missing.
                this.SyncFile(scriptFileInfo.FullName, false, out fileAttributes);
                // check if there is any mismatch between fileAttributes and the script meta data.
                bool needMetaUpdate = false;
                foreach (var item in metaData)
                {
                    // A pair must match in both key and value; the first miss is enough to rewrite
                    // the attributes.
                    if (!fileAttributes.Contains(item))
                    {
                        needMetaUpdate = true;
                        break;
                    }
                }
                
                if (needMetaUpdate)
                {
                    // Rewriting needs a lock on the script node. If the file exists on disk but
                    // has no node yet, fileNodeScriptFile is null, CheckOutNode returns false and
                    // the error path runs.
                    if (this.CheckOutNode(fileNodeScriptFile))
                    {
                        string contentOnDisk = LocalFileHandler.ReadFileFromDisk(scriptFileInfo.FullName);                        
                        this.xRepMapper.SaveLocalFileToXRep(scriptFileInfo.FullName, contentOnDisk, metaData, false, null, false);
                        ErrorSink.Instance.ClearTasksFor(scriptFileInfo.FullName, Origin.ScriptFileAttributes);
                    }
                    else
                    {
                        // The error task stays in the list and the ProtocolException leaves this
                        // method, and through the callers' finally the project file is still
                        // checked in.
                        ErrorSink.Instance.AddTask(Resources.ScriptFileAttributesNeedToBeRepaired, scriptFileInfo.FullName, 0, 0, 0, Origin.ScriptFileAttributes, Severity.ERROR);
                        throw new ProtocolException(ProtocolException.ErrorArea.REPOSITORY, Resources.ScriptFileAttributesNeedToBeRepaired);
                    }
                    
                }
            }
            // The node is added after the file work, so a new file gets its node here.
            if (fileNodeScriptFile == null) 
            {  
                // script file does not yet exist in the hierarchy
                fileNodeScriptFile = this.AppendDependentFileNode(fileNode, scriptFileInfo.FullName);
            }

            if (createdScriptFileName)
            {
                // Only newly created files are locked and opened in the script editor.
                this.CheckOutNode(fileNodeScriptFile);
                CopernicusProjectSystemUtil.openScriptEditor(this, fileNodeScriptFile.ID);
            }

            return createdScriptFileName;
        }

        private void RemoveObsoleteNodes(List<string> distinctNodeNames, CopernicusProjectFileNode businessObjectNode)
        {
            // Obsolete virtual nodes are collected first and removed afterwards, so sibling links
            // are not walked while nodes are being removed.
            var nodesToBeRemoved = new List<HierarchyNode>();
            // iterate through all nodes of bo
            for (HierarchyNode child = businessObjectNode.FirstChild; child != null; child = child.NextSibling)
            {
                //obsolete node is defined by:
                // * CopernicusVirtualNode
                // * not existent in given list of distinct node names anymore
                if (child.GetType().Name.Equals("CopernicusVirtualNode") && !distinctNodeNames.Contains(child.Caption.Substring(0,child.Caption.IndexOf(".node"))))
                {
                    // A virtual node is obsolete when the part of its caption before ".node" is
                    // not in the given list; for "Invoice-Root.node" that part is "Invoice-Root".
                    nodesToBeRemoved.Add(child);
                }
            }
            foreach (HierarchyNode node in nodesToBeRemoved) {
                node.Remove(true);
            }
        }

        public override string GetEditLabel()
        {
            // The project node offers no edit label.
            return null;
        }

        public override int GenerateUniqueItemName(uint itemIdLoc, string ext, string suggestedRoot, out string itemName)
        {
            string candidateName = "";
            string extension;
            int counter = 1;
            bool isUnique = false;
            bool isFolder = false;
            HierarchyNode node = this.NodeFromItemId(itemIdLoc);
            // .bac names are returned as suggested, without any uniqueness check.
            if (ext.Equals(".bac"))
            {
                itemName = suggestedRoot + ext;
                return VSConstants.S_OK;
            }
            if (ext.Equals(".uicomponent") || ext.Equals(".uidataobject") ||
                ext.Equals(".uiwocview"))
            {
                // UI designer names may carry an inner extension; "Foo.bar" with ext
                // ".uicomponent" becomes root "Foo" and extension ".bar.uicomponent".
                string temp = suggestedRoot;
                int startPoint = temp.IndexOf('.');
                if (startPoint > 0)
                {
                    suggestedRoot = temp.Substring(0, startPoint);
                    ext = temp.Substring(temp.IndexOf('.')) + ext;
                }
            }
            
            extension = ext.Trim();
            suggestedRoot = suggestedRoot.Trim();
            // An empty suggested root means a new folder named "NewFolder", checked against
            // directories instead of files.
            if (suggestedRoot.Length == 0)
            {
                suggestedRoot = "NewFolder";
                isFolder = true;
            }

            do
            {
                candidateName = suggestedRoot;
                // The counter starts at 1, so even the first candidate carries a number: root
                // "Class" with ".absl" tries "Class1.absl", then "Class2.absl", and so on.
                if (counter > 0)
                {
                    candidateName = candidateName + counter.ToString(CultureInfo.CurrentCulture);
                }
                if (extension.Length > 0)
                {
                    candidateName = candidateName + extension;
                }
                counter++;
                isUnique = true;
                // A candidate is rejected when a child has the same caption or a file or folder of
                // that name exists on disk. The disk test runs inside the child loop, so for a
                // node with no children the first candidate is taken.
                for (HierarchyNode childNode = node.FirstChild; childNode != null; childNode = childNode.NextSibling)
                {
                    if (candidateName == childNode.Caption)
                    {
                        isUnique = false;
                        break;
                    }
                    string path = node.Url;
                    // For the project node the folder is the one containing the project file; for
                    // other nodes the node Url is combined directly.
                    if (node is ProjectNode)
                    {
                        path = Path.GetDirectoryName(node.Url);
                    }
                    string itemPath = Path.Combine(path, candidateName);
                    if (isFolder)
                    {
                        if (!Directory.Exists(itemPath))
                        {
                            continue;
                        }
                        isUnique = false;
                        break;
                    }
                    if (File.Exists(itemPath))
                    {
                        isUnique = false;
                        break;
                    }
                }
            }
            while (!isUnique);

            itemName = candidateName;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Overrides the command status of the project node for the standard commands.
        /// </summary>
        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {

            // Commands of the standard 97 set are decided here; everything else falls to the base.
            if (cmdGroup == VsMenus.guidStandardCommandSet97) {

                switch ((VSConstants.VSStd97CmdID)cmd)
                {                    
                    case VSConstants.VSStd97CmdID.Copy:                        
                        
                    case VSConstants.VSStd97CmdID.Paste:
                        // Copy falls through to Paste: both are supported but hidden.
                        result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        return VSConstants.S_OK;

                    case VSConstants.VSStd97CmdID.Cut:
                        // Cut stays visible but disabled.
                        result |= QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                        return VSConstants.S_OK;

                    case VSConstants.VSStd97CmdID.Delete:

                    case VSConstants.VSStd97CmdID.Rename:
                        // Delete falls through to Rename: both are hidden on the project node.
                        result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        return VSConstants.S_OK;
                                            
                    case VSConstants.VSStd97CmdID.AddNewItem:
                            
                    case VSConstants.VSStd97CmdID.AddExistingItem:
                            
                    case VSConstants.VSStd97CmdID.NewFolder:

                        // Add and New Folder are enabled only for editable solutions that are
                        // neither key-user solutions nor deletion patches. The result is assigned
                        // rather than combined, so earlier flags are dropped.
                        if (XRepMapper.GetInstance().IsSolutionEditable())
                        {
                           result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                           if (XRepMapper.GetInstance().Iskeyusersoln ||
                               XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development- Deletion Patch")
                           {
                               result = QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                           }
                           return VSConstants.S_OK;
                        }
                        else
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                            return VSConstants.S_OK;
                        }                   
                    
                }
            }

            return base.QueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
        }

        #endregion Overridden implementation

        #region Overriding Properties

        protected override NodeProperties CreatePropertiesObject()
        {
            Connection con = Connection.getInstance();
            UsageMode useMode = con.UsageMode;
            // Resolves the solution type once and caches it as text; later calls reuse the cached
            // value.
            if (this.strSolutionType == null || this.strSolutionType.Trim().Length == 0)
            {
                string strSolType = XRepMapper.GetInstance().CurrentOpenSolutionType;
                if (strSolType != null && strSolType.Trim().Length != 0)
                {
                    this.strSolutionType = SolutionType.fromSolutionTypeCode(strSolType).ToString();
                }
            }

            // Editable copies get a properties object by solution type; a type that matches
            // neither, or an empty one, gets the default properties.
            if (useMode == UsageMode.MultipleCustomer_EditableCopy || useMode == UsageMode.Oneoff_EditableCopy)
            {

                if (this.strSolutionType.ToString().Equals(SolutionType.OneOff_Solutions.ToString()))
                {
                    return new AlnoBexProjectNodeProperties(this);
                }

                if (this.strSolutionType.ToString().Equals(SolutionType.MultiCustomer_Solutions.ToString()))
                {
                    return new CopernicusMultiCustProjectNodeProperties(this);
                }
            }

            return new CopernicusProjectNodeProperties(this);
        }

        #endregion Overriding Properties

        #region Project File Save

        public override int Save(string fileToBeSaved, int remember, uint formatIndex)
        {
            FileInfo projectFileInfo = new FileInfo(fileToBeSaved);
            // A read-only project file is not saved: E_ABORT is returned, and a message appears
            // only when there are unsaved changes.
            if (projectFileInfo.Exists && projectFileInfo.IsReadOnly)
            {
                if (this.IsProjectFileDirty)
                {
                    MessageBox.Show("Please check out the project before editing it", "Project Not Checked Out");
                }
                return VSConstants.E_ABORT;
            }

            // The base save writes to disk first; repository work follows only for S_OK.
            int result = base.Save(fileToBeSaved, remember, formatIndex);
            try
            {
                if (result == VSConstants.S_OK)
                {
                    // A file that is still dirty is saved to the repository without activation;
                    // otherwise it is saved and activated, made read-only and unlocked.
                    if (this.IsProjectFileDirty)
                    {
                        this.ProjectFileXRepPath = this.xRepMapper.SaveLocalFileToXRep(this.Url, LocalFileHandler.ReadFileFromDisk(this.Url), false, null, false);
                    }
                    else
                    {
                        this.ProjectFileXRepPath = this.xRepMapper.SaveAndActivateLocalFileInXRep(this.Url, LocalFileHandler.ReadFileFromDisk(this.Url), false);
                        LocalFileHandler.MakeFileReadOnly(this.Url);
                        this.SetUnlocked(this.Url);
                    }
                }
                return result;
            }
            catch (ProtocolException)
            {
                // A repository failure gives E_FAIL even though the local save has already
                // succeeded.
                return VSConstants.E_FAIL;
            }
        }

        internal void SaveSilent()
        {
            IVsHierarchy hierarchy;
            uint itemId;
            IVsPersistDocData docData;
            uint docCookie;
            string projectFilePath = this.Url;
            IVsRunningDocumentTable runningDocTable = this.GetService(typeof(SVsRunningDocumentTable)) as IVsRunningDocumentTable;
            VsShellUtilities.GetRDTDocumentInfo(this.ProjectMgr.Site, projectFilePath, out hierarchy, out itemId, out docData, out docCookie);
            // SaveNoChildren saves only the project file itself, not the items it contains.
            runningDocTable.SaveDocuments((uint)__VSRDTSAVEOPTIONS.RDTSAVEOPT_SaveNoChildren, hierarchy, itemId, docCookie);
        }

        #endregion Project File Save

        #region Node Creation

        public void CreateSAMNodes(string BOName, string nameOfBOChildNode, string SAMName, string SAMNodeContent, string SAMDiagramNodeContent)
        {
            IDictionary<string, string> samAttributes = new Dictionary<string, string>();
            // Three attributes are stored: the business object name, the schema name and the node
            // name. For SAMName "Approval.sam" the schema is "Approval", and the file
            // "<BO>-<Node>-Approval.sam" goes next to the .bo file.
            samAttributes.Add("esrBOName", BOName);
            string samSchemaName = SAMName.Remove(SAMName.LastIndexOf(".sam"));
            samAttributes.Add("samSchemaName", samSchemaName);
            samAttributes.Add("esrBONodeName", nameOfBOChildNode);

            FileNode boNode = this.FindNodeByName(this, BOName + ".bo", null, true);
            string boDirectory = Path.GetDirectoryName(boNode.Url);
            string samFileName = BOName + "-" + nameOfBOChildNode + "-" + SAMName;
            string samFilePath = Path.Combine(boDirectory, samFileName);
            // The file is written to disk and saved to the repository only; no hierarchy node is
            // added and the project file is not checked out.
            LocalFileHandler.CreateFileOnDisk(SAMNodeContent, samFilePath, true);

            XRepMapper mapper = XRepMapper.GetInstance();
            mapper.SaveLocalFileToXRep(samFilePath, SAMNodeContent, samAttributes, false, null, true);
        }

        public HierarchyNode CreateIntegrationScenarioDefinitionNode(string nodeName, string content)
        {
            HierarchyNode selectedNode = null;
            HierarchyNode parentNode = null;
            selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            // The parent is the selection when it is the project or a folder, otherwise the
            // nearest such ancestor; a null parent means the project root inside
            // CreateAndAddFileNode.
            if (selectedNode is CopernicusProjectNode || selectedNode is CopernicusFolderNode || selectedNode is FolderNode)
            {
                parentNode = selectedNode;
            }
            else
            {
                parentNode = this.GetParentNode(selectedNode);
            }

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                return this.CreateAndAddFileNode(nodeName, content, null, parentNode, null, false, null, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public HierarchyNode CreateWebServiceDefinitionNode(string WSDNodeName, string WSDNodeContent, bool isBO)
        {
            HierarchyNode parentNode = null;
            // For a business object the file goes into the nearest folder or project above the
            // selection; otherwise under the selection itself.
            if (isBO)
            {
                parentNode = this.GetParentNode(CopernicusProjectSystemUtil.getSelectedNode());
            }
            else
            {
                parentNode = CopernicusProjectSystemUtil.getSelectedNode();
            }

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                return this.CreateAndAddFileNode(WSDNodeName, WSDNodeContent, null, parentNode, null, false, null, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public HierarchyNode CreateDataDisclosureNode(string pddFileName, string pddContent, IDictionary<string, string> fileAttributesToBeSaved)
        {
            // The parent is the nearest folder of the selection; the file is created with
            // activation.
            HierarchyNode parentNode = this.FindParentFolderNode();

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                return this.CreateAndAddFileNode(pddFileName, pddContent, fileAttributesToBeSaved, parentNode, null, false, null, false, true);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public HierarchyNode CreateExternalUIApplicationNode(string BOName, string nameOfBOChildNode, string extUINodeName, string externalUIContent, bool isChildOfWs, HierarchyNode wsNode)
        {
            HierarchyNode createdNode;
            // Outside a web service the file goes next to the selection; under a web service it
            // becomes a dependent of wsNode, which must be a non-null FileNode or the creation
            // throws ArgumentNullException.
            if (!isChildOfWs)
            {
                HierarchyNode parentNode = this.GetParentNode(CopernicusProjectSystemUtil.getSelectedNode());
                bool bSuccess = this.CheckOutProjectFile(false);
                if (!bSuccess)
                {
                    return null;
                }

                try
                {
                    createdNode = this.CreateAndAddFileNode(extUINodeName, externalUIContent, null, parentNode, null, false, null, false, false);
                }
                finally
                {
                    this.CheckInProjectFile();
                }
            }
            else
            {
                bool bSuccess = this.CheckOutProjectFile(false);
                if (!bSuccess)
                {
                    return null;
                }

                try
                {
                    FileNode wsFileNode = wsNode as FileNode;
                    IDictionary<string, string> fileAttributes = null;
                    createdNode = this.CreateAndAddDependentFileNode(extUINodeName, externalUIContent, fileAttributes, wsFileNode, null, false, false);
                }
                finally
                {
                    this.CheckInProjectFile();
                }
            }
            return createdNode;
        }

        public FileNode CreateNodeBelowChildLevel(string boName, string nameOfBOChildNode, string nameOfNodeTobeCreated, string nodeFileContent, Encoding defaultEncoding = null)
        {
            // Forwards with no file attributes.
            return this.CreateNodeBelowChildLevel(boName, nameOfBOChildNode, nameOfNodeTobeCreated, nodeFileContent, (IDictionary<string, string>)null, defaultEncoding);
        }

        public FileNode CreateNodeBelowChildLevel(string boName, string nameOfBOChildNode, string nameOfNodeTobeCreated, string nodeFileContent, IDictionary<string, string> fileAttributesToBeSaved, Encoding defaultEncoding = null)
        {
            // The business object is found by "<bo>.bo" anywhere in the project; when it is
            // missing, null is returned and nothing is created.
            FileNode boNode = this.FindNodeByName(this, boName + ".bo", null, true);
            if (boNode == null)
            {
                return null;
            }

            string newFileName;
            FileNode parentNode;
            // For boName "Invoice", child "Item" and name "Check.qry" the file is
            // "Invoice-Item-Check.qry" under the virtual node "Invoice-Item.node", which is
            // created if missing; with a null child the file is "Invoice-Check.qry" directly under
            // the business object.
            if (nameOfBOChildNode != null)
            {
                string virtualNodeName = boName + "-" + nameOfBOChildNode + ".node";
                string virtualNodePath = Path.Combine(Path.GetDirectoryName(boNode.FileName), virtualNodeName);
                parentNode = boNode.FindChild(virtualNodePath) as FileNode;
                if (parentNode == null)
                {
                    // The virtual node is added before the project file check-out.
                    parentNode = this.CreateAndAddVirtualNode(virtualNodeName, boNode);
                }
                newFileName = boName + "-" + nameOfBOChildNode + "-" + nameOfNodeTobeCreated;
            }
            else
            {
                parentNode = boNode;
                newFileName = boName + "-" + nameOfNodeTobeCreated;
            }

            bool bSuccess = false;
            bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                return this.CreateAndAddDependentFileNode(newFileName, nodeFileContent, fileAttributesToBeSaved, parentNode, defaultEncoding, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public FileNode CreateTaskNode(string boName, string taskName, string boNodeNametoAddTaskNode, string taskFileContent, bool isApprovalTask, IDictionary<string, string> fileAttributesToBeSaved = null)
        {
            // The task file name gets the approval extension or the plain approval process
            // extension, depending on isApprovalTask.
            return this.CreateNodeBelowChildLevel(boName, boNodeNametoAddTaskNode, taskName + (isApprovalTask ? ProjectFileExtension.APAPPROCESS_SOLUTION : ProjectFileExtension.APAPPROCESS), taskFileContent, fileAttributesToBeSaved, (Encoding)null);
        }

        public HierarchyNode GetParentNode(HierarchyNode childNode)
        {
            // Walks up from the parent of childNode to the nearest project or folder node; the
            // child itself is never returned, and null comes back for a null input or when no such
            // ancestor exists.
            if (childNode == null)
            {
                return null;
            }

            HierarchyNode parentNode = childNode.Parent;
            if (parentNode == null)
            {
                return null;
            }

            if (parentNode is CopernicusProjectNode || parentNode is FolderNode || parentNode is CopernicusFolderNode)
            {
                return parentNode;
            }

            parentNode = this.GetParentNode(parentNode);
            return parentNode;
        }

        public HierarchyNode CreateAndOpenUIDesignerFile(string UIFilename, string UIFileContent, Encoding defaultEncoding = null, bool retainLockAfterActivate = false, string shortId = null)
        {
            HierarchyNode parentNode;
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            if (selectedNode is CopernicusProjectNode || selectedNode is FolderNode || selectedNode is CopernicusFolderNode)
            {
                parentNode = selectedNode;
            }
            else
            {
                parentNode = this.GetParentNode(selectedNode);
            }

            // Falls back to the project root when no container is found.
            if (parentNode == null)
            {
                parentNode = this;
            }

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                // The file is created with activation, then its node is checked in immediately and
                // its icon redrawn to show the unlocked state.
                HierarchyNode newNode = this.CreateAndAddFileNode(UIFilename, UIFileContent, null, parentNode, defaultEncoding, retainLockAfterActivate, shortId, false, true);
                this.CheckInNode(newNode);
                newNode.ReDraw(UIHierarchyElement.Icon);
                return newNode;
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public FileNode CreateFormTemplateNode(string formName, string XSDFileContent, string FTHDContent, FileNode Parent_FTG_Node, bool indicator)
        {
            // The form files go into the folder of the template group node.
            string parentDir = Path.GetDirectoryName(Parent_FTG_Node.Url);

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                // formName "Inv" gives "Inv.xsd" written directly, and "Inv.fthd" as a dependent
                // of the group; CheckInNode and CheckOutNode treat the two as a pair.
                string xsdFilePath = parentDir + "\\" + formName + ".xsd";
                this.xRepMapper.CreateFileonDiskAndXRep(xsdFilePath, XSDFileContent, (Encoding)null);

                IDictionary<string, string> fileAttributes = new Dictionary<string, string>();
                fileAttributes.Add("PARENT_NODE", Parent_FTG_Node.Caption);
                // isSensitive is "X" when the indicator is set and empty otherwise; PARENT_NODE
                // holds the group caption.
                fileAttributes.Add("isSensitive", indicator ? "X" : "");

                return this.CreateAndAddDependentFileNode(formName + ".fthd", FTHDContent, fileAttributes, Parent_FTG_Node, null, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public HierarchyNode CreateFormTemplateGroupNode(string FormTemplateGroupName, string FormTemplateGroupContent)
        {
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            HierarchyNode parentNode = null;
            if (selectedNode is CopernicusProjectNode || selectedNode is CopernicusFolderNode || selectedNode is FolderNode)
            {
                parentNode = selectedNode;
            }
            else
            {
                parentNode = this.GetParentNode(selectedNode);
            }

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                // The group file gets the .ftgd extension and is placed in the selection or its
                // nearest container.
                return this.CreateAndAddFileNode(FormTemplateGroupName + ".ftgd", FormTemplateGroupContent, null, parentNode, null, false, null, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public HierarchyNode CreatePersonalDataSettingsNode(string psdFileName, string psdContent, IDictionary<string, string> fileAttributesToBeSaved)
        {
            // Same pattern as the data disclosure node: nearest folder of the selection, created
            // with activation.
            HierarchyNode parentNode = this.FindParentFolderNode();

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                return this.CreateAndAddFileNode(psdFileName, psdContent, fileAttributesToBeSaved, parentNode, null, false, null, false, true);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public FileNode AddFileNode(string nodeFileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, HierarchyNode parentNode, Encoding defaultEncoding = null, bool darkOverwrite = false)
        {
            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            FileNode newNode;
            try
            {
                // darkOverwrite skips the overwrite prompt for an existing file.
                newNode = this.CreateAndAddFileNode(nodeFileName, fileContent, fileAttributesToBeSaved, parentNode, defaultEncoding, false, null, darkOverwrite, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
            return newNode;
        }

        public FileNode AddFileNode(string nodeFileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, Encoding defaultEncoding = null, bool darkOverwrite = false)
        {
            // The parent is the nearest CopernicusFolderNode of the selection.
            HierarchyNode parentNode = this.FindParentFolderNode();
            return this.AddFileNode(nodeFileName, fileContent, fileAttributesToBeSaved, parentNode, defaultEncoding, darkOverwrite);
        }

        public HierarchyNode FindParentFolderNode()
        {
            HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            if (node != null)
            {
                // Climbs until the exact type CopernicusFolderNode; a plain FolderNode does not
                // stop the walk, and with no match the walk ends at the topmost node. A null
                // selection gives null.
                while (node.GetType() != typeof(CopernicusFolderNode) && node.Parent != null)
                {
                    node = node.Parent;
                }
            }
            return node;
        }

        public FileNode AddBCFileNode(string nodeFileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved)
        {
            // The check-out happens before the parent lookup; a .bac result becomes the BCNode.
            bool bSuccess = this.CheckOutProjectFile(false);
            HierarchyNode parentNode = this.FindParentFolderNode();
            if (parentNode == null)
            {
                parentNode = this;
            }

            if (!bSuccess)
            {
                return null;
            }

            try
            {
                FileNode newNode = this.CreateAndAddBCFileNode(nodeFileName, fileContent, fileAttributesToBeSaved, parentNode);
                if (nodeFileName.EndsWith(".bac"))
                {
                    this.BCNode = newNode;
                }
                return newNode;
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public void AddFileNodeForExistingFile(string nodeFilePath, HierarchyNode parentNode, bool hidden = false, bool isSplitActivate = false)
        {
            // isSplitActivate is passed on to the repository lock of the project file.
            bool bSuccess = this.CheckOutProjectFile(isSplitActivate);
            if (!bSuccess)
            {
                return;
            }

            try
            {
                this.CreateFileNodeFromExistingFile(nodeFilePath, parentNode, hidden);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public void RemoveItemWhenFileIsMissing(HierarchyNode Node)
        {
            // Recursively prunes nodes whose files are gone; the mashup configuration node is
            // skipped.
            for (HierarchyNode childNode = Node.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                if (childNode.VirtualNodeName.Equals("MashupConfiguration"))
                {
                    continue;
                }

                if (typeof(CopernicusFolderNode).Equals(childNode.GetType()))
                {
                    DirectoryInfo folderInfo = new DirectoryInfo(childNode.Url);
                    string bcFolderPath = this.xRepMapper.GetBCFolderPath();
                    string projectFolderPath = this.xRepMapper.GetProjectFolderOnDisk();
                    DirectoryInfo bcFolderInfo = new DirectoryInfo(childNode.Url.Replace(projectFolderPath, bcFolderPath));
                    // A folder is kept when it exists under the project folder or at the same
                    // place under the BC folder; kept folders are scanned recursively.
                    if (folderInfo.Exists || bcFolderInfo.Exists)
                    {
                        this.RemoveItemWhenFileIsMissing(childNode);
                    }
                    else
                    {
                        // Each removal takes its own project file check-out and check-in; a failed
                        // check-out ends the whole scan.
                        bool bSuccess = this.CheckOutProjectFile(false);
                        if (!bSuccess)
                        {
                            return;
                        }

                        try
                        {
                            childNode.RemoveObsoleteItem();
                        }
                        finally
                        {
                            this.CheckInProjectFile();
                        }
                    }
                }
                else
                {
                    // Children are handled before their parent file is tested.
                    if (childNode.FirstChild != null)
                    {
                        this.RemoveItemWhenFileIsMissing(childNode);
                    }

                    FileInfo fileInfo = new FileInfo(childNode.Url);
                    // Names containing ".node" are virtual nodes with no file on disk, so they are
                    // never removed here.
                    if (!fileInfo.Exists && !fileInfo.Name.Contains(".node"))
                    {
                        bool bSuccess = this.CheckOutProjectFile(false);
                        if (!bSuccess)
                        {
                            return;
                        }

                        try
                        {
                            childNode.RemoveObsoleteItem();
                        }
                        finally
                        {
                            this.CheckInProjectFile();
                        }
                    }
                }
            }
        }

        public FileNode AddHiddenChildNode(string nodeFileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, HierarchyNode parentNode, Encoding defaultEncoding = null)
        {
            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                // Runs the hidden-child creation inside a project file check-out; its
                // preconditions and exceptions pass through.
                return this.CreateAndAddHiddenChildNode(nodeFileName, fileContent, fileAttributesToBeSaved, parentNode, defaultEncoding);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public FileNode AddDependentFileNode(string nodeFileName, string fileContent, FileNode parentFileNode, Encoding defaultEncoding = null)
        {
            // Forwards with no file attributes.
            return this.AddDependentFileNode(nodeFileName, fileContent, (IDictionary<string, string>)null, parentFileNode, defaultEncoding);
        }

        public FileNode AddDependentFileNode(string nodeFileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, FileNode parentFileNode, Encoding defaultEncoding = null)
        {
            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                // The file is created without activation and without keeping the lock after
                // activation.
                return this.CreateAndAddDependentFileNode(nodeFileName, fileContent, fileAttributesToBeSaved, parentFileNode, defaultEncoding, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public HierarchyNode CreateProcessIntegrationNode(string PINodeName, string PINodeContent, IDictionary<string, string> attributes)
        {
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            HierarchyNode parentNode;
            if (selectedNode is CopernicusProjectNode || selectedNode is FolderNode || selectedNode is CopernicusFolderNode)
            {
                parentNode = selectedNode;
            }
            else
            {
                parentNode = this.GetParentNode(selectedNode);
            }

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                // The file gets the .pid extension and is placed in the selection or its nearest
                // container.
                return this.CreateAndAddFileNode(PINodeName + ".pid", PINodeContent, attributes, parentNode, null, false, null, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        public FileNode CreateFormTemplateVariantNode(FileNode FormTemplateNode, string FormTemplateVariantName, string FormTemplateVariantContent)
        {
            string formTemplatePath = FormTemplateNode.GetMkDocument();
            string formTemplateFolder = formTemplatePath.Substring(0, formTemplatePath.LastIndexOf(Path.DirectorySeparatorChar));

            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            try
            {
                IDictionary<string, string> fileAttributes = new Dictionary<string, string>();
                fileAttributes.Add("PARENT_NODE", FormTemplateNode.Caption);
                // The variant gets the .xdp extension and PARENT_NODE set to the form template
                // caption, the same attribute CheckInNode sends again for .xdp files.
                return this.CreateAndAddDependentFileNode(FormTemplateVariantName + ".xdp", FormTemplateVariantContent, fileAttributes, FormTemplateNode, null, false, false);
            }
            finally
            {
                this.CheckInProjectFile();
            }
        }

        #endregion Node Creation

        #region Check In / Check Out

        public void CheckInNode(HierarchyNode node)
        {
            try
            {
                uint itemId;
                IntPtr docDataPointer;
                int isDirty = 0;
                IVsPersistDocData docData = null;
                int saveCancelled;
                string localFilePath = node.GetMkDocument();
                CopernicusProjectSystemUtil.GetXRepPathForNode(node);

                // .fthd files are activated together with the matching .xsd when it exists.
                if (localFilePath.EndsWith(".fthd"))
                {
                    this.xRepMapper.ActivateFileInXRep(localFilePath, false);
                    LocalFileHandler.MakeFileReadOnly(localFilePath);
                    string xsdFilePath = Path.ChangeExtension(localFilePath, ".xsd");
                    if (File.Exists(xsdFilePath))
                    {
                        this.xRepMapper.ActivateFileInXRep(xsdFilePath, false);
                        LocalFileHandler.MakeFileReadOnly(xsdFilePath);
                    }
                }
                else if (localFilePath.EndsWith(".xdp"))
                {
                    // .xdp files are saved again with PARENT_NODE from the parent caption before
                    // activation.
                    IDictionary<string, string> fileAttributes = new Dictionary<string, string>();
                    fileAttributes.Add("PARENT_NODE", node.Parent.Caption);
                    this.xRepMapper.SaveAndActivateLocalFileInXRep(localFilePath, LocalFileHandler.ReadFileFromDisk(localFilePath), fileAttributes, false);
                    LocalFileHandler.MakeFileReadOnly(localFilePath);
                }
                else if (localFilePath.EndsWith(".qry") || localFilePath.EndsWith(".ds"))
                {
                    string extension = Path.GetExtension(localFilePath);
                    this.xRepMapper.ActivateFileInXRep(localFilePath, false);
                    LocalFileHandler.MakeFileReadOnly(localFilePath);
                    // .qry and .ds files are activated together with the .sadl file of the same
                    // name; "C:\p\Sales.qry" pairs with "C:\p\Sales.sadl".
                    string sadlFilePath = localFilePath.Replace(extension, ".sadl");
                    this.xRepMapper.ActivateFileInXRep(sadlFilePath, false);
                    LocalFileHandler.MakeFileReadOnly(sadlFilePath);
                }
                else if (node.Parent.Equals(this.BCNode) && localFilePath.EndsWith(".QA.uicomponent"))
                {
                    // .QA.uicomponent files under the BCNode are only made read-only, with no
                    // repository activation.
                    LocalFileHandler.MakeFileReadOnly(localFilePath);
                }
                else
                {
                    this.xRepMapper.ActivateFileInXRep(localFilePath, false);
                    LocalFileHandler.MakeFileReadOnly(localFilePath);
                }

                // The local lock is dropped before the repository locks are reloaded, then icons
                // and properties are refreshed.
                this.SetUnlocked(localFilePath);
                CopernicusProjectSystemUtil.RefreshLocks();
                this.UpdateStateIcons();
                this.UpdateProperties();

                // Every descendant except virtual and folder nodes is saved when dirty and then
                // checked in through this same method.
                List<HierarchyNode> childNodes = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(node);
                foreach (HierarchyNode childNode in childNodes)
                {
                    itemId = childNode.ID;
                    string childFilePath = childNode.GetMkDocument();
                    docDataPointer = IntPtr.Zero;
                    CopernicusProjectSystemUtil.getSelectedProject().GetDocDataObject(childFilePath, itemId, out docData);
                    if (docData != null)
                    {
                        docDataPointer = Marshal.GetIUnknownForObject(docData);
                        CopernicusProjectSystemUtil.getSelectedNode().IsItemDirty(itemId, docDataPointer, out isDirty);
                    }

                    // Dirty documents are saved through the owning project before their check-in.
                    if (isDirty != 0)
                    {
                        EnvDTE.Project project = ProjectUtil.GetProjectForFile(childFilePath);
                        CopernicusProjectNode projectNode = project.Object as CopernicusProjectNode;
                        projectNode.SaveItem(VSSAVEFLAGS.VSSAVE_Save, childFilePath, itemId, docDataPointer, out saveCancelled);
                    }

                    this.CheckInNode(childNode);
                }
            }
            catch (ProtocolException)
            {
            }
        }

        private void DecorateCheckedOutNode(FileNode node)
        {
            // Marks the node locked by me locally and makes its file writable, without a
            // repository lock; the creation helpers call it after writing the file.
            this.SetLockedByMe(node);
            this.UpdateStateIcons();
            this.UpdateProperties();
            LocalFileHandler.MakeFileWriteable(node.GetMkDocument());
        }

        private void UpdateStateIcons()
        {
            // No node list is passed, which asks for the glyphs of the whole hierarchy to be
            // refreshed.
            this.SccGlyphChanged(0, null, null, null);
        }

        private void UpdateProperties()
        {
            // Asks the shell to refresh the Properties window so lock information shown there is
            // current.
            IVsUIShell uiShell = (IVsUIShell)this.GetService(typeof(SVsUIShell));
            uiShell.RefreshPropertyBrowser(unchecked((int)0x80020006));
        }

        public void RedrawIconsOfHierarchy()
        {
            // Redraws the icon of every node, starting at the project root.
            this.RedrawIconsOfHierarchyNodeRecursive(this);
        }

        public void RedrawIconsOfHierarchyNodeRecursive(HierarchyNode node)
        {
            node.ReDraw(UIHierarchyElement.Icon);
            if (node.FirstChild == null)
            {
                return;
            }

            for (HierarchyNode childNode = node.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                this.RedrawIconsOfHierarchyNodeRecursive(childNode);
            }
        }

        public bool CheckOutNode(HierarchyNode node)
        {
            if (node == null)
            {
                // A null node cannot be checked out.
                return false;
            }

            string localFilePath = node.GetMkDocument();
            this.xRepMapper.GetXrepPathforLocalFile(localFilePath);
            // Already locked by me: true at once, without a sync and without visiting children.
            if (this.IsLocked(localFilePath) == LockStatus.LockedByMe)
            {
                return true;
            }

            // Syncs the file from the repository and locks it; on failure nothing else happens.
            bool bSuccess = this.SyncFile(localFilePath, true, false);
            if (bSuccess)
            {
                CopernicusProjectSystemUtil.RefreshLocks();
                this.UpdateStateIcons();
                this.UpdateProperties();
                try
                {
                    // A .fthd file also locks the .xsd of the same name when it exists.
                    if (localFilePath.EndsWith(".fthd"))
                    {
                        string xsdFilePath = Path.ChangeExtension(localFilePath, ".xsd");
                        string xsdXRepPath = null;
                        if (File.Exists(xsdFilePath))
                        {
                            xsdXRepPath = this.xRepMapper.GetXrepPathforLocalFile(xsdFilePath);
                            this.xRepHandler.Lock(xsdXRepPath, false);
                        }
                        LocalFileHandler.MakeFileWriteable(xsdFilePath);
                    }

                    if (localFilePath.EndsWith(".qry") || localFilePath.EndsWith(".ds"))
                    {
                        string extension = Path.GetExtension(localFilePath);
                        string sadlFilePath = localFilePath.Replace(extension, ".sadl");
                        // The .sadl partner is synced and locked as well, and its result replaces
                        // bSuccess.
                        bSuccess = this.SyncFile(sadlFilePath, true, false);
                    }

                    List<HierarchyNode> childNodes = this.GetAllChildrenNodes(node);
                    foreach (HierarchyNode childNode in childNodes)
                    {
                        // Descendants are checked out recursively; one failure makes the result
                        // false, but locks already taken are kept.
                        bool childCheckedOut = this.CheckOutNode(childNode);
                        if (!childCheckedOut)
                        {
                            bSuccess = false;
                        }
                    }
                }
                catch (ProtocolException)
                {
                    bSuccess = false;
                }
            }
            return bSuccess;
        }

        public bool SyncFile(string localFilePath, bool doLock, bool isSplitActivate = false)
        {
            IDictionary<string, string> attributes;
            // Same sync, discarding the repository attributes.
            return this.SyncFile(localFilePath, doLock, out attributes, isSplitActivate);
        }

        public bool SyncFile(string localFilePath, bool doLock, out IDictionary<string, string> attributes, bool isSplitActivate = false)
        {
            string xRepContent;
            XRepFileComparisonResult comparisonResult = XRepFileComparisonResult.Same;
            try
            {
                // Compares local and repository copies and hands out the repository content and
                // attributes.
                comparisonResult = this.xRepMapper.IsFileInXRepDifferent(localFilePath, out xRepContent, out attributes);
                if (comparisonResult == XRepFileComparisonResult.Different || comparisonResult == XRepFileComparisonResult.DoesNotExist)
                {
                    // A changed or missing project file is never overwritten here: the solution is
                    // refreshed, the selection restored, a message shown, and false returned
                    // without locking.
                    if (localFilePath.EndsWith(".myproj"))
                    {
                        IList<HierarchyNode> selectedNodes = this.GetSelectedNodes();
                        string selectedFilePath = null;
                        if (selectedNodes != null && selectedNodes.Count > 0)
                        {
                            selectedFilePath = selectedNodes.First().GetMkDocument();
                        }
                        this.xRepMapper.RefreshSolution(false);
                        CopernicusProjectSystemUtil.SelectItemInHierarchy(selectedFilePath);
                        CopernicusMessageBox.Show(Resources.ProjectChangedInRepository, Resources.ProjectChangedCaption, MessageBoxButtons.OK);
                        return false;
                    }

                    // Any other file is overwritten with the repository content; false when that
                    // update fails.
                    bool fileUpdated = this.xRepMapper.UpdateFileonDisk(localFilePath, xRepContent, attributes);
                    if (!fileUpdated)
                    {
                        return false;
                    }
                }

                if (doLock)
                {
                    // The repository lock comes first, then the local record, then the file is
                    // made writable.
                    this.xRepHandler.Lock(this.xRepMapper.GetXrepPathforLocalFile(localFilePath), isSplitActivate);
                    this.SetLockedByMe(localFilePath);
                    LocalFileHandler.MakeFileWriteable(localFilePath);
                }
                return true;
            }
            catch (ProtocolException)
            {
                // The out parameter must be assigned, so a failure returns an empty attribute
                // dictionary.
                attributes = new Dictionary<string, string>();
                return false;
            }
        }

        #endregion Check In / Check Out

        #region Node Lookup

        public List<HierarchyNode> getNodeswithExtn(string extnPrefixedWithDot)
        {
            List<HierarchyNode> nodeList = new List<HierarchyNode>();
            // Collects every node at any depth whose caption ends with the extension, compared
            // case-insensitively; ".bo" matches "Invoice.BO".
            nodeList = this.CheckChildNodesWithExtension(this, extnPrefixedWithDot, new List<HierarchyNode>());
            return nodeList;
        }

        private List<HierarchyNode> CheckChildNodesWithExtension(HierarchyNode node, string extnPrefixedWithDot, List<HierarchyNode> nodeList)
        {
            for (HierarchyNode childNode = node.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                if (childNode.Caption != null && childNode.Caption.ToUpperInvariant().EndsWith(extnPrefixedWithDot.ToUpperInvariant()))
                {
                    nodeList.Add(childNode);
                }
                // Recurses into every child, including virtual and folder nodes.
                this.CheckChildNodesWithExtension(childNode, extnPrefixedWithDot, nodeList);
            }
            return nodeList;
        }

        public CopernicusProjectFileNode FindNodeByName(HierarchyNode parentNode, string nodeName, IEnumerable<string> extensions = null, bool includeSubfolders = true)
        {
            // Throws for a null parent or an empty name.
            if (parentNode == null)
            {
                throw new ArgumentNullException("parentNode");
            }
            if (string.IsNullOrEmpty(nodeName))
            {
                throw new ArgumentNullException("nodeName");
            }

            IEnumerable<string> nodeNames;
            // Without extensions the upper-cased name itself is the only candidate; with them each
            // "<name><extension>" is one candidate.
            if (extensions == null || extensions.Count() == 0)
            {
                nodeNames = new string[] { nodeName.ToUpper() };
            }
            else
            {
                HashSet<string> nodeNameSet = new HashSet<string>();
                foreach (string extension in extensions)
                {
                    nodeNameSet.Add((nodeName + extension).ToUpper());
                }
                nodeNames = nodeNameSet;
            }
            return this.FindNodeByNames(parentNode, nodeNames, includeSubfolders);
        }

        /// <summary>
        /// Depth-first: each child is tested before its descendants, and the first match in sibling
        /// order wins. A caption match that is not a CopernicusProjectFileNode returns null at once
        /// instead of searching further.
        /// </summary>
        private CopernicusProjectFileNode FindNodeByNames(HierarchyNode parentNode, IEnumerable<string> nodeNames, bool includeSubfolders = true)
        {
            try
            {
                if (parentNode == null)
                {
                    throw new ArgumentNullException("parentNode");
                }
                if (nodeNames == null)
                {
                    throw new ArgumentNullException("nodeNames");
                }

                for (HierarchyNode childNode = parentNode.FirstChild; childNode != null; childNode = childNode.NextSibling)
                {
                    if (childNode.Caption != null && nodeNames.Contains(childNode.Caption.ToUpperInvariant()))
                    {
                        return childNode as CopernicusProjectFileNode;
                    }

                    if (includeSubfolders)
                    {
                        CopernicusProjectFileNode foundNode = this.FindNodeByNames(childNode, nodeNames, includeSubfolders);
                        if (foundNode != null)
                        {
                            return foundNode;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Depth-first search with case-sensitive matching on the caption, on the FileName of
        /// virtual nodes and on the base caption of dependent nodes.
        /// </summary>
        public HierarchyNode FindHierarchyNodeByName(HierarchyNode parentNode, string nodeName, bool includeSubfolders = true)
        {
            if (parentNode == null)
            {
                throw new ArgumentNullException("parentNode");
            }
            if (nodeName == null)
            {
                throw new ArgumentNullException("nodeName");
            }

            for (HierarchyNode childNode = parentNode.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                if (nodeName.Equals(childNode.Caption))
                {
                    return childNode;
                }

                if (childNode is CopernicusVirtualNode)
                {
                    CopernicusVirtualNode virtualNode = (CopernicusVirtualNode)childNode;
                    if (nodeName.Equals(virtualNode.FileName))
                    {
                        return childNode;
                    }
                }

                if (childNode is CopernicusDependentFileNode)
                {
                    CopernicusDependentFileNode dependentNode = (CopernicusDependentFileNode)childNode;
                    if (nodeName.Equals(dependentNode.GetBaseCaption()))
                    {
                        return childNode;
                    }
                }

                if (includeSubfolders)
                {
                    HierarchyNode foundNode = this.FindHierarchyNodeByName(childNode, nodeName, includeSubfolders);
                    if (foundNode != null)
                    {
                        return foundNode;
                    }
                }
            }
            return null;
        }

        public IList<string> GetDependentFiles(HierarchyNode boNode)
        {
            // Collects the Url of every file node below the business object, excluding virtual and
            // folder nodes.
            List<HierarchyNode> childNodes = this.GetAllChildrenNodes(boNode);
            List<string> dependentFiles = new List<string>();
            string approvalProcessFilePath = null;
            string samFilePath = null;

            foreach (HierarchyNode childNode in childNodes)
            {
                if (childNode is FileNode)
                {
                    string childFilePath = ((FileNode)childNode).Url;
                    if (childFilePath.EndsWith(".sam"))
                    {
                        samFilePath = childFilePath;
                    }
                    if (childFilePath.EndsWith(".approvalprocess") || childFilePath.EndsWith(".approval"))
                    {
                        approvalProcessFilePath = childFilePath;
                    }
                    dependentFiles.Add(childFilePath);
                }
            }

            // When an approval file exists but no .sam file was found, the .sam file is searched
            // on disk. For "Invoice-Root-Approve.approval" the pattern is "Invoice-Root-*.sam" in
            // the same folder; with no match, null is added to the list.
            if (!string.IsNullOrEmpty(approvalProcessFilePath) && string.IsNullOrEmpty(samFilePath))
            {
                string approvalProcessDir = Path.GetDirectoryName(approvalProcessFilePath);
                string samSearchPattern = Path.GetFileNameWithoutExtension(approvalProcessFilePath);
                int lastDashIndex = samSearchPattern.LastIndexOf('-');
                samSearchPattern = samSearchPattern.Remove(lastDashIndex) + "-*.sam";
                samFilePath = Directory.EnumerateFiles(approvalProcessDir, samSearchPattern).FirstOrDefault();
                dependentFiles.Add(samFilePath);
            }
            return dependentFiles;
        }

        public List<HierarchyNode> GetAllChildrenNodes(HierarchyNode parentNode)
        {
            // Whole subtree, flattened in depth-first order.
            return this.GetChildren(parentNode, new List<HierarchyNode>(), true);
        }

        public List<HierarchyNode> GetFirstLevelChildrenNodes(HierarchyNode parentNode)
        {
            // Direct children only.
            return this.GetChildren(parentNode, new List<HierarchyNode>(), false);
        }

        private List<HierarchyNode> GetChildren(HierarchyNode parentNode, List<HierarchyNode> ChildNodeList, bool recursively)
        {
            for (HierarchyNode childNode = parentNode.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                // Exclusion is by exact type name, so CopernicusFolderNode entries are included
                // while plain FolderNode and CopernicusVirtualNode are not; the recursion still
                // enters excluded nodes, so their children are returned.
                if (!childNode.GetType().Name.Equals("CopernicusVirtualNode") && !childNode.GetType().Name.Equals("FolderNode"))
                {
                    ChildNodeList.Add(childNode);
                }
                if (recursively)
                {
                    this.GetChildren(childNode, ChildNodeList, true);
                }
            }
            return ChildNodeList;
        }

        public List<HierarchyNode> GetImmediateHiddenChildren(HierarchyNode parentNode)
        {
            List<HierarchyNode> hiddenChildren = new List<HierarchyNode>();
            for (HierarchyNode childNode = parentNode.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                // Direct children flagged invisible; hidden nodes deeper down are not included.
                if (childNode.IsInvisible)
                {
                    hiddenChildren.Add(childNode);
                }
            }
            return hiddenChildren;
        }

        public void DeleteHiddenNode(string nodeFilePath)
        {
            // The check-out of the project file also runs when the node is not found.
            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return;
            }

            HierarchyNode hiddenNode = this.GetNodeObjectForPath(nodeFilePath);
            if (hiddenNode != null)
            {
                // This goes through the selected project; it returns at once when that is this
                // project and the file is already locked by me.
                CopernicusProjectSystemUtil.getSelectedProject().CheckOutProjectFile(false);
                try
                {
                    hiddenNode.Remove(true);
                }
                finally
                {
                    this.CheckInProjectFile();
                }
            }
        }

        public HierarchyNode GetNodeObjectForPath(string nodeFilePath)
        {
            // Exact lookup by full path through FindChild.
            return this.FindChild(nodeFilePath);
        }

        private HierarchyNode CheckChildNodes(HierarchyNode node, string nodeFilePath)
        {
            HierarchyNode foundNode = null;
            // Depth-first match on the document path, with an exact case-sensitive string
            // comparison.
            if (node.GetMkDocument().Equals(nodeFilePath))
            {
                return node;
            }

            for (HierarchyNode childNode = node.FirstChild; childNode != null; childNode = childNode.NextSibling)
            {
                if (childNode.GetMkDocument().Equals(nodeFilePath))
                {
                    foundNode = childNode;
                    break;
                }

                foundNode = this.CheckChildNodes(childNode, nodeFilePath);
                if (foundNode != null)
                {
                    break;
                }
            }
            return foundNode;
        }

        #endregion Node Lookup

        #region Node Creation Helpers

        private FileNode CreateAndAddBCFileNode(string filename, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, HierarchyNode parentNode)
        {
            // BC files go under the project root when no parent is given.
            if (parentNode == null)
            {
                parentNode = this;
            }

            string parentUrl = parentNode.Url;
            string parentDir = Path.GetDirectoryName(parentUrl);
            CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();
            // The parent folder is mapped into the BC folder: when its path does not already
            // contain the BC folder path, the project folder part is replaced with the BC folder
            // path.
            if (!parentDir.Contains(this.xRepMapper.GetBCFolderPath()))
            {
                parentDir = parentDir.Replace(selectedProject.ProjectFolder, this.xRepMapper.GetBCFolderPath());
            }

            string fullPathToFile = Path.Combine(parentDir, filename);
            FileInfo fileInfo = new FileInfo(fullPathToFile);
            FileNode existingNode = parentNode.FindChild(fullPathToFile) as FileNode;

            // The lock is kept after activation except for .uicomponent and .uidataobject files.
            bool retainLockAfterActivate = true;
            if (filename.EndsWith(".uicomponent") || filename.EndsWith(".uidataobject"))
            {
                retainLockAfterActivate = false;
            }

            // When the file exists the user is asked; answering No keeps the old content, but the
            // node is still added and marked checked out.
            if (fileInfo.Exists)
            {
                DialogResult overwrite = MessageBox.Show("File already exists. Do you want to overwrite it?", "File Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (overwrite == DialogResult.Yes)
                {
                    this.xRepMapper.CreateFileonDiskAndXRep(fullPathToFile, fileContent, fileAttributesToBeSaved, (Encoding)null, retainLockAfterActivate, null, true);
                }
            }
            else
            {
                this.xRepMapper.CreateFileonDiskAndXRep(fullPathToFile, fileContent, fileAttributesToBeSaved, (Encoding)null, retainLockAfterActivate, null, true);
            }

            if (existingNode == null)
            {
                // New BC nodes are also registered as BCSet items in the project file.
                existingNode = this.CreateBCFileNode(fullPathToFile);
                parentNode.AddChild(existingNode);
            }

            this.DecorateCheckedOutNode(existingNode);
            return existingNode;
        }

        public FileNode CreateAndAddFileNode(string filename, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, HierarchyNode parentNode, Encoding defaultEncoding = null, bool retainLockAfterActivate = false, string shortId = null, bool dOverwrite = false, bool doActivate = false)
        {
            // A null parent means the project root; the file goes into the directory given by the
            // parent Url, which for the project node is the folder of the project file.
            if (parentNode == null)
            {
                parentNode = this;
            }

            string parentUrl = parentNode.Url;
            string parentDir = Path.GetDirectoryName(parentUrl);
            string fullPathToFile = Path.Combine(parentDir, filename);
            FileInfo fileInfo = new FileInfo(fullPathToFile);
            FileNode existingNode = parentNode.FindChild(fullPathToFile) as FileNode;

            // dOverwrite skips the prompt and always writes; a No answer keeps the old content but
            // still adds and decorates the node.
            if (fileInfo.Exists && !dOverwrite)
            {
                DialogResult overwrite = MessageBox.Show("File already exists. Do you want to overwrite it?", "File Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (overwrite == DialogResult.Yes)
                {
                    this.xRepMapper.CreateFileonDiskAndXRep(fileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, retainLockAfterActivate, shortId, doActivate);
                }
            }
            else
            {
                this.xRepMapper.CreateFileonDiskAndXRep(fileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, retainLockAfterActivate, shortId, doActivate);
            }

            if (existingNode == null)
            {
                string relativePath = this.GetPathRelativeToProject(fullPathToFile);
                // The node type is chosen by the CreateFileNode override from the extension.
                existingNode = this.CreateFileNode(relativePath);
                parentNode.AddChild(existingNode);
            }

            // The icon is redrawn and the node marked checked out, without a repository lock, so
            // it is editable straight away.
            existingNode.ReDraw(UIHierarchyElement.Icon);
            this.DecorateCheckedOutNode(existingNode);
            return existingNode;
        }

        private FileNode CreateFileNodeFromExistingFile(string FilePath, HierarchyNode parentNode, bool hidden)
        {
            FileInfo fileInfo = new FileInfo(FilePath);
            // A missing file gives null; a file already in the project returns its existing node
            // untouched.
            if (!fileInfo.Exists)
            {
                return null;
            }

            FileNode existingNode = this.FindChild(FilePath) as FileNode;
            if (existingNode == null)
            {
                // Dependent extensions need a FileNode parent; any other parent makes the cast
                // throw, which shows a message and returns null.
                if (CopernicusFileExtensions.GetAllExtensionsForDependentNodes().Contains(Path.GetExtension(FilePath)))
                {
                    try
                    {
                        FileNode parentFileNode = (FileNode)parentNode;
                        existingNode = this.AppendDependentFileNode(parentFileNode, FilePath, hidden);
                    }
                    catch (InvalidCastException)
                    {
                        CopernicusMessageBox.Show(string.Format(Resources.MsgCannotDisplayElement, Path.GetFileName(FilePath)), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return null;
                    }
                }
                else if (FilePath.Contains(this.xRepMapper.GetBCFolderPath()))
                {
                    existingNode = this.CreateBCFileNode(FilePath);
                    parentNode.AddChild(existingNode);
                }
                else
                {
                    existingNode = base.CreateFileNode(FilePath);
                    parentNode.AddChild(existingNode);
                }
            }
            return existingNode;
        }

        private ProjectElement AddBCFileToMsBuild(string file)
        {
            // Takes its own check-out and check-in; inside a caller that already holds the project
            // file, the check-out returns true at once and the check-in in finally releases the
            // file unless KeepProjectFileCheckedOut(true) is active.
            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return null;
            }

            ProjectElement bcFileItem;
            try
            {
                // The item path is made relative to the BC folder, so the trailing backslash makes
                // the folder URL a directory.
                Microsoft.VisualStudio.Shell.Url bcFolderUrl = new Microsoft.VisualStudio.Shell.Url(XRepMapper.GetInstance().GetBCFolderPath() + "\\");
                string relativePath = PackageUtilities.MakeRelativeIfRooted(file, bcFolderUrl);
                // Item type and SubType are both BCSet, the type LoadBCSets reads back.
                bcFileItem = this.CreateMsBuildFileItem(relativePath, "BCSet");
                bcFileItem.SetMetadata("SubType", "BCSet");
            }
            finally
            {
                this.CheckInProjectFile();
            }
            return bcFileItem;
        }

        protected override int AddNewFolder()
        {
            // E_FAIL when the project file cannot be checked out.
            bool bSuccess = this.CheckOutProjectFile(false);
            if (!bSuccess)
            {
                return VSConstants.E_FAIL;
            }

            try
            {
                // InAddNewFolder is true only for the duration of the base call; the finally block
                // resets it and checks the project file in.
                this.InAddNewFolder = true;
                return base.AddNewFolder();
            }
            finally
            {
                this.InAddNewFolder = false;
                if (bSuccess)
                {
                    this.CheckInProjectFile();
                }
            }
        }

        public string GetPathRelativeToProject(string AbsolutePath)
        {
            // Relative to the project file Url, as Include values in the project file are.
            return PackageUtilities.MakeRelative(this.Url, AbsolutePath);
        }

        public FileNode CreateAndAddDependentFileNode(string fileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, FileNode parentNode, Encoding defaultEncoding = null, bool retainLockAfterActivate = false, bool doActivate = false)
        {
            // The parent must be non-null; the new file goes into the folder of the parent file.
            if (parentNode == null)
            {
                throw new ArgumentNullException("parentNode");
            }

            string parentDir = Path.GetDirectoryName(parentNode.Url);
            string fullPathToFile = Path.Combine(parentDir, fileName);
            FileInfo fileInfo = new FileInfo(fullPathToFile);
            CopernicusDependentFileNode existingNode = parentNode.FindChild(fullPathToFile) as CopernicusDependentFileNode;

            // Always asks before overwriting an existing file, with no override flag; the node is
            // still added on a No.
            if (fileInfo.Exists)
            {
                DialogResult overwrite = MessageBox.Show("File already exists. Do you want to overwrite it?", "File Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (overwrite == DialogResult.Yes)
                {
                    this.xRepMapper.CreateFileonDiskAndXRep(fileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, retainLockAfterActivate, null, doActivate);
                }
            }
            else
            {
                this.xRepMapper.CreateFileonDiskAndXRep(fileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, retainLockAfterActivate, null, doActivate);
            }

            if (existingNode == null)
            {
                // Two arguments bind to the AppendDependentFileNode overload without the optional
                // flag, which always sets SubType Code.
                existingNode = this.AppendDependentFileNode(parentNode, fullPathToFile) as CopernicusDependentFileNode;
            }

            // The node is locked in the repository through CheckOutNode, whose result is not
            // checked, and then marked checked out locally.
            this.CheckOutNode(existingNode);
            this.DecorateCheckedOutNode(existingNode);
            return existingNode;
        }

        public FileNode CreateAndAddDependentPDDFileNode(string fileName, string fileContent, IDictionary<string, string> fileAttributesToBeSaved, FileNode parentNode, Encoding defaultEncoding = null, bool retainLockAfterActivate = false, bool doOverwrite = false, bool doActivate = false)
        {
            if (parentNode == null)
            {
                throw new ArgumentNullException("parentNode");
            }

            string parentDir = Path.GetDirectoryName(parentNode.Url);
            string fullPathToFile = Path.Combine(parentDir, fileName);
            FileInfo fileInfo = new FileInfo(fullPathToFile);
            CopernicusDependentFileNode existingNode = parentNode.FindChild(fullPathToFile) as CopernicusDependentFileNode;

            // Same as CreateAndAddDependentFileNode except that doOverwrite skips the prompt.
            if (fileInfo.Exists && !doOverwrite)
            {
                DialogResult overwrite = MessageBox.Show("File already exists. Do you want to overwrite it?", "File Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (overwrite == DialogResult.Yes)
                {
                    this.xRepMapper.CreateFileonDiskAndXRep(fileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, retainLockAfterActivate, null, doActivate);
                }
            }
            else
            {
                this.xRepMapper.CreateFileonDiskAndXRep(fileInfo.FullName, fileContent, fileAttributesToBeSaved, defaultEncoding, retainLockAfterActivate, null, doActivate);
            }

            if (existingNode == null)
            {
                existingNode = this.AppendDependentFileNode(parentNode, fullPathToFile) as CopernicusDependentFileNode;
            }

            this.CheckOutNode(existingNode);
            this.DecorateCheckedOutNode(existingNode);
            return existingNode;
        }

        private FileNode AppendDependentFileNode(FileNode parentNode, string filePath)
        {
            // Creates a dependent Content item whose DependentUpon is the parent's Include and
            // whose SubType is Code, then adds it under the parent.
            string relativePath = this.GetPathRelativeToProject(filePath);
            FileNode dependentNode = new CopernicusDependentFileNode(this, new ProjectElement(this, relativePath, "Content"));
            dependentNode.ItemNode.SetMetadata("DependentUpon", parentNode.ItemNode.GetMetadata("Include"));
            dependentNode.ItemNode.SetMetadata("SubType", "Code");
            parentNode.AddChild(dependentNode);
            return dependentNode;
        }

        private FileNode CreateAndAddVirtualNode(string virtualNodeName, FileNode parentNode)
        {
            if (parentNode == null)
            {
                throw new ArgumentNullException("parentNode");
            }

            string parentDir = Path.GetDirectoryName(parentNode.Url);
            string virtualNodePath = Path.Combine(parentDir, virtualNodeName);
            // An existing virtual node at that path is returned as is.
            FileNode virtualNode = parentNode.FindChild(virtualNodePath) as FileNode;
            if (virtualNode == null)
            {
                // The Include here is the bare virtual node name, not a path relative to the
                // project.
                ProjectElement projElement = new ProjectElement(this, virtualNodeName, "Content");
                virtualNode = new CopernicusVirtualNode(this, projElement, virtualNodePath);
                virtualNode.ItemNode.SetMetadata("DependentUpon", parentNode.ItemNode.GetMetadata("Include"));
                virtualNode.ItemNode.SetMetadata("SubType", "Code");
                parentNode.AddChild(virtualNode);
            }
            return virtualNode;
        }

        private FileNode AppendDependentFileNode(FileNode parentNode, string filePath, bool hidden = false)
        {
            string relativePath = this.GetPathRelativeToProject(filePath);
            FileNode dependentNode = new CopernicusDependentFileNode(this, new ProjectElement(this, relativePath, "Content"));
            dependentNode.ItemNode.SetMetadata("DependentUpon", parentNode.ItemNode.GetMetadata("Include"));
            // SubType Code is set only under .bo, .xbo or .node parents, matched by a substring
            // test on the caption; hidden nodes get IsHidden TRUE.
            if (parentNode.Caption.Contains(".bo") || parentNode.Caption.Contains(".xbo") || parentNode.Caption.Contains(".node"))
            {
                dependentNode.ItemNode.SetMetadata("SubType", "Code");
            }
            if (hidden)
            {
                dependentNode.ItemNode.SetMetadata("IsHidden", "TRUE");
            }
            parentNode.AddChild(dependentNode);
            return dependentNode;
        }

        protected internal override FolderNode CreateFolderNode(string path, ProjectElement element)
        {
            CopernicusFolderNode folderNode = new CopernicusFolderNode(this, path, element);
            // The folder is created on disk when it does not exist yet.
            DirectoryInfo folderInfo = new DirectoryInfo(folderNode.Url);
            if (!folderInfo.Exists)
            {
                folderInfo.Create();
            }
            return folderNode;
        }

        public override DependentFileNode CreateDependentFileNode(ProjectElement item)
        {
            // The test order matters: IsHidden wins over the extension, then virtual node
            // extensions, then dependent node extensions, and anything else goes to the base.
            CopernicusFileNodeProperties.clearBuffer();
            if (item.GetMetadata("IsHidden").Equals("TRUE"))
            {
                return new CopernicusDependentFileNode(this, item) { IsInvisible = true };
            }

            string include = item.GetMetadata("Include");
            // The extension is taken after the last '.' of the Include and includes the dot.
            string extension = include.Substring(include.LastIndexOf('.'));
            if (CopernicusFileExtensions.IsVirtaulNodeExtension(extension))
            {
                return new CopernicusVirtualNode(this, item, item.GetFullPathForElement());
            }

            if (CopernicusFileExtensions.IsDependentNodeExtension(extension))
            {
                return new CopernicusDependentFileNode(this, item);
            }

            return base.CreateDependentFileNode(item);
        }

        public string GetXrepPathforSelectedNode()
        {
            string xRepPath = null;
            // The selection must be a CopernicusProjectFileNode; otherwise the cast throws
            // InvalidCastException.
            CopernicusProjectFileNode selectedNode = (CopernicusProjectFileNode)CopernicusProjectSystemUtil.getSelectedNode();
            xRepPath = this.xRepMapper.GetXrepPathforLocalFile(selectedNode.GetMkDocument());
            return xRepPath;
        }

        public string GetXrepPathforMashupNodes(string selectedUrl)
        {
            string xRepPath = null;
            // Maps any local path to its repository path through the mapper.
            xRepPath = this.xRepMapper.GetXrepPathforLocalFile(selectedUrl);
            return xRepPath;
        }

        public override Guid ProjectGuid
        {
            get
            {
                // The project's identity is the GUID of its factory type.
                return typeof(CopernicusProjectFactory).GUID;
            }
        }

        public override string ProjectType
        {
            get
            {
                return ProjectTypeName;
            }
        }

        public ProjectElement GetProjectElement(string fileName)
        {
            // Goes through AddFileToMsBuild, so each call takes the add path rather than a
            // read-only lookup.
            return this.AddFileToMsBuild(fileName);
        }

        public override int ImageIndex
        {
            get
            {
                // The entity index is picked from the current solution name, subtype and patch
                // flag, and shifted by imageOffset into the entity part of the handler's image
                // list.
                return imageOffset + SAP.Copernicus.EntityImageList.getImageIndexForSolution(CopernicusProjectSystemUtil.GetCurrentSolutionName(), this.xRepMapper.CurrentOpenSolutionSubType, this.xRepMapper.CurrentOpenSolutionIsPatch);
            }
        }

        public override object GetAutomationObject()
        {
            // A new automation object is created on every call.
            return new OACopernicusProject(this);
        }

        public override FileNode CreateFileNode(ProjectElement item)
        {
            // The lower-cased extension selects the node type in the factory.
            string extension = Path.GetExtension(item.GetMetadata("Include")).ToLowerInvariant();
            CopernicusProjectFileNode fileNode = this.nodeFactory.CreateFileNode(extension, this, item);
            // The node gets services for EnvDTE.Project and VSLangProj.VSProject through
            // CreateServices, and for the MSBuild ProjectItem through the node itself.
            fileNode.OleServiceProvider.AddService(typeof(EnvDTE.Project), new OleServiceProvider.ServiceCreatorCallback(this.CreateServices), false);
            fileNode.OleServiceProvider.AddService(typeof(Microsoft.Build.Evaluation.ProjectItem), fileNode.ServiceCreator, false);
            fileNode.OleServiceProvider.AddService(typeof(VSLangProj.VSProject), new OleServiceProvider.ServiceCreatorCallback(this.CreateServices), false);
            // Any Url ending in "BAC", case-insensitive and without requiring the dot, becomes the
            // BCNode; the last such node created wins.
            if (fileNode.Url.ToUpperInvariant().EndsWith("BAC"))
            {
                this.BCNode = fileNode;
            }
            return fileNode;
        }

        public FileNode CreateBCFileNode(string filePath)
        {
            // Registers the file as a BCSet item, with its own project file check-out, and builds
            // the node from that item.
            string relativePath = this.GetPathRelativeToProject(filePath);
            ProjectElement bcFileItem = this.AddBCFileToMsBuild(relativePath);
            return this.CreateFileNode(bcFileItem);
        }

        protected override Guid[] GetConfigurationIndependentPropertyPages()
        {
            // Only the general property page is offered.
            return new Guid[] { typeof(GeneralPropertyPage).GUID };
        }

        protected override Guid[] GetPriorityProjectDesignerPages()
        {
            return new Guid[] { typeof(GeneralPropertyPage).GUID };
        }

        #endregion Node Creation Helpers

        #region Save Override

        public override int SaveItem(VSSAVEFLAGS saveFlag, string silentSaveAsName, uint itemid, IntPtr docData, out int cancelled)
        {
            // Cached file node properties are cleared before every save.
            CopernicusFileNodeProperties.clearBuffer();
            Trace.TraceInformation("SaveItem overwritten in CopernicusProjectNode. Delegation to Hirachy Node base class.");

            int tMemberCancelled = 0;
            int tMemberResult = 0;

            var fileAttributesToBeSaved = this.GetCopernicusProjectProperties();
            var myNode = ProjectMgr.NodeFromItemId(itemid);
            string sFilePath = myNode.GetMkDocument();
            System.IO.FileInfo fi = new FileInfo(sFilePath);

            // Writability is judged by the read-only attribute; a read-only file is refused with a
            // message, cancelled set to 1 and E_ABORT.
            if (!(fi.Attributes.ToString().Contains(FileAttributes.ReadOnly.ToString())))
            {
                string parentURL = myNode.Url;
                int iStart = parentURL.LastIndexOf('.');
                string strFilePath = parentURL.Substring(iStart);

                XRepMapper mapper = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance();
                string tSolutionStatus = mapper.GetOpenSolutionStatus(); 

                // Non-editable solutions refuse saves, except .absl files while the status is
                // "Deployed-In Correction".
                if (!mapper.IsSolutionEditable())
                {
                    
                    if(!(strFilePath == ".absl" && tSolutionStatus == "Deployed-In Correction"))
                    {
                        cancelled = 1;
                        CopernicusMessageBox.Show(Resources.SaveFailOnNonEditableSol, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return VSConstants.E_ABORT;
                    }
                }

                // For save of the file contents
                tMemberResult = base.SaveItem(saveFlag, silentSaveAsName, itemid, docData, out tMemberCancelled);

                // The repository work runs only while connected; offline the save stays local.
                if (Connection.getInstance().isConnected())
                {
                    IList<string> files = GetDependentFiles(myNode);

                    var inst = new UsageIndexCollector();
                    var txtInst = new TextCollector();

                    // Usage and text sinks are composed into the shared MEF container so save
                    // handlers can report into them; they are removed again after the save.
                    var myContainer = new CompositionBatch();
                    var UsageSinkPart =
                        myContainer.AddExportedValue<Action<string, EntityUsageInfo>>("EntityUsageInfoSink",
                                                                                      inst.AddEntityUsageInfo);
                    var TextSinkPart = myContainer.AddExportedValue<Action<string, TextType, string>>("TextSink", txtInst.AddText);
                    VSPackageUtil.CompositionContainer.Compose(myContainer);

                    IDictionary<string, string> allTextInfo = txtInst.GetAllTextAttributes();

                    // The order of the file save event depends on the compiler version: without
                    // BBC it runs before OnSaveFiles, with BBC after it.
                    if (!NewCompilerVersionDialog.useBBC(fileAttributesToBeSaved.CompilerVersion)
                            && FileHandlerRegistry.INSTANCE.CanHandleSave(silentSaveAsName))
                    {
                        RaiseFileSaveEvent(silentSaveAsName, files.ToArray(), docData, fileAttributesToBeSaved);
                    }
                    List<string> usedFileNames = new List<string>(inst.GetFileUsageFor(silentSaveAsName));
                    List<EntityUsageInfo> EntityUsageInfoList = new List<EntityUsageInfo>(inst.GetEntityUsageInfoFor(silentSaveAsName));

                    if (usedFileNames.Count != 0 || EntityUsageInfoList.Count != 0)
                    {
                        IDictionary<string, string> usageMetadata = EntityUsageUpdationService.GetInstance().GetUsageAttributes(silentSaveAsName, EntityUsageInfoList, usedFileNames);

                        // Usage metadata is merged into the text attributes; ToDictionary throws
                        // if the same key arrives with two different values.
                        allTextInfo = allTextInfo.Union(usageMetadata).ToDictionary(entry => entry.Key,
                                              entry => entry.Value);
                    }
                    // Usage attributes in memory are reset and old text attributes removed before
                    // the new set is sent.
                    XRepSynchronizer.XRepSynchronizer.GetInstance().UpdateUsageAttributesInMemory(silentSaveAsName, new Dictionary<string, string>{});

                    XRepSynchronizer.XRepSynchronizer.GetInstance().RemoveOldTextAttibutesInMemory(silentSaveAsName);

                    string fileContent = LocalFileHandler.ReadFileFromDisk(silentSaveAsName);
                    try
                    {
                        // A failure here returns E_FAIL with the base cancel flag, after the file
                        // is already written to disk.
                        CopernicusProjectSystemUtil.OnSaveFiles(silentSaveAsName, fileContent,
                                                                allTextInfo);
                    }
                    catch (Exception)
                    {
                        cancelled = tMemberCancelled;
                        return VSConstants.E_FAIL;
                    }

                    if (NewCompilerVersionDialog.useBBC(fileAttributesToBeSaved.CompilerVersion) && FileHandlerRegistry.INSTANCE.CanHandleSave(silentSaveAsName))
                    {
                        RaiseFileSaveEvent(silentSaveAsName, files.ToArray(), docData, fileAttributesToBeSaved);
                    }

					var removalContainer = new CompositionBatch();
                    // The sink parts are removed from the container so later saves do not report
                    // into this save's collectors.
                    removalContainer.RemovePart(UsageSinkPart);
                    removalContainer.RemovePart(TextSinkPart);
                    VSPackageUtil.CompositionContainer.Compose(removalContainer);


                    if (InteractionWithUIDesigner.ToSaveAllComponents())
                    {
                        Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Save UI components changes when Save Item in Copernicus - " + "CopernicusProjectView::CopernicusProjectNode::SaveItem"));
                    }
                }
            }
            else
            {
                MessageBox.Show("Please check out the file before editing it", "File Not Checked Out");
                cancelled = 1;
                return VSConstants.E_ABORT;
            }

            // Set the attributes of the node so that changes are reflected on the UI
            myNode.ReDraw(UIHierarchyElement.Icon);

            // The base cancel flag is passed back, and icons and properties are refreshed.
            cancelled = tMemberCancelled;

            this.refreshProperties();

            return tMemberResult;
        }


        private void RaiseFileSaveEvent(string filePath, string[] dependentFilePaths, IntPtr docData, ProjectProperties properties)
        {
        	// The content is read from disk, so handlers see the file as just saved.
        	string fileContent = LocalFileHandler.ReadFileFromDisk(filePath);

            FileHandlerRegistry.INSTANCE.RaiseFileSaveEvent(filePath, dependentFilePaths, fileContent, properties);
        }

        #endregion ImgaeList Method Overrided

        #region ImageList related code

        public void InitializeImageList()
        {
            //First Intialize the imagehandler's own imagelist with it's own 
            //images then add the copernicus project image incase there are any
            //present in the copernicus entity image list
            ImageHandler imageHandler = ImageHandler;
            // The offset is the handler's image count before the entity images are appended, so
            // entity image i ends up at imageOffset + i.
            imageOffset = imageHandler.ImageList.Images.Count;

            foreach (Image image in SAP.Copernicus.EntityImageList.ImageList.Images)
            {
                imageHandler.AddImage(image);
            }
        }

        private object CreateServices(Type serviceType)
        {
            object service = null;
            // Only the VSProject and EnvDTE.Project service types are answered; any other type
            // gives null.
            if (typeof(VSLangProj.VSProject) == serviceType)
            {
                service = this.VSProject;
            }
            else if (typeof(EnvDTE.Project) == serviceType)
            {
                service = this.GetAutomationObject();
            }
            return service;
        }

        #endregion ImageList related code

        #region ExternalCall to project Node inside the CopernicusProjectViewPackage class

        internal void CheckAndRepair(
            string repositoryNamespace,
            string namespacePrefix,
            string xrepRoot,
            string defaultPC,
            string devPackage,
            string xrepSolution,
            string bcSourceFolderInXRep,
            string projectSourceFolderInXRep,
            string deploymentUnit,
            string compilerVersion)
        {
            // PROBLEM: .myproj file should have he right contents, and if not - it needs to be fiexed.
            // REMEDY: Correct local file, send to server. 
            if (this.GetSolutionStatus() != SolutionStatus.InDevelopment.StatusText && this.GetSolutionStatus() != SolutionStatus.InMaintenance.StatusText)
            {
                // Repairs run only while the solution is in development or maintenance.
                return;
            }

            var projectProperties = GetCopernicusProjectProperties();

            // The ten repository properties are compared, Name is not; any difference rewrites all
            // ten inside one check-out.
            if (projectProperties.RepositoryNamespace != repositoryNamespace ||
                projectProperties.RuntimeNamespacePrefix != namespacePrefix ||
                projectProperties.RepositoryRootFolder != xrepRoot ||
                projectProperties.DefaultProcessComponent != defaultPC ||
                projectProperties.DevelopmentPackage != devPackage ||
                projectProperties.XRepSolution != xrepSolution ||
                projectProperties.BCSourceFolderInXRep != bcSourceFolderInXRep ||
                projectProperties.ProjectSourceFolderinXRep != projectSourceFolderInXRep ||
                projectProperties.DeploymentUnit != deploymentUnit ||
                projectProperties.CompilerVersion != compilerVersion)
            {

                bool bSuccess = false;
                //File is readonly. Check Out the .msbuild project file using File manager API.
                bSuccess = this.CheckOutProjectFile(false);
                // A failed check-out leaves the file unchanged without any message.
                if (bSuccess)
                {
                    this.SetProjectProperty("RepositoryNamespace", repositoryNamespace);
                    this.SetProjectProperty("RuntimeNamespacePrefix", namespacePrefix);
                    this.SetProjectProperty("RepositoryRootFolder", xrepRoot);
                    this.SetProjectProperty("DefaultProcessComponent", defaultPC);
                    this.SetProjectProperty("DevelopmentPackage", devPackage);
                    this.SetProjectProperty("XRepSolution", xrepSolution);
                    this.SetProjectProperty("BCSourceFolderInXRep", bcSourceFolderInXRep);
                    this.SetProjectProperty("ProjectSourceFolderinXRep", projectSourceFolderInXRep);
                    this.SetProjectProperty("DeploymentUnit", deploymentUnit);
                    this.SetProjectProperty("CompilerVersion", compilerVersion);

                    this.CheckInProjectFile();
                }
            }

            //Set the Default ABSL compile version to 1302 only if the project has a different Compiler Version property
            if (!CompilerVersion.StartsWith("1302"))
            {
                // The assignment goes through the CompilerVersion setter, which checks the project
                // file out again and starts a full compile.
                CompilerVersion = NewCompilerVersionDialog.ModifyABSLCompilerVersion(CompilerVersion, "1302");
            }
        }

        #endregion ExternalCall to project Node inside the CopernicusProjectViewPackage class

        public override HierarchyNode CreateFolderNodes(string path)
        {
            // Null or empty paths throw ArgumentNullException.
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException("path");
            }

            if (Path.IsPathRooted(path))
            {
                // A rooted path must start with ProjectFolder, compared case-insensitively, or
                // ArgumentException is thrown.
                if (string.Compare(this.ProjectFolder, 0, path, 0, this.ProjectFolder.Length, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    throw new ArgumentException("The path is not relative", "path");
                }

                // The BC folder prefix or the project folder prefix is stripped, so both map to
                // the same relative folder path.
                if (path.StartsWith(this.xRepMapper.GetBCFolderPath()))
                {
                    path = path.Substring(this.xRepMapper.GetBCFolderPath().Length);
                }
                else if (path.StartsWith(this.ProjectFolder))
                {
                    path = path.Substring(this.ProjectFolder.Length);
                }
            }

            string[] pathParts = path.Split(Path.DirectorySeparatorChar);
            path = string.Empty;
            HierarchyNode currentParent = this;
            // Each non-empty segment extends the path and is verified or created under the
            // previous folder; "Sales\Orders" checks "Sales\" and then "Sales\Orders\", and the
            // deepest folder is returned.
            for (int i = 0; i < pathParts.Length; i++)
            {
                if (pathParts[i].Length > 0)
                {
                    path = path + pathParts[i] + "\\";
                    currentParent = this.VerifySubFolderExists(path, currentParent);
                }
            }
            return currentParent;
        }

        #region Properties

        private void Navigate(object sender, EventArgs args)
        {
            // Acts only when the compiler version is empty or a single space.
            string strCompVersion = this.CompilerVersion;
            if (string.IsNullOrEmpty(strCompVersion) || strCompVersion == " ")
            {

                DTE2 dte = DTEUtil.GetDTE();
                //Activate Solution Explorer and focus on this node;
                EnvDTE.Window solExp = dte.Windows.Item(EnvDTE.Constants.vsWindowKindSolutionExplorer);
                // Activates Solution Explorer and, when the tree has exactly one root with exactly
                // one child, selects that child.
                solExp.Activate();
                    
                UIHierarchy expTree = dte.ToolWindows.SolutionExplorer;
                UIHierarchyItems nexItems = expTree.UIHierarchyItems;
                

                //Look for only Solution Node.
                if (nexItems.Count == 1)
                {
                    nexItems = nexItems.Item(1).UIHierarchyItems;                                      

                    if (nexItems.Count == 1)
                    {
                        nexItems.Item(1).Select(vsUISelectionType.vsUISelectionTypeSelect);
                    }
                }

                EnvDTE.Window solExpTab = dte.Windows.Item("{EEFA5220-E298-11D0-8F78-00A0C9110057}");
                // Finally activates the window with the fixed GUID.
                solExpTab.Activate();
                
            }
        }

        /// <summary>
        /// Returns the stored value or an empty string, never null. The value is the lock owner's
        /// user name.
        /// </summary>
        internal string GetLockedBy(string localFilePath)
        {
            if (string.IsNullOrEmpty(localFilePath))
            {
                return string.Empty;
            }

            string lockedBy;
            // Reads the user dictionary without upper-casing, unlike IsLockedBy, which reads the
            // lock record table.
            this.listOfLocksAndUser.TryGetValue(localFilePath, out lockedBy);
            if (lockedBy == null)
            {
                return string.Empty;
            }
            return lockedBy;
        }


        #endregion Projet Node Properties
    }
}
