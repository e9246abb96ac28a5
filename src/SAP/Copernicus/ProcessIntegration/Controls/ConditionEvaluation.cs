/*
 * Provides a Windows Forms control for attaching ABSL condition scripts of four kinds (Relevance,
 * Start, Change, Cancel) to the nodes of a business object for one PI file, and for choosing a
 * condition traversal direction. A caller must first run init, which binds the control to the
 * selected project, the PI file node, the business object and its root node. Then the
 * NodeConditionEvaluations setter loads entries into nodePaths, and updateTextFields mirrors the
 * selected node's entries into four read-only text boxes. The Edit and Delete buttons create, open
 * or remove hidden .absl children of the PI file node, keep nodePaths in step and raise
 * ConditionEvaluationChanged. The getter reads those hidden children back and stamps each with a
 * last-changed value read through the XRep handler.
 */
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ProcessIntegration.Model;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /// <summary>
    /// nodePaths holds every node's condition scripts. The four text boxes show only the entries of
    /// the node currently selected in nodeSelection, and switching nodes refills them from the
    /// dictionary.
    /// </summary>
    public class ConditionEvaluation : UserControl
    {
        #region members
        /// <summary>
        /// Used both to filter hidden children, ignoring case, and to build and recognise script
        /// names, matching case.
        /// </summary>
        private static string EXTENSION = ".absl";
        /// <summary>
        /// Written as conditionType on every entry that the NodeConditionEvaluations getter
        /// reports.
        /// </summary>
        private static string CONDITION_TYPE = "ABSL";
        /// <summary>
        /// Created once in the constructor and reused for every getTimestamp read.
        /// </summary>
        private XRepHandler xRepHandler;
        private CopernicusProjectNode projectNode;
        /// <summary>
        /// The hidden child nodes of this node are the condition scripts. It is null when the path
        /// given to init does not resolve to a CopernicusProjectFileNode, because the assignment
        /// uses an "as" cast.
        /// </summary>
        private CopernicusProjectFileNode piNode;
        private BusinessObject bo;
        private BusinessObject_Node rootNode;
        /// <summary>
        /// PI file name without its extension. It forms the first segment of default script names
        /// and is passed to the script metadata as the PI type name.
        /// </summary>
        private string piFile;
        /// <summary>
        /// Folder of the PI file, which also holds the scripts. Script names are combined with it,
        /// and while it is null or empty the NodeConditionEvaluations setter does nothing.
        /// </summary>
        private string piPath;

        private IContainer components;
        private ComboBox nodeSelection;
        private Label label1;
        private Button editRelevance;
        private Button deleteRelevance;
        private TextBox relevancePath;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private TextBox startPath;
        private Button deleteStart;
        private Button editStart;
        private GroupBox groupBox3;
        private TextBox changePath;
        private Button deleteChange;
        private Button editChange;
        private GroupBox groupBox4;
        private ComboBox conditionTraversalDirection;
        private Label conditionTraversalDirectionLabel;
        private Button deleteCancel;
        private Button editCancel;
        private TextBox cancelPath;
        #endregion
        #region properties

        /// <summary>
        /// Maps a node's qualified name and a condition type to the script file name, relative to
        /// piPath. Each key holds one path. The setter and Edit add entries, and Delete removes
        /// them.
        /// </summary>
        private Dictionary<ConditionIdentifier, string> nodePaths = new Dictionary<ConditionIdentifier, string>();

        public PIConstants.PIConditionTraversalDirectionType ConditionTraversalDirectionType
        {
            get
            {
                // The selected index is passed as the code, so index 1 becomes "1". The combo
                // items must therefore stay in code order.
                return PIConstants.getConditionTraversalDirectionCode("" + conditionTraversalDirection.SelectedIndex);
            }
            set
            {
                // Goes from enum to code to description, then selects by item value, so the
                // description must equal one of the combo item strings exactly.
                conditionTraversalDirection.SelectedItem = PIConstants.getConditionTraversalDirectionDesc(PIConstants.ConvertCode(value));

            }
        }

        /// <summary>
        /// Each read builds a new array and does one XRep read per matching script, so it is not a
        /// cheap property.
        /// </summary>
        public ConditionEvaluationType[] NodeConditionEvaluations
        {

            get
            {
                List<ConditionEvaluationType> conditionEvaluations = new List<ConditionEvaluationType>();

                if (piNode != null)
                {
                    foreach (HierarchyNode node in projectNode.GetImmediateHiddenChildren(piNode))
                    {
                        // The extension test ignores case. Only .absl hidden children of the PI
                        // file are reported, and when piNode is null the result is an empty array.
                        if (node.Url.EndsWith(EXTENSION, true, null))
                        {
                            ConditionEvaluationType ce = new ConditionEvaluationType();
                            // Holds "" when the file name ends with none of the four condition
                            // descriptions.
                            ce.type = getConditionType(node.Url);
                            ce.conditionType = CONDITION_TYPE;
                            ce.href = Path.GetFileName(node.Url);
                            ce.timestamp = getTimestamp(node.Url);
                            conditionEvaluations.Add(ce);
                        }
                    }
                }

                return conditionEvaluations.ToArray();
            }
            // Requires init to have run: piPath, projectNode, piNode and rootNode all come from
            // it. Entries from value are added first, then hidden .absl children of the PI file
            // fill condition types not yet present. Every entry is keyed under the root node, and
            // when two entries share a key the first one wins.
            set
            {
                // A null value is ignored and leaves the current nodePaths and text boxes
                // unchanged.
                if (value != null && !string.IsNullOrEmpty(piPath))
                {
                    // Cleared first so that entries from an earlier load do not survive into this
                    // one.
                    nodePaths.Clear();

                    foreach (ConditionEvaluationType ce in value)
                    {
                        // Every entry goes under the root node, whatever node its href name
                        // contains.
                        PIConstants.PIConditionType conditionType = PIConstants.getConditionCode(ce.type);
                        AddNodeConditionFilePath(rootNode.QualifiedName, conditionType, ce.href);
                    }


                    // Second pass: scripts that exist as hidden children but are missing from
                    // value are still recorded.
                    foreach (HierarchyNode node in projectNode.GetImmediateHiddenChildren(piNode))
                    {
                        if (node.Url.EndsWith(EXTENSION, true, null))
                        {
                            string path = Path.GetFileName(node.Url);


                            // Here the type comes only from the file name ending, not from the
                            // script's metadata.
                            PIConstants.PIConditionType conditionType = PIConstants.getConditionCode(getConditionType(node.Url));
                            // Only the key is compared, so a child whose name differs from the
                            // value entry of the same type is skipped.
                            if (!CheckNodeConditionFilePath(rootNode.QualifiedName, conditionType, path))
                            {
                                AddNodeConditionFilePath(rootNode.QualifiedName, conditionType, path);
                            }
                        }
                    }

                    // Shows the entries of the currently selected node, so root entries appear
                    // only while the root node is selected.
                    updateTextFields();

                }
            }
        }
        #endregion
        #region constructors
        public ConditionEvaluation()
        {
            InitializeComponent();
            // Starts on the first direction so the getter never passes -1 before a value is set.
            conditionTraversalDirection.SelectedIndex = 0;
            xRepHandler = new XRepHandler();
        }
        #endregion

        /// <summary>
        /// Expects the full path of the PI file. It must run before the NodeConditionEvaluations
        /// setter and before any button is used, because those read the fields set here.
        /// </summary>
        public void init(string fileName, BusinessObject bo, BusinessObject_Node rootNode)
        {
            // The project comes from the current IDE selection, not from fileName.
            this.projectNode = CopernicusProjectSystemUtil.getSelectedProject();
            this.piNode = projectNode.GetNodeObjectForPath(fileName) as CopernicusProjectFileNode;
            this.piFile = Path.GetFileNameWithoutExtension(fileName);
            this.piPath = Path.GetDirectoryName(fileName);
            this.bo = bo;
            this.rootNode = rootNode;
            // Adds one combo item per node, by qualified name. nodePaths keys use these same
            // strings.
            foreach (BusinessObject_Node node in bo.Nodes)
            {
                nodeSelection.Items.Add(node.QualifiedName);
            }
            // Setting the selection raises SelectedIndexChanged, which runs updateTextFields. The
            // root node's name must be among the added items.
            nodeSelection.SelectedItem = rootNode.QualifiedName;
            // Covers the case where setting the selection raised no change event, so the buttons
            // still match the text boxes.
            setButtonState();
        }

        private void updateTextFields()
        {
            // Throws if nothing is selected, so this must not run before init fills and selects
            // nodeSelection.
            string boNodeName = nodeSelection.SelectedItem.ToString();
            // Clearing first leaves a condition with no entry for this node empty, which
            // setButtonState turns into Add.
            relevancePath.Text = "";
            startPath.Text = "";
            changePath.Text = "";
            cancelPath.Text = "";

            // Scans every key and keeps only those of the selected node, so at most four boxes are
            // filled from a dictionary that may hold many nodes.
            foreach (ConditionIdentifier id in nodePaths.Keys)
            {
                if (id.NodeName.Equals(boNodeName))
                {
                    string path = nodePaths[id];

                    switch (id.ConditionType)
                    {
                        case PIConstants.PIConditionType.Relevance:
                            relevancePath.Text = path;
                            break;

                        case PIConstants.PIConditionType.Start:
                            startPath.Text = path;
                            break;

                        case PIConstants.PIConditionType.Change:
                            changePath.Text = path;
                            break;

                        case PIConstants.PIConditionType.Cancel:
                            cancelPath.Text = path;
                            break;
                    }
                }
            }
            setButtonState();
        }

        /// <summary>
        /// Maps a file name to its condition code by the "&lt;description&gt;.absl" ending, for
        /// example "P-B-N-D.absl" with description "D". This match is case-sensitive, unlike the
        /// extension filter in NodeConditionEvaluations. Returns "" when no ending matches.
        /// </summary>
        private string getConditionType(string filePath)
        {
            if (filePath.EndsWith(PIConstants.getConditionDesc(PIConstants.ConvertCode(PIConstants.PIConditionType.Relevance)) + EXTENSION))
            {
                return PIConstants.ConvertCode(PIConstants.PIConditionType.Relevance);
            }
            if (filePath.EndsWith(PIConstants.getConditionDesc(PIConstants.ConvertCode(PIConstants.PIConditionType.Start)) + EXTENSION))
            {
                return PIConstants.ConvertCode(PIConstants.PIConditionType.Start);
            }
            if (filePath.EndsWith(PIConstants.getConditionDesc(PIConstants.ConvertCode(PIConstants.PIConditionType.Change)) + EXTENSION))
            {
                return PIConstants.ConvertCode(PIConstants.PIConditionType.Change);
            }
            if (filePath.EndsWith(PIConstants.getConditionDesc(PIConstants.ConvertCode(PIConstants.PIConditionType.Cancel)) + EXTENSION))
            {
                return PIConstants.ConvertCode(PIConstants.PIConditionType.Cancel);
            }
            return "";

        }

        
        /// <summary>
        /// Returns the script's last-changed value from the repository, or "" when no metadata
        /// comes back.
        /// </summary>
        private string getTimestamp(string filePath)
        {
            XRepMapper mapper = XRepMapper.GetInstance();
            string body = "";
            IDictionary<string, string> metadata = null;

            // The local script path is mapped to its repository path before reading. Only the
            // metadata output is used here.
            xRepHandler.Read(mapper.GetXrepPathforLocalFile(filePath), out body, out metadata);

            string lastChangedOn = "";

            if (metadata != null)
            {
                // Assumes the key is present whenever metadata is returned; the indexer throws
                // otherwise. The text after the first dot is dropped, so "123456.789" becomes
                // "123456".
                lastChangedOn = metadata["~LAST_CHANGED_ON"];
                if (lastChangedOn.IndexOf(".") >= 0)
                {
                    lastChangedOn = lastChangedOn.Substring(0, lastChangedOn.IndexOf("."));
                }
            }

            return lastChangedOn;
        }

        /// <summary>
        /// Each condition shows Add with Delete disabled when its path is empty, and Edit with
        /// Delete enabled otherwise.
        /// </summary>
        private void setButtonState()
        {
            if (string.IsNullOrEmpty(relevancePath.Text))
            {
                editRelevance.Text = PIResources.ConditionSnippetAdd;
                deleteRelevance.Enabled = false;
            }
            else
            {
                editRelevance.Text = PIResources.ConditionSnippetEdit;
                deleteRelevance.Enabled = true;
            }


            if (string.IsNullOrEmpty(startPath.Text))
            {
                editStart.Text = PIResources.ConditionSnippetAdd;
                deleteStart.Enabled = false;
            }
            else
            {
                editStart.Text = PIResources.ConditionSnippetEdit;
                deleteStart.Enabled = true;
            }

            if (string.IsNullOrEmpty(changePath.Text))
            {
                editChange.Text = PIResources.ConditionSnippetAdd;
                deleteChange.Enabled = false;
            }
            else
            {
                editChange.Text = PIResources.ConditionSnippetEdit;
                deleteChange.Enabled = true;
            }

            if (string.IsNullOrEmpty(cancelPath.Text))
            {
                editCancel.Text = PIResources.ConditionSnippetAdd;
                deleteCancel.Enabled = false;
            }
            else
            {
                editCancel.Text = PIResources.ConditionSnippetEdit;
                deleteCancel.Enabled = true;
            }

        }

        /// <summary>
        /// Raised after an edit that changes a shown path and after every delete. Neither init nor
        /// the NodeConditionEvaluations setter raises it.
        /// </summary>
        public event EventHandler ConditionEvaluationChanged;

        private void RaiseConditionEvaluationChanged(object sender, EventArgs e)
        {
            // With no subscribers the event is simply not raised.
            if (ConditionEvaluationChanged != null)
            {
                ConditionEvaluationChanged(sender, e);
            }
        }


        private void editRelevance_Click(object sender, EventArgs e)
        {
            // Edit either creates a new script, if the box is empty or no entry exists for this
            // node, or opens the existing one.
            string newPath = Edit(relevancePath.Text, PIConstants.PIConditionType.Relevance);

            // Reopening an existing script returns the same text, so only a newly named script
            // updates the box and raises the event.
            if (!relevancePath.Text.Equals(newPath))
            {
                relevancePath.Text = newPath;
                setButtonState();
                RaiseConditionEvaluationChanged(sender, e);
            }

        }

        /// <summary>
        /// Unlike the edit handlers, delete always raises the change event, even if no file
        /// existed.
        /// </summary>
        private void deleteRelevance_Click(object sender, EventArgs e)
        {
            relevancePath.Text = Delete(relevancePath.Text, PIConstants.PIConditionType.Relevance);
            setButtonState();
            RaiseConditionEvaluationChanged(sender, e);

        }

        private void editStart_Click(object sender, EventArgs e)
        {
            // Same flow as the Relevance handler, for the Start condition.
            string newPath = Edit(startPath.Text, PIConstants.PIConditionType.Start);

            if (!startPath.Text.Equals(newPath))
            {
                startPath.Text = newPath;
                setButtonState();
                RaiseConditionEvaluationChanged(sender, e);
            }
        }

        private void deleteStart_Click(object sender, EventArgs e)
        {
            startPath.Text = Delete(startPath.Text, PIConstants.PIConditionType.Start);
            setButtonState();
            RaiseConditionEvaluationChanged(sender, e);

        }

        private void editChange_Click(object sender, EventArgs e)
        {

            // Same flow as the Relevance handler, for the Change condition.
            string newPath = Edit(changePath.Text, PIConstants.PIConditionType.Change);

            if (!changePath.Text.Equals(newPath))
            {
                changePath.Text = newPath;
                setButtonState();
                RaiseConditionEvaluationChanged(sender, e);
            }
        }

        private void deleteChange_Click(object sender, EventArgs e)
        {
            changePath.Text = Delete(changePath.Text, PIConstants.PIConditionType.Change);
            setButtonState();
            RaiseConditionEvaluationChanged(sender, e);
        }

        private void editCancel_Click(object sender, EventArgs e)
        {
            // Same flow as the Relevance handler, for the Cancel condition.
            string newPath = Edit(cancelPath.Text, PIConstants.PIConditionType.Cancel);

            if (!cancelPath.Text.Equals(newPath))
            {
                cancelPath.Text = newPath;
                setButtonState();
                RaiseConditionEvaluationChanged(sender, e);
            }
        }

        private void deleteCancel_Click(object sender, EventArgs e)
        {
            cancelPath.Text = Delete(cancelPath.Text, PIConstants.PIConditionType.Cancel);
            setButtonState();
            RaiseConditionEvaluationChanged(sender, e);
        }

        /// <summary>
        /// Returns the path shown for the condition. Callers compare it with the old text and raise
        /// ConditionEvaluationChanged only when it differs. A missing entry for the node and type
        /// creates the script and records it; an existing one is opened.
        /// </summary>
        private string Edit(string pathText, PIConstants.PIConditionType conditionType)
        {
            string filePath = "";
            if (string.IsNullOrEmpty(pathText))
            {
                // An empty box means no script is shown yet, so a default name is built from the
                // selected node and the condition type.
                pathText = BuildConditionPath(conditionType);
            }

            // Scripts are stored in the PI file's folder, so the full path is that folder plus the
            // relative name kept in the text box.
            filePath = Path.Combine(piPath, pathText);


            // The key uses the current selection, so a script recorded under the root node is
            // found only while the root node is selected.
            String nodeName = nodeSelection.SelectedItem.ToString();

            // When the key is missing, CreateFile still reuses any hidden child that already has
            // this path.
            if (!CheckNodeConditionFilePath(nodeName, conditionType, pathText))
            {
                CreateFile(filePath, nodeName, conditionType);
                AddNodeConditionFilePath(nodeName, conditionType, pathText);
            }
            else
            {
                // The PI file node is checked out before an existing script is opened for editing.
                projectNode.CheckOutNode(piNode);
                OpenFile(filePath);
            }

            return pathText;
        }

        /// <summary>
        /// Always returns "" so the caller clears the text box. The nodePaths entry is removed even
        /// when no file is found.
        /// </summary>
        private string Delete(string pathText, PIConstants.PIConditionType conditionType)
        {

            // The relative name from the text box is combined with piPath, the same way Edit built
            // the path.
            String filePath = Path.Combine(piPath, pathText);
            HierarchyNode node = FindNode(filePath);
            if (node != null)
            {
                // Closes the editor before deleting, so no open document is left pointing at a
                // deleted file.
                CloseFile(filePath);
                DeleteFile(filePath, conditionType);
            }
            // The entry is removed for the node selected now, matching the key that Edit used.
            RemoveNodeConditionFilePath(nodeSelection.SelectedItem.ToString(), conditionType);

            return "";
        }

        /// <summary>
        /// Returns false and adds nothing when the project file cannot be checked out. Otherwise it
        /// adds or reuses the hidden script node, opens it and returns true.
        /// </summary>
        private bool CreateFile(string filePath, string nodeName, PIConstants.PIConditionType conditionType)
        {
            IList<IScriptFileMetadata> fileMetadataList = new List<IScriptFileMetadata>();
            ScriptFileMetadata fileMetadata = new ScriptFileMetadata();
            // Ties the script to the business object by its name and namespace and to the selected
            // node.
            fileMetadata.SetBOContext(bo.NameKey.Name, nodeName, bo.NameKey.Namespace);
            // Records which PI file and which snippet kind, mapped from the condition type, the
            // script belongs to, with the project's namespace.
            fileMetadata.SetPIType(piFile, PIConstants.MapSnippetType(conditionType), CopernicusProjectSystemUtil.GetNamespaceForSelectedProject());

            string conditionTypeDesc = PIConstants.getConditionDesc(PIConstants.ConvertCode(conditionType));
            
            // The stub takes the chosen file name without extension, so generated metadata and the
            // file on disk agree.
            fileMetadata.CustomFileName = Path.GetFileNameWithoutExtension(filePath);
            fileMetadataList.Add(fileMetadata);


            
            ScriptHandler scriptHandler = new ScriptHandler();
            // Generates stub content and metadata for the one file described above, in the
            // ByDScript language.
            List<IScriptCodeItem> scriptCodeItems = scriptHandler.CreateScriptStubCode(ScriptLanguageType.ByDScript,
                    fileMetadataList);


            // Exactly one metadata item was passed in, so the first stub belongs to this file.
            IScriptCodeItem scriptCodeItem = scriptCodeItems[0];
            
            // Nothing is added unless the project file can be checked out. The finally block
            // checks it back in even when adding or opening throws.
            if (projectNode.CheckOutProjectFile(false))
            {
                try
                {
                    // The PI file node is checked out as well, since the script is added as its
                    // hidden child.
                    projectNode.CheckOutNode(piNode);
                    HierarchyNode node = FindNode(filePath);

                    // A hidden child with this path may already exist; it is reused rather than
                    // added a second time.
                    if (node == null)
                    {
                        // The stub content is written as UTF-8, and its metadata is stored as a
                        // dictionary on the new hidden node.
                        node = projectNode.AddHiddenChildNode(filePath, scriptCodeItem.Content,
                                scriptCodeItem.Metadata.GetAsDict(), piNode,
                                System.Text.Encoding.UTF8);
                    }

                    // Opened whether the node was just added or already existed.
                    OpenFile(filePath);
                    return true;
                }
                finally
                {
                    projectNode.CheckInProjectFile();
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true once the project file is checked out, even when no matching node was found
        /// to delete.
        /// </summary>
        private bool DeleteFile(string filePath, PIConstants.PIConditionType conditionType)
        {

            if (projectNode.CheckOutProjectFile(false))
            {
                try
                {
                    projectNode.CheckOutNode(piNode);

                    HierarchyNode node = FindNode(filePath);
                    if (node != null)
                    {
                        // The hidden node is removed by the document moniker it reports.
                        projectNode.DeleteHiddenNode(node.GetMkDocument());
                        
                    }
                    return true;
                }
                finally
                {
                    projectNode.CheckInProjectFile();
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null when no hidden child of the PI file node has exactly this path.
        /// </summary>
        private HierarchyNode FindNode(string filePath)
        {
            // Uses an exact, case-sensitive match on Url. SingleOrDefault throws if two hidden
            // children share the same Url.
            HierarchyNode node =
                projectNode.GetImmediateHiddenChildren(piNode)
                .SingleOrDefault(n => n.Url.Equals(filePath));
            return node;
        }

        /// <summary>
        /// Key for nodePaths, made of a node's qualified name and a condition type. Lookups build a
        /// fresh instance each time, so the Equals and GetHashCode overrides below are what let
        /// such lookups find stored entries; with reference equality they would never match.
        /// </summary>
        private class ConditionIdentifier
        {
            private string nodeName;
            private PIConstants.PIConditionType conditionType;

            public string NodeName
            {
                get
                {
                    return nodeName;
                }
            }

            public PIConstants.PIConditionType ConditionType
            {
                get
                {
                    return conditionType;
                }
            }

            /// <summary>
            /// nodeName must not be null, because GetHashCode and Equals both call methods on it.
            /// </summary>
            public ConditionIdentifier(string nodeName, PIConstants.PIConditionType conditionType)
            {
                this.nodeName = nodeName;
                this.conditionType = conditionType;
            }

            /// <summary>
            /// Equal keys give equal sums, which is all Dictionary needs. Collisions between
            /// different pairs only cost speed.
            /// </summary>
            public override int GetHashCode()
            {
                // The sum is evaluated in the default unchecked context, so a large pair wraps
                // around instead of throwing.
                return nodeName.GetHashCode() + conditionType.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                if (obj is ConditionIdentifier)
                {
                    ConditionIdentifier c = obj as ConditionIdentifier;
                    // Node names are compared with string.Equals, which is ordinal and
                    // case-sensitive.
                    return NodeName.Equals(c.NodeName) && ConditionType.Equals(c.ConditionType);
                }
                else
                {
                    // For null or any other type this falls back to reference equality, which
                    // gives false.
                    return base.Equals(obj);
                }
            }
        }



        /// <summary>
        /// Does nothing when the package cannot supply the DTE service.
        /// </summary>
        private void OpenFile(string filePath)
        {
            IServiceProvider sp = GaldeLinPackage.Instance;
            EnvDTE.DTE dte = sp.GetService(typeof(EnvDTE._DTE)) as EnvDTE.DTE;
            if (dte != null)
            {
                // An already open document is brought to the front instead of being opened a
                // second time.
                if (!dte.ItemOperations.IsFileOpen(filePath, EnvDTE.Constants.vsViewKindPrimary))
                {

                    dte.ItemOperations.OpenFile(filePath, EnvDTE.Constants.vsViewKindPrimary);
                }
                else
                {
                    foreach (EnvDTE.Document d in dte.Documents)
                    {
                        // The document is found by comparing its full name exactly with the path.
                        if (d.FullName.Equals(filePath))
                        {
                            d.Activate();
                            break;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Does nothing when the DTE service is missing or the file is not open in its primary
        /// view.
        /// </summary>
        private void CloseFile(string filePath)
        {
            IServiceProvider sp = GaldeLinPackage.Instance;
            EnvDTE.DTE dte = sp.GetService(typeof(EnvDTE._DTE)) as EnvDTE.DTE;
            if (dte != null)
            {
                if (dte.ItemOperations.IsFileOpen(filePath, EnvDTE.Constants.vsViewKindPrimary))
                {

                    foreach (EnvDTE.Document d in dte.Documents)
                    {
                        if (d.FullName.Equals(filePath))
                        {
                            // Unsaved edits in the editor are discarded, not written.
                            d.Close(EnvDTE.vsSaveChanges.vsSaveChangesNo);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The key is built the same way as in CheckNodeConditionFilePath and
        /// RemoveNodeConditionFilePath, so all three agree on identity.
        /// </summary>
        private void AddNodeConditionFilePath(string nodeName, PIConstants.PIConditionType conditionType, string path)
        {
            ConditionIdentifier id = new ConditionIdentifier(nodeName, conditionType);
            // Keeps the first path recorded for a node and condition type; later adds for the same
            // key are ignored.
            if (!nodePaths.ContainsKey(id))
            {
                nodePaths.Add(id, path);
            }
        }

        /// <summary>
        /// Only presence of the key is checked; path is not compared.
        /// </summary>
        private bool CheckNodeConditionFilePath(string nodeName, PIConstants.PIConditionType conditionType, string path)
        {
            ConditionIdentifier id = new ConditionIdentifier(nodeName, conditionType);
            return nodePaths.ContainsKey(id);
        }

        private void RemoveNodeConditionFilePath(string nodeName, PIConstants.PIConditionType conditionType)
        {
            // Removing a key that is absent leaves the dictionary unchanged, so deleting with no
            // recorded entry is harmless.
            nodePaths.Remove(new ConditionIdentifier(nodeName, conditionType));
        }

        /// <summary>
        /// Default script name: piFile, BO name, selected node and condition description joined by
        /// "-". With "P", "B", "N" and "D" this gives "P-B-N-D.absl". The ending must stay
        /// "&lt;description&gt;.absl" so that getConditionType can recognize the file again.
        /// </summary>
        private string BuildConditionPath(PIConstants.PIConditionType conditionType)
        {
            // The enum is turned into its code first, and that code is then turned into the
            // description that ends the name.
            String conditionTypeCode = PIConstants.ConvertCode(conditionType);
            String conditionTypeDesc = PIConstants.getConditionDesc(conditionTypeCode);
            // The name depends on the node selected at call time, so the same condition type gives
            // different names on different nodes.
            return piFile + "-" + bo.NameKey.Name + "-" + nodeSelection.SelectedItem.ToString() + "-" + conditionTypeDesc + EXTENSION;
        }

        /// <summary>
        /// Runs on every selection change, including the one made in init, so the boxes and buttons
        /// always follow the selected node.
        /// </summary>
        private void nodeSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTextFields();
        }

        #region designer
        /// <summary>
        /// Disposes the designer container when disposing is true and it exists, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and texts come from the form's resources. The two traversal items are added in
        /// resource order, and that order fixes the index codes read by
        /// ConditionTraversalDirectionType.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConditionEvaluation));
            this.nodeSelection = new ComboBox();
            this.label1 = new Label();
            this.editRelevance = new Button();
            this.deleteRelevance = new Button();
            this.relevancePath = new TextBox();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.startPath = new TextBox();
            this.deleteStart = new Button();
            this.editStart = new Button();
            this.groupBox3 = new GroupBox();
            this.changePath = new TextBox();
            this.deleteChange = new Button();
            this.editChange = new Button();
            this.groupBox4 = new GroupBox();
            this.deleteCancel = new Button();
            this.editCancel = new Button();
            this.cancelPath = new TextBox();
            this.conditionTraversalDirection = new ComboBox();
            this.conditionTraversalDirectionLabel = new Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // nodeSelection
            // 
            resources.ApplyResources(this.nodeSelection, "nodeSelection");
            this.nodeSelection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.nodeSelection.FormattingEnabled = true;
            this.nodeSelection.Name = "nodeSelection";
            this.nodeSelection.SelectedIndexChanged += new EventHandler(this.nodeSelection_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // editRelevance
            // 
            resources.ApplyResources(this.editRelevance, "editRelevance");
            this.editRelevance.Name = "editRelevance";
            this.editRelevance.UseVisualStyleBackColor = true;
            this.editRelevance.Click += new EventHandler(this.editRelevance_Click);
            // 
            // deleteRelevance
            // 
            resources.ApplyResources(this.deleteRelevance, "deleteRelevance");
            this.deleteRelevance.Name = "deleteRelevance";
            this.deleteRelevance.UseVisualStyleBackColor = true;
            this.deleteRelevance.Click += new EventHandler(this.deleteRelevance_Click);
            // 
            // relevancePath
            // 
            resources.ApplyResources(this.relevancePath, "relevancePath");
            this.relevancePath.Name = "relevancePath";
            this.relevancePath.ReadOnly = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.relevancePath);
            this.groupBox1.Controls.Add(this.deleteRelevance);
            this.groupBox1.Controls.Add(this.editRelevance);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.startPath);
            this.groupBox2.Controls.Add(this.deleteStart);
            this.groupBox2.Controls.Add(this.editStart);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // startPath
            // 
            resources.ApplyResources(this.startPath, "startPath");
            this.startPath.Name = "startPath";
            this.startPath.ReadOnly = true;
            // 
            // deleteStart
            // 
            resources.ApplyResources(this.deleteStart, "deleteStart");
            this.deleteStart.Name = "deleteStart";
            this.deleteStart.UseVisualStyleBackColor = true;
            this.deleteStart.Click += new EventHandler(this.deleteStart_Click);
            // 
            // editStart
            // 
            resources.ApplyResources(this.editStart, "editStart");
            this.editStart.Name = "editStart";
            this.editStart.UseVisualStyleBackColor = true;
            this.editStart.Click += new EventHandler(this.editStart_Click);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.changePath);
            this.groupBox3.Controls.Add(this.deleteChange);
            this.groupBox3.Controls.Add(this.editChange);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // changePath
            // 
            resources.ApplyResources(this.changePath, "changePath");
            this.changePath.Name = "changePath";
            this.changePath.ReadOnly = true;
            // 
            // deleteChange
            // 
            resources.ApplyResources(this.deleteChange, "deleteChange");
            this.deleteChange.Name = "deleteChange";
            this.deleteChange.UseVisualStyleBackColor = true;
            this.deleteChange.Click += new EventHandler(this.deleteChange_Click);
            // 
            // editChange
            // 
            resources.ApplyResources(this.editChange, "editChange");
            this.editChange.Name = "editChange";
            this.editChange.UseVisualStyleBackColor = true;
            this.editChange.Click += new EventHandler(this.editChange_Click);
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.deleteCancel);
            this.groupBox4.Controls.Add(this.editCancel);
            this.groupBox4.Controls.Add(this.cancelPath);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // deleteCancel
            // 
            resources.ApplyResources(this.deleteCancel, "deleteCancel");
            this.deleteCancel.Name = "deleteCancel";
            this.deleteCancel.UseVisualStyleBackColor = true;
            this.deleteCancel.Click += new EventHandler(this.deleteCancel_Click);
            // 
            // editCancel
            // 
            resources.ApplyResources(this.editCancel, "editCancel");
            this.editCancel.Name = "editCancel";
            this.editCancel.UseVisualStyleBackColor = true;
            this.editCancel.Click += new EventHandler(this.editCancel_Click);
            // 
            // cancelPath
            // 
            resources.ApplyResources(this.cancelPath, "cancelPath");
            this.cancelPath.Name = "cancelPath";
            this.cancelPath.ReadOnly = true;
            // 
            // conditionTraversalDirection
            // 
            resources.ApplyResources(this.conditionTraversalDirection, "conditionTraversalDirection");
            this.conditionTraversalDirection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.conditionTraversalDirection.FormattingEnabled = true;
            this.conditionTraversalDirection.Items.AddRange(new object[] {
                resources.GetString("conditionTraversalDirection.Items"),
                resources.GetString("conditionTraversalDirection.Items1")});
            this.conditionTraversalDirection.Name = "conditionTraversalDirection";
            // 
            // conditionTraversalDirectionLabel
            // 
            resources.ApplyResources(this.conditionTraversalDirectionLabel, "conditionTraversalDirectionLabel");
            this.conditionTraversalDirectionLabel.Name = "conditionTraversalDirectionLabel";
            // 
            // ConditionEvaluation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.conditionTraversalDirectionLabel);
            this.Controls.Add(this.conditionTraversalDirection);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nodeSelection);
            this.Name = "ConditionEvaluation";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
