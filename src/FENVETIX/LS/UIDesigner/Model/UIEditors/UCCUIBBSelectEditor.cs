/*
 * Lets the user pick a DLL or XAP stored in the repository, or import one from disk, then choose a
 * type from it and maintain a prioritised list of required assemblies. All edits go to a clone of
 * the caller's AssemblyInformation, and OK copies the clone back only after validation, while
 * Cancel just closes. Every way of choosing content (repository browser, the assembly combo,
 * import) goes through CheckAndLoadSelectedAssembly, which reads the stored bytes, loads a DLL or
 * lists a XAP's DLL entries, and sets a shared success flag. LoadSelectedAssemblyContent then
 * fills the type and reference lists from the loaded assembly. For a XAP the type is typed by hand
 * and the assembly name is the entry chosen in the second combo.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class UCCUIBBSelectEditor : Form
    {
        # region "Private members "

        #region "Constant Strings"

        /// <summary>
        /// Joined at import into one OpenFileDialog filter with two entries; XAPFilter begins with
        /// the '|' that separates them, giving "Dynamic Link Library (*.dll)|*.dll|Silverlight
        /// Application Package (*.xap)|*.xap".
        /// </summary>
        readonly string DLLFilter = "Dynamic Link Library (*.dll)|*.dll";
        readonly string XAPFilter = "|Silverlight Application Package (*.xap)|*.xap";
        /// <summary>
        /// Compared with lower-cased file extensions on import, and searched for with Contains in
        /// repository names, so "/a/b.dll" counts as a DLL wherever the text occurs in the name.
        /// </summary>
        readonly string DLLExtension = ".dll";
        readonly string XAPExtension = ".xap";
        /// <summary>
        /// Name of the repository attribute whose value, DLL or XAP below, marks the kind of stored
        /// content; import drops any existing entry with the matching value and adds one back.
        /// </summary>
        readonly string ComponentType = "COMPONENTTYPE";
        readonly string DLL = "DLL";
        readonly string XAP = "XAP";
        /// <summary>
        /// Attribute name read from existing content on overwrite so that the saved content keeps
        /// its development class.
        /// </summary>
        readonly string DevlopmentClass = "~DEVCLASS";
        /// <summary>
        /// Slash joins repository path and configuration name; Dot marks where the default
        /// configuration name is cut from the picked file name.
        /// </summary>
        readonly string Slash = "/";
        readonly string Dot = ".";
        /// <summary>
        /// "NONE" until some content has been loaded in this dialog, then DLLExtension or
        /// XAPExtension from the last CheckAndLoadSelectedAssembly; OK reads it to set
        /// XApExtensionMode and leaves the mode alone while it is "NONE".
        /// </summary>
        private string isXAPFile = "NONE";
        #endregion



        /// <summary>
        /// The selected custom control assembly
        /// </summary>
        private Assembly _assembly = null;
        /// <summary>
        /// Result of the last CheckAndLoadSelectedAssembly; the browser handler and import ignore
        /// that method's return value and test this flag before listing types.
        /// </summary>
        private bool m_AssemblyLoadSuccessfulFlag = false;
        /// <summary>
        /// The custom control assembly information object holder
        /// </summary>
        private AssemblyInformation _assemblyInformation = null;
        /// <summary>
        /// Working copy the controls write to. The caller's object is touched only by
        /// AssemblyInformation.Copy on a validated OK, so Cancel or closing the window discards the
        /// edits.
        /// </summary>
        private AssemblyInformation _tbuffer_assemblyInformation = null;

        /// <summary>
        /// repository browser object holder for managing the access of UIBB resources from repository
        /// </summary>
        private RepositoryBrowser _repositoryBrowser = null;

        private IFloorplan _floorPlan = null;

        /// <summary>
        /// DLL entry names from the last XAP read by CheckAndLoadSelectedAssembly; null until a XAP
        /// is loaded, and replaced rather than extended on each XAP load.
        /// </summary>
        private List<string> assemblyNamesForXAP;
        #endregion
        /// <summary>
        /// Kept as a field, unlike the other tooltips, because LoadSelectedAssemblyContent sets it
        /// to the loaded assembly's full name each time a DLL is listed.
        /// </summary>
        private ToolTip _ttContentSelected;

        /// <summary>
        /// The custom control assembly information returned by this UI editor.
        /// </summary>
        public AssemblyInformation AssemblyInformation
        {
            // Returns the object passed to the constructor, which holds the user's choices only
            // after OK has copied the buffer into it.
            get
            {
                return _assemblyInformation;
            }
        }

        #region "Constructor & Initializer"

        /// <summary>
        /// Constructor having the custom contorl assembly information passed by the caller
        /// </summary>
        /// <param name="assemblyInformation">a reference object through which we are returning back information about selected control assembly(custom UIBB). 
        /// If its null then a new assembly information object will be created.</param>
        /// <param name="parent">The parent model object.</param>
        public UCCUIBBSelectEditor(AssemblyInformation assemblyInformation, IModelObject parent)
        {
            // Controls must exist before tooltips are attached and before the grid and combos are
            // filled below.
            InitializeComponent();
            initializeAdditionalVisualizationFeatures();
            _assemblyInformation = assemblyInformation;
            _tbuffer_assemblyInformation = AssemblyInformation.Clone(assemblyInformation);
            m_AssemblyLoadSuccessfulFlag = false;
            this.cbAssembliesForXap.Enabled = false;

            if (_tbuffer_assemblyInformation != null)
            {
                this.cbSelectedAssembly.Text = this._tbuffer_assemblyInformation.AssemblyName;
                // Keeps cbSelectedAssembly's item list in step with the buffer's required
                // assemblies whenever the buffer raises this event.
                _tbuffer_assemblyInformation.RequiredAssembliesChanged += new AssemblyInformation.OnRequiredAssembliesChange(assemblyInformation_OnRequiredAssembilesChange);
                if(_tbuffer_assemblyInformation.RequiredAssemblies != null)
                {
                    // Grid rows are built DLL entries first, then XAP entries; each row's Tag
                    // holds its entry so that removal finds the entry from the selected row.
                    foreach (Entities.Controller.Assembly item in _tbuffer_assemblyInformation.RequiredAssemblies.AssemblyCollection)
                    {
                        dataGridRequiredAssembly.Rows.Add(new object[] { item.Value, item.Priority });
                        dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = item;
                    }
                    foreach (Entities.Controller.Assembly item in _tbuffer_assemblyInformation.RequiredAssemblies.XAPCollection)
                    {
                        dataGridRequiredAssembly.Rows.Add(new object[] { item.Value, item.Priority });
                        dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = item;
                    }
                }

                // Only an already chosen assembly is loaded; with an empty name the dialog opens
                // with empty type and reference lists.
                if (!string.IsNullOrEmpty(_tbuffer_assemblyInformation.AssemblyName))
                {
                    // Loading a DLL clears cbSelectedAssembly's items, which is why the required
                    // assemblies are added to that combo only after this call.
                    if (CheckAndLoadSelectedAssembly(_tbuffer_assemblyInformation.AssemblyName))
                    {
                        LoadSelectedAssemblyContent();
                    }

                    if (_tbuffer_assemblyInformation.RequiredAssemblies != null)
                    {
                        foreach (Entities.Controller.Assembly item in _tbuffer_assemblyInformation.RequiredAssemblies.AssemblyCollection)
                        {
                            cbSelectedAssembly.Items.Add(item.Value);
                        }
                        foreach (Entities.Controller.Assembly item in _tbuffer_assemblyInformation.RequiredAssemblies.XAPCollection)
                        {
                            cbSelectedAssembly.Items.Add(item.Value);
                        }
                    }
                    // Set only when the stored content was a XAP: its DLL entries are offered for
                    // choosing the main assembly.
                    if (this.assemblyNamesForXAP != null && this.assemblyNamesForXAP.Count > 0)
                    {
                        this.cbAssembliesForXap.Items.Clear();
                        this.cbAssembliesForXap.Enabled = true;
                        foreach (string assemblyName in this.assemblyNamesForXAP)
                        {
                            this.cbAssembliesForXap.Items.Add(assemblyName);
                        }
                    }
                }
            }
        }

        #endregion

        #region "Visual Event handlers"

        /// <summary>
        /// Fires when the user picks an entry and also when CheckAndLoadSelectedAssembly selects
        /// the first entry after a XAP load, so the buffer's AssemblyName becomes that entry name,
        /// e.g. "Controls.dll" rather than the XAP's repository path.
        /// </summary>
        private void cbAssembliesForXap_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAssembliesForXap.Text != null)
            {
                this._tbuffer_assemblyInformation.AssemblyName = cbAssembliesForXap.Text;
            }
        }

        /// <summary>
        /// Opens the repository browser to choose the main content; RepBrowser_OnDLLSelection
        /// handles the pick. The browser instance is fetched once and reused, and the handler is
        /// attached only around the modal ShowDialog call, so later uses of the same instance, such
        /// as the required-assemblies menu, don't reach it.
        /// </summary>
        private void button_FileSelect_Click(object sender, EventArgs e)
        {
            if (_repositoryBrowser == null)
            {
                _repositoryBrowser = RepositoryBrowser.GetInstance();
            }
            _repositoryBrowser.OnFloorplanSelection += new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnDLLSelection);
            _repositoryBrowser.ShowDialog();
            _repositoryBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnDLLSelection);
        }

        /// <summary>
        /// Moves pending text entries into the buffer, validates, then copies to the caller. The
        /// order matters: the XAP entry and the typed type name must be in the buffer before
        /// selectedPropertiesConsistent checks it.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            //the following check is added due to the effect produced when double click on a floorplan node in repository browser
            if (cbAssembliesForXap.Enabled && !string.IsNullOrEmpty(cbAssembliesForXap.Text))
            {
                _tbuffer_assemblyInformation.AssemblyName = cbAssembliesForXap.Text;
            }



            // While the type text box is shown it is the source of the type, overriding any name
            // left from the list.
            if (tb_AssemblyType.Visible && (_tbuffer_assemblyInformation.TypeName != tb_AssemblyType.Text))
            {
                _tbuffer_assemblyInformation.TypeName = tb_AssemblyType.Text;
            }

            // On failed validation a message has been shown and the dialog stays open, with only
            // the values written above changed in the buffer.
            if (selectedPropertiesConsistent())
            {
                if (_assemblyInformation != _tbuffer_assemblyInformation)
                {
                    // XApExtensionMode follows the kind of content loaded last in this dialog;
                    // with nothing loaded ("NONE") the cloned mode is kept.
                    if (isXAPFile != "NONE")
                    {
                        if (isXAPFile == XAPExtension)
                        {
                            _tbuffer_assemblyInformation.XApExtensionMode = true;
                        }
                        else
                        {
                            _tbuffer_assemblyInformation.XApExtensionMode = false;
                        }
                    }
                    // Copies the buffer's values into the caller's object, the one the
                    // AssemblyInformation property returns.
                    AssemblyInformation.Copy(this._tbuffer_assemblyInformation, this._assemblyInformation);
                }

                this.Close();
            }
        }

        /// <summary>
        /// Closes without copying; the designer also gives this button a DialogResult of Cancel.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Any list selection, including one made when LoadSelectedAssemblyContent sets
        /// lb_Types.Text, becomes the buffer's type name.
        /// </summary>
        private void lb_Types_SelectedIndexChanged(object sender, EventArgs e)
        {
            _tbuffer_assemblyInformation.TypeName = lb_Types.Text;
        }

        /// <summary>
        /// The menu holds a single item; it is shown only when exactly one referenced assembly is
        /// selected, so with none or several selected the menu offers nothing.
        /// </summary>
        private void cms_referencedAssemblies_Opening(object sender, CancelEventArgs e)
        {
            
            if (lb_referencedAssemblies.SelectedItems.Count==1)
            {
                cms_referencedAssemblies.Items[0].Visible = true;
            }
            else
            {
                cms_referencedAssemblies.Items[0].Visible = false;
            }
            
        }

        /// <summary>
        /// Lets the user pick repository content to add as a required assembly, using the same
        /// attach, show and detach pattern as button_FileSelect_Click with
        /// RepBrowser_AddRequiredAssemblies as handler.
        /// </summary>
        private void selectReferenceFromXRepToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_repositoryBrowser == null)
            {
                _repositoryBrowser = RepositoryBrowser.GetInstance();
            }
             _repositoryBrowser.OnFloorplanSelection += new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_AddRequiredAssemblies);
             _repositoryBrowser.ShowDialog();
             _repositoryBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_AddRequiredAssemblies);
        }
        #endregion

        #region "Customized Event handlers"

        /// <summary>
        /// The chosen content's UniqueId becomes a new entry tied to the buffer's
        /// RequiredAssemblies. A grid row is added only when AppendToRequiredAssemblies accepts the
        /// entry, so grid and collection stay in step. Returns true on append, false for a sender
        /// that isn't a FloorplanInfo or a refused append.
        /// </summary>
        private bool RepBrowser_AddRequiredAssemblies(object sender, EventArgs e)
        {
            if (sender != null && sender is FloorplanInfo)
            {
                FloorplanInfo SelectedFpVariant = sender as FloorplanInfo;
                if (SelectedFpVariant != null)
                {
                    Entities.Controller.Assembly ass = new Entities.Controller.Assembly(_tbuffer_assemblyInformation.RequiredAssemblies);
                    ass.Value = SelectedFpVariant.UniqueId;
                    if (_tbuffer_assemblyInformation.AppendToRequiredAssemblies(ass))
                    {
                        this.dataGridRequiredAssembly.Rows.Add(new object[] { ass.Value, ass.Priority});
                        this.dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = ass;
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Handles the choice of main content. A pick equal to the caller's original assembly name
        /// returns false and changes nothing; otherwise the content is loaded, becomes the buffer's
        /// assembly with its type cleared, and is added to the required assemblies. Returns true
        /// for any such pick, whether or not loading succeeded.
        /// </summary>
        private bool RepBrowser_OnDLLSelection(object sender, EventArgs e)
        {
            if (sender != null && sender is FloorplanInfo)
            {
                FloorplanInfo SelectedFpVariant = sender as FloorplanInfo;
                var ass = new Entities.Controller.Assembly( _tbuffer_assemblyInformation.RequiredAssemblies);
                ass.Value = SelectedFpVariant.UniqueId;
                if (SelectedFpVariant != null)
                {
                    // Compared with the caller's object, not the buffer, so re-picking the
                    // original name after choosing something else in this dialog is ignored.
                    if (_assemblyInformation.AssemblyName != SelectedFpVariant.UniqueId)
                    {
                        // The return value is not used here; m_AssemblyLoadSuccessfulFlag, set by
                        // this call, decides below whether types are listed.
                        this.CheckAndLoadSelectedAssembly( SelectedFpVariant.UniqueId);

                        // A DLL pick keeps the combo's items; the type and its text box are
                        // cleared so a new type has to be chosen.
                        if (!SelectedFpVariant.UniqueId.Contains(this.XAPExtension))
                        {
                            this.cbSelectedAssembly.Text = SelectedFpVariant.UniqueId;
                            this._tbuffer_assemblyInformation.AssemblyName = SelectedFpVariant.UniqueId;
                            this._tbuffer_assemblyInformation.TypeName = null;
                            this.tb_AssemblyType.Text = null;
                        }
                        else
                        {
                            // For a XAP the combo's items are cleared and the type is entered by
                            // hand. AssemblyName is set to the XAP path here, overwriting the
                            // entry name written when the load selected the first XAP entry; OK
                            // puts the chosen entry back from cbAssembliesForXap.
                            this.cbSelectedAssembly.Items.Clear();
                            this.cbSelectedAssembly.Text = SelectedFpVariant.UniqueId;
                            this._tbuffer_assemblyInformation.AssemblyName = SelectedFpVariant.UniqueId;
                            this._tbuffer_assemblyInformation.TypeName = null;
                            lb_Types.Visible = false;
                            tb_AssemblyType.Visible = true;


                        }
                        // Types are listed only for a DLL that loaded; a XAP has no loaded
                        // assembly to list.
                        if (m_AssemblyLoadSuccessfulFlag && !_tbuffer_assemblyInformation.AssemblyName.Contains(this.XAPExtension))
                        {
                            LoadSelectedAssemblyContent();
                        }
                        // The main content is also recorded as a required assembly, with a grid
                        // row only when the append succeeds.
                        if (_tbuffer_assemblyInformation.AppendToRequiredAssemblies(ass))
                        {
                            this.dataGridRequiredAssembly.Rows.Add(new object[] { ass.Value, ass.Priority });
                            this.dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = ass;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Icon button above the grid; runs the same flow as the context-menu item.
        /// </summary>
        private void btn_AddRefToReqAssem_Click(object sender, EventArgs e)
        {
            this.selectReferenceFromXRepToolStripMenuItem_Click(sender, e);
        }
        private void btn_remove_reqAssem_Click(object sender, EventArgs e)
        {
            removeToolStripMenuItem_Click(sender, e);
        }
        /// <summary>
        /// Removes the entry of the first selected grid row from the buffer, then the row itself.
        /// The designer leaves the grid's selection mode at the WinForms default, where a row
        /// counts as selected after its header is clicked. Removing the main assembly's entry asks
        /// first; in every case the row goes only if RemoveFromRequiredAssemblies returns true.
        /// </summary>
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dataGridRequiredAssembly.SelectedRows.Count > 0)
            {
                Entities.Controller.Assembly selAssembly = this.dataGridRequiredAssembly.SelectedRows[0].Tag as Entities.Controller.Assembly;
                // The entry is recognised as the main assembly when its value equals the buffer's
                // AssemblyName, e.g. both "/pkg/Controls.dll".
                if (_tbuffer_assemblyInformation.AssemblyName == selAssembly.Value)
                {
                    DialogResult result = DisplayMessage.Show("Selected required assembly entry is Main Assembly for a custom pane.Do you really want to delete the assembly?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes && _tbuffer_assemblyInformation.RemoveFromRequiredAssemblies(selAssembly))
                    {
                        DataGridViewRow removeRow = dataGridRequiredAssembly.SelectedRows[0];
                        this.dataGridRequiredAssembly.Rows.Remove(removeRow);
                    }
                }
                else
                {
                    if (_tbuffer_assemblyInformation.RemoveFromRequiredAssemblies(selAssembly))
                    {
                        DataGridViewRow removeRow = dataGridRequiredAssembly.SelectedRows[0];
                        this.dataGridRequiredAssembly.Rows.Remove(removeRow);
                    }
                }
            }
            else
            {
                DisplayMessage.Show("Please select a row in the Required Assemblies List before attempting to delete.");
            }
        }

        /// <summary>
        /// Rebuilds cbSelectedAssembly's items from the buffer's collections, DLL entries before
        /// XAP entries, so the combo offers exactly the current required assemblies. Always returns
        /// true.
        /// </summary>
        private bool assemblyInformation_OnRequiredAssembilesChange(object sender, EventArgs e)
        {

            cbSelectedAssembly.Items.Clear();


            foreach (Entities.Controller.Assembly item in _tbuffer_assemblyInformation.RequiredAssemblies.AssemblyCollection)
            {
                cbSelectedAssembly.Items.Add(item.Value);
            }

            foreach (Entities.Controller.Assembly item in _tbuffer_assemblyInformation.RequiredAssemblies.XAPCollection)
            {
                cbSelectedAssembly.Items.Add(item.Value);
            }
            return true;
        }

        /// <summary>
        /// Switches the main content through the combo. Nothing happens when the text already
        /// equals the buffer's AssemblyName; a failed load puts the previous name back in the text.
        /// </summary>
        private void cbSelectedAssembly_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSelectedAssembly.Text != _tbuffer_assemblyInformation.AssemblyName)
            {
                if (CheckAndLoadSelectedAssembly(cbSelectedAssembly.Text))
                {
                    // For a DLL the name and a cleared type go into the buffer before listing,
                    // since LoadSelectedAssemblyContent reads AssemblyName. For a XAP the buffer's
                    // name comes from the entry selected in cbAssembliesForXap during the load,
                    // and the type is typed by hand.
                    if (!cbSelectedAssembly.Text.Contains(XAPExtension))
                    {
                        _tbuffer_assemblyInformation.AssemblyName = cbSelectedAssembly.Text;
                        _tbuffer_assemblyInformation.TypeName = null;
                        LoadSelectedAssemblyContent();
                    }
                    else
                    {
                        tb_AssemblyType.Visible = true;
                        lb_Types.Visible = false;
                    }


                }
                else
                {
                    // After a failed load the buffer is unchanged, and for a DLL
                    // CheckAndLoadSelectedAssembly has restored the previous assembly.
                    cbSelectedAssembly.Text = _tbuffer_assemblyInformation.AssemblyName;
                }

            }
        }
        #endregion

        /// <summary>
        /// Imports a local DLL or XAP into the repository and makes it the selected content. The
        /// whole file is read into memory, the user picks a target folder and name, and the content
        /// is either created or, after confirmation, overwritten with its attributes carried over.
        /// Exceptions are passed to ExceptionManager, and finally resets the cursor, also when an
        /// overwrite is declined.
        /// </summary>
        private void button_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = DLLFilter + XAPFilter;
                fileDialog.Multiselect = false;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = fileDialog.SafeFileName;
                    // Text before the first dot of the picked file name, offered as the default
                    // configuration name: "My.Controls.dll" gives "My".
                    string configName = fileName.Substring(0, fileName.IndexOf(Dot));
                    this.Cursor = Cursors.WaitCursor;
                    FileInfo fileInfo = new FileInfo(fileDialog.FileName);
                    // The file is read fully into temporaryBuffer, which is the content sent to
                    // the repository.
                    FileStream fileStream = fileInfo.OpenRead();
                    byte[] temporaryBuffer;
                    using (fileStream)
                    {
                        temporaryBuffer = new byte[fileStream.Length];
                        int numBytesToRead = (int)fileStream.Length;
                        int numBytesRead = 0;
                        // numBytesRead is the write offset into the buffer: a 10-byte file read as
                        // 6 and then 4 bytes ends with offset 10 and nothing left to read.
                        while (numBytesToRead > 0)
                        {
                            // Read may return anything from 0 to numBytesToRead.
                            int n = fileStream.Read(temporaryBuffer, numBytesRead, numBytesToRead);
                            // Break when the end of the file is reached.
                            if (n == 0)
                                break;
                            numBytesRead += n;
                            numBytesToRead -= n;
                        }
                    }
                    fileStream.Close();
                    fileStream.Dispose();
                    fileStream = null;
                    // The branch follows the file's real extension, lower-cased, so "Pane.XAP"
                    // takes the XAP branch; any other extension does nothing.
                    if (fileInfo.Extension.ToLower() == this.DLLExtension)
                    {
                        FolderSelectionDialog dialog = new FolderSelectionDialog(FloorplanType.DLL, configName);
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            // Repository name of the content, e.g. path "/proj/libs" and name
                            // "Controls" give "/proj/libs/Controls.dll".
                            var fullConfigurationName = dialog.RepositoryPath + this.Slash + dialog.ConfigurationName + this.DLLExtension;
                            bool isTargetFileExists = false;
                            List<RepositoryElement> l_Folders = null;
                            List<RepositoryAttributeFilter> sAt = new List<RepositoryAttributeFilter>();
                            RepositoryAttributeFilter r_comtype = new RepositoryAttributeFilter();
                            r_comtype.Name = this.ComponentType;
                            r_comtype.Low = null;
                            r_comtype.Option = RepositorySelectOptions.EQ.ToString();
                            r_comtype.Sign = RepositorySelectSigns.I.ToString();
                            sAt.Add(r_comtype);

                            // Lists the target folder; an element named "/" plus configuration
                            // name plus extension means the content already exists and will be
                            // overwritten.
                            l_Folders = XRepositoryProxy.Instance.QueryFolder(dialog.RepositoryPath, null);
                            foreach (RepositoryElement item in l_Folders)
                            {
                                if (item.Name == this.Slash + dialog.ConfigurationName + this.DLLExtension)
                                {
                                    isTargetFileExists = true;
                                }
                            }
                            if (isTargetFileExists)
                            {
                                // Declining returns before any repository change; finally still
                                // resets the cursor.
                                DialogResult flag = DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.FileOverrite, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (flag == DialogResult.No)
                                {
                                    return;
                                }
                                this.Cursor = Cursors.WaitCursor;
                                string sDevClass = string.Empty;

                                // The existing content is locked and its attributes read before
                                // saving, so the save can carry them over.
                                XRepositoryProxy.Instance.LockXRepContent(fullConfigurationName);
                                List<RepositoryAttribute> attrList = null;
                                ContentChangeability contentChangeability;                                
                                ProjectWorkspaceManager.Instance.ReadContentAsString(fullConfigurationName, out attrList, out contentChangeability);
                                // Walks backwards so RemoveAt doesn't shift entries not yet
                                // visited. It remembers the development class and drops every
                                // COMPONENTTYPE attribute with value DLL, so exactly one such
                                // attribute exists after the Add below.
                                for (int i = attrList.Count - 1; i >= 0; i--)
                                {
                                    if (attrList[i].Name == this.DevlopmentClass)
                                    {
                                        sDevClass = attrList[i].Value;
                                    }
                                    if (attrList[i].Name == this.ComponentType && attrList[i].Value == this.DLL)
                                    {
                                        attrList.RemoveAt(i);
                                    }
                                }
                                RepositoryAttribute compTypeDLL = new RepositoryAttribute();
                                compTypeDLL.Name = this.ComponentType;
                                compTypeDLL.Value = this.DLL;
                                attrList.Add(compTypeDLL);
                                // Saves the new bytes with the carried-over attributes and
                                // development class, then activates the content before it is read
                                // back for loading.
                                XRepositoryProxy.Instance.SaveXRepContent(fullConfigurationName, temporaryBuffer, attrList, sDevClass, null, false);
                                ProjectWorkspaceManager.Instance.ActivateComponent(fullConfigurationName);
                                
                                // Loads the saved content back from the repository; only on
                                // success does it become the buffer's assembly, with type cleared,
                                // types listed if the flag allows, and a required-assembly entry
                                // added.
                                if (CheckAndLoadSelectedAssembly(fullConfigurationName))
                                {                                    
                                    this.cbSelectedAssembly.Text = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.AssemblyName = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.TypeName = null;
                                    this.tb_AssemblyType.Text = null;
                                    if (m_AssemblyLoadSuccessfulFlag)
                                    {
                                        LoadSelectedAssemblyContent();
                                    }

                                    var ass = new Entities.Controller.Assembly(_tbuffer_assemblyInformation.RequiredAssemblies);
                                    ass.Value = fullConfigurationName;
                                    if (_tbuffer_assemblyInformation.AppendToRequiredAssemblies(ass))
                                    {
                                        this.dataGridRequiredAssembly.Rows.Add(new object[] { ass.Value, ass.Priority });
                                        this.dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = ass;
                                    }
                                }

                            }
                            else
                            {
                                this.Cursor = Cursors.WaitCursor;
                                List<RepositoryAttribute> attrList = new List<RepositoryAttribute>();
                                RepositoryAttribute compTypeDLL = new RepositoryAttribute();
                                compTypeDLL.Name = this.ComponentType;
                                compTypeDLL.Value = this.DLL;
                                attrList.Add(compTypeDLL);

                                // New content gets the development class chosen in the folder
                                // dialog and a single COMPONENTTYPE attribute with value DLL.
                                XRepositoryProxy.Instance.CreateXRepContent(fullConfigurationName, temporaryBuffer, dialog.DevClass, attrList, null);
                                ProjectWorkspaceManager.Instance.ActivateComponent(fullConfigurationName);
                                if (CheckAndLoadSelectedAssembly(fullConfigurationName))
                                {                                    
                                    cbSelectedAssembly.Text = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.AssemblyName = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.TypeName = null;
                                    this.tb_AssemblyType.Text = null;
                                    if (m_AssemblyLoadSuccessfulFlag)
                                    {
                                        LoadSelectedAssemblyContent();
                                    }
                                    var ass = new Entities.Controller.Assembly(_tbuffer_assemblyInformation.RequiredAssemblies);
                                    ass.Value = fullConfigurationName;
                                    if (_tbuffer_assemblyInformation.AppendToRequiredAssemblies(ass))
                                    {
                                        this.dataGridRequiredAssembly.Rows.Add(new object[] { ass.Value, ass.Priority});
                                        this.dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = ass;
                                    }
                                }
                            }
                        }
                    }
                    else if (fileInfo.Extension.ToLower() == this.XAPExtension)
                    {
                        // Same flow as the DLL branch with XAP attribute values; after loading,
                        // the combo's items are cleared and the type goes into the text box, since
                        // no assembly is loaded to list types from.
                        FolderSelectionDialog dialog = new FolderSelectionDialog(FloorplanType.XAP, configName);
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            var fullConfigurationName = dialog.RepositoryPath + this.Slash + dialog.ConfigurationName + this.XAPExtension;
                            bool isTargetFileExists = false;
                            List<RepositoryElement> l_Folders = null;
                            List<RepositoryAttributeFilter> sAt = new List<RepositoryAttributeFilter>();
                            RepositoryAttributeFilter r_comtype = new RepositoryAttributeFilter();
                            r_comtype.Name = this.ComponentType;
                            r_comtype.Low = null;
                            r_comtype.Option = RepositorySelectOptions.EQ.ToString();
                            r_comtype.Sign = RepositorySelectSigns.I.ToString();
                            sAt.Add(r_comtype);

                            l_Folders = XRepositoryProxy.Instance.QueryFolder(dialog.RepositoryPath, null);
                            foreach (RepositoryElement item in l_Folders)
                            {
                                if (item.Name == this.Slash + dialog.ConfigurationName + this.XAPExtension)
                                {
                                    isTargetFileExists = true;
                                }
                            }
                            if (isTargetFileExists)
                            {
                                DialogResult flag = DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.FileOverrite, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (flag == DialogResult.No)
                                {
                                    return;
                                }
                                this.Cursor = Cursors.WaitCursor;
                                string sDevClass = string.Empty;

                                XRepositoryProxy.Instance.LockXRepContent(fullConfigurationName);
                                List<RepositoryAttribute> attrList = null;
                                ContentChangeability contentChangeability;                                
                                ProjectWorkspaceManager.Instance.ReadContentAsString(fullConfigurationName, out attrList, out contentChangeability);
                                // Same backward walk as for DLLs, here dropping COMPONENTTYPE
                                // attributes with value XAP.
                                for (int i = attrList.Count - 1; i >= 0; i--)
                                {
                                    if (attrList[i].Name == this.DevlopmentClass)
                                    {
                                        sDevClass = attrList[i].Value;
                                    }
                                    if (attrList[i].Name == this.ComponentType && attrList[i].Value == this.XAP)
                                    {
                                        attrList.RemoveAt(i);
                                    }
                                }
                                RepositoryAttribute compTypeDLL = new RepositoryAttribute();
                                compTypeDLL.Name = this.ComponentType;
                                compTypeDLL.Value = this.XAP;
                                attrList.Add(compTypeDLL);                                
                                XRepositoryProxy.Instance.SaveXRepContent(fullConfigurationName, temporaryBuffer, attrList, sDevClass, null, false);
                                ProjectWorkspaceManager.Instance.ActivateComponent(fullConfigurationName);
                                
                                if (CheckAndLoadSelectedAssembly(fullConfigurationName))
                                {
                                    if (cbSelectedAssembly.Items != null && cbSelectedAssembly.Items.Count != 0)
                                        cbSelectedAssembly.Items.Clear();
                                    cbSelectedAssembly.Text = fullConfigurationName;
                                    // The XAP path is stored here; OK replaces it with the entry
                                    // selected in cbAssembliesForXap.
                                    this._tbuffer_assemblyInformation.AssemblyName = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.TypeName = null;
                                    this.tb_AssemblyType.Visible = true;
                                    this.lb_Types.Visible = false;

                                    var ass = new Entities.Controller.Assembly(_tbuffer_assemblyInformation.RequiredAssemblies);
                                    ass.Value = fullConfigurationName;
                                    if (_tbuffer_assemblyInformation.AppendToRequiredAssemblies(ass))
                                    {
                                        this.dataGridRequiredAssembly.Rows.Add(new object[] { ass.Value, ass.Priority});
                                        this.dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = ass;
                                    }
                                }

                            }
                            else
                            {
                                this.Cursor = Cursors.WaitCursor;
                                List<RepositoryAttribute> attrList = new List<RepositoryAttribute>();
                                RepositoryAttribute compTypeDLL = new RepositoryAttribute();
                                compTypeDLL.Name = this.ComponentType;
                                compTypeDLL.Value = this.XAP;
                                attrList.Add(compTypeDLL);
                                
                                XRepositoryProxy.Instance.CreateXRepContent(fullConfigurationName, temporaryBuffer, dialog.DevClass, attrList, null);
                                ProjectWorkspaceManager.Instance.ActivateComponent(fullConfigurationName);
                                if (CheckAndLoadSelectedAssembly(fullConfigurationName))
                                {
                                    if (cbSelectedAssembly.Items != null && cbSelectedAssembly.Items.Count != 0)
                                        cbSelectedAssembly.Items.Clear();
                                    cbSelectedAssembly.Text = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.AssemblyName = fullConfigurationName;
                                    this._tbuffer_assemblyInformation.TypeName = null;
                                    this.tb_AssemblyType.Visible = true;
                                    this.lb_Types.Visible = false;
                                    var ass = new Entities.Controller.Assembly(_tbuffer_assemblyInformation.RequiredAssemblies);
                                    ass.Value = fullConfigurationName;
                                    if (_tbuffer_assemblyInformation.AppendToRequiredAssemblies(ass))
                                    {
                                        this.dataGridRequiredAssembly.Rows.Add(new object[] { ass.Value, ass.Priority});
                                        this.dataGridRequiredAssembly.Rows[dataGridRequiredAssembly.Rows.Count - 1].Tag = ass;
                                    }
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Wrapped in UILayerException and handed to the shared ExceptionManager, so an
                // import error doesn't close the dialog.
                UILayerException UIExp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(UIExp);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        #region "Private Utility Methods"

        /// <summary>
        /// Attaches hover texts to the three icon buttons and creates the tooltip that
        /// LoadSelectedAssemblyContent later fills.
        /// </summary>
        private void initializeAdditionalVisualizationFeatures()
        {
            //Initialize tool tips

            ToolTip addreqAssem = new ToolTip();
            addreqAssem.SetToolTip(btn_AddRefToReqAssem, "Add Reference to Required Assemblies");

            ToolTip remreqAssem = new ToolTip();
            remreqAssem.SetToolTip(btn_remove_reqAssem, "Delete selected Required Assemblies");

            ToolTip import_dll = new ToolTip();
            import_dll.SetToolTip(btn_Import, "Import dll");
            this._ttContentSelected = new ToolTip();
        }
        /// <summary>
        /// Reads one ZIP local file header and skips its data, leaving the reader at the next
        /// header. Returns the entry name, or null when the next four bytes aren't the local-header
        /// signature, as at the central directory after the last entry. The five 16-bit reads skip
        /// version, flags, method, time and date; the unnamed 32-bit reads skip the CRC and
        /// uncompressed size. A stream ending mid-header makes BinaryReader throw
        /// EndOfStreamException.
        /// </summary>
        private static string GetFileName(BinaryReader reader)
        {
            int signature = reader.ReadInt32();
            if (signature != 0x04034b50)
            {

                return null;
            }
            reader.ReadInt16();
            reader.ReadInt16();
            reader.ReadInt16();
            reader.ReadInt16();
            reader.ReadInt16();
            reader.ReadInt32();
            int compressedSize = reader.ReadInt32();
            reader.ReadInt32();
            int fileNameLength = reader.ReadInt16();
            int extraFieldLength = reader.ReadInt16();
            byte[] fieldFileNameBytes = reader.ReadBytes(fileNameLength);
            // Entry names come out as text such as "Controls.dll" or "Folder/Other.dll"; the
            // caller keeps only those containing ".dll".
            string fileName = Encoding.UTF8.GetString(fieldFileNameBytes, 0, fileNameLength);
            reader.ReadBytes(extraFieldLength);
            // Skipping the compressed data by its header size moves the reader to the next entry's
            // header.
            reader.ReadBytes(compressedSize);
            return fileName;
        }
        /// <summary>
        /// Reads the content back from the repository and prepares it. A ".dll" is loaded as an
        /// assembly from its bytes; a ".xap" is scanned for its DLL entry names. ".dll" is tested
        /// first, anywhere in the name. The method returns false, and clears
        /// m_AssemblyLoadSuccessfulFlag, when a DLL cannot be read or loaded, or when
        /// GetReferencedAssemblies throws. Other errors in the first block are swallowed here.
        /// </summary>
        private bool CheckAndLoadSelectedAssembly(string selectedContent)
        {
            // Kept so that a failed DLL load leaves the previously loaded assembly in place.
            Assembly prevAssembly = this._assembly;
            try
            {
                List<RepositoryAttribute> attributeList = null;
                ContentChangeability contentChangeability = ContentChangeability.Undefined;
                // Stored bytes of the chosen content: loaded directly for a DLL, parsed as a ZIP
                // archive for a XAP.
                Byte[] arrContentData = XRepositoryProxy.Instance.ReadXRepContentAsByteArray(selectedContent, out attributeList, out contentChangeability);
                if (selectedContent.Contains(".dll"))
                {

                    // The main combo's items are cleared before a DLL load; the constructor
                    // refills them afterwards, and the RequiredAssembliesChanged handler rebuilds
                    // them on the buffer's next change.
                    if (this.cbSelectedAssembly.Items != null && this.cbSelectedAssembly.Items.Count != 0)
                        this.cbSelectedAssembly.Items.Clear();
                    // Loads the assembly from bytes, with no file path involved; an unloadable
                    // image throws and reaches the DLL case of the catch.
                    this._assembly = Assembly.Load(arrContentData);
                    this.cbAssembliesForXap.Enabled = false;
                    // Remembered for OK, where it sets XApExtensionMode.
                    this.isXAPFile = this.DLLExtension;
                }
                else if (selectedContent.Contains(".xap"))
                {
                    // A XAP leaves _assembly unchanged; the referenced-assemblies list is cleared
                    // since nothing from the XAP is loaded to fill it.
                    this.isXAPFile = this.XAPExtension;
                    if (lb_referencedAssemblies.Items.Count != 0)
                        lb_referencedAssemblies.Items.Clear();

                    // Load the xap as a zip archive.
                    Stream s = new MemoryStream(arrContentData);
                    this.assemblyNamesForXAP = new List<string> { };
                    using (BinaryReader reader = new BinaryReader(s))
                    {
                        // Reads entries until GetFileName finds no local header; only entries
                        // whose name contains ".dll" are offered.
                        while (true)
                        {
                            // Read the filename and check if there's more entries to read.
                            string entryName = GetFileName(reader);
                            if (entryName == null)
                            {
                                break;
                            }
                            if (entryName.Contains(".dll"))
                            {
                                this.assemblyNamesForXAP.Add(entryName);
                            }
                        }
                    }
                    if(this.assemblyNamesForXAP != null && this.assemblyNamesForXAP.Count > 0)
                    {
                        this.cbAssembliesForXap.Items.Clear();
                        this.cbAssembliesForXap.Enabled = true;
                        foreach (string assemblyName in this.assemblyNamesForXAP)
                        {
                            this.cbAssembliesForXap.Items.Add(assemblyName);
                        }
                    }
                    // Selecting the first entry raises cbAssembliesForXap_SelectedIndexChanged,
                    // which writes that entry name into the buffer's AssemblyName.
                    this.cbAssembliesForXap.SelectedItem = assemblyNamesForXAP[0];
                }


                // For a DLL, GetExportedTypes is called only to see whether it throws; its result
                // is not used here.
                if (!(selectedContent.Contains(".xap")))
                {
                    this._assembly.GetExportedTypes();
                }
            }
            catch (Exception ex)
            {
                // A ReflectionTypeLoadException keeps the load counted as a success but switches
                // to typing the type name. Other errors fail a DLL load and restore the previous
                // assembly, while for other content they fall through to the second block.
                if (ex is ReflectionTypeLoadException)
                {
                    this.tb_AssemblyType.Visible = true;
                    this.lb_Types.Visible = false;
                }
                else if (selectedContent.Contains(".dll"))
                {
                    this._assembly = prevAssembly;
                    m_AssemblyLoadSuccessfulFlag = false;
                    return false;
                }
            }

            try
            {

                // For a XAP, _assembly is whatever DLL was loaded before, or null, in which case
                // the check is skipped.
                if (_assembly != null)
                {
                    this._assembly.GetReferencedAssemblies();
                }

                // Flag and return value agree on every path of this method, so callers may use
                // either.
                m_AssemblyLoadSuccessfulFlag = true;
                return true;
            }
            catch (Exception)
            {

                // With no earlier assembly the type is typed by hand, prefilled from the buffer;
                // otherwise the earlier assembly is restored.
                if (prevAssembly == null)// is an initial or disturbed selection
                {
                    this.tb_AssemblyType.Visible = true;
                    this.tb_AssemblyType.Text = this._tbuffer_assemblyInformation.TypeName;
                    this.lb_Types.Visible = false;
                }
                else
                {
                    this._assembly = prevAssembly;
                }

                m_AssemblyLoadSuccessfulFlag = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the type list, tooltip and referenced-assembly list from _assembly for a DLL
        /// selection, and does nothing when the buffer's AssemblyName contains ".xap". Call it
        /// after a successful CheckAndLoadSelectedAssembly so _assembly matches that name. Types
        /// that can't be enumerated switch to the text box; other errors are shown in a message
        /// box.
        /// </summary>
        private void LoadSelectedAssemblyContent()
        {
            try
            {
                if (!_tbuffer_assemblyInformation.AssemblyName.Contains(XAPExtension))
                {
                    _ttContentSelected.SetToolTip(cbSelectedAssembly, _assembly.FullName);
                    if (lb_Types.Items.Count != 0)
                        lb_Types.Items.Clear();

                    try
                    {
                        // Each exported type's full name, e.g. "Ns.MyPane", becomes a list entry;
                        // an empty result means the type has to be typed.
                        Type[] exportedTypes = _assembly.GetExportedTypes();
                        foreach (Type type in exportedTypes)
                        {
                            lb_Types.Items.Add(type.FullName);
                        }
                        if (lb_Types.Items.Count != 0)

                        {
                            lb_Types.Visible = true;
                            tb_AssemblyType.Visible = false;
                        }
                        else
                        {
                            tb_AssemblyType.Visible = true;
                            tb_AssemblyType.Text = _tbuffer_assemblyInformation.TypeName;
                        }

                    }
                    catch (Exception)
                    {
                        lb_Types.Visible = false;
                        tb_AssemblyType.Visible = true;
                        tb_AssemblyType.Text = _tbuffer_assemblyInformation.TypeName;
                    }

                    // Setting Text selects the list entry matching the buffer's type name, so
                    // reopening the dialog shows the stored choice highlighted.
                    lb_Types.Text = _tbuffer_assemblyInformation.TypeName;

                    if (lb_referencedAssemblies.Items.Count != 0)
                        lb_referencedAssemblies.Items.Clear();

                    // Referenced assemblies' simple names, e.g. "System.Core", fill the left list
                    // that the context menu works on.
                    AssemblyName[] referencedAssemblies = _assembly.GetReferencedAssemblies();
                    foreach (AssemblyName refAssembly in referencedAssemblies)
                    {
                        lb_referencedAssemblies.Items.Add(refAssembly.Name);
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Select Assembly & Type ..", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Checks the buffer before OK copies it and reports the first problem found: a missing
        /// assembly name, then a missing type name. With no type set and the list hidden, the text
        /// box value is taken first, so a XAP selection with "Ns.MyPane" typed passes. Returns true
        /// only when both names are non-empty.
        /// </summary>
        private bool selectedPropertiesConsistent()
        {
            if (_tbuffer_assemblyInformation.TypeName == null || this._tbuffer_assemblyInformation.TypeName == string.Empty)
            {
                if (!lb_Types.Visible)
                {
                    this._tbuffer_assemblyInformation.TypeName = tb_AssemblyType.Text;
                }
            }
            if (String.IsNullOrEmpty(_tbuffer_assemblyInformation.AssemblyName))
            {
                MessageBox.Show("Please select an Assembly", "Select Assembly & Type ..", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                return false;
            }
            if (!(String.IsNullOrEmpty(_tbuffer_assemblyInformation.AssemblyName)) && (String.IsNullOrEmpty(_tbuffer_assemblyInformation.TypeName)))
            {
                MessageBox.Show("Please select a Type", "Select Assembly & Type ..", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                return false;
            }
            if (!(String.IsNullOrEmpty(_tbuffer_assemblyInformation.AssemblyName)) && (!String.IsNullOrEmpty(_tbuffer_assemblyInformation.TypeName)))
            {
                return true;
            }
            else
            {
                return false;
            }


        }
        #endregion "Private Utility Methods"

        #region Required Assemblies Methods

        private void RequiredAssesmbliesList_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        /// <summary>
        /// Writes an edited priority back to the buffer; the Value column is read-only, so priority
        /// is the only editable cell. The Value text picks the collection, ".dll" before ".xap",
        /// and the first entry with that value gets the number, e.g. "5" sets Priority 5. A cleared
        /// cell, or text like "abc" that makes Convert.ToInt32 throw, resets the cell to "-1" and
        /// shows a message, leaving the entry's Priority unchanged.
        /// </summary>
        private void RequiredAssesmbliesList_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dataGridRequiredAssembly.CurrentRow != null)
                {
                    if (dataGridRequiredAssembly.CurrentRow.Cells["RequiredAssemblyPriority"].Value != null)
                    {
                        string cellPriorityValue = dataGridRequiredAssembly.CurrentRow.Cells["RequiredAssemblyPriority"].Value.ToString();
                        string cellValue = dataGridRequiredAssembly.CurrentRow.Cells["RequiredAssemblyValue"].Value.ToString();

                        int priorityValue = Convert.ToInt32(cellPriorityValue);

                        if (cellValue.Contains(this.DLLExtension))
                        {
                            foreach (Entities.Controller.Assembly assem in _tbuffer_assemblyInformation.RequiredAssemblies.AssemblyCollection)
                            {
                                if (assem.Value == cellValue)
                                {
                                    assem.Priority = priorityValue;
                                    break;
                                }
                            }
                        }
                        else if (cellValue.Contains(this.XAPExtension))
                        {
                            foreach (Entities.Controller.Assembly assem in _tbuffer_assemblyInformation.RequiredAssemblies.XAPCollection)
                            {
                                if (assem.Value == cellValue)
                                {
                                    assem.Priority = priorityValue;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        dataGridRequiredAssembly.CurrentRow.Cells["RequiredAssemblyPriority"].Value = "-1";
                        DisplayMessage.Show("Only integer values are allowed in priority column");
                    }
                }
            }
            catch
            {
                dataGridRequiredAssembly.CurrentRow.Cells["RequiredAssemblyPriority"].Value = "-1";
                DisplayMessage.Show("Only integer values are allowed in priority column");
            }

        }


        #endregion

    }




}
