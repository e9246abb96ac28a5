/*
 * Implements a user control for browsing business-object metadata held by the ModelManager
 * singleton. A namespace combo fills the BO combo, and the chosen BO becomes the root of a tree
 * whose association branches load lazily when expanded. The tree selection is turned into binding
 * path strings for callers and for drag-and-drop. The reverse lookups parse such strings (ESR
 * names, proxy names, or a VC binding from the clipboard) and walk the tree to select the
 * addressed node. The flags noSelectEvent, handleNamespaceChangedEvent and handleBOChangedEvent
 * are shared by all these paths to mute the combo and tree handlers while code changes selections.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using FENVETIX.LS.UI.Skins;
using NameValuePair = FENVETIX.LS.UI.Core.API.Controller.Event.NameValuePair;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
	public partial class BOBrowser : UserControl
	{
		
		#region Member declarations



		/// <summary>
		/// Placeholder text for the search box; tBtSearch_Click treats it like an empty box and
		/// skips the search, and the constructor puts it back in place.
		/// </summary>
		private const string cDummySearchText = "<enter search text>";
		/// <summary>
		/// Suffix segment appended after -~ to a binding path when a leaf element carries
		/// attributes or has them suppressed. The lowercase form is used for ESR-named paths, and
		/// setSelection stops walking when only this segment remains. The uppercase form below is
		/// used for proxy-named paths.
		/// </summary>
		private const string cContentAttributeStr = "content";
		private const string cProxyContentAttributeStr = "CONTENT";
		private BOModel startBOModel;
		private BOBrowserControlMode controlMode;	// used to filter the shown browser elements
		private BODataSource dataSource;
		/// <summary>
		/// Namespace names from the last initializeNamespaces call, sorted. They are also handed to
		/// NamespaceBrowser, so this stays null until namespaces have been loaded once.
		/// </summary>
		private List<string> namespaces = null;
		private ToolTip tooltipBrowser2 = new ToolTip();
		/// <summary>
		/// While true, the combo and tree selection handlers still rebuild the view but do not
		/// raise BOSelectionChanged. Code sets it around programmatic selection changes and resets
		/// it right after.
		/// </summary>
		private Boolean noSelectEvent = false;
		/// <summary>
		/// Read only by addBONodeChilds in compositionNodes mode; in the other modes cross-BO
		/// associations are added regardless of this flag.
		/// </summary>
		private Boolean showCrossBOAssociations = false;
		
		private bool showModeSelector = true;
		private bool showDetails = true;
		private bool showNSBOSelector = true;
		private bool showToolbar = true;
		private bool showAssociations = true;
		private bool showParentTree = true;
		/// <summary>
		/// Backing delegate for TreeNodeSelected, invoked from tvBrowser_AfterSelect with the tree
		/// view as sender.
		/// </summary>
		private TreeViewEventHandler TreeNodeSelectedEvent;

		/// <summary>
		/// Once true, every later lazy expansion goes through addBONodeChildsForDummy; nothing in
		/// this class sets it back to false.
		/// </summary>
		private Boolean showFilter = false;
		/// <summary>
		/// Set by TrimboAssociationTree_for_OCMtoBODummymappingModeler. tvBrowser_AfterExpand reads
		/// it to route expansions to addBONodeChildsForDummy and to re-read metadata for nodes
		/// already loaded.
		/// </summary>
		private Boolean showfilteredassociations = false;

		/// <summary>
		/// When false, the matching SelectedIndexChanged handler does nothing at all, not even
		/// refreshView. Init(string) clears both flags so it can fill the combos and rebuild the
		/// tree itself. Unlike noSelectEvent, these suppress the whole handler.
		/// </summary>
		private bool handleNamespaceChangedEvent = true;
		private bool handleBOChangedEvent = true;
		#endregion
		#region Event-Declarations

		/// <summary>
		/// Nested delegate used by BOSelectionChanged. Inside this class the name EventHandler
		/// resolves here, which is why the designer file spells System.EventHandler in full for its
		/// event wiring. It is always raised with null EventArgs.
		/// </summary>
		public delegate void EventHandler(object sender, EventArgs e);

		/// <summary>
		/// Explicit accessors combine and remove subscribers on TreeNodeSelectedEvent; subscribers
		/// receive the tree view's own AfterSelect arguments.
		/// </summary>
		public event TreeViewEventHandler TreeNodeSelected
		{
			add
			{
				this.TreeNodeSelectedEvent = (TreeViewEventHandler)System.Delegate.Combine(this.TreeNodeSelectedEvent, value);
			}
			remove
			{
				this.TreeNodeSelectedEvent = (TreeViewEventHandler)System.Delegate.Remove(this.TreeNodeSelectedEvent, value);
			}
		}
		/// <summary>
		/// Invoked with this control as sender and null arguments when the namespace, BO or tree
		/// selection changes, unless noSelectEvent is set.
		/// </summary>
		private EventHandler BOSelectionChangedHandler;


		#endregion




		/// <summary>
		/// Builds the designer controls first, since SetIcons and the settings below write into
		/// them. The image list must be filled before any tree node is created, because node
		/// ImageIndex values refer to the positions that SetIcons adds.
		/// </summary>
		public BOBrowser()
		{
			InitializeComponent();
			SetIcons();

			this.tooltipBrowser2.ToolTipIcon = ToolTipIcon.Info;
			this.tooltipBrowser2.AutomaticDelay = 100;
			this.tooltipBrowser2.ToolTipTitle = "Properties of selected element";

			this.toolBtControlMode.Visible = this.showModeSelector;
			// The search result pane stays collapsed until a search yields more than one hit.
			this.splitContainer1.Panel2Collapsed = true;
			this.tcbSearchText.Text = cDummySearchText;

			// Sizes the single, headerless result column to the list width minus a small margin;
			// splitContainer1_Panel2_Resize keeps it in step later.
			this.lvSearchResult.Columns[0].Width = this.lvSearchResult.Width - 4;

			// A narrow combo still opens a list at least 270 pixels wide. The designer sets 400,
			// and this replaces it only when the namespace combo is under 270 pixels wide.
			if (this.cbNamespace.Width < 270)
			{
				this.cbNamespace.DropDownWidth = 270;
				this.cbBOModels.DropDownWidth = 270;
			}

		}

		/// <summary>
		/// Image order matters, because tree nodes and search items use fixed indices into
		/// ilTreeIcons. These are 0 business object, 1 composition, 2 element, 3 attribute, 4
		/// cross-BO, 5 internal association, 6 query, 7 query input, 8 query output, 9 action, 10
		/// action parameter, 11 dependant object and 12 text association. Indices 15 to 18 are the
		/// to-N variants of composition, cross-BO, dependant object and internal, and 19 is the
		/// action list parameter. Inserting or reordering an image shifts every later index.
		/// </summary>
		private void SetIcons()
		{
			this.ilTreeIcons.Images.Add(SkinResource.BusinessObject);
			this.ilTreeIcons.Images.Add(SkinResource.Composition_Association);
			this.ilTreeIcons.Images.Add(SkinResource.Element_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.Attribute);
			this.ilTreeIcons.Images.Add(SkinResource.CrossBOAssociation_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.AssociationInternal_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.Query_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.QueryInputParameter_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.QueryOutputParameter_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.Action);
			this.ilTreeIcons.Images.Add(SkinResource.ActionParameter_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.DependantObjectAssociation);
			this.ilTreeIcons.Images.Add(SkinResource.AssociationText);
			this.ilTreeIcons.Images.Add(SkinResource.Search);
			this.ilTreeIcons.Images.Add(SkinResource.Scroll);
			this.ilTreeIcons.Images.Add(SkinResource.Composition_AssociationN_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.CrossBOAssociationN_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.DependantObjectAssociationN);
			this.ilTreeIcons.Images.Add(SkinResource.AssociationInternalN_16x16);
			this.ilTreeIcons.Images.Add(SkinResource.ActionParameterN_16x16);

			// Button and menu images are assigned directly and are not part of ilTreeIcons.
			this.btBrowseNamespaces.Image = SkinResource.NamespaceFolder;
			this.toolBtControlMode.Image = SkinResource.BusinessObject;
			this.btSearchBO.Image = SkinResource.Search;
			this.tBtSearch.Image = SkinResource.Search;
			this.tsmiAll.Image = SkinResource.BusinessObject;
			this.tsmiElements.Image = SkinResource.Element_16x16;
			this.tsmiQueries.Image = SkinResource.Query_16x16;
			this.tsmiActions.Image = SkinResource.Action;
			this.tBtScrollToActive.Image = SkinResource.ScrollTo;
			this.tbtRefresh.Image = SkinResource.Refresh;
		}

		/// <summary>
		/// Loads the namespace list for the current dataSource; selecting its first entry cascades
		/// into the BO list.
		/// </summary>
		public void Init()
		{
			// fill namespace box
			initializeNamespaces();
		}

		/// <summary>
		/// Pins the browser to one BO given by proxy name. Each combo ends up with exactly one
		/// item, the namespace and BO name taken from the BOInfo lookup.
		/// </summary>
		public void Init(string boProxyName)
		{
			BOInfo boInfo = ModelManager.GetInstance().GetBOInfo(boProxyName);

			// adjust namespace box
			handleNamespaceChangedEvent = false;
			handleBOChangedEvent        = false;
			// The change handlers are off here, so selecting index 0 in either combo neither
			// reloads the BO list nor rebuilds the tree. refreshView below does that once, after
			// both combos hold their single item.
			cbNamespace.Items.Clear();
			cbNamespace.Items.Add(boInfo.BONamespace);
			cbNamespace.SelectedIndex = 0;

			// adjust objective model box
			cbBOModels.Items.Clear();
			cbBOModels.Items.Add(boInfo.BOName);
			cbBOModels.SelectedIndex = 0;
			refreshView();
			// fillBrowserBySelectedModel already expands the root; this repeats the expansion and
			// scrolls the root into view only when a root was created.
			if (tvBrowser.Nodes.Count > 0)
			{
				tvBrowser.Nodes[0].Expand();
				tvBrowser.Nodes[0].EnsureVisible();
			}
			// Handlers are switched back on only after the tree is built, so later user changes
			// behave normally.
			handleNamespaceChangedEvent = true;
			handleBOChangedEvent        = true;
		}

		/// <summary>
		/// Fetches namespaces for dataSource from the ModelManager, sorts them and refills
		/// cbNamespace. It shows a wait cursor that the finally block restores even if the lookup
		/// throws. Clearing the combo first prevents duplicate entries when this runs again after a
		/// data-source switch.
		/// </summary>
		private void initializeNamespaces()
		{
			Cursor cursor = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				// get the information from the Metadata Repository via the ModelManager
				this.namespaces = ModelManager.GetInstance().GetNamespaces(this.dataSource);
				this.namespaces.Sort();
				cbNamespace.Items.Clear();
				foreach (string oneNamespace in this.namespaces)
					cbNamespace.Items.Add(oneNamespace);

				// select the first namespace to avoid empty tree
				if (this.namespaces.Count > 0)
				{
					// Setting the index fires cbNamespace_SelectedIndexChanged (when enabled),
					// which fills the BO combo. With no namespaces nothing is selected and the BO
					// combo is not refilled.
					cbNamespace.SelectedIndex = 0;
					toolTip.SetToolTip(cbNamespace, cbNamespace.Text);
				}
			}
			finally
			{
				Cursor.Current = cursor;
			}
		}


		#region Properties

		/// <summary>
		/// Setting the mode updates the split-button caption and image, then rebuilds the tree from
		/// scratch, so expanded branches and the selection are lost.
		/// </summary>
		public BOBrowserControlMode ControlMode
		{
			get { return this.controlMode; }
			set
			{
				this.controlMode = value;
				refreshModeSelectorText();
				// refresh the view
				refreshView();
			}
		}


		/// <summary>
		/// Only a real change reloads namespaces; assigning the current value does nothing.
		/// </summary>
		public BODataSource DataSource
		{
			get { return this.dataSource; }
			set
			{
				if (this.dataSource != value)
				{
					this.dataSource = value;

					this.initializeNamespaces();
				}
			}
		}


		/// <summary>
		/// Shows the mode selector. TRUE / FALSE
		/// </summary>
		public bool ShowModeSelector
		{
			get { return this.showModeSelector; }
			set
			{
				this.showModeSelector = value;
				this.toolBtControlMode.Visible = this.showModeSelector;
			}
		}


		/// <summary>
		/// Specifies, if detail view (search results) should be shown. TRUE / FALSE
		/// </summary>
		public bool ShowDetails
		{
			get { return showDetails; }
			set
			{
				this.showDetails = value;
				this.splitContainer1.Visible = this.showDetails;
				// The toolbar shows only when both details and toolbar are enabled. ShowToolbar on
				// its own does not consult showDetails, and BOBrowser_Load reapplies this combined
				// rule.
				this.toolStripBrowser.Visible = (this.showDetails && this.showToolbar);
			}
		}


		/// <summary>
		/// Specifies, if the bro browser should be rendered in multi select mode. TRUE / FALSE
		/// </summary>
		public bool AllowMultiSelect
		{
			get { return tvBrowser.AllowMultiSelect; }
			set { tvBrowser.AllowMultiSelect = value; }
		}


		/// <summary>
		/// Retains default selection color, even if tv has no focus (Only for VC Repointing)
		/// </summary>
		public bool RetainSelectionColorIfNotFocused
		{
			get { return tvBrowser.RetainSelectionColorIfNotFocused; }
			set { tvBrowser.RetainSelectionColorIfNotFocused = value; }
		}


		/// <summary>
		/// Specifies, if the toolbar should be shown. TRUE / FALSE
		/// </summary>
		public bool ShowToolbar
		{
			get { return this.showToolbar; }
			set
			{
				// The top panel height changes by the toolbar height only when the value really
				// flips, so setting the same value twice does not shrink or grow it twice. With
				// the designer sizes, panel 93 and toolbar 23, ShowToolbar=false gives 70, and a
				// second false keeps 70.
				bool phaseChanged = (this.showToolbar != value);
				this.showToolbar = value;
				this.toolStripBrowser.Visible = this.showToolbar;

				if (phaseChanged)
				{
					if (this.showToolbar == false)
						this.panelTop.Height = this.panelTop.Height - this.toolStripBrowser.Height;
					else
						this.panelTop.Height = this.panelTop.Height + this.toolStripBrowser.Height;
				}
			}
		}


		/// <summary>
		/// Specifies, if the Namespace- and BO-selector is shown. TRUE / FALSE
		/// </summary>
		public bool ShowNSBOSelector
		{
			get { return showNSBOSelector; }
			set
			{
				this.showNSBOSelector = value;
				this.panelTop.Visible = this.showNSBOSelector;
			}
		}


		/// <summary>
		/// Specifies, if the associations should be shown in the tree. TRUE / FALSE
		/// </summary>
		public bool ShowAssociations
		{
			get { return showAssociations; }
			set
			{
				// Each association-related setter rebuilds the whole tree, which drops expanded
				// branches and the current selection.
				this.showAssociations = value;
				this.refreshView();
			}
		}


		/// <summary>
		/// Specifies, if Cross-BO-Associations should be shown in the tree.  TRUE / FALSE
		/// </summary>
		public Boolean ShowCrossBOAssociations
		{
			get { return showCrossBOAssociations; }
			set
			{
				this.showCrossBOAssociations = value;
				this.refreshView();
			}
		}

		/// <summary>
		/// Specifies, if the parent tree should be shown. TRUE / FALSE
		/// </summary>
		public bool ShowParentTree
		{
			get { return this.showParentTree; }
			set
			{
				this.showParentTree = value;
				// showParentTree is read only by cleanTreeBySelectedElement after a reselect;
				// refreshView itself does not use it to filter the tree.
				this.refreshView();
			}
		}


		/// <summary>
		/// Specifies, if checkboxes should be shown in the tree. TRUE / FALSE
		/// </summary>
		public bool ShowCheckBoxes
		{
			// Checkbox state lives on the tree nodes; GetCheckedNodes and ReselectCheckedNodes
			// read and set it.
			get { return this.tvBrowser.CheckBoxes; }

			set { this.tvBrowser.CheckBoxes = value; }
		}
		#endregion


		#region EventHandlers

		/// <summary>
		/// WARNING: needed for surrounding class
		/// </summary>
		public event EventHandler BOSelectionChanged
		{
			add
			{
				this.BOSelectionChangedHandler = (EventHandler)System.Delegate.Combine(this.BOSelectionChangedHandler, value);
			}
			remove
			{
				this.BOSelectionChangedHandler = (EventHandler)System.Delegate.Remove(this.BOSelectionChangedHandler, value);
			}
		}

		#endregion


		#region Public Functions


		/// <summary>
		/// This method locks the toolstrip button to chang the selector mode by the customer (for Mapper Modules)
		/// </summary>
		public void ControlModeLock()
		{
			// Only disables the mode split button; ControlMode can still be set in code.
			this.toolBtControlMode.Enabled = false;
		}


		/// <summary>
		/// Returns the boPropertyName (ESI-Style) | cBasedOnDesignTimeNames.
		/// </summary>
		/// <returns></returns>
		public string ESIBindingPath
		{
			// Path of the single selected node built from node texts and the ESR root name; it is
			// empty when nothing is selected.
			get { return this.getESIBindingPath(true); }
		}

		/// <summary>
		/// Returns the boPropertyName (ESI-Style) | !cBasedOnDesignTimeNames.
		/// </summary>
		/// <returns></returns>
		public string ProxyESIBindingPath
		{
			// Same path built from each node's ProxyName and the proxy root name.
			get { return getESIBindingPath(false); }
		}


		/// <summary>
		/// Returns a list of boPropertyNames (ESI-Style) | ESRNames.
		/// </summary>
		/// <returns></returns>
		public List<string> ESIBindingPaths
		{
			get
			{
				return getBindingPaths(true);
			}
		}


		/// <summary>
		/// Returns a list of boPropertyNames (ESI-Style) | !ESRNames.
		/// </summary>
		/// <returns></returns>
		public List<string> ProxyBindingPaths
		{
			get
			{
				return getBindingPaths(false);
			}
		}


		/// <summary>
		/// Builds one binding path per entry of SelectedNodes, in that list's order, so index i of
		/// the result matches index i of SelectedElements. DoDragDropOfNamedElement relies on this
		/// pairing. A null SelectedNodes yields an empty list rather than null.
		/// </summary>
		private List<string> getBindingPaths(bool ESRNames)
		{
			List<string> Paths = new List<string>();

			if (this.tvBrowser.SelectedNodes != null)
			{
				string path, AppendPath;
				foreach (TreeNode node in this.tvBrowser.SelectedNodes)
				{
					path = "";
					AppendPath = "";

					if (node.Tag is BOElement)
					{
						BOElement e = (BOElement)node.Tag;
						if (e.SubElements.Count == 0)
						{
							// A leaf element with attributes, or with attributes suppressed, gets
							// the content suffix so the path addresses the element value itself.
							// The suffix is spelled as in getESIBindingPath for each naming mode.
							if (e.Attributes.Count > 0 || e.AttributesSuppressedViaPSM == true)
							{
								if (ESRNames == true)
									AppendPath = "-~" + cContentAttributeStr;
								else
									AppendPath = "-~" + cProxyContentAttributeStr;
							}
						}
					}

					// For a leaf Price with attributes under association Item in ESR mode, the
					// result is RootName-.Item-~Price-~content, where RootName is the root node
					// name from BOInfo.
					path += this.traverseSelection(node, ESRNames) + AppendPath;

					Paths.Add(path);
				}
			}

			return Paths;
		}


		/// <summary>
		/// Namespace and BO strings come straight from the combo selections; an empty string means
		/// nothing is selected.
		/// </summary>
		public string ESINamespace
		{
			get
			{
				if (this.cbNamespace.SelectedItem != null)
					return cbNamespace.SelectedItem.ToString();
				else
					return "";
			}
		}


		public string ESIBO
		{
			get
			{
				if (this.cbBOModels.SelectedItem != null)
					return cbBOModels.SelectedItem.ToString();
				else
					return "";
			}
		}


		/// <summary>
		/// Resolves the selected BO name and namespace to the BO's proxy name through the
		/// ModelManager. It returns an empty string when no BO is selected or the lookup yields
		/// null.
		/// </summary>
		public string ESIPROXYBO
		{
			get
			{
				string BO = "";

				if (this.cbBOModels.SelectedItem != null)
				{
					BOInfo bo = ModelManager.GetInstance().GetBOInfo(this.ESIBO, this.ESINamespace);
					if (bo != null)
						BO = bo.BOProxyName;
				}

				return BO;
			}
		}


		/// <summary>
		/// Parses the name case-insensitively, so bc and BC give the same member. A name that
		/// matches no member makes Enum.Parse throw ArgumentException. Null or empty input is
		/// ignored.
		/// </summary>
		public void SetDataSourceType(string strDataSourceType)
		{
			if (!string.IsNullOrEmpty(strDataSourceType))
			{
				BODataSource enBODataSource = (BODataSource)Enum.Parse(typeof(BODataSource), (strDataSourceType), true);

				if (this.dataSource != enBODataSource)
					this.DataSource = enBODataSource;
			}
		}


		/// <summary>
		/// Clears the selection in the tree.
		/// </summary>
		public void UnselectElement()
		{
			// With no node selected, SelectedElement returns null and ESIBindingPath returns an
			// empty string.
			this.tvBrowser.SelectedNode = null;
		}


		public void ReselectElement(string Namespace, string BO, string ESIBinding)
		{
			ReselectElement(Namespace, BO, ESIBinding, false);
		}


		/// <summary>
		/// Restores a namespace, BO and ESR binding path, in that order. Each combo change runs its
		/// SelectedIndexChanged handler under noSelectEvent, so the BO list and tree rebuild
		/// without raising BOSelectionChanged. The BO change already rebuilds the tree, so
		/// RefreshView forces one more rebuild. When Namespace or BO is null, only
		/// cbBOModels.SelectedItem is assigned, with events enabled. A null binding clears the tree
		/// selection.
		/// </summary>
		public void ReselectElement(string Namespace, string BO, string ESIBinding, bool RefreshView)
		{
			if (Namespace != null)
			{
				this.noSelectEvent = true;
				this.cbNamespace.SelectedItem = Namespace;
				this.toolTip.SetToolTip(this.cbNamespace, this.cbNamespace.Text);
				this.noSelectEvent = false;

				if (BO != null)
				{
					this.noSelectEvent = true;
					this.cbBOModels.SelectedItem = BO;
					this.toolTip.SetToolTip(this.cbBOModels, this.cbBOModels.Text);
					this.noSelectEvent = false;

					if (ESIBinding != null)
					{
						// load the ESIBinding object
						if (RefreshView == true)
							refreshView();

						// setESIBindingPath walks the path from the root, and
						// cleanTreeBySelectedElement then trims the tree when showParentTree is
						// false. Both rely on the tree having been rebuilt for the new BO by the
						// combo handlers above.
						this.setESIBindingPath(ESIBinding);
						this.cleanTreeBySelectedElement();
					}
					else
						this.tvBrowser.SelectedNode = null;
				}
				else
					this.cbBOModels.SelectedItem = BO;
			}
			else
				this.cbBOModels.SelectedItem = BO;
		}


		/// <summary>
		/// With reselectBO, the target namespace and BO come from the proxy name's BOInfo;
		/// otherwise the current combo selection is kept. Either way, the selection then follows
		/// the proxy path.
		/// </summary>
		public void ReselectElement(string proxyName, string proxyPath, bool reselectBO)
		{
			string esrNamespace = string.Empty;
			string esrBOName = string.Empty;

			if (reselectBO == true)
			{
				// the Business Object has to be taken/reselected from the proxy information
				// so we have to convert this.proxyBO to this.bo
				BOInfo currBO = ModelManager.GetInstance().GetBOInfo(proxyName);
				esrNamespace = currBO.BONamespace;
				esrBOName = currBO.BOName;
			}
			else
			{
				// take the current BO
				esrNamespace = this.ESINamespace;
				esrBOName = this.ESIBO;
			}

			// finally reselect based on esr information
			this.ReselectElementBasedOnProxyPath(esrNamespace, esrBOName, proxyPath);
		}


		/// <summary>
		/// Same lookup as the proxy overload of ReselectElement. When checkboxes are on, it then
		/// ticks the node the walk reached.
		/// </summary>
		public void ReselectCheckedNodes(string proxyName, string proxyPath, bool reselectBO)
		{
			string esrNamespace = string.Empty;
			string esrBOName = string.Empty;

			if (reselectBO == true)
			{
				// the Business Object has to be taken/reselected from the proxy information
				// so we have to convert this.proxyBO to this.bo
				BOInfo currBO = ModelManager.GetInstance().GetBOInfo(proxyName);
				esrNamespace = currBO.BONamespace;
				esrBOName = currBO.BOName;
			}
			else
			{
				// take the current BO
				esrNamespace = this.ESINamespace;
				esrBOName = this.ESIBO;
			}
			// finally reselect based on esr information
			this.ReselectElementBasedOnProxyPath(esrNamespace, esrBOName, proxyPath);
			// if tvBrowser has checkboxes set "Checked" to true
			if (this.tvBrowser.CheckBoxes)
				if(tvBrowser.SelectedNode != null)
					tvBrowser.SelectedNode.Checked = true;
		}


		/// <summary>
		/// Reselects the tree element addressed by a proxy path.
		/// </summary>
		/// <param name="esrNamespace">Names the Current Namespace</param>
		/// <param name="esrBOName">Names the Current BO</param>
		/// <param name="proxyPath"></param>
		public void ReselectElementBasedOnProxyPath(string esrNamespace, string esrBOName, string proxyPath)
		{
			// Nothing happens for an empty namespace. A null BO name stops after the namespace,
			// and a null path stops after the BO. The path is read as proxy names: its first
			// segment names the root and is stripped by getNextNodeStr, and the returned separator
			// decides what kind of child the next segment must be. The tree must hold at least one
			// node.
			if (!string.IsNullOrEmpty(esrNamespace))
			{
				// SelectedItem is compared by reference, so an equal string held in another
				// instance still goes through the assignment under noSelectEvent.
				if (this.cbNamespace.SelectedItem != (object)esrNamespace)
				{
					this.noSelectEvent = true;
					this.cbNamespace.SelectedItem = esrNamespace;
					this.toolTip.SetToolTip(this.cbNamespace, this.cbNamespace.Text);
					this.noSelectEvent = false;
				}
				if (esrBOName != null)
				{
					if (this.cbBOModels.SelectedItem != (object)esrBOName)
					{
						this.noSelectEvent = true;
						this.cbBOModels.SelectedItem = esrBOName;
						this.toolTip.SetToolTip(this.cbBOModels, this.cbBOModels.Text);
						this.noSelectEvent = false;
					}
					if (proxyPath != null)
					{
						string currentSeperator;
						getNextNodeStr(ref proxyPath, out currentSeperator);
						this.RecursivelySelectTreeNodeBasedOnProxyPath(this.tvBrowser.Nodes[0], proxyPath, currentSeperator);
					}
				}
			}
		}


		/// <summary>
		/// Looks only at the direct children of parentNode for one whose ProxyName equals the next
		/// segment and whose Tag type fits currentSeperator. A found node is expanded and selected;
		/// the expansion lazily loads its children before the recursion searches them. A segment
		/// with no match ends the walk, leaving the deepest match selected.
		/// </summary>
		private void RecursivelySelectTreeNodeBasedOnProxyPath(TreeNode parentNode, string path, string currentSeperator)
		{
			String nextSeperator;

			string nextName = this.getNextNodeStr(ref path, out nextSeperator);

			TreeNode selectedNode = null;

			// -. addresses associations or nodes, -> actions or queries, and -~ elements or
			// attributes. Any other separator, including an empty one, matches nothing.
			if (currentSeperator == "-.")
			{
				foreach (TreeNode node in parentNode.Nodes)
				{
					if (node.Tag is BOAssociation || node.Tag is BONode)
					{
						NamedElement element = node.Tag as NamedElement;

						if (element.ProxyName == nextName)
						{
							selectedNode = node;
							break;
						}
					}
				}
			}
			else if (currentSeperator == "->")
			{
				foreach (TreeNode node in parentNode.Nodes)
				{
					if (node.Tag is BOAction || node.Tag is BOQuery)
					{
						NamedElement element = node.Tag as NamedElement;

						if (element.ProxyName == nextName)
						{
							selectedNode = node;
							break;
						}
					}
				}
			}
			else if (currentSeperator == "-~")
			{
				foreach (TreeNode node in parentNode.Nodes)
				{
					if (node.Tag is BOElement || node.Tag is BOElementAttribute)
					{
						NamedElement element = node.Tag as NamedElement;

						if (element.ProxyName == nextName)
						{
							selectedNode = node;
							break;
						}
					}
				}
			}

			if (selectedNode != null)
			{
				selectedNode.Expand();
				selectedNode.EnsureVisible();

				if (!String.IsNullOrEmpty(path))
				{
					tvBrowser.SelectedNode = selectedNode;
					this.RecursivelySelectTreeNodeBasedOnProxyPath(selectedNode, path, nextSeperator);
				}
				else
					tvBrowser.SelectedNode = selectedNode;
			}
		}


		/// <summary>
		/// When showParentTree is false, replaces the tree's roots with the selected node's
		/// siblings, itself included, so only that level stays visible. A selected root has no
		/// parent and leaves the tree unchanged.
		/// </summary>
		private void cleanTreeBySelectedElement()
		{
			if (this.showParentTree == false)
			{
				if (this.tvBrowser.SelectedNode != null)
				{
					string selectedElement = this.tvBrowser.SelectedNode.FullPath;
					TreeNode parentNode = this.tvBrowser.SelectedNode.Parent;

					if (selectedElement != string.Empty && parentNode != null)
					{
						this.tvBrowser.Nodes.Clear();
						foreach (TreeNode node in parentNode.Nodes)
							this.tvBrowser.Nodes.Add(node);
					}
				}
			}
		}

		/// <summary>
		/// This method deletes all Cross-BO-Associations from the selected element.
		/// This is for OCMtoBOmappingModeler/OCMtoBODummymappingModeler as Source.
		/// </summary>
		public void TrimboAssociationTree_for_OCMtoBOmappingModeler()
		{
			// Acts only on the current tree content and changes no flag, so the next refreshView
			// restores every removed node.
			if (this.tvBrowser.SelectedNode != null)
			{
				TreeNode topnode = this.tvBrowser.SelectedNode;
				foreach (TreeNode node in topnode.Nodes)
				{
					if (node != null && node.Tag is BOAssociation && ((BOAssociation)node.Tag).AssociationType.ToString() == "crossBO")
					{
						foreach (TreeNode childnode in node.Nodes)
						{
							this.tvBrowser.Nodes.Remove(childnode);
						}
					}
				}
				// Removes direct children of the selected node whose Name starts with '['. The
				// loop runs backwards so that each removal leaves the indices still to be visited
				// unchanged.
				for (int i = topnode.Nodes.Count - 1; i >= 0; i--)
				{
					if (topnode.Nodes[i].Name.StartsWith("["))
					{
						TreeNode toBeDeleted = topnode.Nodes[i];
						topnode.Nodes.Remove(toBeDeleted);
					}
				}
				this.tvBrowser.Update();
				this.tvBrowser.Refresh();
			}
		}

		/// <summary>
		/// This method deletes only Cross-BO-Associations from the selected element.
		/// This is for OCMtoBODummymappingModeler as Source.
		/// </summary>
		public void TrimboAssociationTree_for_OCMtoBODummymappingModeler()
		{
			// The flag is set before trimming, so every later expansion goes through
			// addBONodeChildsForDummy and the metadata re-read in tvBrowser_AfterExpand; nothing
			// in this class resets it.
			showfilteredassociations = true;

			if (this.tvBrowser.SelectedNode != null)
			{
				TreeNode topnode = this.tvBrowser.SelectedNode;

				foreach (TreeNode node in topnode.Nodes)
				{
					if (node != null && node.Tag is BOAssociation && ((BOAssociation)node.Tag).AssociationType.ToString() == "crossBO")
					{
						foreach (TreeNode childnode in node.Nodes)
						{
							this.tvBrowser.Nodes.Remove(childnode);
						}
					}
				}
				for (int i = topnode.Nodes.Count - 1; i >= 0; i--)
				{
					if (topnode.Nodes[i].Name.StartsWith("["))
					{
						TreeNode toBeDeleted = topnode.Nodes[i];
						topnode.Nodes.Remove(toBeDeleted);
					}
				}

				// filter out the Cross-BO-Associations
				for (int i = topnode.Nodes.Count - 1; i >= 0; i--)
				{
					// This backward loop removes cross-BO association nodes from the selected
					// node's direct children, comparing the association type by its enum name.
					TreeNode toBeFiltered = topnode.Nodes[i];
					if (toBeFiltered.Tag is BOAssociation && ((BOAssociation)toBeFiltered.Tag).AssociationType.ToString().Equals("crossBO"))
					{
						topnode.Nodes.Remove(toBeFiltered);
					}
				}

				this.tvBrowser.Update();
				this.tvBrowser.Refresh();
			}
		}


		/// <summary>
		/// Returns the selected node's Tag cast to NamedElement, or null when nothing is selected.
		/// </summary>
		public NamedElement SelectedElement
		{
			get
			{
				if (tvBrowser.SelectedNode != null)
					return (NamedElement)tvBrowser.SelectedNode.Tag;
				else
					return null;
			}
		}


		/// <summary>
		/// Builds a new list on each call from SelectedNodes, in order, matching the order of
		/// ESIBindingPaths and ProxyBindingPaths.
		/// </summary>
		public List<NamedElement> SelectedElements
		{
			get
			{
				if (tvBrowser.SelectedNodes != null)
				{
					List<NamedElement> Elements = new List<NamedElement>();
					foreach (TreeNode node in tvBrowser.SelectedNodes)
					{
						Elements.Add((NamedElement)node.Tag);
					}
					return Elements;
				}
				else
					return null;
			}
		}


		/// <summary>
		/// Outputs a boProperty from the TreeView control.
		/// </summary>
		public TreeNode SelectedNode
		{
			get { return tvBrowser.SelectedNode; }
		}


		/// <summary>
		/// Outputs multiple boProperties from the TreeView control.
		/// </summary>
		public List<TreeNode> SelectedNodes
		{
			get { return tvBrowser.SelectedNodes; }
		}


		public BOModel StartBOModel
		{
			set
			{
				this.startBOModel = value;
			}
			get
			{
				return this.startBOModel;
			}
		}


		/// <summary>
		/// Returns a Collection of checked nodes 
		/// </summary>
		/// <returns></returns>
		public List<TreeNode> GetCheckedNodes()
		{
			// Depth-first, pre-order walk over every root, so a checked parent is listed before
			// its checked descendants. Only nodes already created are visited, so unexpanded lazy
			// branches add nothing.
			List<TreeNode> checkedNodes = new List<TreeNode>();
			foreach (TreeNode node in this.tvBrowser.Nodes)
			{
				this.GetCheckedNodesRecursively(node, checkedNodes);
			}
			return checkedNodes;
		}


		private void GetCheckedNodesRecursively(TreeNode node, List<TreeNode> checkedNodes)
		{
			if (node.Checked)
			{
				checkedNodes.Add(node);
			}
			if (node.Nodes != null && node.Nodes.Count > 0)
			{
				foreach (TreeNode childnode in node.Nodes)
				{
					GetCheckedNodesRecursively(childnode, checkedNodes);
				}
			}
		}
		#endregion


		#region Event-Handling

		/// <summary>
		/// On a BO change, updates the tooltip and rebuilds the tree for the new BO, then raises
		/// BOSelectionChanged unless noSelectEvent is set. With handleBOChangedEvent false, the
		/// whole handler is skipped.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.handleBOChangedEvent == true)
			{
				toolTip.SetToolTip(cbBOModels, cbBOModels.Text);
				refreshView();

				if (BOSelectionChangedHandler != null && !noSelectEvent)
					BOSelectionChangedHandler.Invoke(this, null);
			}
		}


		/// <summary>
		/// Clears and refills the tree between BeginUpdate and EndUpdate, so the rebuild, including
		/// the root expansion that loads its children, redraws once.
		/// </summary>
		private void refreshView()
		{
			tvBrowser.BeginUpdate();
			// clean, then refill the tree
			tvBrowser.ShowNodeToolTips = true;
			tvBrowser.Nodes.Clear();
			fillBrowserBySelectedModel();
			tvBrowser.EndUpdate();
		}


		/// <summary>
		/// Adds a root only when both combos have a non-empty selection and the ModelManager
		/// returns a model. The root shows the BO name but carries the model's RootNode as Tag, so
		/// expansion and tooltips treat it as a BONode.
		/// </summary>
		private void fillBrowserBySelectedModel()
		{
			if (cbNamespace.SelectedItem != null && cbNamespace.SelectedItem.ToString() != String.Empty && cbBOModels.SelectedItem != null && cbBOModels.SelectedItem.ToString() != String.Empty)
			{
				BOModel currentBO = ModelManager.GetInstance().GetBOModel(cbNamespace.SelectedItem.ToString(), cbBOModels.SelectedItem.ToString(), false);

				if (currentBO != null)
				{
					TreeNode currentNode = new TreeNode(currentBO.Name);
					currentNode.Name = currentBO.Name;
					currentNode.Tag = currentBO.RootNode;
					currentNode.ImageIndex = 0;
					currentNode.SelectedImageIndex = 0;
					string ContextItems = createTooltip(currentNode.Tag);
					currentNode.ToolTipText = ContextItems;

					// add dummy node for fast populating
					currentNode.Nodes.Add("loading...");
					// A single placeholder child with Tag dummy makes the node expandable.
					// tvBrowser_AfterExpand recognises it by that Tag and swaps it for the real
					// children on the first expansion.
					currentNode.Nodes[0].Tag = "dummy";

					tvBrowser.Nodes.Add(currentNode);
					// Expanding right away fires AfterExpand, so the root's first level is loaded
					// as part of the rebuild.
					currentNode.Expand();
				}
			}
		}

		/// <summary>
		/// Lazy loader. It runs only when the expanded node is an association or BONode whose first
		/// child is the dummy placeholder, so later expansions of a loaded node do nothing. An
		/// association expands into its TargetBONode. Children come from addBONodeChilds, or from
		/// addBONodeChildsForDummy when the filter flags are set. An open search pane is run again
		/// so its hits include the new nodes.
		/// </summary>
		private void tvBrowser_AfterExpand(object sender, TreeViewEventArgs e)
		{
			Cursor cursor = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				// child nodes of expanded node : dummy loaded then remove dummy and add "real" nodes
				// expanded node is a BO-Node with child node dummy
				if ((e.Node.Tag is BOAssociation || e.Node.Tag is BONode) && e.Node.Nodes[0].Tag is String && (string)e.Node.Nodes[0].Tag == "dummy")
				{
					// Clearing drops the placeholder before the real children are added, so it
					// does not remain among them.
					e.Node.Nodes.Clear();
					// check underlying data object and call the fillX method
					// enter recursive method call
					BONode bONode = null;
					if (e.Node.Tag is BOAssociation)
					{
						// get metadata of the node
						bONode = ((BOAssociation)e.Node.Tag).TargetBONode;
					}
					else
					{
						bONode = (BONode)e.Node.Tag;
					}

					// Metadata of a node not yet read is fetched by namespace, BO and node name
					// and parsed into the BONode; an empty answer leaves the node as it was.
					if (bONode.IsReadDirty)
					{
						string NodeMetadata = ModelManager.GetInstance().GetBONodeInformation(bONode.BOModel.BoNamespace, bONode.BOModel.Name, bONode.Name);
						if (NodeMetadata.Length > 0)
						{
							bONode.FillByMetadata(NodeMetadata, false);
						}
						if (showfilteredassociations)
						{
							showFilter = true;
						}
					}

					// There are three routes. With showFilter set, the filtered builder is used.
					// With only the filter flag set and the node already read, its metadata is
					// fetched again before the filtered build. Otherwise the normal builder runs.
					if (showFilter)
					{
						this.addBONodeChildsForDummy(bONode, e.Node);
					}
					else if (showfilteredassociations && (!bONode.IsReadDirty))
					{
						string NodeMetadata = ModelManager.GetInstance().GetBONodeInformation(bONode.BOModel.BoNamespace, bONode.BOModel.Name, bONode.Name);
						if (NodeMetadata.Length > 0)
						{
							bONode.FillByMetadata(NodeMetadata, false);
						}
						this.addBONodeChildsForDummy(bONode, e.Node);
					}
					else
					{
						this.addBONodeChilds(bONode, e.Node);
					}

					// if search result is open, refresh it to update child items
					if (!splitContainer1.Panel2Collapsed)
						tBtSearch_Click(null, null);
				}
			}
			finally
			{
				Cursor.Current = cursor;
			}
		}

		/// <summary>
		/// This method filters all Cross-BO-Associations to load Dummy BOs.
		/// This is only for OCMtoBODummymappingModeler as Source.
		/// </summary>
		/// <param name="boNode"></param>
		/// <param name="currentNode"></param>
		private void addBONodeChildsForDummy(BONode boNode, TreeNode currentNode)
		{
			// add elements
			if (this.controlMode == BOBrowserControlMode.all || this.controlMode == BOBrowserControlMode.elements)
				foreach (BOElement element in boNode.Elements)
					this.fillElementNodes(element, currentNode);

			// add queries
			if (this.controlMode == BOBrowserControlMode.queries)
				foreach (BOQuery query in boNode.Queries)
					this.fillQueryNodes(query, currentNode);

			// add actions
			if (this.controlMode == BOBrowserControlMode.actions)
				foreach (BOAction action in boNode.Actions)
					this.fillActionNodes(action, currentNode);

			// add associations
			TreeNode associationNode = null;
			// Builds children like addBONodeChilds but without the showAssociations check and with
			// no cross-BO group. Elements, queries or actions are added by mode, then composition
			// and dependant-object associations, then text and internal associations outside
			// compositionNodes mode, and finally queries and actions in all mode.
			foreach (BOAssociation association in boNode.Associations)
			{
				if (association.AssociationType == BOAssocationType.composition)
				{
					associationNode = new TreeNode(association.Name);
					associationNode.Name = associationNode.Text;
					associationNode.Tag = association;
					// The to-N cardinalities oneToN and zeroToN get the N icon variant, and all
					// others the single icon; the same rule picks 15/1, 17/11, 18/5 and 16/4 in
					// the groups that follow.
					if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
					{
						associationNode.ImageIndex = 15;
						associationNode.SelectedImageIndex = 15;
					}
					else
					{
						associationNode.ImageIndex = 1;
						associationNode.SelectedImageIndex = 1;
					}
					string ContextItem = createTooltip(association);
					associationNode.ToolTipText = ContextItem;

					// add dummy node for fast populating
					associationNode.Nodes.Add("loading...");
					associationNode.Nodes[0].Tag = "dummy";

					currentNode.Nodes.Add(associationNode);
				}
			}
			foreach (BOAssociation association in boNode.Associations)
			{
				if (association.AssociationType == BOAssocationType.dependantObject)
				{
					associationNode = new TreeNode(association.Name);
					associationNode.Name = associationNode.Text;
					associationNode.Tag = association;
					if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
					{
						associationNode.ImageIndex = 17;
						associationNode.SelectedImageIndex = 17;
					}
					else
					{
						associationNode.ImageIndex = 11;
						associationNode.SelectedImageIndex = 11;
					}
					string ContextItem = createTooltip(association);
					associationNode.ToolTipText = ContextItem;

					// add dummy node for fast populating
					associationNode.Nodes.Add("loading...");
					associationNode.Nodes[0].Tag = "dummy";

					currentNode.Nodes.Add(associationNode);
				}
			}
			// compositionNodes mode limits the branches to composition and dependant-object
			// associations.
			if (this.controlMode != BOBrowserControlMode.compositionNodes)
			{
				foreach (BOAssociation association in boNode.Associations)
				{
					if (association.AssociationType == BOAssocationType.text)
					{
						associationNode = new TreeNode(association.Name);
						associationNode.Name = associationNode.Text;
						associationNode.Tag = association;
						associationNode.ImageIndex = 12;
						associationNode.SelectedImageIndex = 12;
						string ContextItem = createTooltip(association);
						associationNode.ToolTipText = ContextItem;
						// add dummy node for fast populating
						associationNode.Nodes.Add("loading...");
						associationNode.Nodes[0].Tag = "dummy";

						currentNode.Nodes.Add(associationNode);
					}
				}
				foreach (BOAssociation association in boNode.Associations)
				{
					if (association.AssociationType == BOAssocationType.internalAssocation)
					{
						associationNode = new TreeNode(association.Name);
						associationNode.Name = associationNode.Text;
						associationNode.Tag = association;
						if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
						{
							associationNode.ImageIndex = 18;
							associationNode.SelectedImageIndex = 18;
						}
						else
						{
							associationNode.ImageIndex = 5;
							associationNode.SelectedImageIndex = 5;
						}
						string ContextItem = createTooltip(association);
						associationNode.ToolTipText = ContextItem;
						// add dummy node for fast populating
						associationNode.Nodes.Add("loading...");
						associationNode.Nodes[0].Tag = "dummy";

						currentNode.Nodes.Add(associationNode);
					}
				}
			}

			// Filter all Cross-BO-Associations to load Dummy BOs
			foreach (BOAssociation association in boNode.Associations)
			{
				associationNode = new TreeNode(association.Name);
				if (association.AssociationType.ToString().Equals("crossBO"))
				{
					currentNode.Nodes.Remove(associationNode);
				}
			}

			// add all queries on deeper levels
			if (this.controlMode == BOBrowserControlMode.all)
				foreach (BOQuery query in boNode.Queries)
					this.fillQueryNodes(query, currentNode);

			// add all actions on deeper levels
			if (this.controlMode == BOBrowserControlMode.all)
				foreach (BOAction action in boNode.Actions)
					this.fillActionNodes(action, currentNode);
		}


		/// <summary>
		/// Adds child nodes for a BONode in a fixed order. Elements come first in all or elements
		/// mode, queries only in queries mode, and actions only in actions mode. Association groups
		/// follow when showAssociations is set, and in all mode queries and actions come after the
		/// associations. Within a group, the order follows boNode.Associations.
		/// </summary>
		private void addBONodeChilds(BONode boNode, TreeNode currentNode)
		{
			// add elements
			if (this.controlMode == BOBrowserControlMode.all || this.controlMode == BOBrowserControlMode.elements)
				foreach (BOElement element in boNode.Elements)
					this.fillElementNodes(element, currentNode);

			// add queries
			if (this.controlMode == BOBrowserControlMode.queries)
				foreach (BOQuery query in boNode.Queries)
					this.fillQueryNodes(query, currentNode);

			// add actions
			if (this.controlMode == BOBrowserControlMode.actions)
				foreach (BOAction action in boNode.Actions)
					this.fillActionNodes(action, currentNode);

			// add associations
			if (this.showAssociations == true)
			{
				TreeNode associationNode;
				foreach (BOAssociation association in boNode.Associations)
				{
					// Each association branch gets its icon, tooltip and a dummy child, so its
					// target node is loaded only when the user expands it.
					if (association.AssociationType == BOAssocationType.composition)
					{
						associationNode = new TreeNode(association.Name);
						associationNode.Name = associationNode.Text;
						associationNode.Tag = association;
						if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
						{
							associationNode.ImageIndex = 15;
							associationNode.SelectedImageIndex = 15;
						}
						else
						{
							associationNode.ImageIndex = 1;
							associationNode.SelectedImageIndex = 1;
						}
						string ContextItem = createTooltip(association);
						associationNode.ToolTipText = ContextItem;

						// add dummy node for fast populating
						associationNode.Nodes.Add("loading...");
						associationNode.Nodes[0].Tag = "dummy";

						currentNode.Nodes.Add(associationNode);
					}
				}
				foreach (BOAssociation association in boNode.Associations)
				{
					if (association.AssociationType == BOAssocationType.dependantObject)
					{
						associationNode = new TreeNode(association.Name);
						associationNode.Name = associationNode.Text;
						associationNode.Tag = association;
						if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
						{
							associationNode.ImageIndex = 17;
							associationNode.SelectedImageIndex = 17;
						}
						else
						{
							associationNode.ImageIndex = 11;
							associationNode.SelectedImageIndex = 11;
						}
						string ContextItem = createTooltip(association);
						associationNode.ToolTipText = ContextItem;

						// add dummy node for fast populating
						associationNode.Nodes.Add("loading...");
						associationNode.Nodes[0].Tag = "dummy";

						currentNode.Nodes.Add(associationNode);
					}
				}
				// Outside compositionNodes mode the groups are composition, dependant object,
				// text, internal and cross-BO. In that mode, text and internal are left out, and
				// cross-BO follows dependant object only when showCrossBOAssociations is true.
				if (this.controlMode != BOBrowserControlMode.compositionNodes)
				{
					foreach (BOAssociation association in boNode.Associations)
					{
						if (association.AssociationType == BOAssocationType.text)
						{
							associationNode = new TreeNode(association.Name);
							associationNode.Name = associationNode.Text;
							associationNode.Tag = association;
							associationNode.ImageIndex = 12;
							associationNode.SelectedImageIndex = 12;
							string ContextItem = createTooltip(association);
							associationNode.ToolTipText = ContextItem;
							// add dummy node for fast populating
							associationNode.Nodes.Add("loading...");
							associationNode.Nodes[0].Tag = "dummy";

							currentNode.Nodes.Add(associationNode);
						}
					}
					foreach (BOAssociation association in boNode.Associations)
					{
						if (association.AssociationType == BOAssocationType.internalAssocation)
						{
							associationNode = new TreeNode(association.Name);
							associationNode.Name = associationNode.Text;
							associationNode.Tag = association;
							if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
							{
								associationNode.ImageIndex = 18;
								associationNode.SelectedImageIndex = 18;
							}
							else
							{
								associationNode.ImageIndex = 5;
								associationNode.SelectedImageIndex = 5;
							}
							string ContextItem = createTooltip(association);
							associationNode.ToolTipText = ContextItem;
							// add dummy node for fast populating
							associationNode.Nodes.Add("loading...");
							associationNode.Nodes[0].Tag = "dummy";

							currentNode.Nodes.Add(associationNode);
						}
					}
					foreach (BOAssociation association in boNode.Associations)
					{
						if (association.AssociationType == BOAssocationType.crossBO)
						{
							associationNode = new TreeNode(association.Name);
							associationNode.Name = associationNode.Text;
							associationNode.Tag = association;
							if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
							{
								associationNode.ImageIndex = 16;
								associationNode.SelectedImageIndex = 16;
							}
							else
							{
								associationNode.ImageIndex = 4;
								associationNode.SelectedImageIndex = 4;
							}
							string ContextItem = createTooltip(association);
							associationNode.ToolTipText = ContextItem;
							// add dummy node for fast populating
							associationNode.Nodes.Add("loading...");
							associationNode.Nodes[0].Tag = "dummy";

							currentNode.Nodes.Add(associationNode);
						}
					}
				}
				else
				{
					if (showCrossBOAssociations == true)
					{
						foreach (BOAssociation association in boNode.Associations)
						{
							if (association.AssociationType == BOAssocationType.crossBO)
							{
								associationNode = new TreeNode(association.Name);
								associationNode.Name = associationNode.Text;
								associationNode.Tag = association;
								if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
								{
									associationNode.ImageIndex = 16;
									associationNode.SelectedImageIndex = 16;
								}
								else
								{
									associationNode.ImageIndex = 4;
									associationNode.SelectedImageIndex = 4;
								}
								string ContextItem = createTooltip(association);
								associationNode.ToolTipText = ContextItem;
								// add dummy node for fast populating
								associationNode.Nodes.Add("loading...");
								associationNode.Nodes[0].Tag = "dummy";

								currentNode.Nodes.Add(associationNode);
							}
						}
					}
				}
			}

			// add all queries on deeper levels
			if (this.controlMode == BOBrowserControlMode.all)
				foreach (BOQuery query in boNode.Queries)
					this.fillQueryNodes(query, currentNode);

			// add all actions on deeper levels
			if (this.controlMode == BOBrowserControlMode.all)
				foreach (BOAction action in boNode.Actions)
					this.fillActionNodes(action, currentNode);
		}


		/// <summary>
		/// Queries, actions and their parameter trees are built eagerly, with no dummy placeholder.
		/// Input parameters come before result parameters under the query node.
		/// </summary>
		private void fillQueryNodes(BOQuery query, TreeNode currentNode)
		{
			TreeNode queryNode = new TreeNode(query.Name);
			queryNode.Name = queryNode.Text;
			queryNode.Tag = query;
			queryNode.ImageIndex = 6;
			queryNode.SelectedImageIndex = 6;
			queryNode.ToolTipText = createTooltip(queryNode.Tag);
			currentNode.Nodes.Add(queryNode);

			foreach (BOElement element in query.Parameters)
				this.fillQueryParameterNodes(element, queryNode);

			foreach (BOElement element in query.ResultParameters)
				this.fillQueryResultParameterNodes(element, queryNode);
		}


		private void fillQueryParameterNodes(BOElement queryParam, TreeNode currentNode)
		{
			TreeNode paramNode = new TreeNode(queryParam.Name);
			paramNode.Name = paramNode.Text;
			paramNode.Tag = queryParam;
			paramNode.ImageIndex = 7;
			paramNode.SelectedImageIndex = 7;
			paramNode.ToolTipText = createTooltip(paramNode.Tag);
			currentNode.Nodes.Add(paramNode);

			this.fillAttributes(queryParam, paramNode);

			foreach (BOElement element in queryParam.SubElements)
				this.fillElementNodes(element, paramNode);
		}


		private void fillQueryResultParameterNodes(BOElement queryResultParam, TreeNode currentNode)
		{
			TreeNode resultParamNode = new TreeNode(queryResultParam.Name);
			resultParamNode.Name = resultParamNode.Text;
			resultParamNode.Tag = queryResultParam;
			resultParamNode.ImageIndex = 8;
			resultParamNode.SelectedImageIndex = 8;
			resultParamNode.ToolTipText = createTooltip(resultParamNode.Tag);
			currentNode.Nodes.Add(resultParamNode);

			this.fillAttributes(queryResultParam, resultParamNode);

			foreach (BOElement element in queryResultParam.SubElements)
				this.fillElementNodes(element, resultParamNode);
		}


		private void fillActionNodes(BOAction action, TreeNode currentNode)
		{
			TreeNode actionNode = new TreeNode(action.Name);
			actionNode.Name = actionNode.Text;
			actionNode.Tag = action;
			actionNode.ImageIndex = 9;
			actionNode.SelectedImageIndex = 9;
			actionNode.ToolTipText = createTooltip(actionNode.Tag);
			currentNode.Nodes.Add(actionNode);

			foreach (BOElement element in action.Parameters)
				this.fillActionParameterNodes(element, actionNode);
		}


		private void fillActionParameterNodes(BOElement actionParam, TreeNode currentNode)
		{
			TreeNode paramNode = new TreeNode(actionParam.Name);
			paramNode.Name = paramNode.Text;
			paramNode.Tag = actionParam;
			// List-type action parameters use icon 19, and all others icon 10.
			if (actionParam.ActionListParameter == true)
			{
				paramNode.ImageIndex = 19;
				paramNode.SelectedImageIndex = 19;
			}
			else
			{
				paramNode.ImageIndex = 10;
				paramNode.SelectedImageIndex = 10;
			}
			paramNode.ToolTipText = createTooltip(paramNode.Tag);
			currentNode.Nodes.Add(paramNode);

			this.fillAttributes(actionParam, paramNode);

			foreach (BOElement element in actionParam.SubElements)
				this.fillElementNodes(element, paramNode);
		}


		/// <summary>
		/// Recursively adds an element with its visible attributes before its sub-elements, at any
		/// depth, so a deep structure is created in full at once.
		/// </summary>
		private void fillElementNodes(BOElement element, TreeNode currentNode)
		{
			TreeNode elementNode = new TreeNode(element.Name);
			elementNode.Name = elementNode.Text;
			elementNode.Tag = element;
			elementNode.ImageIndex = 2;
			elementNode.SelectedImageIndex = 2;
			elementNode.ToolTipText = createTooltip(elementNode.Tag);
			currentNode.Nodes.Add(elementNode);

			this.fillAttributes(element, elementNode);

			foreach (BOElement subElement in element.SubElements)
				this.fillElementNodes(subElement, elementNode);
		}


		private void fillAttributes(BOElement element, TreeNode currentNode)
		{
			string attrName;
			TreeNode attrNode;

			foreach (BOElementAttribute attribute in element.Attributes)
			{
				// Scheme and list identifier attributes are hidden. The uppercase underscore names
				// are compared after ToUpper, so any casing of SCHEME_ID and the like is caught,
				// while camel-case names such as schemeID must match exactly. Hidden attributes
				// get no node, so tree-based binding paths cannot reach them.
				if (!(attribute.NameId.ToUpper() == "SCHEME_ID") && !(attribute.NameId.ToUpper() == "SCHEME_AGENCY_ID") && !(attribute.NameId.ToUpper() == "SCHEME_VERSION_ID") && !(attribute.NameId.ToUpper() == "SCHEME_AGENCY_SCHEME_ID") && !(attribute.NameId.ToUpper() == "SCHEME_AGENCY_SCHEME_AGENCY_ID")
				&& !(attribute.NameId.ToUpper() == "LIST_ID") && !(attribute.NameId.ToUpper() == "LIST_VERSION_ID") && !(attribute.NameId.ToUpper() == "LIST_AGENCY_ID") && !(attribute.NameId.ToUpper() == "LIST_AGENCY_SCHEME_ID") && !(attribute.NameId.ToUpper() == "LIST_AGENCY_SCHEME_AGENCY_ID")
				&& !(attribute.NameId == "schemeID") && !(attribute.NameId == "schemeAgencyID") && !(attribute.NameId == "schemeVersionID") && !(attribute.NameId == "schemeAgencySchemeID") && !(attribute.NameId == "schemeAgencySchemeAgencyID")
				&& !(attribute.NameId == "listID") && !(attribute.NameId == "listVersionID") && !(attribute.NameId == "listAgencyID") && !(attribute.NameId == "listAgencySchemeID") && !(attribute.NameId == "listAgencySchemeAgencyID"))
				{
					attrName = attribute.Name;
					attrNode = new TreeNode(attrName);
					attrNode.Name = attrNode.Text;
					attrNode.Tag = attribute;
					attrNode.ImageIndex = 3;
					attrNode.SelectedImageIndex = 3;
					attrNode.ToolTipText = createTooltip(attrNode.Tag);
					currentNode.Nodes.Add(attrNode);
				}
			}
		}


		/// <summary>
		/// Builds multi-line tooltip text by testing sender against each metadata type in turn.
		/// Lines are joined with Environment.NewLine, and an unmatched type yields an empty string.
		/// </summary>
		private string createTooltip(Object sender)
		{
			string ToolTip = "";

			if (sender is BOModel)
			{
				ToolTip = ToolTip + "Namespace: " + ((BOModel)sender).BoNamespace + Environment.NewLine;
				ToolTip = ToolTip + "BO-Name: " + ((BOModel)sender).Name;
			}
			if (sender is BONode)
			{
				BONode thisNode = (BONode)sender;

				// Only the BO's own root node gets the namespace, BO name, type and template
				// header; ReferenceEquals checks identity, not equality.
				if (ReferenceEquals(thisNode, thisNode.BOModel.RootNode))
				{
					ToolTip = ToolTip + "Namespace: " + thisNode.BOModel.BoNamespace + Environment.NewLine;
					ToolTip = ToolTip + "BO-Name: " + thisNode.BOModel.Name + Environment.NewLine;
					ToolTip = ToolTip + "BO-Type: " + thisNode.BOModel.BOType + Environment.NewLine;
					ToolTip = ToolTip + "Template: " + thisNode.BOModel.MasterTemplate + Environment.NewLine;
				}
				ToolTip = ToolTip + "Nodename: " + thisNode.Name + Environment.NewLine;
				ToolTip = ToolTip + "Type: Composition" + Environment.NewLine;
				ToolTip = ToolTip + "Cardinality: " + thisNode.CompositionCardinality;
			}
			if (sender is BOElement)
			{
				ToolTip = ToolTip + "Elementname: " + ((BOElement)sender).Name + Environment.NewLine;
				ToolTip = ToolTip + "CCTS-Type: " + ((BOElement)sender).CCTSType + Environment.NewLine;
				// add all properties
				foreach (NameValuePair property in ((BOElement)sender).Properties)
					ToolTip = ToolTip + property.Name + ": " + property.Value + Environment.NewLine;
				ToolTip = ToolTip + "UITextID: " + ((BOElement)sender).UITextID + Environment.NewLine;
				ToolTip = ToolTip + "UI FLD: " + ((BOElement)sender).UIText + Environment.NewLine;
				ToolTip = ToolTip + "UI COL: " + ((BOElement)sender).UITextColumn + Environment.NewLine;
				ToolTip = ToolTip + "UI TOL: " + ((BOElement)sender).UITextTooltip + Environment.NewLine;
				ToolTip = ToolTip + "XSDPattern: " + ((BOElement)sender).XSDPattern;
				if (((BOElement)sender).DatetimeSubType != DatetimeSubType.none)
				{
					ToolTip += Environment.NewLine + "Datetime-Subtype: " + ((BOElement)sender).DatetimeSubType.ToString();
				}
				// Code list details appear only for CCTS type code, compared case-insensitively,
				// and only when a code list object is attached.
				if (((BOElement)sender).CCTSType.ToLower() == "code" && ((BOElement)sender).Codelist != null)
				{
					ToolTip += Environment.NewLine + ((BOElement)sender).Codelist.Type.ToString();
					if (((BOElement)sender).Codelist.ContextParameters.Count > 0)
					{
						ToolTip += Environment.NewLine + "hasCodeListContextParameters";
					}
				}

				if (((BOElement)sender).ActionListParameter == true)
				{
					ToolTip += Environment.NewLine + "isActionListParameter";
				}

				if (((BOElement)sender).DescriptionReference != String.Empty)
				{
					ToolTip += Environment.NewLine + "Description: " + ((BOElement)sender).DescriptionReference;
				}
			}
			{	
			// The extra braces only scope the remaining checks; each type test below is
			// independent and appends its own lines.
			if (sender is BOElementAttribute)
				{
					string attrName = ((BOElementAttribute)sender).Name;
					ToolTip = ToolTip + "Attributename: " + attrName + Environment.NewLine;
					ToolTip = ToolTip + "CCTS-Type: " + ((BOElementAttribute)sender).CCTSType + Environment.NewLine;
					ToolTip = ToolTip + "UITextID: " + ((BOElementAttribute)sender).UITextID + Environment.NewLine;
					ToolTip = ToolTip + "UI FLD: " + ((BOElementAttribute)sender).UIText + Environment.NewLine;
					ToolTip = ToolTip + "UI COL: " + ((BOElementAttribute)sender).UITextColumn + Environment.NewLine;
					ToolTip = ToolTip + "UI TOL: " + ((BOElementAttribute)sender).UITextTooltip + Environment.NewLine;
					ToolTip = ToolTip + "XSDPattern: " + ((BOElementAttribute)sender).XSDPattern + Environment.NewLine;
					// add all properties
					foreach (NameValuePair property in ((BOElementAttribute)sender).Properties)
						ToolTip = ToolTip + property.Name + ": " + property.Value + Environment.NewLine;

					if (((BOElementAttribute)sender).CCTSType.ToLower() == "code" && ((BOElementAttribute)sender).Codelist != null)
					{
						ToolTip += Environment.NewLine + ((BOElementAttribute)sender).Codelist.Type.ToString();
						if (((BOElementAttribute)sender).Codelist.ContextParameters.Count > 0)
						{
							ToolTip += Environment.NewLine + "hasCodeListContextParameters";
						}
					}
					if (((BOElementAttribute)sender).DescriptionReference != String.Empty)
					{
						ToolTip += Environment.NewLine + "Description: " + ((BOElementAttribute)sender).DescriptionReference;
					}
				}
				// Association tooltips vary by type. Cross-BO adds the target namespace, BO and
				// node; dependant object, internal and text add the target node name; composition
				// shows none of these.
				if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.composition)
				{
					ToolTip = ToolTip + "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
					ToolTip = ToolTip + "Type: Composition" + Environment.NewLine;
					ToolTip = ToolTip + "Cardinality: " + ((BOAssociation)sender).Cardinality.ToString() + Environment.NewLine;
					ToolTip = ToolTip + "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
				}
				if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.dependantObject)
				{
					ToolTip = ToolTip + "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
					ToolTip = ToolTip + "Type: Dependant Object" + Environment.NewLine;
					ToolTip = ToolTip + "Cardinality: " + ((BOAssociation)sender).Cardinality.ToString() + Environment.NewLine;
					ToolTip = ToolTip + "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
					ToolTip = ToolTip + "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
				}
				if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.internalAssocation)
				{
					ToolTip = ToolTip + "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
					ToolTip = ToolTip + "Type: internal" + Environment.NewLine;
					ToolTip = ToolTip + "Cardinality: " + ((BOAssociation)sender).Cardinality.ToString() + Environment.NewLine;
					ToolTip = ToolTip + "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
					ToolTip = ToolTip + "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
				}
				if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.crossBO)
				{
					ToolTip = ToolTip + "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
					ToolTip = ToolTip + "Type: Cross BO" + Environment.NewLine;
					ToolTip = ToolTip + "Cardinality: " + ((BOAssociation)sender).Cardinality.ToString() + Environment.NewLine;
					ToolTip = ToolTip + "Target Namespace: " + ((BOAssociation)sender).TargetBONode.BOModel.BoNamespace + Environment.NewLine;
					ToolTip = ToolTip + "Target BO: " + ((BOAssociation)sender).TargetBONode.BOModel.Name + Environment.NewLine;
					ToolTip = ToolTip + "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
					ToolTip = ToolTip + "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
				}
				if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.text)
				{
					ToolTip = ToolTip + "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
					ToolTip = ToolTip + "Type: text" + Environment.NewLine;
					ToolTip = ToolTip + "Cardinality: " + ((BOAssociation)sender).Cardinality.ToString() + Environment.NewLine;
					ToolTip = ToolTip + "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
					ToolTip = ToolTip + "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
				}
				if (sender is BOQuery)
				{
					ToolTip = ToolTip + "Query: " + ((BOQuery)sender).Name + Environment.NewLine;
				}
				if (sender is BOAction)
				{
					ToolTip = ToolTip + "Action: " + ((BOAction)sender).Name + Environment.NewLine;
					ToolTip = ToolTip + "Cardinality: " + ((BOAction)sender).ActionCardinality.ToString() + Environment.NewLine;
					ToolTip = ToolTip + "UITextID: " + ((BOAction)sender).UITextID + Environment.NewLine;
					ToolTip = ToolTip + "UI Text: " + ((BOAction)sender).UIText + Environment.NewLine;
					ToolTip = ToolTip + "UI Tooltip: " + ((BOAction)sender).UITextTooltip + Environment.NewLine;
				}

				return ToolTip;
			}
		}


		/// <summary>
		/// On a namespace change, loads and sorts the BOs of the chosen namespace, rebuilds the
		/// tree, then raises BOSelectionChanged unless noSelectEvent is set. The whole body is
		/// skipped while handleNamespaceChangedEvent is false, and the finally block restores the
		/// cursor.
		/// </summary>
		private void cbNamespace_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.handleNamespaceChangedEvent == true)
			{
				Cursor cursor = Cursor.Current;
				try
				{
					Cursor.Current = Cursors.WaitCursor;

					List<BOInfo> objModels = ModelManager.GetInstance().GetBOModelsByNamespace(cbNamespace.SelectedItem.ToString());
					objModels.Sort();
					toolTip.SetToolTip(this.cbNamespace, this.cbNamespace.Text);
					// The BO list is emptied before refreshView, so the tree rebuilt here is
					// empty. BO names are added afterwards, and none is selected automatically.
					cbBOModels.Items.Clear();
					refreshView();
					foreach (BOInfo boInfo in objModels)
						cbBOModels.Items.Add(boInfo.BOName);

					if (this.BOSelectionChangedHandler != null && !noSelectEvent)
						this.BOSelectionChangedHandler.Invoke(this, null);
				}
				finally
				{
					Cursor.Current = cursor;
				}
			}
		}


		/// <summary>
		/// Lets the user pick from the loaded namespace list in a dialog. Assigning SelectedItem
		/// then runs cbNamespace_SelectedIndexChanged with events enabled.
		/// </summary>
		private void btBrowseNamespaces_Click(object sender, EventArgs e)
		{
			NamespaceBrowser browser = new NamespaceBrowser(this.namespaces);
			if (browser.ShowDialog(this) == DialogResult.OK)
			{
				this.cbNamespace.SelectedItem = browser.SelectedNamespace;
				this.toolTip.SetToolTip(this.cbNamespace, this.cbNamespace.Text);
			}
		}


		private void tvBrowser_MouseMove(object sender, MouseEventArgs e)
		{
		}


		private void tvBrowser_MouseHover(object sender, EventArgs e)
		{ }


		/// <summary>
		/// Raises BOSelectionChanged first, unless muted by noSelectEvent, then TreeNodeSelected,
		/// which this handler never mutes.
		/// </summary>
		private void tvBrowser_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (this.BOSelectionChangedHandler != null && !noSelectEvent)
				this.BOSelectionChangedHandler.Invoke(this, null);

			if (this.TreeNodeSelectedEvent != null)
			{
				this.TreeNodeSelectedEvent.Invoke(sender, e);
			}

		}


		/// <summary>
		/// Shared click handler of the four mode menu items; the sender identifies the mode to
		/// apply through the ControlMode setter.
		/// </summary>
		private void tsmiAll_Click(object sender, EventArgs e)
		{
			if (sender == tsmiAll)
				this.ControlMode = BOBrowserControlMode.all;

			if (sender == tsmiElements)
				this.ControlMode = BOBrowserControlMode.elements;

			if (sender == tsmiQueries)
				this.ControlMode = BOBrowserControlMode.queries;

			if (sender == tsmiActions)
				this.ControlMode = BOBrowserControlMode.actions;
		}


		private void refreshModeSelectorText()
		{
			switch (this.controlMode)
			{
				case BOBrowserControlMode.all:
					this.toolBtControlMode.Text = this.tsmiAll.Text;
					this.toolBtControlMode.Image = this.tsmiAll.Image;
					break;
				case BOBrowserControlMode.elements:
					this.toolBtControlMode.Text = this.tsmiElements.Text;
					this.toolBtControlMode.Image = this.tsmiElements.Image;
					break;
				case BOBrowserControlMode.queries:
					this.toolBtControlMode.Text = this.tsmiQueries.Text;
					this.toolBtControlMode.Image = this.tsmiQueries.Image;
					break;
				case BOBrowserControlMode.actions:
					this.toolBtControlMode.Text = this.tsmiActions.Text;
					this.toolBtControlMode.Image = this.tsmiActions.Image;
					break;
				// Modes without a menu item, such as compositionNodes, show the All caption and
				// image.
				default:
					this.toolBtControlMode.Text = this.tsmiAll.Text;
					this.toolBtControlMode.Image = this.tsmiAll.Image;
					break;
			}
		}


		#endregion


		#region String-Helper


		/// <summary>
		/// Builds a binding path from the root down by recursing to the parent first. Each level
		/// adds its separator, chosen by its own Tag type, then its node text in ESR mode or its
		/// Tag's ProxyName in proxy mode. The root adds no separator, only the root name from
		/// BOInfo for the selected BO and namespace, not its tree text. Element Price under
		/// association Item gives RootName-.Item-~Price.
		/// </summary>
		private string traverseSelection(TreeNode currentNode, Boolean ESRNames)
		{
			string path = "";

			if (currentNode.Tag is BOElementAttribute || currentNode.Tag is BOElement)
				path = "-~";
			else if (currentNode.Tag is BOAction || currentNode.Tag is BOQuery)
				path = "->";
			else
				path = "-.";

			if (currentNode.Parent != null)
			{
				if (ESRNames == true)
					return traverseSelection(currentNode.Parent, ESRNames) + path + currentNode.Text;
				else
					return traverseSelection(currentNode.Parent, ESRNames) + path + ((NamedElement)currentNode.Tag).ProxyName;
			}
			else
			{
				// first tree element is always named after the BO
				BOInfo boInfo = ModelManager.GetInstance().GetBOInfo(this.ESIBO, this.ESINamespace);

				if (ESRNames == true)
					return boInfo.RootNode;
				else
					return boInfo.ProxyRootNode;
			}
		}


		/// <summary>
		/// Adds the content suffix for a leaf element with attributes, or with attributes
		/// suppressed, after the traversed path. It returns an empty string when nothing is
		/// selected.
		/// </summary>
		private string getESIBindingPath(Boolean ESRNames)
		{
			string path = "";

			if (this.tvBrowser.SelectedNode != null)
			{
				string AppendPath = "";
				if (this.tvBrowser.SelectedNode.Tag is BOElement)
				{
					BOElement e = (BOElement)this.tvBrowser.SelectedNode.Tag;
					if (e.SubElements.Count == 0)
					{
						if (e.Attributes.Count > 0 || e.AttributesSuppressedViaPSM == true)
						{
							if (ESRNames == true)
								AppendPath = "-~" + cContentAttributeStr;
							else
								AppendPath = "-~" + cProxyContentAttributeStr;
						}
					}
				}

				path = path + traverseSelection(this.tvBrowser.SelectedNode, ESRNames) + AppendPath;
			}

			return path;
		}


		/// <summary>
		/// Same as the private overload but for any given node, so search-result drags can build
		/// paths without changing the tree selection.
		/// </summary>
		public string getESIBindingPath(TreeNode objTreeNode, Boolean ESRNames)
		{
			string path = "";

			if (objTreeNode != null)
			{
				string AppendPath = "";
				if (objTreeNode.Tag is BOElement)
				{
					BOElement e = (BOElement)objTreeNode.Tag;
					if (e.SubElements.Count == 0)
					{
						if (e.Attributes.Count > 0 || e.AttributesSuppressedViaPSM == true)
						{
							if (ESRNames == true)
								AppendPath = "-~" + cContentAttributeStr;
							else
								AppendPath = "-~" + cProxyContentAttributeStr;
						}
					}
				}

				path = path + traverseSelection(objTreeNode, ESRNames) + AppendPath;
			}

			return path;
		}


		/// <summary>
		/// Selects the root without raising BOSelectionChanged and expands it so its children
		/// exist. It then strips the first path segment, which names the root and is not compared,
		/// and lets setSelection walk the rest. It returns the node setSelection ends on, or null
		/// for an empty tree.
		/// </summary>
		private TreeNode setESIBindingPath(string ESIBinding)
		{
			TreeNode currentNode = null;
			String nextSeperator;

			if (tvBrowser.Nodes.Count > 0)
			{
				// select root node
				this.noSelectEvent = true;
				tvBrowser.SelectedNode = tvBrowser.Nodes[0];
				currentNode = tvBrowser.SelectedNode;
				currentNode.EnsureVisible();
				currentNode.Expand();
				this.noSelectEvent = false;

				// get name of next node
				string nextNodeStr = this.getNextNodeStr(ref ESIBinding, out nextSeperator);

				// setSelection
				currentNode = this.setSelection(ESIBinding, nextSeperator);
			}

			return currentNode;
		}


		/// <summary>
		/// this method separates and returns the first node-part of a ESIBindingString
		/// </summary>
		private string getNextNodeStr(ref string SelectionPath, out string NextSeperator)
		{
			// Splits off the first segment of a binding path. The text before the separator is
			// returned, the text after it is written back through the ref parameter, and the
			// separator comes out through NextSeperator. Separators are searched in a fixed
			// priority, -. then -> then -~. So when several kinds are present, the split happens
			// at the first -. even if another kind comes earlier. Root-.Item-~Price returns Root
			// and leaves Item-~Price with -., and the next call returns Item and leaves Price with
			// -~.
			string nextNodeStr = "";
			NextSeperator = "";

			if (SelectionPath.Contains("-~") == true || SelectionPath.Contains("-.") == true || SelectionPath.Contains("->") == true)
			{
				if (SelectionPath.Contains("-.") == true)
				{
					// sep = -.
					nextNodeStr = SelectionPath.Substring(0, SelectionPath.IndexOf("-."));
					// For Root-.Item, IndexOf is 4, so the rest starts at 6 with length 10-4-2=4,
					// which gives Item.
					SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("-.") + "-.".Length, SelectionPath.Length - SelectionPath.IndexOf("-.") - "-.".Length);
					NextSeperator = "-.";
				}
				else if (SelectionPath.Contains("->") == true)
				{
					// sep = ->
					nextNodeStr = SelectionPath.Substring(0, SelectionPath.IndexOf("->"));
					SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("->") + "->".Length, SelectionPath.Length - SelectionPath.IndexOf("->") - "->".Length);
					NextSeperator = "->";
				}
				else if (SelectionPath.Contains("-~") == true)
				{
					// sep = -~
					nextNodeStr = SelectionPath.Substring(0, SelectionPath.IndexOf("-~"));
					SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("-~") + "-~".Length, SelectionPath.Length - SelectionPath.IndexOf("-~") - "-~".Length);
					NextSeperator = "-~";
				}
			}
			else
			{
				// A segment with no separator is the last one. It is returned whole, and the
				// remainder and separator become empty, which ends the walks in setSelection and
				// RecursivelySelectTreeNodeBasedOnProxyPath.
				nextNodeStr = SelectionPath;
				SelectionPath = "";
			}

			return nextNodeStr;
		}


		/// <summary>
		/// Resolves one segment below the current tree selection and recurses for the rest.
		/// PreviousSeperator is the separator that preceded this segment and picks the preferred
		/// node type when several nodes share the name. The separator after the segment is passed
		/// on to the next call.
		/// </summary>
		private TreeNode setSelection(string SelectionPath, string PreviousSeperator)
		{
			string nextNodeStr = "";
			TreeNode currentNode = null;

			String nextSeperator;

			nextNodeStr = this.getNextNodeStr(ref SelectionPath, out nextSeperator);

			if (nextNodeStr != String.Empty)
			{
				// Find matches node Names case-insensitively and, with true, searches the whole
				// loaded subtree of the selected node rather than only its children; hence the
				// case filter that follows.
				TreeNode[] nodes = this.tvBrowser.SelectedNode.Nodes.Find(nextNodeStr, true);

				// drop nodes, which doesn't have the same case as named search string
				nodes = FilterNodesBasedOnCase(nodes, nextNodeStr);

				if (nodes.Length > 0)
				{
					currentNode = nodes[0];
					// With several matches, the first one whose Tag type fits the preceding
					// separator wins; if none fits, the first match is kept.
					if (nodes.Length > 1)
					{
						// Filter the nodes a little more....
						foreach (TreeNode node in nodes)
						{
							if (PreviousSeperator == "-.")
							{
								if (node.Tag is BOAssociation || node.Tag is BONode)
								{
									currentNode = node;
									break;
								}
							}
							if (PreviousSeperator == "->")
							{
								if (node.Tag is BOAction || node.Tag is BOQuery)
								{
									currentNode = node;
									break;
								}
							}
							if (PreviousSeperator == "-~")
							{
								if (node.Tag is BOElement || node.Tag is BOElementAttribute)
								{
									currentNode = node;
									break;
								}
							}
						}
					}
				}

				if (currentNode != null)
				{
					// The match must be selected before recursing, because the next call searches
					// below tvBrowser.SelectedNode, and expanding it loads its lazy children for
					// that search. When a deeper segment finds nothing, its null result is
					// assigned to SelectedNode, which clears the tree selection.
					this.tvBrowser.SelectedNode = currentNode;
					currentNode.Expand();

					// The walk stops when nothing is left or when only the lowercase content
					// suffix remains, so the element itself stays selected.
					if (SelectionPath != String.Empty && SelectionPath != cContentAttributeStr)
					{
						currentNode = this.setSelection(SelectionPath, nextSeperator);
						this.tvBrowser.SelectedNode = currentNode;
					}
				}
			}

			return currentNode;
		}


		/// <summary>
		/// Keeps, in order, only the nodes whose Name equals the segment under a case-sensitive
		/// culture comparison; an empty result means no exact match.
		/// </summary>
		private TreeNode[] FilterNodesBasedOnCase(TreeNode[] nodes, string caseSensitiveName)
		{
			List<TreeNode> result = new List<TreeNode>();

			foreach (TreeNode node in nodes)
			{
				if (node.Name.Equals(caseSensitiveName, StringComparison.CurrentCulture))
				{
					result.Add(node);
				}
			}

			return result.ToArray();
		}
		#endregion


		#region Search

		/// <summary>
		/// Adds the current text to the dropdown history unless an equal string is already there,
		/// so each search term appears once.
		/// </summary>
		private void storeSearchText()
		{
			if (!tcbSearchText.Items.Contains(tcbSearchText.Text))
				tcbSearchText.Items.Add(tcbSearchText.Text);
		}


		/// <summary>
		/// Runs only for real input, and the hit list is cleared first. A single hit is selected in
		/// the tree without opening the result pane. Several hits fill the list and open the pane,
		/// and no hits leave the list empty.
		/// </summary>
		private void tBtSearch_Click(object sender, EventArgs e)
		{
			if (tcbSearchText.Text != String.Empty && tcbSearchText.Text != cDummySearchText)
			{
				storeSearchText();
				lvSearchResult.Items.Clear();
				List<TreeNode> searchResultNodes = new List<TreeNode>();
				// findNodes walks only nodes that already exist, so an unexpanded lazy branch is
				// searched through its placeholder child alone.
				if (tvBrowser.Nodes.Count > 0)
					findNodes(tcbSearchText.Text, tvBrowser.Nodes[0], ref searchResultNodes);

				if (searchResultNodes.Count > 0)
				{
					if (searchResultNodes.Count == 1)
						tvBrowser.SelectedNode = searchResultNodes[0];
					else
					{
						splitContainer1.Panel2Collapsed = false;
						ListViewItem lvItem;
						foreach (TreeNode node in searchResultNodes)
						{
							lvItem = new ListViewItem(node.Text);
							lvItem.ImageIndex = node.SelectedImageIndex;
							lvItem.ToolTipText = node.ToolTipText;
							lvItem.Tag = node;
							lvSearchResult.Items.Add(lvItem);
						}
					}
				}
			}
		}


		/// <summary>
		/// Recursive pre-order search. A node is added when its text contains SearchText as an
		/// ordinal, case-sensitive substring, and then its children are visited.
		/// </summary>
		private void findNodes(string SearchText, TreeNode currentNode, ref List<TreeNode> ResultNodes)
		{
			if (currentNode.Text.Contains(SearchText))
			{
				ResultNodes.Add(currentNode);
			}

			if (currentNode.Nodes.Count > 0)
				foreach (TreeNode node in currentNode.Nodes)
					findNodes(SearchText, node, ref ResultNodes);
		}


		/// <summary>
		/// Closes the result pane; the listed hits stay until the next search clears them.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			splitContainer1.Panel2Collapsed = true;
		}


		/// <summary>
		/// Each list item's Tag holds its tree node, so a double-click selects that node in the
		/// tree and raises the usual selection events.
		/// </summary>
		private void lvSearchResult_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (lvSearchResult.SelectedItems.Count > 0)
			{
				ListViewItem lvItem = lvSearchResult.SelectedItems[0];
				tvBrowser.SelectedNode = (TreeNode)lvItem.Tag;
			}
		}


		/// <summary>
		/// Keeps the single column 6 pixels narrower than the pane whenever the pane resizes.
		/// </summary>
		private void splitContainer1_Panel2_Resize(object sender, EventArgs e)
		{
			if (lvSearchResult.Columns.Count > 0)
				lvSearchResult.Columns[0].Width = splitContainer1.Panel2.Width - 6;
		}


		/// <summary>
		/// Enter in the search box runs the same search as the button.
		/// </summary>
		private void tcbSearchText_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				tBtSearch_Click(null, null);
		}


		/// <summary>
		/// Choosing an earlier term from the history runs the search immediately.
		/// </summary>
		private void tcbSearchText_SelectedIndexChanged(object sender, EventArgs e)
		{
			tBtSearch_Click(null, null);
		}

		#endregion


		/// <summary>
		/// Selects a node from a VC binding copied to the clipboard. The text must split into 13
		/// parts, and the namespace and BO are selected from parts 0 and 2. A slash-separated path
		/// is built from the node or element path, plus either the namespace parts or the reversed
		/// parts of field 8, and selectTreeNodeByFullPath walks it. Any mismatch ends in a message
		/// box that quotes the clipboard text.
		/// </summary>
		private void tBtVC_Click(object sender, EventArgs e)
		{
			Cursor cursor = Cursor.Current;

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string vcBinding = Clipboard.GetText();
				bool Errored = false;
				bool ServiceAdaptionMode = false;

				// Splitting on the characters of Environment.NewLine splits at each CR and each
				// LF, so with CRLF line breaks every break leaves an empty entry. Seven text lines
				// therefore give 13 entries, with the text at the even indices 0 to 12.
				string[] VCPath = vcBinding.Split(Environment.NewLine.ToCharArray());

				if (VCPath.Length == 13)
				{
					this.cbNamespace.SelectedItem = VCPath[0];
					this.toolTip.SetToolTip(this.cbNamespace, this.cbNamespace.Text);
					this.cbBOModels.SelectedItem = VCPath[2];
					this.toolTip.SetToolTip(this.cbBOModels, this.cbBOModels.Text);

					BOInfo bInfo = ModelManager.GetInstance().GetBOInfo(VCPath[2], VCPath[0]);

					string SourceNodeInformation = VCPath[4];
					string SourceElementInformation = VCPath[6];

					// A non-empty element line switches to service adaptation mode. The path then
					// starts from the element path instead of the node path, and it ends with the
					// namespace parts and source BO when a namespace is given.
					ServiceAdaptionMode = (SourceElementInformation.Length > 0);
					string SourceNamespaceInformation = VCPath[10];
					string SourceBOInformation = VCPath[12];

					string[] dummyArray = VCPath[8].Split("_".ToCharArray());

					string IterationString = "";
					string[] NodeStrings = null;

					// -- Start of path building... -> NodeStrings
					if (ServiceAdaptionMode)
					{
						NodeStrings = SourceElementInformation.Split("/".ToCharArray());
					}
					else
					{
						NodeStrings = SourceNodeInformation.Split("/".ToCharArray());
					}

					// The first path part is kept only when it differs from the BO's root node
					// name, because the walk already starts at the root. Parts 1 onward are always
					// appended with a trailing slash.
					if (bInfo != null && NodeStrings[0] != bInfo.RootNode)
					{
						IterationString = NodeStrings[0] + "/";
					}

					for (int i = 1; i < NodeStrings.Length; i++)
					{
						IterationString = IterationString + NodeStrings[i] + "/";
					}

					// The literal text null counts as no namespace. The namespace parts, split on
					// underscores, are appended in order, followed by the source BO name.
					if (ServiceAdaptionMode && (SourceNamespaceInformation.Length > 0) && (SourceNamespaceInformation != "null"))
					{
						string[] dummyArray2 = SourceNamespaceInformation.Split("_".ToCharArray());

						for (int i = 0; i < dummyArray2.Length; i++)
						{
							IterationString = IterationString + dummyArray2[i] + "/";
						}
						IterationString = IterationString + SourceBOInformation;
					}
					else
					{
						// Otherwise the underscore parts of field 8 are appended in reverse, the
						// last one without a slash. Node path Root/Item with root name Root and
						// field 8 A_B gives Item/B/A.
						for (int i = dummyArray.Length - 1; i >= 0; i--)
						{
							if (i == 0)
							{
								IterationString = IterationString + dummyArray[0];
							}
							else
							{
								IterationString = IterationString + dummyArray[i] + "/";
							}
						}
					}
					// -- End of path building... -> NodeStrings

					// select node, only if path is not empty
					if (bInfo != null && IterationString.Length > 0 && this.tvBrowser.Nodes.Count > 0)
						Errored = !selectTreeNodeByFullPath(IterationString, this.tvBrowser.Nodes[0], ServiceAdaptionMode);
					else
						Errored = true;
				}
				else
				{
					Errored = true;
				}
				// Errored is set when the part count is wrong, the BO info is missing, the path is
				// empty, the tree has no root, or the walk fails.
				if (Errored == true)
				{
					MessageBox.Show("Error occured - probably clipboard doesn't contain a valid " + Environment.NewLine + "VC-binding expression or unresolveable service adaptation used!" + Environment.NewLine + Environment.NewLine + "VCBinding-Information:" + Environment.NewLine + vcBinding);
				}
			}
			finally
			{
				Cursor.Current = cursor;
			}
		}


		/// <summary>
		/// Walks FullPath segment by segment through direct children, matched by Name. When a
		/// segment names no child, the next segment is tried and both are consumed if it matches.
		/// Failing that, a child named ToCoreBO is entered in place of the first segment, which is
		/// dropped. It returns false when nothing matches, and true once the path is used up and
		/// the reached node is selected.
		/// </summary>
		private bool selectTreeNodeByFullPath(string FullPath, TreeNode currentNode, Boolean ServiceAdaptionMode)
		{
			if (FullPath.Length > 0)
			{
				string[] dummyarray = FullPath.Split("/".ToCharArray());

				// see if get by BO_ToCoreBONode-name or the second part of the FullPath returns metadata like the iteration step would do
				// this should cover the cases, in which we have to skip (resolve as dummy BO) the first part of the SourceNodePath
				TreeNode[] nodes = currentNode.Nodes.Find(dummyarray[0], false);

				Boolean second = false;

				// The fallback to the second segment applies only when the path has more than one
				// segment.
				if (nodes == null || nodes.Length == 0)
				{
					if (dummyarray.Length > 1)
					{
						nodes = currentNode.Nodes.Find(dummyarray[1], false);
						if (nodes != null && nodes.Length > 0)
							second = true;
					}
				}
				if (nodes == null || nodes.Length == 0)
				{
					// this is the typical case in which we jump from dummy starting point to real core BO metadata
					nodes = currentNode.Nodes.Find("ToCoreBO", false);
				}

				if (nodes != null && nodes.Length > 0)
				{
					// Expanding loads the lazy children of the match, so the next level's Find has
					// real nodes to search.
					nodes[0].Expand();

					string NextFullPath = "";

					// For A/B/C where only B is a child, second is true and the walk continues
					// with C; where only ToCoreBO is a child, it continues with B/C.
					int firstindex = 1;
					if (second == true)
						firstindex = 2;

					for (int i = firstindex; i < dummyarray.Length; i++)
					{
						NextFullPath = NextFullPath + dummyarray[i];
						if (i != dummyarray.Length - 1)
							NextFullPath = NextFullPath + "/";
					}

					return this.selectTreeNodeByFullPath(NextFullPath, nodes[0], ServiceAdaptionMode);
				}
				else
				{
					return false;
				}
			}
			else
			{
				// Once the path is used up, the current node becomes the selection, which raises
				// the tree's selection events.
				this.tvBrowser.SelectedNode = currentNode;
				return true;
			}
		}


		/// <summary>
		/// Scrolls the current selection into view, expanding its ancestors; nothing happens
		/// without a selection.
		/// </summary>
		private void tBtScrollToActive_Click(object sender, EventArgs e)
		{
			if (this.tvBrowser.Nodes.Count > 0 && this.tvBrowser.SelectedNode != null)
			{
				this.tvBrowser.SelectedNode.EnsureVisible();
			}
		}


		/// <summary>
		/// Offers the current BO list to a search dialog. A confirmed pick selects that BO, which
		/// rebuilds the tree through the BO change handler.
		/// </summary>
		private void btSearchBO_Click(object sender, EventArgs e)
		{
			BOSearch boSearch = new BOSearch();
			boSearch.SearchPool = this.cbBOModels.Items;
			if (boSearch.ShowDialog(this) == DialogResult.OK)
			{
				this.cbBOModels.SelectedItem = boSearch.SelectedItem;
				this.toolTip.SetToolTip(this.cbBOModels, this.cbBOModels.Text);
			}
		}


		/// <summary>
		/// Reapplies visibility from the three flags when the control loads; the toolbar again
		/// needs both details and toolbar enabled.
		/// </summary>
		private void BOBrowser_Load(object sender, EventArgs e)
		{
			this.splitContainer1.Visible = this.showDetails;
			this.toolStripBrowser.Visible = (this.showDetails && this.showToolbar);
			this.panelTop.Visible = this.showNSBOSelector;
		}

		/// <summary>
		/// The dragged node is added to SelectedNodes if missing, so a drag that starts on an
		/// unselected node carries it along with the existing selection. The elements and both path
		/// lists are then read in the same SelectedNodes order.
		/// </summary>
		private void tvBrowser_ItemDrag(object sender, ItemDragEventArgs e)
		{
			TreeNode item = (TreeNode)e.Item;
			if (!this.tvBrowser.SelectedNodes.Contains(item))
				this.tvBrowser.SelectedNodes.Add(item);

			if (this.SelectedElements != null)
				DoDragDropOfNamedElement(this.SelectedElements, this.ESIBindingPaths, this.ProxyBindingPaths);
		}

		/// <summary>
		/// Packs one drag argument per element, attribute or query, with its ESR and proxy paths;
		/// actions, nodes and associations are skipped. The field extension namespace and CCTS type
		/// are filled only for BOElement.
		/// </summary>
		private void DoDragDropOfNamedElement(List<NamedElement> Elements, List<string> Bindings, List<string> ProxyBindings)
		{
			BOBrowserDragEventArgs args = new BOBrowserDragEventArgs();

			// i advances for every element, skipped or not, so Bindings[i] and ProxyBindings[i]
			// stay paired with the element at the same position.
			int i = -1;
			string namespaceUsed, cctsType;
			BOBrowserDragEventArg argItem;
			foreach (NamedElement obj in Elements)
			{
				i++;
				if (obj is BOElement || obj is BOElementAttribute || obj is BOQuery)
				{
					namespaceUsed = ""; cctsType = "";
					if (obj is BOElement)
					{
						namespaceUsed = ((BOElement)obj).FieldExtensionNamespace;
						cctsType = ((BOElement)obj).CCTSType;
					}
					argItem = new BOBrowserDragEventArg(obj, ESINamespace, ESIBO, Bindings[i], ESIPROXYBO, ProxyBindings[i], namespaceUsed, cctsType);
					argItem.DataSourceType = this.DataSource.ToString();
					args.Add(argItem);
				}
			}

			// The drag starts with Copy and Link allowed even when no element qualified, in which
			// case it carries an empty argument list.
			this.DoDragDrop(args, DragDropEffects.Copy | DragDropEffects.Link);
		}

		/// <summary>
		/// A search-result drag carries exactly one element. Other selected items are deselected,
		/// and the element and both paths come from the tree node stored in the item's Tag, without
		/// touching the tree selection.
		/// </summary>
		private void lvSearchResult_ItemDrag(object sender, ItemDragEventArgs e)
		{
			ListViewItem item = (ListViewItem)e.Item;

			if (this.lvSearchResult.SelectedItems != null && item != this.lvSearchResult.SelectedItems[0])
			{
				foreach (ListViewItem lvi in this.lvSearchResult.SelectedItems)
				{
					if (lvi == item)
						lvi.Selected = true;
					else
						lvi.Selected = false;
				}
			}

			NamedElement obj = (NamedElement)((TreeNode)item.Tag).Tag;

			List<NamedElement> Objs = new List<NamedElement>();
			Objs.Add(obj);

			List<string> Bindings = new List<string>();
			Bindings.Add(getESIBindingPath((TreeNode)item.Tag, true));

			List<string> ProxyBindings = new List<string>();
			ProxyBindings.Add(getESIBindingPath((TreeNode)item.Tag, false));

			DoDragDropOfNamedElement(Objs, Bindings, ProxyBindings);
		}

		/// <summary>
		/// Toggles between BO and BC by writing the field directly, bypassing the DataSource
		/// setter's equality check, so namespaces always reload.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (this.dataSource == BODataSource.BO)
				this.dataSource = BODataSource.BC;
			else
				this.dataSource = BODataSource.BO;
			this.initializeNamespaces();
		}

		/// <summary>
		/// Same direct write for a fixed data source, which reloads namespaces even when the value
		/// is unchanged.
		/// </summary>
		private void businessObjectsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.dataSource = BODataSource.BO;
			this.initializeNamespaces();
		}

		private void businessConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.dataSource = BODataSource.BC;
			this.initializeNamespaces();
		}

		/// <summary>
		/// Refresh button. Namespace, BO and ESR path are read first, because clearing the combos
		/// and resetting the ModelManager discards them. Namespaces are then reloaded and the
		/// captured state is reselected.
		/// </summary>
		private void toolStripButton1_Click(object sender, EventArgs e)
		{	// used to refresh the ModelManager DB
			string currNamespace = this.ESINamespace;
			string currBO = this.ESIBO;
			string currBinding = this.ESIBindingPath;

			// clean
			this.cbNamespace.Items.Clear();
			this.cbBOModels.Items.Clear();
			ModelManager.GetInstance().Reset();

			// refill
			this.initializeNamespaces();

			// reselect
			this.ReselectElement(currNamespace, currBO, currBinding);
		}

		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{ }


		/// <summary>
		/// Ctrl+C in a combo or in the tree copies through copy_Click, the same routine the context
		/// menu uses.
		/// </summary>
		private void cbNamespace_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.C && e.Control)
				copy_Click(cbNamespace);
		}

		/// <summary>
		/// Picks the text by source: the combo's own text, or for the tree the node under the last
		/// mouse-down, which is not necessarily the selected node. The clipboard is cleared first,
		/// so an empty text or any other source leaves it empty.
		/// </summary>
		private void copy_Click(object source)
		{
			Clipboard.Clear();
			string textString = "";
			if (source == cbNamespace)
				if (cbNamespace.Text != null)
					textString = cbNamespace.Text;
			if (source == cbBOModels)
				if (cbBOModels.Text != null)
					textString = cbBOModels.Text;
			if (source == tvBrowser)
				if (tnClicked != null)
					textString = tnClicked.Text;

			if (textString != String.Empty)
				Clipboard.SetText(textString);
		}

		private void cbBOModels_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.C && e.Control)
				copy_Click(cbBOModels);
		}

		/// <summary>
		/// SourceControl is the control that opened the shared menu, one of the two combos or the
		/// tree.
		/// </summary>
		private void copyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			copy_Click(copyMenuStrip.SourceControl);
		}

		private void tvBrowser_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.C && e.Control)
				copy_Click(tvBrowser);
		}

		/// <summary>
		/// Node under the pointer at the last mouse-down, or null when the press missed every node;
		/// copy_Click reads it.
		/// </summary>
		private TreeNode tnClicked;
		private void tvBrowser_MouseDown(object sender, MouseEventArgs e)
		{
			tnClicked = tvBrowser.GetNodeAt(e.X, e.Y);
		}

	}
}
