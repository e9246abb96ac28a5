/*
 * Builds a dialog that lists, for each business object node, the events, validations, actions and
 * action validations a script file can be made for, and turns the user's checkbox choices into
 * script file metadata objects. InitSelector must be called before the dialog is shown. It reads
 * the .absl files already stored under the .xbo project node into ExistingSFMs, using the same
 * keys as the row tags. BuildNodeTree then walks the node hierarchy recursively and fills each
 * row's Create, mass-processing and offline cells from that dictionary. Checkbox clicks are
 * toggled by hand in the CellClick handler, and the toolbar buttons show or hide rows by type; on
 * OK, CreateSFMsForSelectedEvents walks the grid from its root and fills SelectedSFMs for the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
using AdvancedDataGridView;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Util;
using SAP.CopernicusProjectView.CompilerVersionDialog;
using Resource = SAP.Copernicus.Core.Resource;

namespace SAP.Copernicus.Extension.ScriptFilesSelection
{
  public partial class NewScriptFileSelection : BaseForm
  {

    #region members

    //store the information about existing SFMs
    private Dictionary<string, Core.Scripting.IScriptFileMetadata> ExistingSFMs =
      new Dictionary<string, Core.Scripting.IScriptFileMetadata>();

    //store the result, list of the selected SFMs
    private List<Core.Scripting.IScriptFileMetadata> SelectedSFMList = new List<Core.Scripting.IScriptFileMetadata>();

    /// <summary>
    /// Returns the same list object as SelectedSFMList. InitSelector clears it and the OK handler
    /// fills it, so callers read it after the dialog has closed.
    /// </summary>
    public List<Core.Scripting.IScriptFileMetadata> SelectedSFMs
    {
      get { return SelectedSFMList; }
    }
    //store column indexes
    int createCellIdx;
    /// <summary>
    /// Cell indexes follow the designer's column order: Create, tree, mass processing, offline.
    /// createCellIdx is never assigned, so it keeps the default 0, which is the Create column.
    /// </summary>
    int massProcCellIdx = 2;
    int nameCellIdx = 1;
    int offlineCellIdx = 3;
    //Offline BO?
    private bool offlineBO;

    //BO node names
    private string xBoName;
    /// <summary>
    /// InitSelector sets these names and namespaces. The xBo pair goes to SetXBOContext and the
    /// extended pair to SetBOContext for every metadata object that gets created.
    /// </summary>
    private string xBoNamespace;
    /// <summary>
    /// BuildNodeTree also reassigns this field from its xboName argument.
    /// </summary>
    private string extendedBoName;
    private string extendedBoNameSpace;
    #endregion

    #region constructors

    /// <summary>
    /// Constructor which calls the basic form constructor to enable online help
    /// </summary>
    public NewScriptFileSelection() : base(Core.Automation.HELP_IDS.BDS_XBO_SCRIPTFILE_CREATE)
    {
      // InitializeComponent must run first, because it creates the grid and toolstrip whose image
      // lists and button image indexes are set below.
      InitializeComponent();
      Icon = Resource.SAPBusinessByDesignStudioIcon;
      treeGridSelector.ImageList = EntityImageList.ImageList;
      scriptSelectionToolstrip.ImageList = EntityImageList.ImageList;

      // These indexes point into the shared entity image list. BuildNodeTree gives the same 58 and
      // 23 to validation and event rows, so each toolbar button shows the icon of the rows it
      // filters.
      showActionValidationsButton.ImageIndex = 58;
      showValidationsButton.ImageIndex = 58;
      showEventsButton.ImageIndex = 23;
    }

    #endregion

    #region public methods

    /// <summary>
    /// Initializes the selector with nodes from the BO
    /// </summary>
    /// <param name="xboName">Name of the XBO business object</param>
    /// <param name="extendedboName">Name of the extended BO</param>
    /// <param name="Nodes">The nodes.</param>
    public void InitSelector(string xboName, string xboNamespace, string extendedboName, string extendedboNameSpace,
      LinkedList<ScriptFileGenerator.BONodeType> Nodes)
    {
      // Both collections are cleared so the dialog can be set up again without results or
      // existing-file data from an earlier call leaking into the new tree.
      SelectedSFMList.Clear();
      ExistingSFMs.Clear();
      xBoName = xboName;
      xBoNamespace = xboNamespace;
      extendedBoName = extendedboName;
      extendedBoNameSpace = extendedboNameSpace;

      // The .xbo file is looked up under the currently selected project. If it is not found, the
      // method returns early: the grid keeps its old content, ButtonOKReady is not touched, and
      // offlineBO has already been reset to false.
      CopernicusProjectNode proj = CopernicusProjectSystemUtil.getSelectedProject();
      CopernicusProjectFileNode x = proj.FindNodeByName(proj, xboName + ".xbo", null, true);
      offlineBO = false;
      if (x == null)
      {
        return;
      }

      //Retrieve the OEUI additional information from the XBO
      String xn_XBO = CopernicusProjectSystemUtil.GetXRepPathForNode(x);

      // The Offline attribute is read from the repository attributes of the .xbo path. A missing
      // attribute leaves offlineBO false; a present one must be text that Boolean.Parse accepts,
      // such as True or False.
      String attr_offline = XREPattribs.getAttrib(xn_XBO, "Offline");
      if (attr_offline != null)
      {
        offlineBO = Boolean.Parse(attr_offline);
      }

      // Only project children whose URL ends in .absl count as existing script files, and each one
      // is loaded through ScriptFileMetadata.Retrieve.
      List<HierarchyNode> childNodes = proj.GetAllChildrenNodes(x);
      List<string> fileList = GetDependentABSLFiles(childNodes);

      //Collect the existing script file information
      foreach (string file_name in fileList)
      {
        ASUtil.ScriptFileMetadata esfm = new ASUtil.ScriptFileMetadata();
        esfm.Retrieve(file_name);
        // Every existing file is marked with the BO's offline flag. A file that is not itself
        // offline proves that the online version exists.
        esfm.OfflineOnlineEnabled = offlineBO;
        if (!esfm.Offline)
        {
          esfm.OnlineFileExists = true;
        }
        // Files are merged by keys built like the row tags in BuildNodeTree. An action validation
        // uses node name + subtype + action name, so node Root and action Release give
        // RootActionValidationRelease. This check runs first, so action validations never fall
        // into the generic validation branch below.
        if (esfm.Type == Core.Scripting.SnippetType.Validation && esfm.SubType ==
          Core.Scripting.SnippetSubType.ActionValidation)
        {
          //store action event implementation information respectively
          Core.Scripting.IScriptFileMetadata existing;
          // A key found again means a second file for the same script, for example the online and
          // the offline file of one action validation.
          if (ExistingSFMs.TryGetValue(esfm.NodeName + esfm.SubType.ToString() + esfm.ActionName, out existing))
          {
            // The newer entry inherits Offline and OnlineFileExists from the entry it replaces.
            // The stored entry therefore carries the union of the flags of all files with that
            // key, whatever order they arrive in.
            if (existing.Offline)
            {
              esfm.SetOffline(true);
            }
            if (existing.OnlineFileExists)
            {
              esfm.OnlineFileExists = true;
            }
            // On a BO that is not offline, Offline is forced back to false after the merge, so
            // only offline BOs ever have offline entries in ExistingSFMs.
            if (!offlineBO)
            {
              esfm.SetOffline(false);
            }
            // The indexer overwrites the previous entry, so the most recently read file becomes
            // the stored object.
            ExistingSFMs[esfm.NodeName + esfm.SubType.ToString() + esfm.ActionName] = esfm;

          }
          else
          {
            if (!offlineBO)
            {
              esfm.SetOffline(false);
            }
            // Add cannot meet a duplicate here, because TryGetValue has just reported the key as
            // missing.
            ExistingSFMs.Add(esfm.NodeName + esfm.SubType.ToString() + esfm.ActionName, esfm);
          }
          continue;
        }
        // Same merge as above, with the key cut to node name + subtype; node Root with subtype
        // AfterLoading gives RootAfterLoading.
        if (esfm.Type == Core.Scripting.SnippetType.Event || esfm.Type == Core.Scripting.SnippetType.Validation)
        {
          Core.Scripting.IScriptFileMetadata existing;
          if (ExistingSFMs.TryGetValue(esfm.NodeName + esfm.SubType.ToString(), out existing))
          {
            if (existing.Offline)
            {
              esfm.SetOffline(true);
            }
            if (existing.OnlineFileExists)
            {
              esfm.OnlineFileExists = true;
            }
            if (!offlineBO)
            {
              esfm.SetOffline(false);
            }
            ExistingSFMs[esfm.NodeName + esfm.SubType.ToString()] = esfm;
          }
          else
          {
            if (!offlineBO)
            {
              esfm.SetOffline(false);
            }
            ExistingSFMs.Add(esfm.NodeName + esfm.SubType.ToString(), esfm);
          }
          continue;

        }
        // Actions are keyed by node name + action name only, which is the key BuildNodeTree builds
        // for custom action rows.
        if (esfm.Type == Core.Scripting.SnippetType.Action)
        {
          //store action event implementation information respectively

          Core.Scripting.IScriptFileMetadata existing;
          if (ExistingSFMs.TryGetValue(esfm.NodeName + esfm.ActionName.ToString(), out existing))
          {
            if (existing.Offline)
            {
              esfm.SetOffline(true);
            }
            if (existing.OnlineFileExists)
            {
              esfm.OnlineFileExists = true;
            }
            if (!offlineBO)
            {
              esfm.SetOffline(false);
            }
            ExistingSFMs[esfm.NodeName + esfm.ActionName.ToString()] = esfm;

          }
          else
          {
            if (!offlineBO)
            {
              esfm.SetOffline(false);
            }
            ExistingSFMs.Add(esfm.NodeName + esfm.ActionName.ToString(), esfm);
          }
          continue;
        }
      }

      // The root BO node is the entry with an empty parent node name. If several qualify, the last
      // one in the list wins; if none does, the default-constructed BONodeType is used.
      ScriptFileGenerator.BONodeType boNode = new ScriptFileGenerator.BONodeType();

      foreach (ScriptFileGenerator.BONodeType lNode in Nodes)
      {
        if (lNode.prxParentNodeName == String.Empty)
        {
          boNode = lNode;
        }
      }

      // The offline column is shown only for an offline BO, and only when checkRestriction returns
      // false for OFF_AS_DIS.
      ItemFeatureHandler item = new ItemFeatureHandler();

      //Enable/Disable offline column depending on the existence of elements
      offlineCol.Visible = offlineBO && !item.checkRestriction("OFF_AS_DIS");

      //settings for the BO node
      TreeGridNode newNode = new TreeGridNode();
      // The hidden root gets a tag with every flag false, so CreateSFMsForSelectedEvents and
      // SetVisibilityOfScriptTypes treat it as a plain container. Clearing its children removes
      // any tree built by an earlier call.
      this.treeGridSelector.RootNode.Tag = new TreeTag("TreeGridRoot", false, false, false);
      this.treeGridSelector.RootNode.ChildNodes.Clear();
      this.treeGridSelector.RootNode.ChildNodes.Add(newNode);
      Connection connection = Connection.getInstance();
      string released;
      // Without PSM every node counts as released. With PSM the root node counts only when its
      // released flag is X. The result is passed on as the text True or as an empty string,
      // because BONodeTreeSetup compares against True.
      if (connection.UsePSM)
      {
        if (boNode.released == "X")
        {
          released = "True";
        }
        else
        {
          released = "";
        }
      }
      else
      {
        released = "True";
      }
      // The root row is set up first so that BuildNodeTree can hang the root's script rows and its
      // child node rows beneath it.
      BONodeTreeSetup(newNode, boNode.name, released);

      //yield events for the extended BO

      BuildNodeTree(newNode, boNode, extendedBoNameSpace, extendedBoName);

      //expand first elements of the tree
      this.treeGridSelector.ExpandAll();

      // The three filter buttons are reset to checked because the new rows are all visible.
      // Setting CheckState raises CheckedChanged only for a button that had been unchecked, and
      // the handler then reapplies visibility to the new rows.
      showValidationsButton.CheckState = CheckState.Checked;
      showActionValidationsButton.CheckState = CheckState.Checked;
      showEventsButton.CheckState = CheckState.Checked;
      // OK is enabled once the tree is built, even with nothing selected; in that case
      // SelectedSFMs stays empty.
      ButtonOKReady = true;

    }


    #endregion

    #region private methods

    /// <summary>
    /// Sets the events (states) and enable (or disable) tracking of selected events/validations
    /// </summary>
    /// <param name="node">Node where we need to enable tracking of selected events</param>
    private void BONodeTreeSetup(TreeGridNode newNode, string nodeName, string released)
    {
      // Any value other than the exact text True, such as the empty string from InitSelector or
      // False from bool.ToString in BuildNodeTree, marks the node as not released. The name then
      // gets an error text, and the method returns without disabling the checkbox cells.
      if (released != "True")
      {
        //Element not yet released
        newNode.Cells[nameCellIdx].Value = nodeName;
        newNode.Cells[nameCellIdx].ReadOnly = true;

        newNode.Cells[nameCellIdx].ErrorText = Resources.BONodeNotReleased;
        newNode.ImageIndex = 10;

        // The Node tag has every flag false. Clicks on this row's checkboxes are ignored, and
        // CreateSFMsForSelectedEvents recurses into its children instead of creating a file.
        newNode.Tag = new TreeTag("Node", false, false, false);
        return;
      }
      newNode.Cells[nameCellIdx].Value = nodeName;
      newNode.Cells[nameCellIdx].ReadOnly = true;

      newNode.ImageIndex = 10;
      newNode.Tag = new TreeTag("Node", false, false, false);
      // A node row has no script of its own, so its checkbox cells are disabled.
      DataGridViewDisengageableCheckBoxCell cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx]);
      cell.Enabled = false;
      cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx]);
      cell.Enabled = false;
      cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx]);
      cell.Enabled = false;
    }

    /// <summary>
    /// Builds the node tree for the selectable events
    /// </summary>
    /// <param name="parentTreeNode">The parent tree node.</param>
    /// <param name="parentNode">The parent node.</param>
    /// <param name="namespaceName">Name of the namespace.</param>
    /// <param name="xboName">Name of the XBO.</param>
    private void BuildNodeTree(TreeGridNode parentTreeNode, ScriptFileGenerator.BONodeType parentNode, string namespaceName, string xboName)
    {
      // The field is overwritten with the argument, so CreateSFMsForSelectedEvents later uses
      // whatever value the last call received. The recursion passes the same xboName down.
      extendedBoName = xboName;
      // The namespace is shortened for the extension cache lookup: the fixed prefix is removed and
      // slashes become dots, so a remainder of A/B becomes A.B.
      string nameSpace = namespaceName.Replace("http://sap.com/xi/", String.Empty).Replace("/", ".").Trim();

      //yield events for all other nodes
      DataGridViewDisengageableCheckBoxCell cell;

      // Event rows: each supported event subtype yields at most one row under the node, keyed node
      // name + subtype to match ExistingSFMs.
      foreach (Core.Scripting.SnippetSubType currentType in ScriptFileGenerator.SupportedEvents)
      {
        // ActionBindingLogic rows appear only when the node is released and the extension data
        // cache reports the node as extensible for this namespace and BO.
        if (currentType.Equals(Core.Scripting.SnippetSubType.ActionBindingLogic))
        {
          if (PSMReleased(parentNode) &&
            Core.Repository.ExtensionDataCache.GetInstance().IsNodeExtensible(nameSpace, extendedBoName, parentNode.name))
          {
            TreeGridNode newNode = new TreeGridNode();
            string key = parentNode.name + currentType.ToString();
            // The tag flags mark the row as an event. That selects the event branch in
            // CreateSFMsForSelectedEvents and the event filter in SetVisibilityOfScriptTypes.
            newNode.Tag = new TreeTag(key, false, true, false);
            parentTreeNode.ChildNodes.Add(newNode);
            newNode.ImageIndex = 23;
            newNode.Visible = true;
            // The displayed subtype text is turned back into a subtype with
            // BOSnippetSubTypeFromString when the file is created, so both conversions must stay
            // inverse.
            newNode.Cells[nameCellIdx].Value = ASUtil.ScriptFileMetadata.BOSnippetSubTypeToString(currentType);
            if (ExistingSFMs.ContainsKey(key))
            {

              Core.Scripting.IScriptFileMetadata existing;
              ExistingSFMs.TryGetValue(key, out existing);

              // For an existing file, whether or not OfflineOnlineEnabled is set, an online file
              // that already exists locks Create as checked and freezes mass processing at the
              // stored value. Otherwise both stay editable, with Create starting unchecked and
              // mass processing starting from the stored value.
              if (existing.OfflineOnlineEnabled)
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              else
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              // The offline box shows the stored state. It is editable only when no offline file
              // exists yet, the BO is offline and the node allows offline use; in every other case
              // it is read-only, greyed and disabled.
              newNode.Cells[offlineCellIdx].Value = existing.Offline;
              //Check if BO is offline BO
              //Check if the subtype is offline enabled - don't allow for binding logic to be set
              if (!existing.Offline && offlineBO && parentNode.offEnabled)
              {
                newNode.Cells[offlineCellIdx].ReadOnly = false;
              }
              else
              {
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }

              cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx]);
              if (!existing.Offline && offlineBO && parentNode.offEnabled)
              {
                cell.Enabled = true;
              }
              else
              {
                cell.Enabled = false;
              }
            }
            else
            {

              // A new row starts with Create unchecked, mass processing checked and offline
              // unchecked. The offline box is read-only unless the BO is offline and the node is
              // offline-enabled.
              if (PSMReleased(parentNode))
              {
                newNode.Cells[createCellIdx].Value = false;
                newNode.Cells[createCellIdx].ReadOnly = false;
                newNode.Cells[massProcCellIdx].Value = true;
                newNode.Cells[massProcCellIdx].ReadOnly = false;
                newNode.Cells[offlineCellIdx].Value = false;
                newNode.Cells[offlineCellIdx].ReadOnly = !offlineBO || !parentNode.offEnabled;
                if (!parentNode.offEnabled)
                {
                  newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                }
              }
              else
              {
                // Greys out and locks all three boxes, so the row is visible but cannot be
                // selected.
                newNode.Cells[createCellIdx].Value = false;
                newNode.Cells[createCellIdx].ReadOnly = true;
                newNode.Cells[createCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                newNode.Cells[massProcCellIdx].Value = false;
                newNode.Cells[massProcCellIdx].ReadOnly = true;
                newNode.Cells[massProcCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                newNode.Cells[offlineCellIdx].Value = false;
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }
            }
          }
        }
        else
        {
          //foreach non-overriding binding logic
          if (PSMReleased(parentNode))
          {
            // The other event subtypes need a released node. NonOverrideBindingLogic also requires
            // the isESF2 attribute to be X on the repository path of the selected project node;
            // otherwise continue skips the subtype and no row is added.
            if (currentType.Equals(Core.Scripting.SnippetSubType.NonOverrideBindingLogic))
            {
              //Disable NonOverriding Binding logic at an UderlyingBO type
              // Since views interfaces for this are not yet exposed in SCM
              string pathToSelectedXrep =
                CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
              // A missing attribute gives null and counts as not ESF2.
              bool is_esf2 = (XREPattribs.getAttrib(pathToSelectedXrep, "isESF2") != null) && (XREPattribs.getAttrib(pathToSelectedXrep, "isESF2").Equals("X"));
              if (!is_esf2)
              {
                continue;
              }
            }

            TreeGridNode newNode = new TreeGridNode();
            string key = parentNode.name + currentType.ToString();
            newNode.Tag = new TreeTag(key, false, true, false);
            parentTreeNode.ChildNodes.Add(newNode);
            newNode.ImageIndex = 23;
            newNode.Visible = true;
            newNode.Cells[nameCellIdx].Value = ASUtil.ScriptFileMetadata.BOSnippetSubTypeToString(currentType);
            if (ExistingSFMs.ContainsKey(key))
            {

              Core.Scripting.IScriptFileMetadata existing;
              ExistingSFMs.TryGetValue(key, out existing);

              // Same lock rules as for ActionBindingLogic: an existing online file freezes Create
              // as checked and mass processing at its stored value.
              if (existing.OfflineOnlineEnabled)
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              else
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              // NonOverrideBindingLogic never gets an offline script here; its offline box is
              // forced unchecked and locked, whatever the stored state.
              if (currentType.Equals(Core.Scripting.SnippetSubType.NonOverrideBindingLogic))
              {
                newNode.Cells[offlineCellIdx].Value = false;
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx];
                cell.Enabled = false;
              }
              else
              {
                // The other subtypes use the same rule: the offline box is editable only for a
                // file that is not yet offline, on an offline BO whose node is offline-enabled.
                newNode.Cells[offlineCellIdx].Value = existing.Offline;
                //Check if BO is offline BO
                //Check if the subtype is offline enabled - don't allow for binding logic to be set
                if (!existing.Offline && offlineBO && parentNode.offEnabled)
                {
                  newNode.Cells[offlineCellIdx].ReadOnly = false;
                }
                else
                {
                  newNode.Cells[offlineCellIdx].ReadOnly = true;
                  newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                }

                cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx]);
                if (!existing.Offline && offlineBO && parentNode.offEnabled)
                {
                  cell.Enabled = true;
                }
                else
                {
                  cell.Enabled = false;
                }
              }

            }
            else
            {
              if (PSMReleased(parentNode))
              {
                newNode.Cells[createCellIdx].Value = false;
                newNode.Cells[createCellIdx].ReadOnly = false;
                // AfterLoading rows cannot be mass-processed, so that box is unchecked and locked.
                // All other new rows start with mass processing on.
                if (currentType.Equals(Core.Scripting.SnippetSubType.AfterLoading))
                {
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  newNode.Cells[massProcCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  newNode.Cells[massProcCellIdx].Value = true;
                }

                newNode.Cells[offlineCellIdx].Value = false;
                // Offline stays locked unless the BO is offline and the node allows it. A node
                // without offline support also has the cell disabled.
                newNode.Cells[offlineCellIdx].ReadOnly = !offlineBO || !parentNode.offEnabled;
                if (!parentNode.offEnabled)
                {
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx];
                  cell.Enabled = false;
                }

                // Runs after the generic offline setup so that NonOverrideBindingLogic ends up
                // with the offline box off and locked in every case.
                if (currentType.Equals(Core.Scripting.SnippetSubType.NonOverrideBindingLogic))
                {
                  newNode.Cells[offlineCellIdx].Value = false;
                  newNode.Cells[offlineCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx];
                  cell.Enabled = false;
                }
              }
              else
              {
                // For an unreleased node, all three boxes are unchecked, locked and greyed.
                newNode.Cells[createCellIdx].Value = false;
                newNode.Cells[createCellIdx].ReadOnly = true;
                newNode.Cells[createCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                newNode.Cells[massProcCellIdx].Value = false;
                newNode.Cells[massProcCellIdx].ReadOnly = true;
                newNode.Cells[massProcCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                newNode.Cells[offlineCellIdx].Value = false;
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }
            }
          }
        }
      }

      //yield validations for all other nodes
      CopernicusProjectNode sProject = CopernicusProjectSystemUtil.getSelectedProject();
      // Validation rows need a non-empty compiler version on the selected project and a released
      // node. They are added only under root nodes, the ones with an empty parent node name.
      if (sProject.CompilerVersion != "" && PSMReleased(parentNode))
      {
        string key = null;
        foreach (Core.Scripting.SnippetSubType ssType in ASUtil.ScriptGenerator.SupportedValidations)
        {
          if (parentNode.prxParentNodeName == "")
          {

            TreeGridNode newNode = new TreeGridNode();
            key = parentNode.name + ssType.ToString();
            // Only the validation flag is set and ActionName stays empty; that separates these
            // rows from action validations in the filter and in CreateSFMsForSelectedEvents.
            newNode.Tag = new TreeTag(key, false, false, true);
            parentTreeNode.ChildNodes.Add(newNode);
            newNode.ImageIndex = 58;
            newNode.Visible = true;
            newNode.Cells[nameCellIdx].Value = ASUtil.ScriptFileMetadata.BOSnippetSubTypeToString(ssType);
            if (ExistingSFMs.ContainsKey(key))
            {

              Core.Scripting.IScriptFileMetadata existing;
              ExistingSFMs.TryGetValue(key, out existing);

              // Existing validation files follow the same Create and mass-processing lock rules as
              // events.
              if (existing.OfflineOnlineEnabled)
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              else
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              // The offline box follows the same rule, editable only if not yet offline. The cell
              // is first disabled and then enabled again when that rule holds.
              newNode.Cells[offlineCellIdx].Value = existing.Offline;
              //Check if BO is offline BO
              //Check if the subtype is offline enabled - don't allow for binding logic to be set
              if (!existing.Offline && offlineBO && parentNode.offEnabled)
              {
                newNode.Cells[offlineCellIdx].ReadOnly = false;
              }
              else
              {
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }
              cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx]);
              cell.Enabled = false;
              if (!existing.Offline && offlineBO && parentNode.offEnabled)
              {
                cell.Enabled = true;
              }
              else
              {
                cell.Enabled = false;
              }
            }
            else
            {
              // A new validation row starts with Create unchecked and mass processing checked.
              // Offline is editable only on an offline BO with an offline-enabled node.
              if (PSMReleased(parentNode))
              {
                newNode.Cells[createCellIdx].Value = false;
                newNode.Cells[createCellIdx].ReadOnly = false;
                newNode.Cells[massProcCellIdx].Value = true;
                newNode.Cells[massProcCellIdx].ReadOnly = false;
                newNode.Cells[offlineCellIdx].Value = false;
                newNode.Cells[offlineCellIdx].ReadOnly = !offlineBO || !parentNode.offEnabled;
                if (!parentNode.offEnabled)
                {
                  newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                }
              }
              else
              {

                newNode.Cells[createCellIdx].Value = false;
                newNode.Cells[createCellIdx].ReadOnly = true;
                newNode.Cells[createCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                newNode.Cells[massProcCellIdx].Value = false;
                newNode.Cells[massProcCellIdx].ReadOnly = true;
                newNode.Cells[massProcCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
                newNode.Cells[offlineCellIdx].Value = false;
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }
            }
          }
        }
      }

      // action validations
      if (NewCompilerVersionDialog.useBBC(sProject.CompilerVersion) && PSMReleased(parentNode))
      {
        // Action rows depend on useBBC for the project's compiler version and on a released node.
        // The local named offline holds Connection.UsePSM: without PSM every action is listed,
        // with PSM only actions flagged psmReleased.
        bool offline = Connection.getInstance().UsePSM;
        foreach (ScriptFileGenerator.BONodeType.ActionType a in parentNode.actions)
        {
          if (!offline || a.psmReleased)
          {
            TreeGridNode newNode = new TreeGridNode();
            string key;

            // Custom actions become action rows keyed node name + action name. Other actions
            // become action validation rows keyed node name + ActionValidation + action name, e.g.
            // RootActionValidationRelease, matching the keys built in InitSelector.
            if (a.custom_action)
            {
              key = parentNode.name + a.name;
              // The action name is kept in the tag because CreateSFMsForSelectedEvents passes it
              // to SetActionType or SetActionValidationType.
              newNode.Tag = new TreeTag(key, true, false, false, a.name);
              parentTreeNode.ChildNodes.Add(newNode);
              newNode.ImageIndex = 22;
              newNode.Visible = true;
              newNode.Cells[nameCellIdx].Value = "Action : " + a.name;
            }
            else
            {
              key = parentNode.name + Core.Scripting.SnippetSubType.ActionValidation.ToString() + a.name;
              newNode.Tag = new TreeTag(key, false, false, true, a.name);
              parentTreeNode.ChildNodes.Add(newNode);
              newNode.ImageIndex = 58;
              newNode.Visible = true;
              newNode.Cells[nameCellIdx].Value = "Action Validation: " + a.name;
            }

            if (ExistingSFMs.ContainsKey(key))
            {
              Core.Scripting.IScriptFileMetadata existing;
              ExistingSFMs.TryGetValue(key, out existing);

              // Existing files for actions and action validations get the same Create and
              // mass-processing locks as events.
              if (existing.OfflineOnlineEnabled)
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              else
              {
                if (existing.OnlineFileExists)
                {
                  newNode.Cells[createCellIdx].ReadOnly = true;
                  newNode.Cells[createCellIdx].Value = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = false;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = true;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = false;
                }
                else
                {
                  newNode.Cells[createCellIdx].ReadOnly = false;
                  newNode.Cells[createCellIdx].Value = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[createCellIdx];
                  cell.Enabled = true;
                  newNode.Cells[massProcCellIdx].Value = existing.MassProcessing;
                  newNode.Cells[massProcCellIdx].ReadOnly = false;
                  cell = (DataGridViewDisengageableCheckBoxCell)newNode.Cells[massProcCellIdx];
                  cell.Enabled = true;
                }
              }
              // For actions, the offline rule checks the action's own offEnabled flag instead of
              // the node's.
              newNode.Cells[offlineCellIdx].Value = existing.Offline;
              //Check if BO is offline BO
              //Check if the subtype is offline enabled - don't allow for binding logic to be set
              if (!existing.Offline && offlineBO && a.offEnabled)
              {
                newNode.Cells[offlineCellIdx].ReadOnly = false;
              }
              else
              {
                newNode.Cells[offlineCellIdx].ReadOnly = true;
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }
              cell = ((DataGridViewDisengageableCheckBoxCell)newNode.Cells[offlineCellIdx]);
              cell.Enabled = false;
              if (!existing.Offline && offlineBO && a.offEnabled)
              {
                cell.Enabled = true;
              }
              else
              {
                cell.Enabled = false;
              }

            }
            else
            {
              // A new action or action validation row starts with mass processing checked and
              // Create unchecked. Offline is editable only for an offline BO and an
              // offline-enabled action.
              newNode.Cells[massProcCellIdx].Value = true;
              newNode.Cells[massProcCellIdx].ReadOnly = false;

              newNode.Cells[createCellIdx].Value = false;
              newNode.Cells[createCellIdx].ReadOnly = false;

              newNode.Cells[offlineCellIdx].Value = false;
              newNode.Cells[offlineCellIdx].ReadOnly = !offlineBO || !a.offEnabled;
              if (!a.offEnabled)
              {
                newNode.Cells[offlineCellIdx].Style.BackColor = System.Drawing.Color.WhiteSmoke;
              }
            }
          }
        }
      }

      // A child node is added and built recursively when it is released and its disabled flag is
      // not X. BONodeTreeSetup gets the Boolean as the text True or False and compares it against
      // True.
      foreach (ScriptFileGenerator.BONodeType child in parentNode.children)
      {
        if (PSMReleased(child))
        {
          if (child.disabled != "X")
          {
            TreeGridNode newTreeGridSelectorNode = new TreeGridNode();
            parentTreeNode.ChildNodes.Add(newTreeGridSelectorNode);
            BONodeTreeSetup(newTreeGridSelectorNode, child.name, this.PSMReleased(child).ToString());

            // The recursion passes the extendedBoNameSpace field instead of the namespaceName
            // parameter, with the same xboName, so every level looks up extensibility in the same
            // namespace.
            BuildNodeTree(newTreeGridSelectorNode, child, extendedBoNameSpace, xboName);
          }
        }
        else if (child.disabled != "X" && child.released == "X")
        {
          TreeGridNode newTreeGridSelectorNode = new TreeGridNode();
          parentTreeNode.ChildNodes.Add(newTreeGridSelectorNode);
          BONodeTreeSetup(newTreeGridSelectorNode, child.name, this.PSMReleased(child).ToString());

          BuildNodeTree(newTreeGridSelectorNode, child, extendedBoNameSpace, xboName);
        }
      }

    }

    /// <summary>
    /// Implements the DoubleClick event of the TreeView object. The tree node toggles its check box status, and CheckState
    /// as well.
    /// The well-known TreeView Checkbox behavior is if an user clicked a check-box the corresponding event is raised. But
    /// unfortunately it has a little delay after click, that's why we toggle the CheckBox and State in the DoubleClick
    /// event
    /// a little bit artificially, and switch off the notewrothy delay
    /// </summary>
    private void treeViewSelector_DoubleClick(object sender, EventArgs e)
    {
      // Hit-tests the mouse position of the double click to find the node under the cursor, and
      // makes that node the selected one.
      TreeView parent = (TreeView)sender;
      TreeNode hitNode = parent.SelectedNode;

      TreeNode parentNode = hitNode.TreeView.HitTest(((MouseEventArgs)e).Location).Node;
      if (parentNode != null)
      {
        parent.SelectedNode = parentNode;

        // Only untagged nodes whose state image is neither the error nor the warning state are
        // toggled. Any state other than unchecked becomes unchecked, unchecked becomes checked,
        // and each toggle enables OK.
        if (parentNode.Tag == null)
        {
          if (parentNode.StateImageIndex != (int)NodeState.ErrorState &&
            parentNode.StateImageIndex != (int)NodeState.WarningState)
          {
            parentNode.StateImageIndex = parentNode.StateImageIndex != (int)NodeState.UncheckedState ?
              (int)NodeState.UncheckedState : (int)NodeState.CheckedState;
            base.ButtonOKReady = true;

          }
        }
      }
    }

    /// <summary>
    /// Gets the dependent ABSL files, which might have been defined in the project
    /// This is done by checking if the project node url ends with .absl
    /// The actual file names are returned
    /// </summary>
    /// <param name="childNodes">Child nodes of the BO</param>
    /// <returns>List of file names of dependent abls</returns>
    private List<string> GetDependentABSLFiles(List<HierarchyNode> childNodes)
    {
      // Keeps only FileNode entries whose URL ends in .absl, matched case-sensitively by EndsWith,
      // and returns their URLs in input order. An empty input gives an empty list.
      List<string> returnlist =
      (from n in childNodes
       where (n is FileNode) && (((FileNode)n).Url.EndsWith(".absl"))
       select ((FileNode)n).Url).ToList<string>();

      return returnlist;

    }

    /// <summary>
    /// Creates the ScriptFileMetadata(SFM) from the node information entered in the selector
    /// </summary>
    /// <param name="node">The tree node, which was selected</param>
    private void CreateSFMsForSelectedEvents(TreeGridNode node)
    {
      Core.Scripting.IScriptFileMetadata esfm = null;
      // Every row's Tag is a TreeTag, so the cast works for the root, node rows and script rows
      // alike. The branch follows the tag flags: event, plain validation, action validation,
      // action, or else a container whose children are visited.
      TreeTag treeTag = (TreeTag)node.Tag;
      if (treeTag.IsEvent)
      {
        // A file is requested when Create is checked, or when the BO is offline and the Offline
        // box is checked, so an offline-only script can be requested. A row whose Create value is
        // null is skipped.
        if (node.Cells[createCellIdx].Value != null && ((bool)node.Cells[createCellIdx].Value || (offlineBO && (bool)node.Cells[offlineCellIdx].Value)))
        {
          esfm = new ASUtil.ScriptFileMetadata();
          // The node context comes from the parent row's name cell, which is the BO node row the
          // script row was added under.
          esfm.SetBOContext(this.extendedBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.extendedBoNameSpace);
          esfm.SetXBOContext(this.xBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.xBoNamespace);
          esfm.SetSnippetType(Core.Scripting.SnippetType.Event,
              ASUtil.ScriptFileMetadata.BOSnippetSubTypeFromString(node.Cells[nameCellIdx].Value.ToString()));
          esfm.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
          esfm.SetOffline((bool)node.Cells[offlineCellIdx].Value);
          // CreateOnlineFile keeps the Create box apart from offline: Create off with Offline on
          // gives an offline-only file request.
          esfm.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
          esfm.OfflineOnlineEnabled = offlineBO;
          SelectedSFMList.Add(esfm);
        }
      }
      else if (treeTag.IsValidation && string.IsNullOrEmpty(treeTag.ActionName))
      {
        // Plain validations use the same rule as events, with the Validation snippet type and the
        // subtype taken from the row text.
        if ((bool)node.Cells[createCellIdx].Value || (offlineBO && (bool)node.Cells[offlineCellIdx].Value))
        {
          esfm = new ASUtil.ScriptFileMetadata();
          esfm.SetBOContext(this.extendedBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.extendedBoNameSpace);
          esfm.SetXBOContext(this.xBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.xBoNamespace);
          esfm.SetSnippetType(Core.Scripting.SnippetType.Validation,
              ASUtil.ScriptFileMetadata.BOSnippetSubTypeFromString(node.Cells[nameCellIdx].Value.ToString()));
          esfm.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
          esfm.SetOffline((bool)node.Cells[offlineCellIdx].Value);
          esfm.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
          esfm.OfflineOnlineEnabled = offlineBO;
          SelectedSFMList.Add(esfm);
        }
      }
      else if (treeTag.IsValidation && !string.IsNullOrEmpty(treeTag.ActionName))
      {
        if ((bool)node.Cells[createCellIdx].Value || (offlineBO && (bool)node.Cells[offlineCellIdx].Value))
        {
          esfm = new ASUtil.ScriptFileMetadata();
          esfm.SetBOContext(this.extendedBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.extendedBoNameSpace);
          esfm.SetXBOContext(this.xBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.xBoNamespace);
          // Action validations take their subtype from the action name in the tag, not from the
          // row text, which carries the Action Validation: prefix.
          esfm.SetActionValidationType(treeTag.ActionName);
          esfm.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
          esfm.SetOffline((bool)node.Cells[offlineCellIdx].Value);
          esfm.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
          esfm.OfflineOnlineEnabled = offlineBO;
          SelectedSFMList.Add(esfm);
        }
      }
      else
      {
        // Action rows are added to the result whatever their checkboxes say. An existing entry
        // from ExistingSFMs is reused and changed in place, so the object held in the dictionary
        // is the one returned; otherwise a new one is created.
        if (treeTag.IsAction)
        {
          //1-figure out the IScriptFileMetadata for this action, if it was created earlier
          ExistingSFMs.TryGetValue(treeTag.EventKey.ToString(), out esfm);
          if (esfm != null)
          {

            //2-modify its additional information (mass processing, offline and so on)
         
            esfm.SetBOContext(this.extendedBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.extendedBoNameSpace);
            esfm.SetXBOContext(this.xBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.xBoNamespace);
            esfm.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
            esfm.SetOffline((bool)node.Cells[offlineCellIdx].Value);
            esfm.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
            esfm.SetActionType(treeTag.ActionName);
          }
          else
          {
            esfm = new ASUtil.ScriptFileMetadata();
            esfm.SetBOContext(this.extendedBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.extendedBoNameSpace);
            esfm.SetXBOContext(this.xBoName, node.Parent.Cells[nameCellIdx].Value.ToString(), this.xBoNamespace);
            esfm.SetMassProcessing((bool)node.Cells[massProcCellIdx].Value);
            esfm.SetOffline((bool)node.Cells[offlineCellIdx].Value);
            esfm.CreateOnlineFile = (bool)node.Cells[createCellIdx].Value;
            esfm.SetActionType(treeTag.ActionName);
          }
          // OfflineOnlineEnabled is set in both cases, so a reused entry also gets the current
          // BO's offline flag.
          esfm.OfflineOnlineEnabled = offlineBO;
          //3-add to "created" list
          SelectedSFMList.Add(esfm);
        }
        else
        {
          // The root and BO node rows reach this branch, and their children are visited in grid
          // order. Event and validation rows with no box set add nothing and do not recurse.
          foreach (TreeGridNode childNode in node.ChildNodes)
          {
            CreateSFMsForSelectedEvents(childNode);
          }
        }
      }
    }

    /// <summary>
    /// Buttons the cancel_ click.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    protected override void buttonCancel_Click(object sender, EventArgs e)
    {
      // Cancel collects nothing, so SelectedSFMs keeps what it held, which is empty right after
      // InitSelector.
      DialogResult = DialogResult.Cancel;
      Close();
    }

    /// <summary>
    /// Buttons the ok_ click.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    protected override void buttonOk_Click(object sender, EventArgs e)
    {
      // The selection is gathered from the grid's root before DialogResult is set, so the caller
      // finds SelectedSFMs filled once the dialog returns OK.
      CreateSFMsForSelectedEvents(this.treeGridSelector.RootNode);

      this.DialogResult = DialogResult.OK;
      this.Close();
    }
    /// <summary>
    /// Attaching a DataError handler stops DataGridView from showing its default error dialog; this
    /// one does nothing with the error.
    /// </summary>
    private void treeGridSelector_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {

    }

    /// <summary>
    /// Handles the CellClick event of the treeGridSelector control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
    private void treeGridSelector_CellClick(object sender, DataGridViewCellEventArgs e)
    {

      // Columns 0, 2 and 3 are the Create, mass-processing and offline checkbox columns, in the
      // order the designer adds them. The grid's EditMode is EditProgrammatically, so clicks do
      // not toggle these cells by themselves and the value is flipped here.
      if (e.ColumnIndex == 2 || e.ColumnIndex == 0 || e.ColumnIndex == 3)
      {
        // A negative row index means a column header was clicked.
        if (e.RowIndex >= 0)
        {
          TreeGridNode node = (TreeGridNode)this.treeGridSelector.Rows[e.RowIndex];
          TreeTag treeTag = (TreeTag)node.Tag;
          // Only script rows are toggled, because the root and BO node rows have every tag flag
          // false. Read-only cells are left unchanged.
          if (treeTag.IsAction || treeTag.IsEvent || treeTag.IsValidation)
          {
            if (!this.treeGridSelector[e.ColumnIndex, e.RowIndex].ReadOnly)
            {

              if ((bool)this.treeGridSelector[e.ColumnIndex, e.RowIndex].Value)
              {
                this.treeGridSelector[e.ColumnIndex, e.RowIndex].Value = false;
              }
              else if (!(bool)this.treeGridSelector[e.ColumnIndex, e.RowIndex].Value)
              {
                this.treeGridSelector[e.ColumnIndex, e.RowIndex].Value = true;
              }
              // Invalidating the cell makes the grid repaint the new checkbox state at once.
              this.treeGridSelector.InvalidateCell(e.ColumnIndex, e.RowIndex);
            }
          }
        }
      }

    }

    #endregion
    /// <summary>
    /// Without PSM every node counts as released. With PSM a node counts when its released flag is
    /// X, or when prxNodeName starts with the selected project's RuntimeNamespacePrefix.
    /// </summary>
    private bool PSMReleased(ScriptFileGenerator.BONodeType node)
    {
      bool ret;
      Connection connection = Connection.getInstance();
      if (connection.UsePSM)
      {
        ret = node.released == "X";
        if (!ret)
        {
          if (node.prxNodeName.StartsWith(
            CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix))
          {
            ret = true;
          }
        }
      }
      else
      {
        ret = true;
      }
      return ret;

    }

    //method to filter the various scripts
    private void SetVisibilityOfScriptTypes(bool showEvents, bool showValidations, bool showActionValidations)
    {
      // Walks every row depth-first with an explicit stack. Action validations, plain validations
      // and events get the matching flag; action rows, node rows and the root keep their
      // visibility.
      Stack<TreeGridNode> nodeStack = new Stack<TreeGridNode>();

      foreach (TreeGridNode n in this.treeGridSelector.Nodes)
      {
        nodeStack.Push(n);
      }
      while (nodeStack.Count > 0)
      {
        TreeGridNode cnode = nodeStack.Peek();
        nodeStack.Pop();
        TreeTag treeTag = (TreeTag)cnode.Tag;
        if (treeTag.IsValidation && !string.IsNullOrEmpty(treeTag.ActionName))
        {
          cnode.Visible = showActionValidations;
        }
        else if (treeTag.IsValidation && string.IsNullOrEmpty(treeTag.ActionName))
        {
          cnode.Visible = showValidations;
        }
        else if (treeTag.IsEvent)
        {
          cnode.Visible = showEvents;
        }
        // Children are pushed even when the current row is hidden, so every descendant is still
        // updated.
        foreach (TreeGridNode childNode in cnode.ChildNodes)
        {
          nodeStack.Push(childNode);
        }
      }
    }

    #region events

    /// <summary>
    /// Handles the CheckedChanged event of the showEventsButton control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void showEventsButton_CheckedChanged(object sender, EventArgs e)
    {
      // All three toolbar buttons share this handler, so it reads the state of all three each
      // time, not just the sender's.
      SetVisibilityOfScriptTypes(showEventsButton.Checked, showValidationsButton.Checked, showActionValidationsButton.Checked);
    }

    #endregion

    /// <summary>
    /// Implements custom Tag object for TreeNode object
    /// </summary>
    #region Nested Types

    private class TreeTag
    {
      /// <summary>
      /// EventKey has the same form as the ExistingSFMs keys, which is how action rows find their
      /// stored metadata.
      /// </summary>
      public string EventKey = null;
      public bool IsAction = false;
      public bool IsEvent = false;
      public bool IsValidation = false;
      /// <summary>
      /// ActionName is empty for every row except actions and action validations.
      /// string.IsNullOrEmpty on it is what tells action validations from plain validations.
      /// </summary>
      public string ActionName;

      /// <summary>
      /// Short form for rows without an action; it sets ActionName to the empty string.
      /// </summary>
      public TreeTag(string eventKey, bool isAction, bool isEvent, bool isValidation)
      {
        this.EventKey = eventKey;
        this.IsAction = isAction;
        this.IsEvent = isEvent;
        this.IsValidation = isValidation;
        this.ActionName = "";
      }
      /// <summary>
      /// Used for action and action validation rows, which need the action name when their metadata
      /// is built.
      /// </summary>
      public TreeTag(string eventKey, bool isAction, bool isEvent, bool isValidation, string actionName)
      {
        this.EventKey = eventKey;
        this.IsAction = isAction;
        this.IsEvent = isEvent;
        this.IsValidation = isValidation;
        this.ActionName = actionName;
      }
    }

    #endregion
  }
}
