/*
 * Shows the design-time repository as a lazily loaded WPF tree and offers folder and component
 * commands, search, filtering and drag-and-drop over it. Each TreeViewItem is paired with a
 * Windows Forms TreeNode from the workspace manager through m_FolderNodeDictionary, and almost
 * every handler starts by looking up the selected item's node there. Children are built only when
 * a folder is first expanded or refreshed, using the component-type filter chosen in the two combo
 * boxes. Every header is a StackPanel of image, TextBlock and hidden TextBox, and in-place rename
 * swaps the last two, committing on Return or when another item is clicked. Results go out through
 * public events, while repository and mashup calls go through shared singleton proxies.
 */
using System;
using System.Xml;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows.Input;
using System.Windows.Media.Media3D;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Linq;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Core;

using FENVETIX.LS.UI.Core.Connector.Services.Mashup;

using FolderNode = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.FolderNode;
using FloorplanNode = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.FloorplanNode;
using SelectionChangedEventHandler = FENVETIX.LS.UIDesigner.UICore.Core.SelectionChangedEventHandler;
using SelectionEventArgs = FENVETIX.LS.UIDesigner.UICore.Core.SelectionEventArgs;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using DragDropEffects = System.Windows.DragDropEffects;
using DataObject = System.Windows.DataObject;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.UICore.Core;

using UserControl = System.Windows.Controls.UserControl;
using TreeView = System.Windows.Controls.TreeView;
using TextBox = System.Windows.Controls.TextBox;
using ComboBox = System.Windows.Controls.ComboBox;
using ListBox = System.Windows.Controls.ListBox;
using MenuItem = System.Windows.Controls.MenuItem;
using Button = System.Windows.Controls.Button;
using Orientation = System.Windows.Controls.Orientation;
using Cursor = System.Windows.Input.Cursor;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using MouseEventHandler = System.Windows.Forms.MouseEventHandler;
using MessageBox = System.Windows.MessageBox;
using Utilities = FENVETIX.LS.UIDesigner.Model.Utilities;
using ObjectManager = FENVETIX.LS.UIDesigner.Model.ModelLayer.ObjectManager;


namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols
{
	/// <summary>
	/// Interaction logic for VisualConfigurationExplorerControl.xaml
	/// </summary>
	public partial class VisualConfigurationExplorerControl : UserControl {
		/// <summary>
		/// Menu headers for folder and component commands built in OnContextMenuStripOpening.
		/// </summary>
		private const string STRING_ADD_FOLDER = "Add Folder";
		private const string STRING_DELETE_FOLDER = "Delete Folder";
		private const string STRING_RENAME_FOLDER = "Rename Folder";
		private const string STRING_RENAME_COMPONENT = "Rename";
		private const string STRING_COPYID_COMPONENT = "Copy ID";
		/// <summary>
		/// The "All" text heads both filter combo boxes and is compared against the selected text
		/// to mean "no filter".
		/// </summary>
		private const string STRING_ALLFILTER = "All";
		/// <summary>
		/// Extra entry appended to the type box only when the category is "All"; choosing it sets
		/// the filter to DynamicLinkLibrary.
		/// </summary>
		private const string STRING_DLLFILTER = "Dynamic Link Library";

		/// <summary>
		/// An empty constructor for instantiating from XAML
		/// </summary>
		public VisualConfigurationExplorerControl() {
			// Creates the named controls declared in XAML; Init must still be called before the
			// tree has any content.
			InitializeComponent();
		}

		/// <summary>
		/// Raised with the double-clicked node as sender, after NodeSelected and TreeFocused.
		/// </summary>
		public event EventHandler TreeDoubleClick;
		/// <summary>
		/// Raised with the node of the clicked, double-clicked or newly selected item as sender and
		/// null arguments.
		/// </summary>
		public event TreeViewEventHandler NodeSelected;
		/// <summary>
		/// Raised only when ShowFiles is false and the selected folder has a repository path, after
		/// DevClass and RepositoryPath are set.
		/// </summary>
		public event EventHandler DevClassSelected;
		public event SelectionChangedEventHandler SelectionChanged;
		/// <summary>
		/// Raised with null sender and arguments whenever the tree is clicked or selection changes,
		/// so a host can take focus.
		/// </summary>
		public event MouseEventHandler TreeFocused;
		/// <summary>
		/// Raised by the Open, Edit and Delete menu items with the clicked MenuItem as sender and
		/// null arguments.
		/// </summary>
		public event ContextMenuEventHandler ContextMenuOpening;
		/// <summary>
		/// Raised before a component rename; a handler can set CancelRename to stop it.
		/// </summary>
		public event RenameComponentEventHandler RenameComponent;
		/// <summary>
		/// Asked for the commands that apply to a node's Tag type; Open, Edit and Delete are
		/// offered only when it returns any.
		/// </summary>
		public event UICore.Commands.GetMenuItemsEventHandler GetMenuItems;

		/// <summary>
		/// Source bound to the search result list; filled by SearchForName.
		/// </summary>
		public ObservableCollection<SearchItems> SearchItemList { get { return searchItems; } }

		/// <summary>
		/// Node of the selected tree item, or null when nothing is selected or the item has no
		/// entry in the map (TryGetValue leaves the out value null).
		/// </summary>
		public TreeNode SelectedNode {
			get {
				if (m_treeView.SelectedItem != null) {
					TreeNode currentNode;

					m_FolderNodeDictionary.TryGetValue(m_treeView.SelectedItem as TreeViewItem, out currentNode);

					return currentNode;
				}

				return null;
			}
		}

		/// <summary>
		/// Turned off while the type combo box is rebuilt so its selection changes do not reload
		/// the tree, and after a drag starts; OnComponentTypeSelectionChanged sets it back to true
		/// at the end of every call.
		/// </summary>
		bool m_HandleEvents = true;

		ObservableCollection<SearchItems> searchItems = new ObservableCollection<SearchItems>();

		/// <summary>
		/// Setting this to true reloads the category combo box, which selects its first provider
		/// and so resets the type filter.
		/// </summary>
		public bool ShowComponentFilter {
			get {
				return m_ShowComponentFilter;
			}
			set {
				m_ShowComponentFilter = value;

			    if (m_ShowComponentFilter) {
					LoadComponentCategory();
				}
			}
		}

		/// <summary>
		/// Starts true only when the user settings say the depot runs in local mode;
		/// UpdateUserInterface shows the toolbar only when this and ShowToolbar are both true.
		/// </summary>
		private bool m_ShowComponentFilter
			= FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.Depot
				== FENVETIX.LS.UIDesigner.Model.Core.PersistType.LOCAL_MODE;

		public TreeViewItem SelectedItem {
			get { return m_treeView.SelectedItem as TreeViewItem; }
		}
		
		public TreeNode RootNode { get { return rootNode; } }

		/// <summary>
		/// Repository root from the workspace manager; reset on a full refresh of the root folder.
		/// </summary>
		TreeNode rootNode;
		/// <summary>
		/// Top tree item for rootNode; search and path selection start from it.
		/// </summary>
		TreeViewItem rootItem;
		/// <summary>
		/// Map from each generated tree item to its model node. Items are added as the tree is
		/// built, expanded or refreshed, and the map is cleared only on a full refresh of the root.
		/// </summary>
		private Dictionary<TreeViewItem, System.Windows.Forms.TreeNode>
			m_FolderNodeDictionary
			= new Dictionary<TreeViewItem, System.Windows.Forms.TreeNode>();

		/// <summary>
		/// Component-type filter passed to ExpandCurrentNode on expand; Undefined means no filter.
		/// </summary>
		private FloorplanType selectedComponentFilter;
		private Dictionary<string, IDesignerProvider> designerProviders;
		/// <summary>
		/// Icon picked by getImage; it is read right after by renderHeader, so the two calls must
		/// stay adjacent.
		/// </summary>
		private System.Drawing.Bitmap m_image;

		/// <summary>
		/// Must run once before use: stores the providers, builds the root level of the tree and
		/// fills the category box. Errors go to the shared exception manager rather than to the
		/// caller.
		/// </summary>
		public void Init(System.Collections.Generic.Dictionary<string, IDesignerProvider> DesignerProviders) {
			try {
				designerProviders = DesignerProviders;

				rootNode = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
				
				// Builds the tree before LoadComponentCategory, because selecting a category can
				// lead to another tree rebuild through the type filter.
				UpdateUserInterface(rootNode);

				LoadComponentCategory();
			}
			catch(Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
		}

		private bool showToolbar = true;

		/// <summary>
		/// Hidden, not Collapsed, so the toolbar keeps its space in the layout; UpdateUserInterface
		/// also reads this when it sets the toolbar's visibility.
		/// </summary>
		public bool ShowToolbar {
			get { return showToolbar; }
			set {
				showToolbar = value;

				if (showToolbar) {
					configToolBar.Visibility = Visibility.Visible;
				}
				else {
					configToolBar.Visibility = Visibility.Hidden;
				}
			}
		}

		private bool showDockPanel = true;

		public bool ShowDockPanel {
			get { return showDockPanel; }
			set {
				showDockPanel = value;

				if (showDockPanel) {
					panelComponentFilter.Visibility = Visibility.Visible;
				}
				else {
					panelComponentFilter.Visibility = Visibility.Hidden;
				}
			}
		}

		private bool showFiles = true;

		/// <summary>
		/// When false only folders are added under an expanded folder, and selecting a folder fills
		/// RepositoryPath and DevClass.
		/// </summary>
		public bool ShowFiles {
			get { return showFiles; }
			set {
				showFiles = value;
			}
		}

		private string m_RepositoryPath;

		/// <summary>
		/// Path of the last selected folder; set only while ShowFiles is false.
		/// </summary>
		public string RepositoryPath {
			get { return m_RepositoryPath; }
		}

		private string m_DevClass;

		public string DevClass {
			get { return m_DevClass; }
		}

		/// <summary>
		/// Fills the category box with "All" followed by every provider key. If there is at least
		/// one provider, index 1, the first key, is selected, which runs
		/// OnComponentCategorySelectionChanged and fills the type box.
		/// </summary>
		private void LoadComponentCategory() {
			comboboxComponentCategory.Items.Clear();
			comboboxComponentCategory.Items.Add(STRING_ALLFILTER);
			if (designerProviders != null) {
				foreach (string key in designerProviders.Keys) {
					comboboxComponentCategory.Items.Add(key);
				}

				if (designerProviders.Keys.Count > 0) {
					comboboxComponentCategory.SelectedIndex = 1;
				}
			}
		}

		/// <summary>
		/// Loads the root node
		/// </summary>
		private void UpdateUserInterface(TreeNode rootNode) {
			if (m_ShowComponentFilter && showToolbar) {
				configToolBar.Visibility = Visibility.Visible;
			} else {
				configToolBar.Visibility = Visibility.Hidden;
			}

			// BeginInit/EndInit group the clear and the rebuild into one initialization pass of
			// the tree view.
			m_treeView.BeginInit();

			m_treeView.Items.Clear();

			rootItem = new TreeViewItem();

			rootItem.Header = renderHeader(FENVETIX.LS.UI.Skins.SkinResource.Folder,rootNode.Text);

			rootItem.IsSelected = true;

			// Dictionary.Add throws on a duplicate key, but each rebuild creates fresh
			// TreeViewItems, so the keys are new.
			m_FolderNodeDictionary.Add(rootItem, rootNode);

			rootItem.Expanded += OnTreeViewBeforeExpand;

			m_treeView.Items.Add(rootItem);

			TreeViewItem newNode;

			foreach (TreeNode currentChildNode in rootNode.Nodes) {
				// A child whose text equals this fixed key string is left out of the tree.
				if (currentChildNode.Text.Equals("73BCDA9B-C374-4430-A394-E804CC3B6C0D")) {
					continue;
				}
				newNode = new TreeViewItem();
			
				newNode.Header = renderHeader(FENVETIX.LS.UI.Skins.SkinResource.Folder, currentChildNode.Name);
				// Placeholder item so the folder shows as expandable before its children are
				// loaded.
				newNode.Items.Add(currentChildNode);

				rootItem.Items.Add(newNode);

				newNode.Expanded += OnTreeViewBeforeExpand;

				m_FolderNodeDictionary.Add(newNode, currentChildNode);
			}

			// Expanding the root raises Expanded, so OnTreeViewBeforeExpand runs for the root and
			// selects it.
			rootItem.IsExpanded = true;

			m_treeView.EndInit();
		}

		/// <summary>
		/// Resolves the search text as a short ID by trying three repository type codes in turn and
		/// stopping at the first non-empty path. A failing lookup is ignored and counts as not
		/// found, and if all three come back empty a message box is shown instead of selecting
		/// anything.
		/// </summary>
		private void SearchForID() {
			panelComponentFilter.Visibility = Visibility.Hidden;

			string path = "";

			try
			{
				path = XRepositoryProxy.Instance.GetPathByShortID(tbSearch.Text, "UICT");
			}
			catch
			{
				// Nothing to do
			}
			// Only an empty result moves on to the next type code.
			if (path == string.Empty)
			{
				try
				{
					path = XRepositoryProxy.Instance.GetPathByShortID(tbSearch.Text, "UIWC");
				}
				catch
				{
					// Nothing to do
				}
			}
			if (path == string.Empty)
			{
				try
				{
					path = XRepositoryProxy.Instance.GetPathByShortID(tbSearch.Text, "UIWV");
				}
				catch
				{
					// Nothing to do
				}
			}
			if (path != string.Empty)
			{
				TreeViewItem oTreeViewItem = rootItem;
				SelectComponent(path, oTreeViewItem);
			}
			else
			{
				System.Windows.MessageBox.Show("The Short-ID cannot be found!");
			}
		}

		/// <summary>
		/// Walks a slash-separated repository path down the tree, selecting and expanding the
		/// matching item at each step, which loads the next level through OnTreeViewBeforeExpand. A
		/// step that matches no child key but contains a dot is taken as a file: the text before
		/// its first dot is looked up by node Text, its item is selected, and the walk ends. Any
		/// exception stops the walk silently. Example: for "A/B/View.xyz", A and B are matched as
		/// folders, and then "View" is looked for among B's children.
		/// </summary>
		private void SelectComponent(string lSearchPath, TreeViewItem treeViewItem) {
			StackPanel stackPanel = null;
			TextBox textBox = null;

			bool isRootElement = true;

            // A leading slash gives an empty first segment.
            string[] searchArray = lSearchPath.Split('/');

            Cursor cursor = this.Cursor;
			m_treeView.BeginInit();
			// Forces containers and visuals to be generated so that GetVisualChild can find each
			// item's header StackPanel.
			m_treeView.UpdateLayout();
			try
			{
				this.Cursor = System.Windows.Input.Cursors.Wait;
			    TreeNode currentNode = null;
       			
			    m_FolderNodeDictionary.TryGetValue(treeViewItem, out currentNode);
                    
			    foreach (string searchStep in searchArray) {
				    
					// Nodes.Find with false searches only direct children and matches the node key
					// (Name), not its Text.
					TreeNode[] tempNodes = currentNode.Nodes.Find(searchStep, false);
	               
				    if (tempNodes != null && tempNodes.Length > 0) {
                        TreeViewItem treeViewParent;

                        // The first matched step is searched under rootItem; later steps under the
                        // item selected by the step before.
                        if (isRootElement) {
                            treeViewParent = rootItem;
                        }
                        else {
                            treeViewParent = m_treeView.SelectedItem as TreeViewItem;
                        }

                        foreach (TreeViewItem item in treeViewParent.Items) {
                            stackPanel = Utilities.GetVisualChild<StackPanel>(item);
                            // Child 2 of the header is the hidden TextBox, whose text starts out
                            // equal to the label passed to renderHeader.
                            textBox = stackPanel.Children[2] as TextBox;
                            if (textBox.Text.Equals(tempNodes[0].Name.ToString()))
                            {
                                SetSelectedItem(rootItem, item);
                                item.IsExpanded = true;
                                item.UpdateLayout();
                                item.Expanded += OnTreeViewBeforeExpand;

                                // Moves the walk to the matched item's node, so the next segment
                                // is searched among its children.
                                m_FolderNodeDictionary.TryGetValue(item, out currentNode);
                                item.IsSelected = true;

                                item.IsExpanded = true;
                            }
					    }
					    isRootElement = false;
				    }
				    else if (searchStep.Contains(".")){
                        // Keeps the text before the first dot. Example: "View.xyz" has its dot at
                        // index 4 and length 8, the suffix ".xyz" has length 4, and 8 - 4 = 4
                        // gives "View".
                        String LSearchName = searchStep.Substring(0, searchStep.Length - searchStep.Substring(searchStep.IndexOf("."), searchStep.Length - searchStep.IndexOf(".")).Length);
                        TreeNode LFoundTreeNode = findNode(currentNode, LSearchName);
                        if (LFoundTreeNode != null){
                            TreeViewItem lTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
                            TreeNode lSelectedNode;
                            m_FolderNodeDictionary.TryGetValue(lTreeViewItem, out lSelectedNode);
                            foreach (TreeViewItem item in lTreeViewItem.Items){
                                textBox = null;
                                StackPanel sp = null;
                                sp = Utilities.GetVisualChild<StackPanel>(item);
                                if (sp != null){
                                    textBox = sp.Children[2] as TextBox;
                                    // File items are matched on the node's Text, the label
                                    // renderHeader used for floorplan items.
                                    if (textBox.Text.Equals(LFoundTreeNode.Text)){
                                        item.BeginInit();
                                        item.UpdateLayout();
                                        SetSelectedItem(lTreeViewItem, item);
                                        item.IsSelected = true;
                                        item.EndInit();
                                        m_FolderNodeDictionary.TryGetValue(m_treeView.SelectedItem as TreeViewItem, out lSelectedNode);
                                        return;
                                   }
                                }
                           }
                        }
                  }
               }
			}
			catch(Exception){
			}
			finally 
			{
				// Runs on every exit, including the early return, so the tree leaves init mode and
				// the cursor is restored.
				m_treeView.EndInit();
				this.Cursor = cursor;
			}
		}

		/// <summary>
		/// Returns the first direct child of currentNode whose Text equals NodeName exactly, or
		/// null when there is none or currentNode is null.
		/// </summary>
		private TreeNode findNode(TreeNode currentNode, string NodeName){
           
            TreeNode LFoundNode = null;
            if (currentNode!=null){
                foreach (TreeNode lCurrentNode in currentNode.Nodes){
                    if (lCurrentNode.Text == NodeName){
                        LFoundNode = lCurrentNode;
                        break;
                    }
                }
            }
            return LFoundNode;
        }

		private void SearchForName() {
			panelComponentFilter.Visibility = Visibility.Visible;

			// The list is cleared before the query, so a search with no hits leaves it empty.
			SearchItemList.Clear();

			Cursor cursor = this.Cursor;

			try {
				this.Cursor = System.Windows.Input.Cursors.Wait;
				if (tbSearch.Text != string.Empty) {
					List<RepositoryAttributeFilter> oAttributeFilter = new List<RepositoryAttributeFilter>();

					RepositoryAttributeFilter oFilter = new RepositoryAttributeFilter();
					oFilter.Name = "~FILE_PATH";
					oFilter.Option = "CP";
					oFilter.Low = "*/" + tbSearch.Text + "*";
					oFilter.Sign = "I";
					oAttributeFilter.Add(oFilter);

					List<RepositoryElement> oRepositoryElements = XRepositoryProxy.Instance.QueryFolderDeep("", oAttributeFilter);

					if (oRepositoryElements != null && oRepositoryElements.Count > 0) {
						foreach (RepositoryElement oElement in oRepositoryElements) {
							// Display name drops the leading slash and everything from the first
							// dot on, as in SelectComponent.
							string selectedName = StringTools.RemoveFirstSlash(oElement.Name);
							if (oElement.Name.Contains("."))
							{
								selectedName = selectedName.Substring(0, selectedName.Length - selectedName.Substring(selectedName.IndexOf("."), selectedName.Length - selectedName.IndexOf(".")).Length);
							}
							string selectedPath = oElement.AbsolutePath;

							searchItems.Add(new SearchItems() { SelectedName = selectedName, SelectedPath = selectedPath });
						}
						lvSearchResult.ItemsSource = SearchItemList;
					}
				} else {
					MessageBox.Show("Please enter a search text!");
				}
			}
			finally {
				this.Cursor = cursor;
			}
		}

		/// <summary>
		/// Selects and focuses child if it is an item of parent, otherwise searches depth-first
		/// through the generated child containers. Returns true once it has selected something.
		/// Children that are not generated yet give null containers, which the null check at the
		/// top turns into false.
		/// </summary>
		private bool SetSelectedItem(ItemsControl parent, object child) {
			if (parent == null || child == null) {
				return false;
			}

			// The tree's items are TreeViewItems themselves, so ContainerFromItem returns the item
			// when it belongs to parent.
			TreeViewItem treeViewItem = parent.ItemContainerGenerator.ContainerFromItem(child) as TreeViewItem;
			if (treeViewItem != null) {
				treeViewItem.Focus();
				// The assignment evaluates to true, so a found item always yields true.
				return treeViewItem.IsSelected = true;
			}

			if (parent.Items.Count > 0) {
				foreach (object childItem in parent.Items) {
					ItemsControl childControl
						= parent.ItemContainerGenerator.ContainerFromItem(childItem) as ItemsControl;

					if (SetSelectedItem(childControl, child)) {
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Builds an item header whose child order other methods index into: 0 is the 16x16 icon, 1
		/// the visible TextBlock label, and 2 a hidden TextBox with the same text used for in-place
		/// rename. Return in the TextBox goes to headerTextBox_PreviewKeyUp.
		/// </summary>
		private StackPanel renderHeader(System.Drawing.Bitmap bitmap,string headerText) {
			StackPanel oStackPanel = new StackPanel();
			oStackPanel.Orientation = Orientation.Horizontal;

			Image oImage = new Image();
			oImage.Width = 16;
			oImage.Height = 16;
			oImage.Margin = new Thickness(2, 1, 2, 1);
			oImage.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(bitmap);
			oStackPanel.Children.Add(oImage);

			TextBlock oTextBlock = new TextBlock();
			oTextBlock.Margin = new Thickness(4, 1, 2, 1);
			oTextBlock.Text = headerText;

			oStackPanel.Children.Add(oTextBlock);

			TextBox oTextBox = new TextBox();
			oTextBox.Margin = new Thickness(4, 1, 2, 1);
			oTextBox.Text = headerText;
			// Pre-selects the text so typing replaces the old name once the box is shown.
			oTextBox.SelectAll();
			oTextBox.Visibility = Visibility.Hidden;

			oTextBox.PreviewKeyUp += headerTextBox_PreviewKeyUp;

			oStackPanel.Children.Add(oTextBox);

			return oStackPanel;
		}

		/// <summary>
		/// Sets m_image from a floorplan node's image index; indexes 22 and 23 share one icon, and
		/// any index not listed, including 0 and 1, gets the generic file icon.
		/// </summary>
		private void getImage(int imageIndex) {
			switch (imageIndex) {
				case 2:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.OWL16x16;
					break;
				case 3:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.WCF16x16;
					break;
				case 4:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.GAF16x16;
					break;
				case 5:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.MD16x16;
					break;
				case 6:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.OIF16x16;
					break;
				case 7:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.QAF16x16;
					break;
				case 8:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.EC16x16;
					break;
				case 9:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.WCVF16x16;
					break;
				case 10:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.PTP16x16;
					break;
				case 11:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.FactSheet16x16;
					break;
				case 12:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.OVS16x16;
					break;
				case 13:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.Library16x16;
					break;
				case 14:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.TLV16x16;
					break;
				case 15:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.XmlFile;
					break;
				case 16:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.DocumentFileTemplate;
					break;
				case 17:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.FormTemplate;
					break;
				case 18:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.Data;
					break;
				case 19:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.File;
					break;
				case 20:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.settings_16;
					break;
				case 21:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.Dependencies;
					break;
				case 22:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.ThingType16x16;
					break;
				case 23:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.ThingType16x16;
					break;
				case 24:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.Mashup16x16;
					break;
				case 25:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.MashupReg16x16;
					break;
				case 26:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.QuickCreate16x16;
					break;
				case 27:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.QuickView16x16;
					break;
				case 28:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.ThingInspector16x16;
					break;
				case 29:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.OfflineQuery16x16;
					break;
				case 30:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.OfflineComponentModel16x16;
					break;
				case 31:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.QuickThingInspector16x16;
					break;
				default:
					m_image = FENVETIX.LS.UI.Skins.SkinResource.File;
					break;
			}
		}

		/// <summary>
		/// Renames a folder through the workspace manager and updates the selected item's header.
		/// It assumes the node belongs to the selected item, because it reads that item's header.
		/// On success with a RepositoryFolder tag, the tag is replaced with one whose path has the
		/// last segment swapped for the new name. On refusal the old label is put back and an error
		/// is shown. An empty name only shows the error and leaves the TextBox open.
		/// </summary>
		private void RenameFolder(FolderNode currentNode, string renameText) {
			if (!string.IsNullOrEmpty(renameText)) {
				if (currentNode != null) {
					StackPanel stackPanel = Utilities.GetVisualChild<StackPanel>(SelectedItem);
					TextBlock textBlock = stackPanel.Children[1] as TextBlock;
					TextBox textBox = stackPanel.Children[2] as TextBox;

					if (ProjectWorkspaceManager.Instance.RenameFolder(currentNode, renameText, null)) {
						if (currentNode.Tag is RepositoryFolder) {

							string sCurrNodePath = ((RepositoryFolder)currentNode.Tag).AbsolutePath;
							// Evaluates to the index of the last slash, so this keeps the parent
							// path. Example: "/SRC/Old" has its last slash at 4, which gives
							// "/SRC", and then "/SRC/New".
							string newPath = sCurrNodePath.Substring(0, sCurrNodePath.Length - (sCurrNodePath.Length - sCurrNodePath.LastIndexOf("/")));
							newPath = newPath + "/" + renameText;

							RepositoryFolder oFolderTag = new RepositoryFolder(renameText, newPath, "$TMP", "");

							// Set the folder tag
							currentNode.Tag = oFolderTag;

							textBlock.Text = renameText;
							textBlock.Visibility = Visibility.Visible;
							textBox.Visibility = Visibility.Hidden;
						}
					}
					else {
						textBox.Text = textBlock.Text;
						textBlock.Visibility = Visibility.Visible;
						textBox.Visibility = Visibility.Hidden;
						DisplayMessage.Show(Resource.NotValidName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
			else {
				DisplayMessage.Show(Resource.NotValidName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

          /// <summary>
          /// Renames the selected component from the text in its header TextBox. The name must pass
          /// CheckName, RenameComponent must have a handler that does not cancel, and no component
          /// of the same type may already use the name under the same repository path. Only then is
          /// the model renamed, re-serialized and saved under the old ID. Every failure puts the
          /// old label back and shows an error; with no handler attached nothing changes and the
          /// TextBox stays visible.
          /// </summary>
          private void RenameFloorplan(FloorplanNode currentNode, RoutedEventArgs e)
          {
               string newName = null;

               if (SelectedItem != null)
               {
                    StackPanel stackPanel = Utilities.GetVisualChild<StackPanel>((Visual)SelectedItem);
                    TextBlock textBlock = stackPanel.Children[1] as TextBlock;
                    TextBox textBox = stackPanel.Children[2] as TextBox;

                    newName = textBox.Text;

                    if (!string.IsNullOrEmpty(newName) && Utilities.CheckName(newName)) {
                        FloorplanInfo oFloorplanInfo = currentNode.Tag as FloorplanInfo;
                        if (RenameComponent != null) {
                            RenameComponentEventArgs oArg = new RenameComponentEventArgs(oFloorplanInfo);
                            RenameComponent(this, oArg);
                            if (oArg.CancelRename) {
                                DisplayMessage.Show(Resource.ComponentOpened, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                textBox.Text = textBlock.Text;
                                textBlock.Visibility = Visibility.Visible;
                                textBox.Visibility = Visibility.Hidden;
                            }
                            else {
                                IFloorplan oFloorplan = ObjectManager.GetFloorplanModel(oFloorplanInfo, false);
                                if (ProjectWorkspaceManager.Instance.CheckForDuplicateComponentName(
                                            newName, oFloorplan.RepositoryPath, oFloorplan.Type.ToString()) == false) {
                                    // The ID is read before Name is changed and passed to
                                    // RenameComponent with the newly built XML.
                                    string oldFloorplanId = oFloorplan.UniqueId;

                                    oFloorplan.Name = newName;
                                    XmlDocument oXmlDocument = ObjectManager.GetOberonPersistedXml(oFloorplan);

                                    FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.RenameComponent(oFloorplan, oXmlDocument, oldFloorplanId);

                                    textBlock.Text = newName;
                                    textBlock.Visibility = Visibility.Visible;
                                    textBox.Visibility = Visibility.Hidden;
                                }
                                else {
                                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    textBox.Text = textBlock.Text;
                                    textBlock.Visibility = Visibility.Visible;
                                    textBox.Visibility = Visibility.Hidden;
                                }
                            }
                        }
                    }
                    else {
                        textBox.Text = textBlock.Text;
                        textBlock.Visibility = Visibility.Visible;
                        textBox.Visibility = Visibility.Hidden;
                        DisplayMessage.Show(Resource.NotValidName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
               }
          }

          private void openMenuItem_Click(object sender, RoutedEventArgs e) {
			if (ContextMenuOpening != null) {
				ContextMenuOpening(sender, null);
			}
		}

		private void editMenuItem_Click(object sender, RoutedEventArgs e) {
			if (ContextMenuOpening != null) {
				ContextMenuOpening(sender, null);
			}
		}

		/// <summary>
		/// After the host handles the delete, the tree is refreshed; with a null sender
		/// folderRefresh_Click reloads the folder of the selected item.
		/// </summary>
		private void deleteMenuItem_Click(object sender, RoutedEventArgs e) {
			if (ContextMenuOpening != null) {
				ContextMenuOpening(sender, null);
			}
			folderRefresh_Click(null, null);
		}

		/// <summary>
		/// Starts in-place rename of the selected item by swapping its label for the TextBox; the
		/// rename is committed later by headerTextBox_PreviewKeyUp. A missing selection raises an
		/// exception, which goes to the exception manager.
		/// </summary>
		private void renameFolder_Click(object sender, RoutedEventArgs e) {
			Cursor cursor = this.Cursor;
			try {
				this.Cursor = System.Windows.Input.Cursors.Wait;
				TreeNode currentNode;

				TreeViewItem selectedTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
				m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);

				currentNode.BeginEdit();

				StackPanel stackPanel = Utilities.GetVisualChild<StackPanel>(selectedTreeViewItem);
				TextBlock textBlock = stackPanel.Children[1] as TextBlock;
				TextBox textBox = stackPanel.Children[2] as TextBox;

				textBlock.Visibility = Visibility.Hidden;
				textBox.Visibility = Visibility.Visible;
			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
			finally {
				this.Cursor = cursor;
			}
		}

		/// <summary>
		/// Deletes the selected folder in the workspace and removes its item from the parent item.
		/// The item's map entry is not removed here.
		/// </summary>
		private void deleteFolder_Click(object sender, RoutedEventArgs e) {
			Cursor cursor = this.Cursor;
			try {
				this.Cursor = System.Windows.Input.Cursors.Wait;
				TreeNode currentNode;

				TreeViewItem selectedTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
				m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);

				FolderNode folderNode = currentNode as FolderNode;

				ProjectWorkspaceManager.Instance.DeleteFolder(folderNode);

				// The root item's parent is not a TreeViewItem, so it is never removed from the
				// tree here.
				TreeViewItem oParentItem = selectedTreeViewItem.Parent as TreeViewItem;
				if (oParentItem != null) {
					oParentItem.Items.Remove(selectedTreeViewItem);
				}
			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
			finally {
				this.Cursor = cursor;
			}
		}

		/// <summary>
		/// Shows the new-folder dialog for the selected folder, creates the folder and adds its
		/// item directly, without reloading the parent. Nothing happens when the selection is not a
		/// folder, the dialog is cancelled or returns no name, or AddFolder returns null.
		/// </summary>
		private void addFolder_Click(object sender, RoutedEventArgs e) {
			Cursor cursor = this.Cursor;
			try {
				TreeNode currentNode;

				TreeViewItem selectedTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
				m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);
				this.Cursor = System.Windows.Input.Cursors.Wait;
				FolderNode folderNode = currentNode as FolderNode;
				if (folderNode != null) {
					FENVETIX.LS.UIDesigner.Model.UIEditors.NewFolderDialog folderDialog = new FENVETIX.LS.UIDesigner.Model.UIEditors.NewFolderDialog(this, folderNode);

                    if (folderDialog.ShowDialog() == DialogResult.OK) {
						if (folderDialog.FolderName == null) return;

                         FolderNode newFolder = ProjectWorkspaceManager.Instance.AddFolder(folderNode, folderDialog.FolderName, folderDialog.DevClass);
                         
						if (newFolder != null) {
							TreeViewItem newNode = new TreeViewItem();
							newNode.Header = renderHeader(FENVETIX.LS.UI.Skins.SkinResource.Folder, newFolder.Text);
							// The model node goes in as a placeholder item, as in
							// UpdateUserInterface, so the new folder shows an expander.
							newNode.Items.Add(newFolder);

							selectedTreeViewItem.Items.Add(newNode);

							m_FolderNodeDictionary.Add(newNode, newFolder);

							selectedTreeViewItem.IsExpanded = true;
							// Expanding the new item runs OnTreeViewBeforeExpand, which replaces
							// the placeholder with the folder's real children.
							newNode.IsExpanded = true;

							SetSelectedItem(selectedTreeViewItem, newNode);
						}
					}
				}

			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
			finally {
				this.Cursor = cursor;
			}
		}  
 
		/// <summary>
		/// Commits an in-place rename when Return is released, and is also called directly with
		/// built key arguments when the user clicks away from an open TextBox. Args built that way
		/// are never routed, so OriginalSource is null and the selected item's header is used
		/// instead. Folders go to RenameFolder and then refresh with the folder as sender,
		/// components go to RenameFloorplan, and any other node type is ignored.
		/// </summary>
		private void headerTextBox_PreviewKeyUp(object sender, System.Windows.Input.KeyEventArgs e) {
			if (e.Key == Key.Return) {
                Cursor cursor = this.Cursor;
                TreeNode currentNode = null;
				
                TextBox textBox = null;
                string renameText = null;
                StackPanel stackPanel = null;
                TextBlock textBlock = null;


                this.Cursor = System.Windows.Input.Cursors.Wait;

				if (e.OriginalSource != null) {
                    textBox = e.OriginalSource as TextBox;
                    renameText = textBox.Text;
                    stackPanel = Utilities.FindVisualParent<StackPanel>(textBox);
                    textBlock = stackPanel.Children[1] as TextBlock;
                }else{
					stackPanel = Utilities.GetVisualChild<StackPanel>(this.SelectedItem);
					textBox = stackPanel.Children[2] as TextBox;
                    renameText = textBox.Text;
					textBlock = stackPanel.Children[1] as TextBlock;
				}

				SelectedItem.IsExpanded = true;

				// The node comes from the selected item even when the TextBox came from the event
				// source, so the rename applies to the selection.
				m_FolderNodeDictionary.TryGetValue(SelectedItem, out currentNode);

				try {
					if (currentNode is FolderNode) {
                        FolderNode currentFolderNode = currentNode as FolderNode;
                        RenameFolder(currentFolderNode, renameText);

						folderRefresh_Click(currentFolderNode, e);
					}else if (currentNode is FloorplanNode) {
                        FloorplanNode currentFloorplanNode = currentNode as FloorplanNode;
                        RenameFloorplan( currentFloorplanNode, e);
					}
				}
				catch (Exception ex) {
                    // Shows the label again and hides the TextBox before reporting the error, so
                    // the header leaves edit mode.
                    textBlock.Text = textBlock.Text;
                    textBlock.Visibility = Visibility.Visible;
                    textBox.Visibility = Visibility.Hidden;
					FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
					FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
				}
				finally {
					this.Cursor = cursor;
				}
			}
		}

		/// <summary>
		/// Rebuilds the type box for the chosen category. "All" lists defined-type items from every
		/// category of each distinct provider, plus the library entry. A provider registered under
		/// several keys appears in Values more than once and is skipped after the first time. Any
		/// other category lists only that provider's items for the category named by its key. Index
		/// 0 is then selected so the filter goes back to "All".
		/// </summary>
		private void OnComponentCategorySelectionChanged(object sender, SelectionChangedEventArgs e) {
			m_HandleEvents = false;

			ComboBox comboBox = sender as System.Windows.Controls.ComboBox;

			comboboxComponentType.Items.Clear();
			comboboxComponentType.Items.Add(STRING_ALLFILTER);
			
			// Reached while LoadComponentCategory clears the box; this assumes a selection is
			// present when the event fires.
			if (comboBox.SelectedItem.ToString() == STRING_ALLFILTER) {
				List<IDesignerProvider> ldpm = new List<IDesignerProvider>();
				foreach (IDesignerProvider dp in designerProviders.Values) {
					if (dp != null && !ldpm.Contains(dp)) {
 						ldpm.Add(dp);
						foreach (string category in dp.Categories) {
							foreach (ListItem dpx in dp.GetItemsOfCategory(category)) {
							   if (dpx.ComponentType != FloorplanType.Undefined){	
									comboboxComponentType.Items.Add(dpx.ItemText);
								}
							}
						}
					}
				}
				comboboxComponentType.Items.Add(STRING_DLLFILTER);
			}else{
                IDesignerProvider dp = null;
				designerProviders.TryGetValue(comboBox.SelectedItem.ToString(), out dp);

				if (dp != null) {
					foreach (ListItem dpx in dp.GetItemsOfCategory(comboBox.SelectedItem.ToString())) {
						if (dpx.ComponentType != FloorplanType.Undefined) {
							comboboxComponentType.Items.Add(dpx.ItemText);
						}
					}
				}
			}
			
			comboboxComponentType.SelectedIndex = 0;

			m_HandleEvents = true;
		}			

		/// <summary>
		/// Turns the selected type into selectedComponentFilter and rebuilds the tree from a fresh
		/// repository root, so folders expanded afterwards load with the new filter. Does nothing
		/// while m_HandleEvents is false.
		/// </summary>
		private void OnComponentTypeSelectionChanged(object sender, SelectionChangedEventArgs e) {
			if (m_HandleEvents) {
				if (comboboxComponentType.SelectedItem.ToString() == STRING_DLLFILTER)
				{
					selectedComponentFilter = FloorplanType.DynamicLinkLibrary;
				}
				else if (comboboxComponentType.SelectedItem.ToString() == STRING_ALLFILTER)
				{
					selectedComponentFilter = FloorplanType.Undefined;
				}
				else{
                    IDesignerProvider dp = null;
					designerProviders.TryGetValue(comboboxComponentCategory.Text, out dp);

					if (dp != null) {
						// Position 0 of the type box is "All", so selected index n maps to
						// provider item n-1 among the items of defined type. This holds only
						// while the type box lists the provider's items in the same order.
						selectedComponentFilter = dp.GetItemsOfCategory(comboboxComponentCategory.Text).Cast<ListItem>().Where(i => i.ComponentType != FloorplanType.Undefined).ElementAt(comboboxComponentType.SelectedIndex - 1).ComponentType;
					}
				}

				// Reloads the root from the workspace manager instead of reusing rootNode.
				FolderNode repositoryRootNode = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();

				UpdateUserInterface(repositoryRootNode);
			}
			m_HandleEvents = true;
		}

		private void btSearchClose_Click(object sender, RoutedEventArgs e) {
			panelComponentFilter.Visibility = Visibility.Hidden;
		}

		/// <summary>
		/// Handles Expanded for every tree item; the event bubbles, so OriginalSource is the item
		/// actually expanded. On the first expand of a folder it removes the placeholder, asks the
		/// workspace manager to load children with the current filter, and builds one item per
		/// child folder or floorplan. ChildrenAdded stops the items from being rebuilt on later
		/// expands. An exception goes to the exception manager.
		/// </summary>
		private void OnTreeViewBeforeExpand(object sender, RoutedEventArgs e) {
			Cursor cursor = this.Cursor;
			try {
				this.Cursor = System.Windows.Input.Cursors.Wait;
				TreeNode currentNode = null;
				string s = ((System.Windows.Controls.HeaderedItemsControl)(e.OriginalSource)).Header.ToString();
				TreeViewItem selectedTreeViewItem = e.OriginalSource as TreeViewItem;

				SetSelectedItem(m_treeView, selectedTreeViewItem);

				m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);

				TreeNode currentTreeNode = currentNode;

				if (currentTreeNode != null) {
					if (currentTreeNode.Nodes.ContainsKey("73BCDA9B-C374-4430-A394-E804CC3B6C0D")) {
						// Drops the child stored under the fixed key string that
						// UpdateUserInterface also skips.
						currentTreeNode.Nodes.RemoveByKey("73BCDA9B-C374-4430-A394-E804CC3B6C0D");
					}

					if (currentTreeNode is FolderNode || currentTreeNode is FloorplanNode) {

						FolderNode currentFolderNode = currentTreeNode as FolderNode;

						if (currentFolderNode != null && !currentFolderNode.ChildrenAdded) {

							// Removes the placeholder model node added when this item was built.
							selectedTreeViewItem.Items.Clear();

							ProjectWorkspaceManager.Instance.ExpandCurrentNode(currentFolderNode, selectedComponentFilter);

							foreach (object o in currentFolderNode.Nodes) {
								if (o is FolderNode) {
									FolderNode childFolderNode = o as FolderNode;
									TreeViewItem childItem = new TreeViewItem();
									childItem.Header = renderHeader(FENVETIX.LS.UI.Skins.SkinResource.Folder, childFolderNode.Name);
									// Child folders get their own placeholder so they can be
									// expanded and loaded lazily.
									childItem.Items.Add(childFolderNode);
									selectedTreeViewItem.Items.Add(childItem);
									m_FolderNodeDictionary.Add(childItem, childFolderNode);
								}
								else if (o is FloorplanNode) {
									FloorplanNode childFloorplanNode = o as FloorplanNode;
									TreeViewItem childItem = new TreeViewItem();
									childItem.Items.Add(childFloorplanNode);
                                    childItem.ToolTip = childFloorplanNode.ToolTipText != null ? childFloorplanNode.ToolTipText : string.Empty;
									// getImage has to run right before renderHeader because it
									// passes the icon through the m_image field.
									getImage(childFloorplanNode.ImageIndex);
									childItem.Header = renderHeader(m_image, childFloorplanNode.Text);
									// Floorplan items are built and mapped even when ShowFiles is
									// false, but are added to the tree only when it is true.
									if (ShowFiles) {
										selectedTreeViewItem.Items.Add(childItem);
									}
									// Floorplan items are leaves: the placeholder is removed so no
									// expander is shown.
									childItem.Items.Clear();
									m_FolderNodeDictionary.Add(childItem, childFloorplanNode);
								}
							}
							currentFolderNode.ChildrenAdded = true;
						}
					}
				}
			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
			finally {
				this.Cursor = cursor;
			}
		}

		/// <summary>
		/// Only double-clicks on a header label count. The item's node, possibly null, is passed as
		/// sender to NodeSelected and TreeDoubleClick.
		/// </summary>
		private void OnTreeViewDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e) {

			if (e.OriginalSource is TextBlock) {
				TreeNode currentNode;
				TextBlock tb = e.OriginalSource as TextBlock;
				TreeViewItem tvItem = Utilities.FindVisualParent<TreeViewItem>(tb);
				if (tvItem != null) {
					m_FolderNodeDictionary.TryGetValue(tvItem, out currentNode);
					if (NodeSelected != null) {
						NodeSelected(currentNode, null);
					}
					if (TreeFocused != null) {
						TreeFocused(null, null);
					}
					if (TreeDoubleClick != null) {
						TreeDoubleClick(currentNode, e);
					}
				}
			}
			
		}

		/// <summary>
		/// Raises SelectionChanged with the given model object as the selected object.
		/// </summary>
		private void RaiseSelectionChangedEvent(IModelObject modelToSelect) {
			if (SelectionChanged != null) {
				SelectionEventArgs args = new SelectionEventArgs();
				args.SelectedObject = modelToSelect;
				SelectionChanged(this, args);
			}
		}

		/// <summary>
		/// Selects the item under a label, icon or rename box on mouse down and reports it through
		/// NodeSelected and TreeFocused; clicks on any other visual are ignored.
		/// </summary>
		private void OnTreeViewMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			UIElement uiElement = null;
			if(e.OriginalSource is TextBlock)
			{
				uiElement = e.OriginalSource as System.Windows.Controls.TextBlock;
			}
			else if(e.OriginalSource is Image)
			{
				uiElement = e.OriginalSource as System.Windows.Controls.Image;
			}
			else if(e.OriginalSource is TextBox)
			{
				uiElement = e.OriginalSource as System.Windows.Controls.TextBox;
			}
			else
			{
				return;
			}
			TreeViewItem lTreeViewItem = Utilities.FindVisualParent<TreeViewItem>(uiElement);
			System.Windows.Forms.TreeNode currentNode;
			m_FolderNodeDictionary.TryGetValue(lTreeViewItem, out currentNode);			

			if (lTreeViewItem != null) {
				SetSelectedItem(m_treeView, lTreeViewItem);

				if (NodeSelected != null) {
					NodeSelected(currentNode, null);
				}
				if (TreeFocused != null) {
					TreeFocused(null, null);
				}
			}

			StackPanel oStackPanel = Utilities.GetVisualChild<StackPanel>(lTreeViewItem);
			TextBox textBox = oStackPanel.Children[2] as TextBox;
			TextBlock textBlock = Utilities.GetVisualChild<TextBlock>(lTreeViewItem);
		}

		/// <summary>
		/// Reports the new selection and, when ShowFiles is false, works out the folder's
		/// repository path and default dev class and raises DevClassSelected. Errors, including a
		/// path lookup on a non-folder, go to the exception manager.
		/// </summary>
		private void OnTreeViewAfterSelect(object sender, RoutedEventArgs e) {
			try {
				TreeNode currentNode = null;
				TreeView treeView = sender as TreeView;
				TreeViewItem selectedTreeViewItem = treeView.SelectedItem as TreeViewItem;

				if (selectedTreeViewItem != null) {
					m_FolderNodeDictionary.TryGetValue(SelectedItem, out currentNode);

					if (NodeSelected != null) {
						NodeSelected(currentNode, null);
					}
					if (TreeFocused != null) {
						TreeFocused(null, null);
					}
				}

				if (!ShowFiles) {
					m_RepositoryPath = ProjectWorkspaceManager.Instance.GetRepositoryPath(currentNode as FolderNode);
					// An empty path leaves DevClass unchanged and raises nothing.
					if (m_RepositoryPath.Length > 0) {
						m_DevClass = XRepositoryProxy.Instance.GetDefaultDevClass(m_RepositoryPath).ID;
						DevClassSelected(this, new EventArgs());
					}
				}
			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
		}

		/// <summary>
		/// Re-applies a new selection through SetSelectedItem, which also focuses the item, unless
		/// events are suppressed.
		/// </summary>
		private void onSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e) {
			if (m_HandleEvents) {
				TreeViewItem selectedItem = (TreeViewItem)((TreeView)sender).SelectedItem;

				if (selectedItem != null) {
					SetSelectedItem(m_treeView, selectedItem);
				}
			}
		}

		/// <summary>
		/// Commits any rename still open on the selected item, by sending a built Return key event,
		/// before selecting the item that received the click.
		/// </summary>
		private void m_mouseleftbuttonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			try
			{
				TreeViewItem lTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
				
				TreeViewItem TreeViewItem = sender as TreeViewItem;

				if (TreeFocused != null)
				{
					TreeFocused(null, null);
				}
				if (lTreeViewItem != null)
				{
					StackPanel stackPanel = Utilities.GetVisualChild<StackPanel>(lTreeViewItem);
					TextBlock textBlock = stackPanel.Children[1] as TextBlock;
					TextBox textBox = stackPanel.Children[2] as TextBox;

					if (Visibility.Visible == textBox.Visibility)
					{
						KeyEventArgs args = new KeyEventArgs(Keyboard.PrimaryDevice, Keyboard.PrimaryDevice.ActiveSource, 0, Key.Return);
						headerTextBox_PreviewKeyUp(sender, args);
					}
				}

				if (TreeViewItem != null)
				{
					SetSelectedItem(m_treeView, TreeViewItem);
				}
			}
			catch (Exception ex)
			{
				Model.ExceptionHandlingLayer.UILayerException oUILayerException = new Model.ExceptionHandlingLayer.UILayerException(ex);
				Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
		}

		/// <summary>
		/// Rebuilds the context menu each time it opens, based on the selected item's node. Folders
		/// get Refresh and Add Folder, plus Delete and Rename when the item has a parent. Other
		/// nodes with a Tag get Open, Edit and Delete when GetMenuItems returns any items, plus
		/// Rename. Floorplans additionally get Copy ID, Export and Add To Favorites.
		/// </summary>
		private void OnContextMenuStripOpening(object sender, RoutedEventArgs e) {
			System.Windows.Forms.TreeNode currentNode;
			try {
				TreeViewItem lTreeViewItem = m_treeView.SelectedItem as TreeViewItem;

				m_ContextMenuStrip.Items.Clear();

				if (lTreeViewItem != null) {
					m_FolderNodeDictionary.TryGetValue(lTreeViewItem, out currentNode);

					if (currentNode is FolderNode) {
						MenuItem rofilder = new MenuItem();
						rofilder.Header = "Refresh";
						rofilder.Click += folderRefresh_Click;
						m_ContextMenuStrip.Items.Add(rofilder);
						MenuItem newfilder = new MenuItem();
						newfilder.Header = STRING_ADD_FOLDER;
						newfilder.Click += addFolder_Click;
						m_ContextMenuStrip.Items.Add(newfilder);

						if (lTreeViewItem.Parent != null) {
							MenuItem deletefolder = new MenuItem();
							deletefolder.Header = STRING_DELETE_FOLDER;
							deletefolder.Click += deleteFolder_Click;
							m_ContextMenuStrip.Items.Add(deletefolder);
							MenuItem renamefolder = new MenuItem();
							renamefolder.Header = STRING_RENAME_FOLDER;
							renamefolder.IsEnabled = false;
							renamefolder.Click += renameFolder_Click;
							m_ContextMenuStrip.Items.Add(renamefolder);
						}
					}
					else if (currentNode.Tag != null) {
						if (GetMenuItems != null) {
							UICore.Commands.MenuItemsEventArgs args = new UICore.Commands.MenuItemsEventArgs();
							// Any FloorplanInfo tag is reported as exactly FloorplanInfo, so types
							// derived from it get the same commands.
							args.ObjectType = currentNode.Tag is FloorplanInfo ? typeof(FloorplanInfo) : currentNode.Tag.GetType();
							GetMenuItems(this, args);
							if (args.Items.Count > 0) {
								MenuItem open = new MenuItem();
								open.Header = "Open";
								open.Click += openMenuItem_Click;
								m_ContextMenuStrip.Items.Add(open);
								MenuItem edit = new MenuItem();
								edit.Header = "Edit";
								edit.Click += new RoutedEventHandler(editMenuItem_Click);
								m_ContextMenuStrip.Items.Add(edit);
								MenuItem delete = new MenuItem();
								delete.Header = "Delete";
								delete.Click += deleteMenuItem_Click;
								m_ContextMenuStrip.Items.Add(delete);
							}
						}

						MenuItem menuRename = new MenuItem();
						menuRename.Header = STRING_RENAME_COMPONENT;
						menuRename.IsEnabled = false;
						menuRename.Click += renameFolder_Click;
						m_ContextMenuStrip.Items.Add(menuRename);
					}

					if (currentNode is FloorplanNode) {
						MenuItem copyID = new MenuItem();
						copyID.Header = STRING_COPYID_COMPONENT;
						copyID.Click += new RoutedEventHandler(copyToolStripMenuItem_Click);
						m_ContextMenuStrip.Items.Add(copyID);
						MenuItem exportmenu = new MenuItem();
						exportmenu.Header = "Export";
						exportmenu.Click += new RoutedEventHandler(ExportToolStripMenuItem_Click);
						m_ContextMenuStrip.Items.Add(exportmenu);
						MenuItem fovmenu = new MenuItem();
						fovmenu.Header = "Add To Favorites";
						fovmenu.Click += new RoutedEventHandler(FavoriteToolStripMenuItem_Click);
						m_ContextMenuStrip.Items.Add(fovmenu);
					}
				}
			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
		}

		/// <summary>
		/// Reloads children from the workspace manager. When sender is the root folder, or the
		/// selected item's text is the root text, the map is cleared and the whole tree is rebuilt.
		/// Otherwise the selected folder is refilled, or the parent folder when a floorplan is
		/// selected. The refill ignores the type filter and always adds floorplan items, whatever
		/// ShowFiles is.
		/// </summary>
		public void folderRefresh_Click(object sender, RoutedEventArgs e) {
			Cursor cursor = this.Cursor;
			try {
				this.Cursor = System.Windows.Input.Cursors.Wait;
				FolderNode currentNode = sender as FolderNode;

				System.Windows.Forms.TreeNode treeNode = null;

				if (currentNode != null) {
					// A folder passed as sender is first reloaded with the current filter; the
					// selected item is still refreshed below unless it is the root.
					ProjectWorkspaceManager.Instance.ExpandCurrentNode(currentNode, selectedComponentFilter);

					// "Repository Content" is the text of the root folder node and starts the full
					// rebuild.
					if (currentNode.Text.Equals("Repository Content")) {
						rootNode = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
						// Clearing the map before rebuilding is needed because every item is about
						// to be replaced.
						m_FolderNodeDictionary.Clear();
						UpdateUserInterface(currentNode);
						return;
					}
				}
				if (SelectedItem != null) {
					m_FolderNodeDictionary.TryGetValue(SelectedItem, out treeNode);
					if (treeNode.Text.Equals("Repository Content")) {
						rootNode = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
						m_FolderNodeDictionary.Clear();
						UpdateUserInterface(rootNode);
					}
					else {
						currentNode = treeNode as FolderNode;
						TreeViewItem targetItem = SelectedItem;
						// For a selected floorplan, its parent folder's children are reloaded
						// instead, which also replaces the selected item.
						if (currentNode == null && treeNode is FloorplanNode) {
							TreeViewItem parent = SelectedItem.Parent as TreeViewItem;
							if (parent != null) {
								m_FolderNodeDictionary.TryGetValue(parent, out treeNode);
								parent.Items.Clear();
								currentNode = treeNode as FolderNode;
								targetItem = parent;
							}
						}

						// Any old items are removed here, while their map entries stay; new
						// entries are added for the new items.
						targetItem.Items.Clear();

						ProjectWorkspaceManager.Instance.ExpandCurrentNode(currentNode, FloorplanType.Undefined);

						foreach (object o in currentNode.Nodes) {
							if (o is FolderNode) {
								FolderNode childFolderNode = o as FolderNode;
								TreeViewItem childItem = new TreeViewItem();
								childItem.Header = renderHeader(FENVETIX.LS.UI.Skins.SkinResource.Folder, childFolderNode.Name);

								childItem.Items.Add(childFolderNode);
								targetItem.Items.Add(childItem);
								m_FolderNodeDictionary.Add(childItem, childFolderNode);
							}
							else if (o is FloorplanNode) {
								FloorplanNode childFloorplanNode = o as FloorplanNode;

								TreeViewItem childItem = new TreeViewItem();
								childItem.Items.Add(childFloorplanNode);
								getImage(childFloorplanNode.ImageIndex);
								childItem.Header = renderHeader(m_image, childFloorplanNode.Text);
								
								targetItem.Items.Add(childItem);
								childItem.Items.Clear();
								m_FolderNodeDictionary.Add(childItem, childFloorplanNode);
							}
						}
					}
				}
			}
			catch (Exception ex) {
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException oUILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
				FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(oUILayerException);
			}
			finally {
				this.Cursor = cursor;
			}
		}

		/// <summary>
		/// Puts the selected floorplan's unique ID on the clipboard. The clipboard is cleared
		/// first, so it is left empty when the selection is not a floorplan with FloorplanInfo.
		/// </summary>
		private void copyToolStripMenuItem_Click(object sender, EventArgs e) {

			System.Windows.Clipboard.Clear();

			System.Windows.Forms.TreeNode currentNode;

			TreeViewItem selectedTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
			m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);

			if (currentNode is FloorplanNode) {

				FloorplanInfo oFloorplanInfo = currentNode.Tag as FloorplanInfo;

				if (oFloorplanInfo != null) {

					System.Windows.Clipboard.SetText(oFloorplanInfo.UniqueId);

				}
			}
		}

		/// <summary>
		/// Saves the selected component's stored content to a file the user picks. The suggested
		/// name is the last segment of the unique ID; for example "/A/B/x.ext" suggests "x.ext".
		/// </summary>
		private void ExportToolStripMenuItem_Click(object sender, EventArgs e) {

			System.Windows.Forms.TreeNode currentNode;

			TreeViewItem selectedTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
			m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);

			FloorplanInfo oFloorplanInfo = currentNode.Tag as FloorplanInfo;

			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "All Files (*.*)|*.*";
			string[] array = oFloorplanInfo.UniqueId.ToString().Split('/');
            saveFileDialog.FileName = array[array.Length-1];

			if (saveFileDialog.ShowDialog() == DialogResult.OK) {

				// File.Create replaces any existing file, and the content bytes are written in one
				// call.
				FileStream FS = File.Create(saveFileDialog.FileName);
				byte[] b = ProjectWorkspaceManager.Instance.ReadContentAsByteArray(oFloorplanInfo.UniqueId);
				FS.Write(b, 0, b.Length);
				FS.Close();
			}
		}

		/// <summary>
		/// Adds the selected floorplan to the user's favorites and saves the settings, unless a
		/// favorite with the same name exists. Name and unique ID must both be set.
		/// </summary>
		private void FavoriteToolStripMenuItem_Click(object sender, EventArgs e) {

			System.Windows.Forms.TreeNode currentNode;

			TreeViewItem selectedTreeViewItem = m_treeView.SelectedItem as TreeViewItem;
			m_FolderNodeDictionary.TryGetValue(selectedTreeViewItem, out currentNode);

			FloorplanInfo oFloorplanInfo = currentNode.Tag as FloorplanInfo;
			bool IsAlreadyExist = false;
			if ((oFloorplanInfo != null) && (oFloorplanInfo.Name != null) && (oFloorplanInfo.UniqueId != null)) {
				foreach (Item l_item in UserSettings.Instance.FavoriteItems.Items) {
					if (l_item.Name == oFloorplanInfo.Name) {
						IsAlreadyExist = true;
					}
				}
				if (IsAlreadyExist == false) {
					UserSettings.Instance.FavoriteItems.Add(new Item(oFloorplanInfo.Name, oFloorplanInfo.UniqueId));
					FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.SaveUserSettings();
				}
				else {
					DisplayMessage.Show("Floorplan is already in favorite list", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			else {
				DisplayMessage.Show("Floorplan cannot be added to favorite list", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Double-clicking a search hit selects it in the tree by walking its absolute path from
		/// the root.
		/// </summary>
		private void lvSearchResult_DoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e) {
			ListBox oListBox = sender as ListBox;

			if (oListBox != null) {
				if (oListBox.SelectedItem != null) {
					SearchItems oSearchItem = oListBox.SelectedItem as SearchItems;

					string sSearchPath = oSearchItem.SelectedPath;
										
					SelectComponent(sSearchPath, rootItem);
				}
			}
		}

		#region event handler for search field and filter
		/// <summary>
		/// Return in the search box runs the same search as the search button.
		/// </summary>
		private void tbSearch_KeyDown(object sender, System.Windows.Input.KeyEventArgs e) {
			if (Key.Return == e.Key) {
				ts_selectionChanged(null, null);
			}
		}

		/// <summary>
		/// Picks the search mode from the Name of the selected filter ComboBoxItem: the name item
		/// searches by name, any other named item searches by short ID, and no selection or an
		/// empty name searches by name. The selection is written back to the item used.
		/// </summary>
		private void ts_selectionChanged(object sender, SelectionChangedEventArgs e) {
			Cursor cursor = this.Cursor;
			try {
				this.Cursor = System.Windows.Input.Cursors.Wait;
				string selectedItem = null;

				if (combofilter.SelectedItem != null) {
					selectedItem = (combofilter.SelectedItem as ComboBoxItem).Name as string;
				}

				if (!string.IsNullOrEmpty(selectedItem)) {
					if (selectedItem == nameToolStripMenuItem.Name) {
						combofilter.SelectedItem = nameToolStripMenuItem;
						SearchForName();
					}
					else {
						combofilter.SelectedItem = shortIDToolStripMenuItem;
						SearchForID();
					}

				}
				else {
					SearchForName();
				}
			}
			finally {
				this.Cursor = cursor;
			}
		}
		#endregion

		#region drag event handler
		/// <summary>
		/// Starts a drag when the left button is held over a header label; the item is selected
		/// first so it matches the dragged component. Four configuration types are dragged at once.
		/// A mashup component can be dragged only from a Pipes folder matched by the pattern, only
		/// when it is shown in-screen, and only when no mandatory pipe parameter is also dynamic.
		/// Other types are not dragged.
		/// </summary>
		private void onMouseMove(object sender, System.Windows.Input.MouseEventArgs e)
		{
			if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed && e.OriginalSource is TextBlock)
			{
				System.Windows.Forms.TreeNode currentNode;
				TextBlock tb = e.OriginalSource as TextBlock;
				TreeViewItem tvItem = Utilities.FindVisualParent<TreeViewItem>(tb);
				if (tvItem != null)
				{
					m_FolderNodeDictionary.TryGetValue(tvItem, out currentNode);

					if (tvItem != m_treeView.SelectedItem)
					{
						tvItem.UpdateLayout();
						SetSelectedItem(m_treeView, tvItem);
					}

					FloorplanInfo oFloorplanInfo = currentNode.Tag as FloorplanInfo;

					if (oFloorplanInfo != null)
					{
						if ((oFloorplanInfo.ConfigurationType.Equals("EC")) | (oFloorplanInfo.ConfigurationType.Equals("WCVIEW")) | (oFloorplanInfo.ConfigurationType.Equals("OWL")) | (oFloorplanInfo.ConfigurationType.Equals("TaskListView")))
						{
							ConfigurationExplorerDragEventArgs args = new ConfigurationExplorerDragEventArgs(oFloorplanInfo);
							// The drag data is stored under the full type name of the args class,
							// so a drop target can look for that format.
							DataObject oDataObject = new DataObject(typeof(ConfigurationExplorerDragEventArgs).FullName, args);

							System.Windows.DragDrop.DoDragDrop(tvItem, oDataObject, DragDropEffects.Copy | DragDropEffects.Link);
						}
						else if (oFloorplanInfo.ConfigurationType.Equals("MC"))
						{
							MashupComponent mc = ObjectManager.GetFloorplanModel(oFloorplanInfo, false) as MashupComponent;

							if (mc != null)
							{
								string repoPath = oFloorplanInfo.RepositoryPath;

								// Matches a path that ends in /Mashups/Pipes and begins with
								// either /<one segment>/SRC or one fixed top-level folder.
								string pattern = "^((/[^/]+/SRC)|(/SAP_BYD_TF))/Mashups/Pipes$";

								Regex re = new Regex(pattern);

								if (re.IsMatch(repoPath))
								{
									if (mc.ViewStyle != MashupViewStyleType.inScreen)
									{
										// Messages are queued through the dispatcher and shown
										// after the mouse-move handler has returned.
										Dispatcher.BeginInvoke(new System.Action(() =>
										{
											DisplayMessage.Show("The dragged mashup component can only be an inscreen mashup");
										}));
									}
									else
									{
										// Asks the mashup service for the pipe whose ID equals the
										// component's pipe ID, with one single-value range entry.
										MashupPipeQueryFunction mashupPipeQueryFunction = new MashupPipeQueryFunction()
										{
											Importing = new MashupPipeQueryFunction.ImportingType()
											{
												IT_PIPE_ID_RANGE = new MashupPipeQueryFunction.FLX_MASH_S_PIPE_ID_RANGE[]
                                									{
                                    									new MashupPipeQueryFunction.FLX_MASH_S_PIPE_ID_RANGE()
                                    								    {
                                        								    SIGN = "I",
                                        								    OPTION = "EQ",
                                        								    LOW = mc.PipeID,
                                        								    HIGH = string.Empty
                                    								    }
                                									}
											}
										};

										MashupProxy.Instance.CallFunctionModule(mashupPipeQueryFunction);

										bool hasDynamicFilter = false;

										// A non-zero return code or an empty result counts as
										// having no dynamic filter, so the drag is allowed.
										if (mashupPipeQueryFunction.Exporting.EV_RETURN_CODE == 0 &&
											mashupPipeQueryFunction.Exporting.ET_PIPE.Count() > 0)
										{
											string mandParams = mashupPipeQueryFunction.Exporting.ET_PIPE[0].MandParams;

											string dynParams = mashupPipeQueryFunction.Exporting.ET_PIPE[0].DynParams;

											if (!string.IsNullOrEmpty(mandParams) && !string.IsNullOrEmpty(dynParams))
											{
												string[] mParams = mandParams.Split(';');

												string[] dParams = dynParams.Split(';');

												// Example: mandatory "A;B" and dynamic "B;C" share
												// "B", so the drag is refused.
												foreach (string mParam in mParams)
												{
													if (dParams.Contains(mParam))
													{
														hasDynamicFilter = true;

														break;
													}
												}
											}
										}

										{
											if (hasDynamicFilter)
											{
												Dispatcher.BeginInvoke(new System.Action(() =>
												{
													DisplayMessage.Show("The dragged mashup component can't has dynamic & madatory parameter");
												}));
											}
											else
											{
												ConfigurationExplorerDragEventArgs args = new ConfigurationExplorerDragEventArgs(oFloorplanInfo);
												DataObject oDataObject = new DataObject(typeof(ConfigurationExplorerDragEventArgs).FullName, args);

												System.Windows.DragDrop.DoDragDrop(tvItem, oDataObject, DragDropEffects.Copy | DragDropEffects.Link);
											}
										}
									}
								}
								else
								{
									Dispatcher.BeginInvoke(new System.Action(() =>
									{
										DisplayMessage.Show("The dragged mashup component is not in a correct directory");
									}));
								}
							}
						}

						// Set whenever the node has FloorplanInfo, whether or not a drag started;
						// this suppresses onSelectedItemChanged until another handler sets it
						// back.
						m_HandleEvents = false;
					}
				}
			}
		}
		#endregion

		/// <summary>
		/// Selects the first selected search result in the tree by walking its path from the root;
		/// does nothing when none is selected.
		/// </summary>
		private void selectButtonClick(object sender, RoutedEventArgs e)
		{ 
			if (lvSearchResult.SelectedItems != null)
			{
				if (lvSearchResult.SelectedItems.Count > 0)
				{
					SearchItems oListBoxItem = lvSearchResult.SelectedItems[0] as SearchItems;
					SelectComponent(oListBoxItem.SelectedPath, rootItem);
				}
			}
		}

		/// <summary>
		/// Empty here; public and virtual, so a derived class can override it.
		/// </summary>
		public virtual void dobleClickEventRegister(System.Windows.Forms.TreeNode treeNode, MouseButtonEventArgs args)
		{
		}

		/// <summary>
		/// Commits an open rename on the previously selected item before a click on another item's
		/// label or rename box changes the selection, using a built Return key event.
		/// </summary>
		private void m_treeView_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			System.Windows.Forms.TreeNode lCurrentNode;
			UIElement uiElemente = null;
			TreeViewItem lSelectedItem = m_treeView.SelectedItem as TreeViewItem;

			if (e.OriginalSource is TextBlock){
				uiElemente = e.OriginalSource as TextBlock;
			}else{
				//Textbox was clicked
				uiElemente = e.OriginalSource as TextBox;
			}

			TreeViewItem oTreeViewItem = Utilities.FindVisualParent<TreeViewItem>(uiElemente);

			if (lSelectedItem != oTreeViewItem
				&& lSelectedItem != null && oTreeViewItem != null)
				{
					m_FolderNodeDictionary.TryGetValue(oTreeViewItem, out lCurrentNode);

					m_FolderNodeDictionary.TryGetValue(SelectedItem, out lCurrentNode);
			
					// Assumes the previously selected item's header was generated; child indexes
					// follow renderHeader's layout.
					StackPanel oStackPanel = Utilities.GetVisualChild<StackPanel>(lSelectedItem);

					TextBlock lTextBlock = oStackPanel.Children[1] as TextBlock;
					TextBox lTextBox = oStackPanel.Children[2] as TextBox;

					if (Visibility.Visible == lTextBox.Visibility)
					{
						KeyEventArgs args = new KeyEventArgs(Keyboard.PrimaryDevice, Keyboard.PrimaryDevice.ActiveSource, 0, Key.Return);

						headerTextBox_PreviewKeyUp(sender, args);
					}
				}
		}

		private void treeViewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
		{
		}

		/// <summary>
		/// Runs the same mode choice as pressing Return in the search box.
		/// </summary>
		private void searchButtonClick(object sender, RoutedEventArgs e)
		{
			ts_selectionChanged(null, null);
		}

		/// <summary>
		/// Sends toolbar buttons to the folder command with the same action, chosen by the button's
		/// Name; other names do nothing.
		/// </summary>
		public void HandleMenuClick(object sender, RoutedEventArgs e)
		{
			Button oMenuItem = sender as Button;
			if (oMenuItem.Name == "btnAddFolder")
			{
				addFolder_Click(sender, e);
			}
			else if (oMenuItem.Name == "btnDeleteFolder")
			{
				deleteFolder_Click(sender, e);
			}
			else if (oMenuItem.Name == "btnRenameFolder")
			{
				renameFolder_Click(sender, e);
			}
		}

		/// <summary>
		/// One row of the search result list: the display name without extension and the absolute
		/// path that SelectComponent walks.
		/// </summary>
		public class SearchItems
		{
			#region Accessor
			public string SelectedName
			{
				get;
				set;
			}

			public string SelectedPath
			{
				get;
				set;
			}
			#endregion
		}
	}
}
