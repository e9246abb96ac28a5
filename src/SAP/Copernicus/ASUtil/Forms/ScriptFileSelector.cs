/*
 * Shows a dialog for picking which event, validation and action scripts to create for the nodes of
 * one business object. InitSelector reads the existing script files stored under the object's file
 * in the selected project and merges them into a dictionary keyed by node and script kind. It then
 * builds a tree grid that mirrors the object's node hierarchy, and that dictionary decides each
 * row's create, mass-processing and offline checkbox values and whether each can be edited. Clicks
 * toggle editable checkboxes, and the toolbar buttons show or hide rows by script kind. On OK the
 * tree is walked recursively and one metadata object per selected row is added to the list that
 * SelectedSFMs returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AdvancedDataGridView;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Util;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ASUtil.Forms
{
    public partial class ScriptFileSelector : BaseForm
    {
        #region members
        /// <summary>
        /// Returns the same list instance that the OK handler fills. InitSelector clears it, so a
        /// caller that keeps a reference sees it emptied when the dialog is set up again.
        /// </summary>
        public List<IScriptFileMetadata> SelectedSFMs
        {
            get
            {
                return SelectedSFMList;
            }
        }
        /// <summary>
        /// Keyed by BO node name plus the subtype name for events and validations, or plus the
        /// action name for actions. BuildNodeTree rebuilds the same concatenation and stores it in
        /// TreeTag.EventKey, so all three places must build keys the same way.
        /// </summary>
        private Dictionary<string, IScriptFileMetadata> ExistingSFMs = new Dictionary<string, IScriptFileMetadata>();
        /// <summary>
        /// Filled only by CreateSFMsForSelectedEvents when OK is clicked.
        /// </summary>
        private List<IScriptFileMetadata> SelectedSFMList = new List<IScriptFileMetadata>();

        private string RootNodeName;
        private string BOName;
        private string BONamespace;
        /// <summary>
        /// The indices follow the designer's column order: CreateCol, TreeCol, MassEnabledCol,
        /// offlineCol. createCellIdx has no initializer, so it is 0 and points at CreateCol.
        /// </summary>
        private int createCellIdx, massProcCellIdx = 2, offlineCellIdx = 3, nameCellIdx = 1;
        /// <summary>
        /// Taken from the "Offline" attribute of the BO file. It stays false when that attribute is
        /// missing.
        /// </summary>
        private bool offlineBO;
        #endregion

        #region Init
        public ScriptFileSelector(): base (HELP_IDS.BDS_SCRIPTFILE_CREATE)
        {
            InitializeComponent();
            Icon = SAP.Copernicus.Core.Resource.SAPBusinessByDesignStudioIcon;
            treeGridSelector.ImageList = EntityImageList.ImageList;
            scriptSelectionToolstrip.ImageList = EntityImageList.ImageList;

            // These indices are the same ImageIndex values that BuildNodeTree gives to action,
            // validation and event rows, so each toolbar button shows the icon of the rows it
            // filters.
            showActionsButton.ImageIndex = 22;
            showValidationsButton.ImageIndex = 58;
            showEventsButton.ImageIndex = 23;
        }

        /// <summary>
        /// Must run before the dialog is shown. It resets all state and rebuilds the grid, so the
        /// same form can be reused for another business object.
        /// </summary>
        public void InitSelector(string boName, BusinessObject bo)
        {
            SelectedSFMList.Clear();
            ExistingSFMs.Clear();
            {
                RootNodeName = null;
                BOName = boName;
                BONamespace = bo.NameKey.Namespace;

                BusinessObject_Node rootNode = bo.RootNode;
                RootNodeName = rootNode.Name;
                offlineBO = false;
                CopernicusProjectNode projNode = CopernicusProjectSystemUtil.getSelectedProject();

                // The project file node is found by the name boName + ".bo". If it is missing, the
                // method returns before the offline column visibility is set and before the tree
                // is built, which leaves the grid as it was.
                CopernicusProjectFileNode childNode = projNode.FindNodeByName(projNode, boName + ".bo");
                if (childNode == null)
                    return;
                string path = CopernicusProjectSystemUtil.GetXRepPathForNode(childNode);
                string offlineValue = XREPattribs.getAttrib(path, "Offline");
                if (offlineValue != null)
                {
                    // Boolean.Parse accepts only "true" or "false" in any letter case and throws
                    // FormatException for any other text.
                    offlineBO = Boolean.Parse(offlineValue);
                }

                List<HierarchyNode> childNodes = projNode.GetAllChildrenNodes(childNode);
                // Only extension and ABSL file nodes below the BO file are read as script
                // metadata.
                List<string> dependentABSL = GetDependentABSLFiles(childNodes);

                foreach (string xrepPath in dependentABSL)
                {
                    ScriptFileMetadata curSMD = new ScriptFileMetadata();
                    curSMD.Retrieve(xrepPath);
                    // Every entry records whether the BO is offline-enabled, and BuildNodeTree
                    // later uses that flag to pick how the create cell is locked.
                    curSMD.OfflineOnlineEnabled = offlineBO;
                    if (!curSMD.Offline)
                    {
                        // Set from the file's own Offline flag as read by Retrieve, before any
                        // merging, so a file that is not offline always counts as an existing
                        // online file.
                        curSMD.OnlineFileExists = true;
                    }
                    // One node and subtype can have both an online and an offline file, and they
                    // are merged into a single entry. Example, online file read first: the second
                    // (offline) file keeps Offline true and inherits OnlineFileExists. Offline
                    // file read first: the online file inherits Offline true and already has
                    // OnlineFileExists. Either order ends with both flags set.
                    if (curSMD.Type == SnippetType.Event || curSMD.Type == SnippetType.Validation)
                    {
                        IScriptFileMetadata existingSMD;
                        if (ExistingSFMs.TryGetValue(curSMD.NodeName + curSMD.SubType.ToString(), out existingSMD))
                        {
                            //only when differing offline flag - set it to true, since they must preset the value
                            if (existingSMD.Offline)
                            {
                                curSMD.SetOffline(true);
                            }
                            if (existingSMD.OnlineFileExists)
                            {
                                curSMD.OnlineFileExists = true;
                            }
                            // if offline BO - res method for everything
                            if (!offlineBO)
                            {
                                curSMD.SetOffline(false);
                            }
                            // The merged entry replaces the earlier one under the same key, so
                            // later lookups see the combined flags.
                            ExistingSFMs[curSMD.NodeName + curSMD.SubType.ToString()] = curSMD;
                        }
                        else
                        {
                            // if offline BO - res method for everything
                            if (!offlineBO)
                            {
                                // For a BO that is not offline-enabled, Offline is forced to false
                                // on every entry, including files that were read as offline.
                                curSMD.SetOffline(false);
                            }
                            ExistingSFMs.Add(curSMD.NodeName + curSMD.SubType.ToString(), curSMD);
                        }
                    }
                    else if (curSMD.Type == SnippetType.Action)
                    {
                        // Actions follow the same merge rules as events, but the key uses the
                        // action name instead of the subtype.
                        IScriptFileMetadata existingSMD;
                        {
                            if (ExistingSFMs.TryGetValue(curSMD.NodeName + curSMD.ActionName.ToString(), out existingSMD))
                            {
                                //only when differing offline flag - set it to true, since they must preset the value
                                if (existingSMD.Offline)
                                {
                                    curSMD.SetOffline(true);
                                }
                                if (existingSMD.OnlineFileExists)
                                {
                                    curSMD.OnlineFileExists = true;
                                }
                                // if offline BO - res method for everything
                                if (!offlineBO)
                                {
                                    curSMD.SetOffline(false);
                                }
                                ExistingSFMs[curSMD.NodeName + curSMD.ActionName.ToString()] = curSMD;
                            }
                            else
                            {
                                if (!offlineBO)
                                {
                                    curSMD.SetOffline(false);
                                }
                                ExistingSFMs.Add(curSMD.NodeName + curSMD.ActionName.ToString(), curSMD);
                            }
                        }
                    }
                }
                {
                    ItemFeatureHandler SA = new ItemFeatureHandler();
                    // The offline column is shown only for an offline-enabled BO and only when
                    // checkRestriction returns false for "OFF_AS_DIS". Its cells are still filled
                    // in either case.
                    if (!SA.checkRestriction("OFF_AS_DIS") && offlineBO)
                    {
                        offlineCol.Visible = true;
                    }
                    else
                    {
                        offlineCol.Visible = false;
                    }
                    
                    //buildup tree	
                    {
                        TreeGridNode root = new TreeGridNode();
                        // The grid's own root gets a tag with no script flags, so
                        // CreateSFMsForSelectedEvents and SetVisibilityOfScriptTypes treat it as a
                        // container and go into its children.
                        treeGridSelector.RootNode.Tag = new TreeTag("TreeGridRoot", false, false, false);
                        // Clearing the old children stops a repeated InitSelector from adding a
                        // second tree next to the first.
                        treeGridSelector.RootNode.ChildNodes.Clear();
                        treeGridSelector.RootNode.ChildNodes.Add(root);

                        // The BO root row is set up after it is added to the grid, and each
                        // recursive row in BuildNodeTree follows the same order.
                        BONodeTreeSetup(root, rootNode.Name);

                        BuildNodeTree(root, rootNode);

                        treeGridSelector.ExpandAll();

                        // The rebuilt rows are all visible, so the filter buttons are reset to
                        // match. A button that was unchecked earlier fires CheckedChanged here and
                        // runs the visibility pass again with every type shown.
                        showEventsButton.CheckState = CheckState.Checked;
                        showValidationsButton.CheckState = CheckState.Checked;
                        showActionsButton.CheckState = CheckState.Checked;
                        buttonOK1.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Sets up a BO node row: a read-only name with all three checkboxes disabled. Its "Node"
        /// tag has no script flags, so the tree walks recurse through it.
        /// </summary>
        void BONodeTreeSetup(TreeGridNode newNode, string nodeName)
        {
            newNode.Cells[nameCellIdx].Value = nodeName;
            newNode.Cells[nameCellIdx].ReadOnly = true;
            newNode.ImageIndex = 10;
            newNode.Tag = new TreeTag("Node", false, false, false);
            DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
            curPtr.Enabled = false;
            curPtr = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
            curPtr.Enabled = false;
            curPtr = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx];
            curPtr.Enabled = false;
        }
        #endregion
        #region events
        /// <summary>
        /// Keeps the file nodes that are extensions or ABSL files and maps each one to its XRep
        /// path. Other hierarchy nodes are dropped.
        /// </summary>
        List<string> GetDependentABSLFiles(List<HierarchyNode> childNodes)
        {
            return childNodes.Where(n => n is CopernicusProjectFileNode && ((n as CopernicusProjectFileNode).isExtension() || (n as CopernicusProjectFileNode).isABSL())).Select(n => CopernicusProjectSystemUtil.GetXRepPathForNode(n)).ToList();
        }

        /// <summary>
        /// Under parentTreeNode it adds one row per supported event, one per supported validation
        /// (when the project has a compiler version) and one per action of the BO node. It then
        /// recurses into composition children, so a node's script rows come before its child node
        /// rows.
        /// </summary>
        void BuildNodeTree(TreeGridNode parentTreeNode, BusinessObject_Node parentBONode)
        {
            #region add BO events to tree

            string key = null;
            // Each event row's cells are filled according to whether ExistingSFMs has an entry for
            // this node and subtype.
            foreach (SnippetSubType curSubType in ScriptGenerator.SupportedEvents)
            {
                TreeGridNode eventNode = new TreeGridNode();
                key = parentBONode.Name + curSubType.ToString();
                eventNode.Tag = new TreeTag(key, false, true, false);
                parentTreeNode.ChildNodes.Add(eventNode);
                eventNode.ImageIndex = 23;
                eventNode.Visible = true;
                // The display text is later turned back into a subtype with
                // BOSnippetSubTypeFromString in CreateSFMsForSelectedEvents, so the two
                // conversions must round-trip.
                eventNode.Cells[nameCellIdx].Value = ScriptFileMetadata.BOSnippetSubTypeToString(curSubType);

                IScriptFileMetadata existingSMD;

                if (ExistingSFMs.ContainsKey(key))
                {
                    ExistingSFMs.TryGetValue(key, out existingSMD);
                    //combination - can be disabled but set to ON on either the offline or online object - trick is to show them as checked but disabled
                    if (existingSMD.OfflineOnlineEnabled)
                    {
                        // Offline-enabled BO with an existing online file: create shows checked
                        // but is locked, and mass processing keeps the stored value and is locked
                        // too. When only an offline file exists, create stays open so an online
                        // file can be added.
                        if (existingSMD.OnlineFileExists)
                        {
                            eventNode.Cells[createCellIdx].ReadOnly = true;
                            eventNode.Cells[createCellIdx].Value = true;

                            DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[createCellIdx];
                            curPtr.Enabled = false;
                            eventNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                            eventNode.Cells[massProcCellIdx].ReadOnly = true;
                            curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[massProcCellIdx];
                            curPtr.Enabled = false;
                        }
                        else
                        {
                            eventNode.Cells[createCellIdx].ReadOnly = false;
                            eventNode.Cells[createCellIdx].Value = false;

                            DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[createCellIdx];
                            curPtr.Enabled = true;

                            eventNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                            eventNode.Cells[massProcCellIdx].ReadOnly = false;
                            curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[massProcCellIdx];
                            curPtr.Enabled = true;
                        }
                    }
                    else if (existingSMD.OnlineFileExists)
                    {
                        eventNode.Cells[createCellIdx].ReadOnly = true;
                        eventNode.Cells[createCellIdx].Value = true;

                        DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[createCellIdx];
                        curPtr.Enabled = false;
                        eventNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                        eventNode.Cells[massProcCellIdx].ReadOnly = true;
                        curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[massProcCellIdx];
                        curPtr.Enabled = false;
                    }
                    else
                    {
                        eventNode.Cells[createCellIdx].ReadOnly = false;
                        eventNode.Cells[createCellIdx].Value = false;

                        DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[createCellIdx];
                        curPtr.Enabled = true;

                        eventNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                        eventNode.Cells[massProcCellIdx].ReadOnly = false;
                        curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[massProcCellIdx];
                        curPtr.Enabled = true;
                    }

                    // The offline cell shows the stored flag. It can be edited only while the
                    // script is not yet offline and the BO is offline-enabled, so an offline
                    // script can't be switched back from here.
                    eventNode.Cells[offlineCellIdx].Value = existingSMD.Offline;
                    if (!existingSMD.Offline && offlineBO)
                    {
                        eventNode.Cells[offlineCellIdx].ReadOnly = false;
                    }
                    else
                    {
                        eventNode.Cells[offlineCellIdx].ReadOnly = true;
                    }

                    DataGridViewDisengageableCheckBoxCell curPtr2 = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[offlineCellIdx];
                    if (!existingSMD.Offline && offlineBO)
                    {
                        curPtr2.Enabled = true;
                    }
                    else
                    {
                        curPtr2.Enabled = false;
                    }
                }
                else
                {
                    // A script that doesn't exist yet starts unchecked with create editable.
                    eventNode.Cells[createCellIdx].Value = false;
                    eventNode.Cells[createCellIdx].ReadOnly = false;
                    // Destroy events start with mass processing off and locked. Every other new
                    // event starts with it on and editable.
                    if (curSubType.Equals(SnippetSubType.Destroy))
                    {
                        eventNode.Cells[massProcCellIdx].ReadOnly = true;
                        eventNode.Cells[massProcCellIdx].Value = false;

                        DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[massProcCellIdx];
                        curPtr.Enabled = false;
                    }
                    else
                    {
                        eventNode.Cells[massProcCellIdx].ReadOnly = false;
                        eventNode.Cells[massProcCellIdx].Value = true;
                    }
                    eventNode.Cells[offlineCellIdx].Value = false;
                    // New offline cells can be edited only on an offline-enabled BO.
                    eventNode.Cells[offlineCellIdx].ReadOnly = !offlineBO;

                    if (curSubType.Equals(SnippetSubType.SingleChange))
                    {
                        // A new SingleChange event never allows the offline choice, whatever the
                        // BO setting.
                        eventNode.Cells[offlineCellIdx].ReadOnly = true;
                        DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)eventNode.Cells[offlineCellIdx];
                        curPtr.Enabled = false;
                    }
                }
            }
            #endregion

            #region add Validations to tree
            if (CopernicusProjectSystemUtil.getSelectedProject().CompilerVersion != "")
            {
                key = null;
                // Validation rows use the same existing-file rules as events, with the validation
                // image and a tag whose IsValidation flag is set.
                foreach (SnippetSubType curSubType in ScriptGenerator.SupportedValidations)
                {
                    TreeGridNode validationNode = new TreeGridNode();
                    key = parentBONode.Name + curSubType.ToString();
                    validationNode.Tag = new TreeTag(key, false, false, true);
                    parentTreeNode.ChildNodes.Add(validationNode);
                    validationNode.ImageIndex = 58;
                    validationNode.Visible = true;
                    validationNode.Cells[nameCellIdx].Value = ScriptFileMetadata.BOSnippetSubTypeToString(curSubType);
                    IScriptFileMetadata existingSMD;

                    if (ExistingSFMs.ContainsKey(key))
                    {
                        ExistingSFMs.TryGetValue(key, out existingSMD);
                        if (existingSMD.OfflineOnlineEnabled)
                        {
                            if (existingSMD.OnlineFileExists)
                            {
                                validationNode.Cells[createCellIdx].ReadOnly = true;
                                validationNode.Cells[createCellIdx].Value = true;

                                DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[createCellIdx];
                                curPtr.Enabled = false;
                                validationNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                                validationNode.Cells[massProcCellIdx].ReadOnly = true;
                                curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[massProcCellIdx];
                                curPtr.Enabled = false;
                            }
                            else
                            {
                                validationNode.Cells[createCellIdx].ReadOnly = false;
                                validationNode.Cells[createCellIdx].Value = false;

                                DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[createCellIdx];
                                curPtr.Enabled = true;

                                validationNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                                validationNode.Cells[massProcCellIdx].ReadOnly = false;
                                curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[massProcCellIdx];
                                curPtr.Enabled = true;
                            }
                        }
                        else if (existingSMD.OnlineFileExists)
                        {
                            validationNode.Cells[createCellIdx].ReadOnly = true;
                            validationNode.Cells[createCellIdx].Value = true;

                            DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[createCellIdx];
                            curPtr.Enabled = false;
                            validationNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                            validationNode.Cells[massProcCellIdx].ReadOnly = true;
                            curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[massProcCellIdx];
                            curPtr.Enabled = false;
                        }
                        else
                        {
                            validationNode.Cells[createCellIdx].ReadOnly = false;
                            validationNode.Cells[createCellIdx].Value = false;

                            DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[createCellIdx];
                            curPtr.Enabled = true;

                            validationNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                            validationNode.Cells[massProcCellIdx].ReadOnly = false;
                            curPtr = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[massProcCellIdx];
                            curPtr.Enabled = true;
                        }

                        validationNode.Cells[offlineCellIdx].Value = existingSMD.Offline;
                        if (!existingSMD.Offline && offlineBO)
                        {
                            validationNode.Cells[offlineCellIdx].ReadOnly = false;
                        }
                        else
                        {
                            validationNode.Cells[offlineCellIdx].ReadOnly = true;
                        }

                        DataGridViewDisengageableCheckBoxCell curPtr2 = (DataGridViewDisengageableCheckBoxCell)validationNode.Cells[offlineCellIdx];
                        curPtr2.Enabled = false;

                        if (!existingSMD.Offline && offlineBO)
                        {
                            curPtr2.Enabled = true;
                        }
                        else
                        {
                            curPtr2.Enabled = false;
                        }
                    }
                    else
                    {
                        // A new validation has no subtype exceptions: mass processing starts on,
                        // and offline starts off and can be edited only on an offline-enabled BO.
                        validationNode.Cells[createCellIdx].Value = false;
                        validationNode.Cells[createCellIdx].ReadOnly = false;

                        validationNode.Cells[massProcCellIdx].Value = true;
                        validationNode.Cells[massProcCellIdx].ReadOnly = false;

                        validationNode.Cells[offlineCellIdx].Value = false;
                        validationNode.Cells[offlineCellIdx].ReadOnly = !offlineBO;
                    }
                }
            }
            #endregion

            #region add Actions to tree
            // Action rows are keyed by node name plus action name, and the action name is also
            // kept in the tag for SetActionType.
            foreach (BusinessObject_Action curAction in parentBONode.Actions)
            {
                TreeGridNode actionNode = new TreeGridNode();

                key = parentBONode.Name + curAction.Name;
                actionNode.Tag = new TreeTag(key, true, false, false, curAction.Name);
                parentTreeNode.ChildNodes.Add(actionNode);
                actionNode.Visible = true;
                actionNode.ImageIndex = 22;

                IScriptFileMetadata existingSMD;
                if (ExistingSFMs.ContainsKey(key))
                {
                    ExistingSFMs.TryGetValue(key, out existingSMD);
                    // Mass processing on an action can be edited only while no online file exists
                    // for it.
                    if (existingSMD.OnlineFileExists)
                    {
                        actionNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                        actionNode.Cells[massProcCellIdx].ReadOnly = true;
                        DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)actionNode.Cells[massProcCellIdx];
                        curPtr.Enabled = false;
                    }
                    else
                    {
                        actionNode.Cells[massProcCellIdx].Value = existingSMD.MassProcessing;
                        actionNode.Cells[massProcCellIdx].ReadOnly = false;
                        DataGridViewDisengageableCheckBoxCell curPtr = (DataGridViewDisengageableCheckBoxCell)actionNode.Cells[massProcCellIdx];
                        curPtr.Enabled = true;
                    }
                    actionNode.Cells[offlineCellIdx].ReadOnly = true;
                    actionNode.Cells[offlineCellIdx].Value = true;
                    DataGridViewDisengageableCheckBoxCell curPtr2 = (DataGridViewDisengageableCheckBoxCell)actionNode.Cells[offlineCellIdx];
                    curPtr2.Enabled = false;
                }
                else
                {
                    actionNode.Cells[massProcCellIdx].Value = true;
                    actionNode.Cells[massProcCellIdx].ReadOnly = false;
                    actionNode.Cells[offlineCellIdx].Value = true;
                    actionNode.Cells[offlineCellIdx].ReadOnly = true;
                }

                actionNode.Cells[nameCellIdx].Value = "Action: " + curAction.Name.ToString();
                // Create is always checked and locked for actions, so CreateSFMsForSelectedEvents
                // emits every action row whatever the user does.
                actionNode.Cells[createCellIdx].ReadOnly = true;
                actionNode.Cells[createCellIdx].Value = true;
                DataGridViewDisengageableCheckBoxCell curPtr3 = (DataGridViewDisengageableCheckBoxCell)actionNode.Cells[createCellIdx];
                curPtr3.Enabled = false;

                // Offline is forced on and locked for every action after both branches, so it
                // never depends on the BO's offline setting.
                actionNode.Cells[offlineCellIdx].ReadOnly = true;
                actionNode.Cells[offlineCellIdx].Value = true;
                DataGridViewDisengageableCheckBoxCell curPtr4 = (DataGridViewDisengageableCheckBoxCell)actionNode.Cells[offlineCellIdx];
                curPtr4.Enabled = false;
            }
            #endregion

            #region assoc build-up
            // Only composition associations whose target is a type node become child rows. Other
            // associations are left out of the tree.
            List<BusinessObject_Node> childNodes = (from BusinessObject_Association n in parentBONode.Associations
                                                    where n.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition && n.TargetNode.CategoryCode == BusinessObjectNodeCategoryCodeEnum.TypeNode
                                                    select n.TargetNode).ToList();

            //build-up tree for assoc nodes recursively
            foreach (BusinessObject_Node curBONode in childNodes)
            {
                string curNodeName = curBONode.Name;
                TreeGridNode curTreeNode = new TreeGridNode();
                parentTreeNode.ChildNodes.Add(curTreeNode);
                BONodeTreeSetup(curTreeNode, curNodeName);
                // The recursion ends at BO nodes that have no qualifying composition children.
                BuildNodeTree(curTreeNode, curBONode);
            }
            #endregion
        }
        #endregion

        #region button events
        /// <summary>
        /// DialogResult is set before Close so the caller of ShowDialog sees Cancel.
        /// SelectedSFMList is left untouched.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Walks the tree depth-first from the given row and appends one metadata object per
        /// selected script row to SelectedSFMList. Rows without script flags only pass the walk on
        /// to their children.
        /// </summary>
        private void CreateSFMsForSelectedEvents(TreeGridNode node)
        {
            ScriptFileMetadata curSFM;
            TreeTag curTag = (TreeTag)node.Tag;
            //export when one of the two boxes was checked
            if (curTag.IsEvent)
            {
                // Unboxing with (bool) works because BuildNodeTree fills create, mass-processing
                // and offline values on every event, validation and action row.
                if (((bool)node.Cells[createCellIdx].Value == true || (bool)node.Cells[offlineCellIdx].Value == true))
                {
                    curSFM = new ScriptFileMetadata();

                    // A script row's parent is its BO node row, whose name cell gives the node
                    // name for the context.
                    curSFM.SetBOContext(BOName, node.Parent.Cells[nameCellIdx].Value.ToString(), BONamespace);
                    curSFM.SetSnippetType(SnippetType.Event, ScriptFileMetadata.BOSnippetSubTypeFromString(node.Cells[nameCellIdx].Value.ToString()));
                    
                    curSFM.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
                    
                    curSFM.SetOffline((bool)node.Cells[offlineCellIdx].Value);
                    // A row checked only as offline is still exported, but with CreateOnlineFile
                    // false.
                    curSFM.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
                    
                    curSFM.OfflineOnlineEnabled = offlineBO;

                    SelectedSFMList.Add(curSFM);
                }
            }
            else if (curTag.IsValidation)
            {
                if (((bool)node.Cells[createCellIdx].Value == true || (bool)node.Cells[offlineCellIdx].Value == true))
                {
                    curSFM = new ScriptFileMetadata();

                    curSFM.SetBOContext(BOName, node.Parent.Cells[nameCellIdx].Value.ToString(), BONamespace);
                    curSFM.SetSnippetType(SnippetType.Validation, ScriptFileMetadata.BOSnippetSubTypeFromString(node.Cells[nameCellIdx].Value.ToString()));
                    
                    curSFM.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
                    
                    curSFM.SetOffline((bool)node.Cells[offlineCellIdx].Value);
                    curSFM.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
                    
                    curSFM.OfflineOnlineEnabled = offlineBO;
                    
                    SelectedSFMList.Add(curSFM);
                }
            }
            else if (curTag.IsAction)
            {
                IScriptFileMetadata existingCSFM;
                // Looked up under the same key BuildNodeTree put into EventKey. The cast to
                // ScriptFileMetadata succeeds because InitSelector adds only that type to
                // ExistingSFMs.
                ExistingSFMs.TryGetValue(curTag.EventKey.ToString(), out existingCSFM);
                if (existingCSFM != null)
                {
                    // The existing entry is reused and changed in place, so the object in
                    // ExistingSFMs and the one added to SelectedSFMList are the same instance.
                    curSFM = existingCSFM as ScriptFileMetadata;
                    curSFM.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
                    curSFM.SetOffline((bool)node.Cells[offlineCellIdx].Value);
                }
                else
                {
                    curSFM = new ScriptFileMetadata();
                    curSFM.SetBOContext(BOName, node.Parent.Cells[nameCellIdx].Value.ToString(), BONamespace);
                    curSFM.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
                    // offline action must always be ON
                    curSFM.SetOffline((bool)node.Cells[offlineCellIdx].Value);
                    
                    // A new action gets its type from the name kept in the row's tag, not from the
                    // display text, which carries an "Action: " prefix.
                    curSFM.SetActionType(curTag.ActionName);
                }
                // Always true for actions, because their create cell is locked as checked.
                curSFM.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
                curSFM.OfflineOnlineEnabled = offlineBO;
                SelectedSFMList.Add(curSFM);
            }
            else
            {
                // Script rows have no children, so the recursion stops at them.
                foreach (TreeGridNode curChild in node.ChildNodes)
                {
                    CreateSFMsForSelectedEvents(curChild);
                }
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The walk starts at the grid's own root, whose tag has no flags, so it covers every
            // BO node row. Each OK click appends to the list, which only InitSelector clears.
            CreateSFMsForSelectedEvents(treeGridSelector.RootNode);
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion
        #region grid events
        /// <summary>
        /// An empty handler still counts as handling the event, so the grid doesn't show its
        /// default error dialog for cell data errors.
        /// </summary>
        private void treeGridSelector_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// The grid's edit mode is EditProgrammatically, so checkbox values change only here. A
        /// click flips the value of an editable checkbox cell on a script row.
        /// </summary>
        private void treeGridSelector_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == massProcCellIdx || e.ColumnIndex == createCellIdx || e.ColumnIndex == offlineCellIdx)
            {
                // A negative RowIndex is the column header row, which has no node.
                if (e.RowIndex >= 0)
                {
                    TreeGridNode curNode = (TreeGridNode)treeGridSelector.Rows[e.RowIndex];
                    TreeTag curNodeTag = (TreeTag)curNode.Tag;
                    if ((curNodeTag.IsAction == true || curNodeTag.IsEvent == true || curNodeTag.IsValidation == true))
                    {
                        // Only ReadOnly gates the toggle, so any branch in BuildNodeTree that
                        // locks a cell must set ReadOnly, not just Enabled.
                        if (!treeGridSelector[e.ColumnIndex, e.RowIndex].ReadOnly)
                        {
                            if ((bool)treeGridSelector[e.ColumnIndex, e.RowIndex].Value == true)
                            {
                                treeGridSelector[e.ColumnIndex, e.RowIndex].Value = false;
                            }
                            else if ((bool)treeGridSelector[e.ColumnIndex, e.RowIndex].Value == false)
                            {
                                treeGridSelector[e.ColumnIndex, e.RowIndex].Value = true;
                            }
                            // Forces a repaint, because the value was set from code and not
                            // through cell editing.
                            treeGridSelector.InvalidateCell(e.ColumnIndex, e.RowIndex);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// All three toolbar buttons share this handler, and it reapplies all three states at once.
        /// </summary>
        private void showScriptsButton_CheckedChanged(object sender, EventArgs e)
        {
            SetVisibilityOfScriptTypes(showEventsButton.Checked, showValidationsButton.Checked, showActionsButton.Checked);
        }
        #endregion
        #region helper
        /// <summary>
        /// Row marker read by the click handler, the OK walk and the visibility pass. In the shown
        /// code at most one of the three flags is set, and BO node rows and the grid root have
        /// none.
        /// </summary>
        private class TreeTag
        {
            public string EventKey;
            public bool IsAction;
            public bool IsEvent;
            public bool IsValidation;
            public string ActionName;

            public TreeTag(string eventKey, bool isAction, bool isEvent, bool isValidation)
            {
                EventKey = eventKey;
                IsAction = isAction;
                IsEvent = isEvent;
                IsValidation = isValidation;
                // Non-action rows get an empty action name. Only action rows read ActionName.
                ActionName = "";
            }

            public TreeTag(string eventKey, bool isAction, bool isEvent, bool isValidation, string actionName)
            {
                EventKey = eventKey;
                IsAction = isAction;
                IsEvent = isEvent;
                IsValidation = isValidation;
                ActionName = actionName;
            }
        }

        /// <summary>
        /// Visits every row with an explicit stack instead of recursion. Only script rows change
        /// visibility, and BO node rows stay visible even when all their script rows are hidden.
        /// </summary>
        void SetVisibilityOfScriptTypes(bool showEvents, bool showValidations, bool showActions)
        {
            Stack<TreeGridNode> curNodeStack = new Stack<TreeGridNode>();

            foreach (TreeGridNode n in treeGridSelector.Nodes)
            {
                curNodeStack.Push(n);
            }

            TreeGridNode curNode;
            TreeTag tag;

            while (curNodeStack.Count > 0)
            {
                curNode = curNodeStack.Peek();
                curNodeStack.Pop();
                tag = (TreeTag)curNode.Tag;
                if (tag.IsValidation)
                {
                    curNode.Visible = showValidations;
                }
                else if (tag.IsAction)
                {
                    curNode.Visible = showActions;
                }
                else if (tag.IsEvent)
                {
                    curNode.Visible = showEvents;
                }

                // Children are pushed even for hidden rows, so nested BO nodes are still visited.
                foreach (TreeGridNode n in curNode.ChildNodes)
                {
                    curNodeStack.Push(n);
                }
            }
        }
        #endregion
    }
}
