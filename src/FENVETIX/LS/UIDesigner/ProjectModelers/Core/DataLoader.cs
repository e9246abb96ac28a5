/*
 * Keeps an in-memory list of UI project descriptors in step with a repository folder, and creates,
 * saves, deletes and activates those projects through XRepositoryProxy. One shared instance owns
 * the main project list, a separate list of projects referenced by a chosen project, and the
 * current user's project paths. Listing builds each project from repository attributes alone,
 * while ReadProject deserializes the stored XML content. Every write first rebuilds a project's
 * attribute list from its fields, then sends the serialized XML, then activates the matching
 * worklist item. The main list must exist before any read or save path touches it, and the
 * ProjectList getter creates it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;
using FENVETIX.LS.UIDesigner.ProjectModelers.XmlSerializer;
using System.Xml.Schema;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// Created only by its private constructor, so every caller shares the same project list,
    /// referenced-project list and serializer through Instance.
    /// </summary>
    public class DataLoader
    {
        #region SingletonEntities
        /// <summary>
        /// Created eagerly when the class is first used, which is why the getter is a plain return
        /// with no null check or locking.
        /// </summary>
        private static DataLoader _instance = new DataLoader();
        #endregion

        #region Constants
        public const string BASEPATH = @"C:\ProjectTestFiles";
        #endregion

        #region Flags
        /// <summary>
        /// Read only by CleanFolder, which skips all repository deletion while this is true.
        /// </summary>
        public bool SAVE_LOCAL = false;
        #endregion

        #region Private Members

        /// <summary>
        /// Stays null until the ProjectList getter first runs, and that getter is the only place
        /// that creates it; AnalyzeProject, the save methods and IsProjectCurrentVersion all
        /// dereference it.
        /// </summary>
        private ObservableCollection<Project> _projectList = null;
        private ObservableCollection<Project> _referencedProjectList = new ObservableCollection<Project>();
        /// <summary>
        /// Absolute repository paths of the current user's projects, filled by ReadProjectList and
        /// consulted by ReadProject to set IsMyProject; before the first listing it is empty, so
        /// ReadProject marks nothing as the user's.
        /// </summary>
        private List<string> _myProjects = new List<string>();
        private Serializer _xmlSerializer;

        #endregion

        #region Properties
        /// <summary>
        /// Creates the list and fills it on first access, and queries the repository again on any
        /// access while the list is empty, so a folder with no projects is re-queried on every read
        /// of this property.
        /// </summary>
        public ObservableCollection<Project> ProjectList
        {
            get
            {
                //Just Created
                if (_projectList == null)
                {
                    _projectList = new ObservableCollection<Project>();
                    this.ReadProjectList();

                    return _projectList;
                }

                //Force Reload
                if (_projectList != null && _projectList.Count == 0)
                {
                    // ReadProjectList adds into the existing collection, so bound views see the
                    // new items without the reference changing.
                    this.ReadProjectList();
                    return _projectList;
                }

                //Full
                return _projectList;
            }
        }

        public ObservableCollection<Project> ReferencedProjectList
        {
            get { return _referencedProjectList; }
            set { _referencedProjectList = value; }
        }

        public List<string> MyProjects
        {
            get { return _myProjects; }
            set { _myProjects = value; }
        }

        public string LastSelectedProjectId;
        #endregion


        #region PublicEntryPoints

        private DataLoader()
        {
            _xmlSerializer = new Serializer();
        }

        public static DataLoader Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Refreshes MyProjects, then merges every folder entry into the main list without clearing
        /// it: unchanged projects stay, projects with a new change date replace the old entry in
        /// place, unknown ones are appended, and entries no longer in the folder remain. The
        /// ProjectList getter must already have created the list.
        /// </summary>
        public void ReadProjectList()
        {
            //Get my Project Ids
            MyProjects = GetMyProjectList(Environment.UserName);          

            //Read Projects
            List<RepositoryElement> repositoryContent = XRepositoryProxy.Instance.QueryFolder("/SAP_BYD_UI_PROJECTS", null);

            // An empty folder leaves the list unchanged.
            if (repositoryContent.Count > 0)
            {
                foreach (RepositoryElement repositoryElement in repositoryContent)
                {
                    // Membership is decided by exact string match on AbsolutePath, so a path that
                    // differs only by a leading slash does not count as the user's.
                    if (MyProjects.Contains(repositoryElement.AbsolutePath) == true)
                    {
                        this.AnalyzeProject(repositoryElement, true);
                    }
                    else
                    {
                        this.AnalyzeProject(repositoryElement, false);
                    }
                }
            }
        }

        /// <summary>
        /// Skips anything not ending in ".uiproject". It builds a Project from the element's
        /// attributes only, with no content read, and then decides whether to add it, replace a
        /// stale copy, or leave the list alone.
        /// </summary>
        private void AnalyzeProject(RepositoryElement repositoryElement, bool isMyProject)
        {
            if (repositoryElement.AbsolutePath.EndsWith(".uiproject"))
            {
                Project project = new Project();
                project.UniqueId = repositoryElement.AbsolutePath;
                project.RepositoryPath = repositoryElement.AbsolutePath;

                //Read the values
                this.ReadAttributeValues(project, repositoryElement.Attributes);

                //check if the fetched project is up to date, or create the new collection
                Project localProject;
                // Returns true with localProject null when exactly one listed entry has this path
                // and the same change date; false with the stale entry when the dates differ;
                // false with null when there is no entry or more than one.
                bool current = this.IsProjectCurrentVersion(repositoryElement.AbsolutePath, project, out localProject);

                // No usable local copy, so the freshly built project is appended; a path that
                // matched more than one entry also lands here and gets one more copy.
                if (!current && localProject == null)
                {
                    if (project != null && repositoryElement.Attributes != null)
                    {
                        project.Attributes = repositoryElement.Attributes;
                    }

                    if (project != null)
                    {
                        this._projectList.Add(project);
                    }
                }
                else if (!current && localProject != null)
                {
                    // Replacing by index keeps the project's position in the bound collection and
                    // raises a replace notification rather than a remove and add.
                    this._projectList[this._projectList.IndexOf(localProject)] = project;
                    localProject = project;
                    localProject.Attributes = repositoryElement.Attributes;
                }

                // These two calls act on the freshly built instance, which is the one in the list
                // only when it was added or swapped in above; when the project was current, the
                // listed entry is not touched. A false isMyProject never clears the flag.
                project.SetNextMilestone();

                if (isMyProject == true)
                {
                    project.IsMyProject = true;
                }
            }
        }

        /// <summary>
        /// Fills ReferencedProjectList from scratch with the projects the given one references.
        /// Non-project references are dropped by name suffix, and each remaining project is fully
        /// deserialized without an edit lock.
        /// </summary>
        public void ReadContextProjectList(string uniqueId)
        {
            //Query List
            this.ReferencedProjectList.Clear();
            // The list is cleared before this call, so an exception from the proxy leaves it empty
            // rather than stale.
            List<RepositoryElement> rawReferenceList = XRepositoryProxy.Instance.GetRepositoryReferences(uniqueId);

            //Get Referenced Projects only
            List<RepositoryElement> projectList = new List<RepositoryElement>();
            if (rawReferenceList.Count > 0)
            {
                foreach (RepositoryElement repositoryElement in rawReferenceList)
                {
                    // Filters on Name here, whereas AnalyzeProject tests AbsolutePath for the same
                    // suffix.
                    if (repositoryElement.Name.EndsWith(".uiproject"))
                    {
                        projectList.Add(repositoryElement);
                    }
                }

                this.UpdateProjectContext(projectList);
            }
        }

        /// <summary>
        /// Public, so callers may pass a prepared list; each element is read and appended without
        /// clearing, and duplicates in the input become duplicates in ReferencedProjectList.
        /// </summary>
        public void UpdateProjectContext(List<RepositoryElement> projectList)
        {
            Project project;

            foreach (RepositoryElement repositoryElement in projectList)
            {
                // False means no edit lock, so the content is read through ReadXRepContentAsString
                // and the project carries its changeability.
                project = this.ReadProject(repositoryElement.AbsolutePath, false);
                project.SetNextMilestone();
                this.ReferencedProjectList.Add(project);
            }
        }

        /// <summary>
        /// Gets the absolute paths of the repository elements linked to the given user; an empty
        /// user id skips the query and yields an empty list.
        /// </summary>
        private List<string> GetMyProjectList(string userId)
        {
            //load my projects
            List<string> myProjects = new List<string>();
            if (userId.Length > 0)
            {
                List<RepositoryElement> myProjectRawList = XRepositoryProxy.Instance.GetExternalUserReferences(userId);

                //add ids
                foreach (RepositoryElement repositoryElement in myProjectRawList)
                {
                    myProjects.Add(repositoryElement.AbsolutePath);
                }

                return myProjects;
            }

            return myProjects;
        }
#endregion
        #region Serialize Deserialize Required Operations
        /// <summary>
        /// Reads the Project Instance from the XRep Path
        /// </summary>
        /// <param name="path">Xrep Unique Path</param>
        /// <param name="getEditLock">If editLock is required, set it to true.</param>
        /// <returns>A fully initialized project instance </returns>
        public Project ReadProject(string path, bool getEditLock)
        {
            // A null or empty path returns null without touching the repository.
            if (path != null && path.Length > 0)
            {
                Project project = new Project();
                List<RepositoryAttribute> repositoryAttributes;
                ContentChangeability contentchangeability = new ContentChangeability();

                // The read-only branch also receives a changeability value from the proxy; the
                // edit branch keeps the freshly constructed ContentChangeability.
                if (getEditLock == false)
                {
                    project = this._xmlSerializer.ReadXMLDocument<Project>(XRepositoryProxy.Instance.ReadXRepContentAsString(path, out repositoryAttributes, out contentchangeability));
                }
                else
                {
                    try
                    {
                        // Opens the content for editing in the "$TMP" package; any failure,
                        // including a lock held elsewhere, makes the whole method return null
                        // instead of throwing.
                        project = this._xmlSerializer.ReadXMLDocument<Project>(XRepositoryProxy.Instance.EditXRepContent(path, "$TMP", out repositoryAttributes, null, false));
                    }
                    catch (Exception ex)
                    {
                        return null;
                    }
                }

                // RepositoryPath is copied from the deserialized UniqueId, not from the path
                // argument, so the two can differ in a leading slash.
                if (project != null && repositoryAttributes != null)
                {
                    project.Attributes = repositoryAttributes;
                    project.RepositoryPath = project.UniqueId;
                    project.Changeability = contentchangeability;
                }

                if (project != null)
                {
                    // Exact string match against MyProjects, which is only filled after
                    // ReadProjectList has run.
                    if (this.MyProjects.Contains(path) == true)
                    {
                        project.IsMyProject = true;
                    }

                    return project;
                }
            }

            return null;
        }

        /// <summary>
        /// Create a new Project and commit it to the Repository
        /// </summary>
        /// <param name="pro">Project to be created </param>
        /// <returns>true, if the creation succeeds</returns>
        public bool TryCreateProject(Project pro)
        {
            // A name with an illegal character returns false before anything is written. Otherwise
            // the name decides the path, and the attribute list is rebuilt from the project's
            // fields.
            if (this.CreatePathAndId(pro))
            {
                this.CollectAndAssignAttributeValues(pro);

                //finally persist it
                if (XRepositoryProxy.Instance.CreateXRepContent(pro.RepositoryPath, this._xmlSerializer.WriteXML(pro).OuterXml, "$TMP", pro.Attributes, null))
                {
                    //after c&p do not forget to add the model to the internal data collection
                    this._projectList.Add(pro);
                    // The create already succeeded and the project is already in the list here, so
                    // a false result can still mean the project exists and only activation failed.
                    return this.ActivateAction(pro.RepositoryPath);
                }
            }

            return false;
        }

        /// <summary>
        /// This method is used for auto-saves
        /// </summary>
        public void SaveAllDirtyProjects()
        {
            // The query is lazy and is evaluated during the loop; SaveDirtyProject(string) does
            // not modify the list, so enumeration is not disturbed.
            var dirtyProjects = _projectList.Where(pro => pro.IsDirty == true);

            foreach (Project project in dirtyProjects)
            {
                this.SaveDirtyProject(project.UniqueId);
            }
        }

        /// <summary>
        /// This method is called from Internal Events raised from UI
        /// </summary>
        /// <param name="path">XRep Path to be used to find the project instance</param>
        /// <returns>true if the save operation is successful. Additionally if the save succeeds the repoistory object is Activated automatically.</returns>
        public bool SaveDirtyProject(string path)
        {
            // Looks up by RepositoryPath although callers such as SaveAllDirtyProjects pass
            // UniqueId; the two are equal for projects created by CreatePathAndId and
            // AnalyzeProject. First throws InvalidOperationException when no project has the path.
            var dirtyProject = _projectList.Where(pro => pro.RepositoryPath == path).First();
            this.CollectAndAssignAttributeValues(dirtyProject);

            // The whole serialized XML replaces the stored content, with the project's development
            // class passed along; activation only follows a successful save.
            if (XRepositoryProxy.Instance.SaveXRepContent(dirtyProject.RepositoryPath, this._xmlSerializer.WriteXML(dirtyProject).OuterXml, dirtyProject.Attributes, dirtyProject.DevClass, null, false))
            {
                return this.ActivateAction(dirtyProject.RepositoryPath);
            }

            return false;
        }

        /// <summary>
        /// Save Project triggered by Attached Handlers
        /// </summary>
        /// <param name="dirtyProject">Project To Be Saved</param>
        /// <returns>true if save is successful</returns>
        public bool SaveDirtyProject(Project dirtyProject)
        {
            this.CollectAndAssignAttributeValues(dirtyProject);

            if (XRepositoryProxy.Instance.SaveXRepContent(dirtyProject.RepositoryPath, this._xmlSerializer.WriteXML(dirtyProject).OuterXml, dirtyProject.Attributes, dirtyProject.DevClass, null, false))
            {
                // Swaps the listed entry with the same UniqueId for this instance, so the saved
                // object becomes the one the list holds.
                this.UpdateInternalCollection(dirtyProject);
                return this.ActivateAction(dirtyProject.RepositoryPath);
            }

            return false;
        }

        /// <summary>
        /// Delete Project Instance from XRep, given an XRep Unique Identifier
        /// </summary>
        /// <param name="path">XRep Unique Identifier</param>
        /// <returns>true, if delete operation is successful</returns>
        public bool DeleteProject(string path)
        {
            // Paths are normalized to start with a slash, and listed UniqueIds are normalized the
            // same way before comparing, so "SAP_BYD_UI_PROJECTS/A.uiproject" matches
            // "/SAP_BYD_UI_PROJECTS/A.uiproject".
            path = AddSlash(path);
            try
            {
                if (XRepositoryProxy.Instance.DeleteXRepContent(path, "$TMP"))
                {
                    int index = -1;

                    //remove it from data collection
                    for (int i = 0; i < _projectList.Count; i++)
                    {
                        // Only the first match is removed; a missing match is not an error and
                        // activation still runs.
                        if (AddSlash(_projectList[i].UniqueId) == path)
                        {
                            index = i;
                            break;
                        }
                    }

                    if (index != -1)
                    {
                        _projectList.RemoveAt(index);
                    }

                    //needs activate
                    return this.ActivateAction(path);
                }
            }
            catch (Exception ex)
            {
                // Every exception from delete, list removal or activation ends here, is passed to
                // the shared exception manager, and the method returns false.
                UiWizardException exp = new UiWizardException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            return false;
        }

        /// <summary>
        /// For each entry in the project folder whose runtime type is exactly RepositoryFile, it
        /// runs RevertChanges, activates pending work and then deletes the entry in "$TMP". It does
        /// nothing while SAVE_LOCAL is true.
        /// </summary>
        private void CleanFolder()
        {
            if (SAVE_LOCAL == false)
            {
                List<RepositoryElement> folderContacts = XRepositoryProxy.Instance.QueryFolder(@"/SAP_BYD_UI_PROJECTS", null);

                foreach (RepositoryElement element in folderContacts)
                {
                    // Exact type comparison, so subclasses of RepositoryFile are not processed.
                    if (element.GetType() == typeof(RepositoryFile))
                    {
                        //revert before delete
                        this.RevertChanges(element.AbsolutePath);

                        //flush all work items
                        this.ActivateAction(element.AbsolutePath);

                        //delete
                        XRepositoryProxy.Instance.DeleteXRepContent(element.AbsolutePath, "$TMP");
                    }
                }
            }
        }

        /// <summary>
        /// Finds worklist entries whose slash-normalized path equals the given path and writes each
        /// to the console; it makes no other repository call.
        /// </summary>
        public void RevertChanges(string path)
        {
            path = AddSlash(path);
            List<WorkItem> workItems = XRepositoryProxy.Instance.GetWorklist();
            if (workItems.Count > 0)
            {
                foreach (WorkItem item in workItems)
                {
                    if (AddSlash(item.Filepath) == path)
                    {
                        Console.WriteLine("Item in worklist: " + item.Filepath);
                    }
                }
            }
        }
        #endregion

        #region Internal APIs
        /// <summary>
        /// Replaces the first entry with the same UniqueId; when no entry matches, the list is left
        /// unchanged and the saved project is not added.
        /// </summary>
        private void UpdateInternalCollection(Project dirtyProject)
        {
            //Find the index
            int index = -1;
            for (int i = 0; i < _projectList.Count; i++)
            {
                if (_projectList[i].UniqueId == dirtyProject.UniqueId)
                {
                    index = i;
                    break;
                }
            }

            //Update the dirtyProject for retainence of commands
            if (index != -1)
            {
                _projectList[index] = dirtyProject;
            }
        }

        /// <summary>
        /// Read the XREP Project Structure
        /// </summary>
        /// <returns>folderNode instance will be returned</returns>
        public FolderNode ReadUIComponentsRoot()
        {
            // Any failure building the root node shows a message box, is reported to the exception
            // manager, and yields null, so callers must handle a null root.
            try
            {
                return ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
            }
            catch (Exception ae)
            {
                MessageBox.Show("XAML cannot be rendered, while bound to XRep.\nReason: Visual Studio binding validation fails - Missing credentials.");
                UILayerException exp = new UILayerException(ae);
                ExceptionManager.GetInstance().HandleException(exp);
                return null;
            }
        }
        #endregion

        #region Private Implementation and Routines
        /// <summary>
        /// True when at least one listed project has exactly this RepositoryPath; no slash
        /// normalization is applied.
        /// </summary>
        private bool ProjectListContainsProjectId(string path)
        {
            var exists = from p in _projectList
                         where p.RepositoryPath == path
                         select p.RepositoryPath;

            int count = exists.Count();

            if (count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Compares the freshly built project against the single listed entry with the same path,
        /// using the listed entry's "~LAST_CHANGED_ON" attribute. If that attribute is absent, the
        /// empty string is converted and compared instead.
        /// </summary>
        private bool IsProjectCurrentVersion(string path, Project existingProject, out Project localProjectVersion)
        {
            var exists = from p in _projectList
                         where p.RepositoryPath == path
                         select p;

            // Zero or several matches both fall through to "not current, no local copy".
            if (exists.Count() == 1)
            {
                string updtDate = string.Empty;

                //get last modified in prev loaded version
                foreach (RepositoryAttribute att in exists.First().Attributes)
                {
                    if (att.Name == "~LAST_CHANGED_ON")
                    {
                        updtDate = att.Value;
                        break;
                    }
                }

                // Both sides go through Utils.ConvertSAPDateToDateTime, the fresh one inside
                // ReadAttributeValues, so they compare in the same form.
                if (existingProject.LastChangeOn ==
                    Utils.ConvertSAPDateToDateTime(updtDate))
                {
                    localProjectVersion = null;
                    return true;
                }
                else
                {
                    localProjectVersion = exists.First();
                    return false;
                }
            }

            localProjectVersion = null;
            return false;
        }

        /// <summary>
        /// Replaces the whole attribute list with one built from the project's fields, so
        /// attributes read from the repository, including the "~" ones, are dropped before a write.
        /// Empty fields are skipped, and each milestone adds its own PROJECT_MILESTONE entry. The
        /// string fields must be non-null, since Length is read on each.
        /// </summary>
        private void CollectAndAssignAttributeValues(Project pro)
        {
            List<RepositoryAttribute> newAttributes = new List<RepositoryAttribute>();

            if (pro.CurrentStatus.Length > 0)
                newAttributes.Add(this.CreateAttribute("PROJECT_STATUS", pro.CurrentStatus));

            if (pro.Name.Length > 0)
                newAttributes.Add(this.CreateAttribute("PROJECT_NAME", pro.Name));

            if (pro.LeadingAppArea.Length > 0)
                newAttributes.Add(this.CreateAttribute("PROJECT_LEADINGAPP", pro.LeadingAppArea));

            if (pro.TargetRelease.Length > 0)
                newAttributes.Add(this.CreateAttribute("PROJECT_RELEASE", pro.TargetRelease));

            if (pro.Responsible.Length > 0)
                newAttributes.Add(this.CreateAttribute("PROJECT_RESPONSIBLE", pro.Responsible));

            // Three milestones produce three attributes with the same name; ReadAttributeValues
            // appends each back, so order is kept on a round trip.
            if (pro.Milestones.Items.Count > 0)
            {
                foreach (Milestone item in pro.Milestones.Items)
                {
                    newAttributes.Add(this.CreateAttribute("PROJECT_MILESTONE", item.AttributeValue));
                }
            }

            pro.Attributes = newAttributes;
        }

        /// <summary>
        /// Unknown attribute names are ignored. For a repeated single-valued name the last value
        /// wins, while milestones accumulate, so calling this twice on one project duplicates its
        /// milestones.
        /// </summary>
        private void ReadAttributeValues(Project pro, List<RepositoryAttribute> attrList)
        {
            foreach (RepositoryAttribute ras in attrList)
            {
                // Names starting with "~" are read as dates through
                // Utils.ConvertSAPDateToDateTime; all others are copied as raw strings.
                switch (ras.Name)
                {
                    case "PROJECT_STATUS":
                        pro.CurrentStatus = ras.Value;
                        break;
                    case "PROJECT_NAME":
                        pro.Name = ras.Value;
                        break;
                    case "PROJECT_LEADINGAPP":
                        pro.LeadingAppArea = ras.Value;
                        break;
                    case "PROJECT_RELEASE":
                        pro.TargetRelease = ras.Value;
                        break;
                    case "~CREATED_ON":
                        pro.CreatedOn = Utils.ConvertSAPDateToDateTime(ras.Value);
                        break;
                    case "~LAST_CHANGED_ON":
                        pro.LastChangeOn = Utils.ConvertSAPDateToDateTime(ras.Value);
                        break;
                    case "PROJECT_MILESTONE":
                        pro.Milestones.Items.Add(new Milestone(ras.Value));
                        break;
                }
            }
        }

        /// <summary>
        /// When key or value is empty it returns an attribute with Name and Value left at their
        /// defaults; CollectAndAssignAttributeValues only calls it with non-empty values.
        /// </summary>
        private RepositoryAttribute CreateAttribute(string key, string value)
        {
            RepositoryAttribute attr = new RepositoryAttribute();
            if (key.Length > 0 && value.Length > 0)
            {
                attr.Name = key;
                attr.Value = value;
            }

            return attr;
        }

        /// <summary>
        /// Returns true when the name is valid, that is, when it contains none of
        /// RepositoryConstants.ILLEGAL_CHARS.
        /// </summary>
        private bool CheckIllegalChars(string projectName)
        {
            if (projectName.IndexOfAny(RepositoryConstants.ILLEGAL_CHARS) != -1)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Derives identical RepositoryPath and UniqueId from the name after removing spaces, so
        /// "My Project" becomes "/SAP_BYD_UI_PROJECTS/MyProject.uiproject". Names that differ only
        /// in spaces map to the same path.
        /// </summary>
        private bool CreatePathAndId(Project pro)
        {
            if (this.CheckIllegalChars(pro.Name))
            {
                string projectName = pro.Name.Replace(" ", "");
                pro.RepositoryPath = "/SAP_BYD_UI_PROJECTS/" + projectName + ".uiproject";
                pro.UniqueId = "/SAP_BYD_UI_PROJECTS/" + projectName + ".uiproject";
                return true;
            }

            return false;
        }

        /// <summary>
        /// Activates the single worklist item whose slash-normalized path equals the given one; an
        /// empty worklist or no match returns false even after a successful write.
        /// </summary>
        private bool ActivateAction(string path)
        {
            path = AddSlash(path);
            List<WorkItem> workItems = XRepositoryProxy.Instance.GetWorklist();
            if (workItems.Count > 0)
            {
                foreach (WorkItem item in workItems)
                {
                    if (AddSlash(item.Filepath) == path)
                    {
                        // Only the first matching item is activated; the result is the proxy's
                        // activation result.
                        return XRepositoryProxy.Instance.ActivateXRepContent(new List<WorkItem>() { item });
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gathers worklist items for ".uiproject" files, logs each, and activates them when asked.
        /// It returns true whenever the worklist is non-empty, whatever the activation result or
        /// the number of project items found.
        /// </summary>
        private bool CheckOutstandingActivations(bool activateOutstanding)
        {
            List<WorkItem> workItemsToActivate = new List<WorkItem>();
            //Add outstanding activations
            List<WorkItem> workItems = XRepositoryProxy.Instance.GetWorklist();
            if (workItems.Count > 0)
            {
                foreach (WorkItem item in workItems)
                {
                    // Matches by file suffix only, so pending items for any project are collected,
                    // not just those in the main list.
                    if (item.Filepath.EndsWith(".uiproject"))
                    {
                        Console.WriteLine("Outstanding: " + item.Filepath);
                        workItemsToActivate.Add(item);
                    }
                }

                if (activateOutstanding)
                {
                    if (XRepositoryProxy.Instance.ActivateXRepContent(workItemsToActivate))
                    {
                        Console.WriteLine("Activ");
                    }
                    else
                    {
                        Console.WriteLine("ErrorOnActivate");
                    }
                }

                // A failed activation is only written to the console; the return value still
                // reports true.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds a leading slash when missing, so "a/b" becomes "/a/b"; an empty string is returned
        /// unchanged, and a null argument throws on Length.
        /// </summary>
        private string AddSlash(string Path)
        {
            string path = Path;
            if (Path.Length > 0)
            {
                // IndexOf returning 0 means the string already starts with a slash; any other
                // position, or none, gets one added in front.
                if (Path.IndexOf("/") != 0)
                {
                    path = "/" + path;
                }
            }

            return path;
        }
        #endregion
    }
}
