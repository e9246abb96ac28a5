/*
 * Lists the stable, supported anchors of the floorplan behind the explorer's current selection,
 * and for the chosen anchor shows a tree of the change transaction kinds that may be added there.
 * NotifySelectionChanged fills the anchor grid from the explorer's selection. Picking a grid row
 * lists the allowed kinds as top-level tree items, each with a placeholder child so that it can be
 * expanded. Expanding an item selects it and loads published (green), saved (yellow) and unsaved
 * (red) transactions under it, filtered by that kind's supported types and subtypes. A kind's
 * button runs its modeler to create a transaction, a delete icon removes one, and both report back
 * through the explorer's reload event; two text boxes filter the grid by prefix through a DataView
 * built from the bindings by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using Bitmap = System.Drawing.Bitmap;



namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    /// <summary>
    /// Interaction logic for ExtensibilityUIControl.xaml
    /// </summary>
    public partial class ExtensibilityUIControl : UserControl
    {
        /// <summary>
        /// Created in the constructor. In lite mode OpeartionButton_Click replaces it with a client
        /// from LoginManager before it makes the remote lock call.
        /// </summary>
        private JSONClient jsonClient;

        /// <summary>
        /// Static, so every instance of this control shares one value. It is written only when the
        /// explorer's selection is a ViewSwitchNavigationItem; any other selection leaves the last
        /// value in place.
        /// </summary>
        private static string currentSelectedNavigationItemID;

        /// <summary>
        /// Rows behind the anchor grid. NotifySelectionChanged rebuilds it only while it is empty,
        /// and empties it when the component changes or the panel is disabled. The search handlers
        /// point the grid at filtered copies of it and back again.
        /// </summary>
        private ObservableCollection<ExtensibilityUIBinding> m_extensibilityUIBindingCollection = new ObservableCollection<ExtensibilityUIBinding>();

        /// <summary>
        /// Source of the current selection, and target of the selection-changed and reload events
        /// this control raises.
        /// </summary>
        private IExtensibilityExplorer m_ParentExplorer = null;

        /// <summary>
        /// UniqueId of the floorplan whose anchors are in the grid. It starts as string.Empty, so
        /// the first floorplan seen with a non-empty id counts as a component switch and triggers a
        /// full rebuild.
        /// </summary>
        private string m_ComponentId = string.Empty;

        /// <summary>
        /// State icons for listed transactions. RenderHeader compares the bitmap it receives
        /// against these fields by reference (Bitmap has no == overload), so callers must pass
        /// these fields themselves, not fresh SkinResource values, or the header is tagged as
        /// published.
        /// </summary>
        private Bitmap GREEN_ICON = SkinResource.GreenIcon;
        private Bitmap YELLOW_ICON = SkinResource.YellowIcon;
        private Bitmap RED_ICON = SkinResource.RedIcon;

        /// <summary>
        /// Read-only access to the shared navigation item id, so other code can read it without an
        /// instance.
        /// </summary>
        public static string CurrentSelectedNavigationItemID
        {
            get
            {
                return currentSelectedNavigationItemID;
            }
        }

        /// <summary>
        /// Keeps the explorer reference that every handler below reads the selection from.
        /// </summary>
        public ExtensibilityUIControl(IExtensibilityExplorer parentExplorer)
        {
            jsonClient = new JSONClient();
            this.m_ParentExplorer = parentExplorer;
            InitializeComponent();

            // The manager is a singleton, so this subscription holds the control in memory until
            // OnExtensibilityExplorerCloseEvent removes it.
            ChangeTransactionManager.Instance.AfterSavedChangeTransaction += OnAfterSavedChangeTransaction;
        }

        /// <summary>
        /// Syncs the panel with the explorer's selection. With no floorplan, the tree and grid are
        /// emptied. If the floorplan neither allows creation nor takes only change transactions,
        /// the panel is also disabled. Otherwise an IExtensible selection either builds the grid
        /// rows (first time or after a component switch) or reselects the row whose anchor belongs
        /// to the selection; any other selection just deselects the grid and empties the tree.
        /// Exceptions are wrapped and passed to the ExceptionManager instead of propagating.
        /// </summary>
        public void NotifySelectionChanged()
        {
            try
            {
                // Set when the floorplan has at least one anchor, so that the row for its first
                // anchor can be preselected while the grid is built.
                bool flag = false;

                IFloorplan floorplanObject =
                    Utilities.GetFloorplanObject(this.m_ParentExplorer.SelectedObject);

                // Only a ViewSwitchNavigationItem selection updates the shared navigation id.
                ViewSwitchNavigationItem navigationItem = this.m_ParentExplorer.SelectedObject as ViewSwitchNavigationItem;

                if (navigationItem != null)
                {
                    currentSelectedNavigationItemID = navigationItem.NavigationItemId;
                }

                

                // With no floorplan the rows and the tree are dropped, but rootGrid keeps whatever
                // enabled state it had.
                if (floorplanObject != null)
                {
                    // The panel is usable when creation is allowed, or when the floorplan takes
                    // only change transactions (as the designer opens such components here). In
                    // every other case it is disabled and its data is cleared.
                    if (this.IsChangeTransactionCreationAllowed(floorplanObject) ||
                        floorplanObject.Changeability == ContentChangeability.ChangeTransaction)
                    {
                        this.rootGrid.IsEnabled = true;

                        // Only IExtensible selections drive the anchor grid. Other selections fall
                        // through to the branch that clears the grid selection and the tree.
                        if (this.m_ParentExplorer.SelectedObject is IExtensible)
                        {
                            // The floorplan is cast to BaseComponent here and again at the
                            // preselection test below, so any floorplan reaching this point must
                            // be a BaseComponent or the cast throws into the catch.
                            if (((BaseComponent)floorplanObject).Anchor != null && ((BaseComponent)floorplanObject).Anchor.Count > 0)
                            {
                                flag = true;
                            }

                            // Detects a switch to another component. It tells the explorer to
                            // select the floorplan, records its id, and empties the rows and the
                            // grid's ItemsSource, so the build step below runs for the new
                            // component.
                            if (this.m_ComponentId != null &&
                                !this.m_ComponentId.Equals(floorplanObject.UniqueId))
                            {
                                this.m_ParentExplorer.RaiseSelectionChanged(floorplanObject);
                                this.m_ComponentId = floorplanObject.UniqueId;
                                this.m_extensibilityUIBindingCollection.Clear();
                                BindingOperations.ClearAllBindings(this.anchorDetailsDataGrid);
                                this.anchorDetailsDataGrid.ClearValue(ItemsControl.ItemsSourceProperty);
                            }


                            // Stable anchors are reduced to those the change transaction manager
                            // supports; only these become rows.
                            List<FlexBaseAnchor> anchors = Utilities.GetStableAnchors(floorplanObject);

                            List<FlexBaseAnchor> supportedAnchors = ChangeTransactionManager.Instance.GetSupportedAnchors(anchors);

                            // Rows are built only when the collection is empty. Later selections
                            // inside the same component skip the build and go to the else branch,
                            // which selects an existing row instead.
                            if (this.m_extensibilityUIBindingCollection.Count <= 0 && supportedAnchors != null && supportedAnchors.Count > 0)
                            {
                                // Stays -1 when no row matches the floorplan's first anchor, which
                                // leaves the grid without a selection.
                                int index = -1;

                                foreach (FlexBaseAnchor anchor in supportedAnchors)
                                {
                                    ExtensibilityUIBinding obj = new ExtensibilityUIBinding();

                                    obj.AnchorName = anchor;

                                    obj.XRepPathName = anchor.RelativeXRepPath;

                                    IExtensible tempParent = anchor.Parent as IExtensible;

                                    // Reference comparison with the floorplan's first anchor.
                                    // index takes the count before the Add, which is the row's
                                    // position; if the third supported anchor matches, index
                                    // becomes 2.
                                    if (flag == true && anchor == ((BaseComponent)floorplanObject).Anchor[0])
                                    {
                                        index = m_extensibilityUIBindingCollection.Count;
                                    }


                                    // Every supported anchor's Parent must be an IExtensible;
                                    // otherwise tempParent is null and this line throws into the
                                    // catch.
                                    obj.Image = tempParent.AnchorImage;

                                    // Rows whose parent has no identity field show the fixed text
                                    // "EmptyIdentity", which the DisplayText search also matches.
                                    obj.DisplayText = (tempParent.IdentityField != null) ? tempParent.IdentityField : "EmptyIdentity";

                                    obj.ExtensibleModelType = tempParent.TypeName;

                                    this.m_extensibilityUIBindingCollection.Add(obj);
                                }

                                // The ItemsSource must be in place before SelectedIndex is set, or
                                // the index refers to no item.
                                this.anchorDetailsDataGrid.ItemsSource = this.m_extensibilityUIBindingCollection;

                                // Setting a selection raises
                                // OnAnchorDetailsDataGrid_SelectionChanged, which fills the change
                                // transaction tree for that anchor.
                                this.anchorDetailsDataGrid.SelectedIndex = index;
                            }
                            else
                            {
                                // Existing rows are kept. Selection is reset and the tree emptied,
                                // then the first row whose anchor is among the selected element's
                                // associated anchors is selected, which refills the tree through
                                // the grid handler. The return leaves at the first match; with no
                                // match the grid stays deselected.
                                IExtensible extensible = this.m_ParentExplorer.SelectedObject as IExtensible;
                                this.anchorDetailsDataGrid.SelectedIndex = -1;
                                this.m_treeView.Items.Clear();

                                foreach (ExtensibilityUIBinding item in this.m_extensibilityUIBindingCollection)
                                {
                                    // Called again for each row; a null result means no row can
                                    // match.
                                    List<FlexBaseAnchor> AssociatedAnchors = extensible.GetAssociatedAnchors();
                                    if ((AssociatedAnchors != null) && (AssociatedAnchors.Contains(item.AnchorName)))
                                    {
                                        this.anchorDetailsDataGrid.SelectedItem = item;
                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A selection that is not IExtensible keeps the rows but clears the
                            // grid selection and the tree.
                            this.anchorDetailsDataGrid.SelectedIndex = -1;
                            this.m_treeView.Items.Clear();
                        }
                    }
                    else
                    {
                        // Disabled path: selection, tree, rows and the grid's ItemsSource are all
                        // dropped, and rootGrid is disabled so nothing can be picked until a
                        // suitable floorplan is selected.
                        this.anchorDetailsDataGrid.SelectedIndex = -1;
                        this.m_treeView.Items.Clear();
                        this.rootGrid.IsEnabled = false;
                        this.m_extensibilityUIBindingCollection.Clear();
                        BindingOperations.ClearAllBindings(this.anchorDetailsDataGrid);
                        this.anchorDetailsDataGrid.ClearValue(ItemsControl.ItemsSourceProperty);
                    }
                }
                else
                {
                    this.m_treeView.Items.Clear();
                    this.m_extensibilityUIBindingCollection.Clear();
                    BindingOperations.ClearAllBindings(this.anchorDetailsDataGrid);
                    this.anchorDetailsDataGrid.ClearValue(ItemsControl.ItemsSourceProperty);
                }
            }
            catch (Exception exception)
            {
                // Any failure while syncing is wrapped and passed to the ExceptionManager, leaving
                // the panel partly updated.
                UILayerException exception2 = new UILayerException("Selection changed notification failed.", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }
        }

        /// <summary>
        /// Must be called when the explorer closes, to undo the subscription made in the
        /// constructor.
        /// </summary>
        public void OnExtensibilityExplorerCloseEvent()
        {
            ChangeTransactionManager.Instance.AfterSavedChangeTransaction -= OnAfterSavedChangeTransaction;
        }

        /// <summary>
        /// Fills the change transaction tree for the selected grid row. Each allowed kind becomes a
        /// top-level item whose header button carries its ChangeTransactionInfo. Exceptions are
        /// wrapped and passed to the ExceptionManager.
        /// </summary>
        private void OnAnchorDetailsDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.anchorDetailsDataGrid.SelectedItem is ExtensibilityUIBinding)
                {
                    ExtensibilityUIBinding item = this.anchorDetailsDataGrid.SelectedItem as ExtensibilityUIBinding;
                    FlexBaseAnchor anchor = item.AnchorName;

                    // The anchor's parent must be an IExtensible; its Id is compared with the
                    // explorer selection at the end of this method.
                    IExtensible parent = anchor.Parent as IExtensible;

                    // Converts between the two enum types by member name. If FlexAnchorEnumType
                    // has no member with that name, Enum.Parse throws an ArgumentException, which
                    // is caught below.
                    FlexAnchorEnumType anchorType =
                            (FlexAnchorEnumType)Enum.Parse(typeof(FlexAnchorEnumType), anchor.Type.ToString());

                    // The manager decides which kinds are allowed for this anchor type and anchor.
                    List<ChangeTransactionInfo> ctInfoList =
                        ChangeTransactionManager.Instance.GetAllowedChangeTransactions(anchorType, anchor);

                    IFloorplan floorplanObject =
                        Utilities.GetFloorplanObject(parent);

                    // For a floorplan that takes only change transactions every allowed kind is
                    // listed. Otherwise only kinds allowed in the same layer are listed, and only
                    // when creation is permitted.
                    if (floorplanObject.Changeability == ContentChangeability.ChangeTransaction)
                    {
                        // Existing top-level items are dropped before the kinds for the new anchor
                        // are added.
                        m_treeView.Items.Clear();

                        foreach (ChangeTransactionInfo ctInfo in ctInfoList)
                        {
                            TreeViewItem treeViewItem = new TreeViewItem();
                            treeViewItem.Header = RenderHeader(null, ctInfo, false);
                            treeViewItem.Expanded += OnTreeViewBeforeExpand;

                            // The empty child gives the item an expander. Expanding it raises
                            // OnTreeViewBeforeExpand, whose LoadPublishedAndSavedCT clears this
                            // placeholder and adds the real transactions.
                            TreeViewItem dummyChild = new TreeViewItem();
                            treeViewItem.Items.Add(dummyChild);

                            m_treeView.Items.Add(treeViewItem);
                        }
                    }
                    else
                    {
                        // When creation is not allowed here, the tree is not touched.
                        if (this.IsChangeTransactionCreationAllowed(floorplanObject))
                        {
                            m_treeView.Items.Clear();

                            foreach (ChangeTransactionInfo ctInfo in ctInfoList)
                            {
                                // Only kinds flagged as allowed in the same layer are offered in
                                // this case.
                                if (ctInfo.IsAllowedToAddInSameLayer)
                                {
                                    TreeViewItem treeViewItem = new TreeViewItem();
                                    treeViewItem.Header = RenderHeader(null, ctInfo, false);
                                    treeViewItem.Expanded += OnTreeViewBeforeExpand;

                                    TreeViewItem dummyChild = new TreeViewItem();
                                    treeViewItem.Items.Add(dummyChild);

                                    m_treeView.Items.Add(treeViewItem);
                                }
                            }
                        }
                    }

                    // If the anchor belongs to an element other than the current selection, the
                    // explorer is told to select that parent, matching by Id.
                    if (parent.Id != this.m_ParentExplorer.SelectedObject.Id)
                    {
                        m_ParentExplorer.RaiseSelectionChanged(parent);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Loading context specific information for Anchor failed.", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }
        }

        /// <summary>
        /// Opens the modal AnchorEditorFrame for the selected row's anchor; the call returns only
        /// when the dialog closes. Nothing happens without a selected binding or with a null
        /// anchor.
        /// </summary>
        private void OnSelectControlClick(object sender, RoutedEventArgs e)
        {
            if (this.anchorDetailsDataGrid.SelectedItem is ExtensibilityUIBinding)
            {
                ExtensibilityUIBinding item = this.anchorDetailsDataGrid.SelectedItem as ExtensibilityUIBinding;
                FlexBaseAnchor anchor = item.AnchorName;
                if (anchor != null)
                {
                    AnchorEditorFrame frame = new AnchorEditorFrame(anchor);
                    frame.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handler for the manager's saved-transaction event, subscribed in the constructor and
        /// removed by OnExtensibilityExplorerCloseEvent. Failures are wrapped and passed to the
        /// ExceptionManager.
        /// </summary>
        private void OnAfterSavedChangeTransaction(SavedChangeTransactionEventArgs e)
        {
            try
            {
                IFloorplan floorplanObject =
                    Utilities.GetFloorplanObject(this.m_ParentExplorer.SelectedObject);

                if (floorplanObject.UniqueId == e.UIComponentId)
                {
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Refreshing of Extensibility Explorer failed.", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }
        }

        /// <summary>
        /// Loads the published and saved transactions for the selected row's anchor from
        /// XRepositoryProxy and adds them under the selected tree item: published ones with the
        /// green icon, saved ones with the yellow icon. A transaction is shown only when its XML
        /// "type" attribute matches a supported type and, where that type names a subtype, when an
        /// element with that local name occurs in its content. This method must run before
        /// LoadUnsavedCT, because it clears the item's children and LoadUnsavedCT only appends.
        /// </summary>
        private void LoadPublishedAndSavedCT(List<ChangeTransactionType> supportedChangeTransactionTypes)
        {           

            if (this.anchorDetailsDataGrid.SelectedItem is ExtensibilityUIBinding)
            {
                ExtensibilityUIBinding item = this.anchorDetailsDataGrid.SelectedItem as ExtensibilityUIBinding;
                FlexBaseAnchor anchor = item.AnchorName;
               
                List<ModeledChangeTransactionInfo> savedChangeTransactions;

                List<ModeledChangeTransactionInfo> publishedChangeTransactions;

                // Fills both out lists by the anchor's XRepPath; either list may be null or empty,
                // which skips its section below.
                XRepositoryProxy.Instance.GetChangeTransactionForAnchor(anchor.XRepPath, out publishedChangeTransactions, out savedChangeTransactions);

                // Depends on OnTreeViewBeforeExpand having selected the expanding item first.
                // Clearing removes the placeholder child and any earlier results, so expanding
                // again does not add the same entries twice.
                TreeViewItem selectedTreeViewItem = this.m_treeView.SelectedItem as TreeViewItem;

                selectedTreeViewItem.Items.Clear();

                if (publishedChangeTransactions != null && publishedChangeTransactions.Count > 0 && supportedChangeTransactionTypes != null && supportedChangeTransactionTypes.Count > 0)
                {
                    //Published CT
                    foreach (ModeledChangeTransactionInfo publishedChangeTransaction in publishedChangeTransactions)
                    {
                        // Content is parsed as one XML element. A missing "type" attribute makes
                        // .Value throw a NullReferenceException, and bad XML makes Parse throw;
                        // both end in OnTreeViewBeforeExpand's catch.
                        XElement publishedxmlDocument = XElement.Parse(publishedChangeTransaction.Content);

                        string publishedCTXElementName =
                            publishedxmlDocument.Attribute("type").Value;

                        // All supported types with the same TypeName are candidates; none means
                        // the transaction is not shown.
                        List<ChangeTransactionType> compatibleTypes =
                            supportedChangeTransactionTypes.FindAll(type => type.TypeName == publishedCTXElementName);

                        if (compatibleTypes != null)
                        {
                            // With several candidates, the first one whose SubTypeName appears as
                            // an element in the content adds a single node, and break stops the
                            // search. Candidates without a SubTypeName are ignored here. Example:
                            // candidates (T, "A") and (T, "B") with content holding a <B> element
                            // add exactly one green node.
                            if (compatibleTypes.Count > 1)
                            {
                                foreach (ChangeTransactionType changeTransactionType in compatibleTypes)
                                {
                                    if (!string.IsNullOrEmpty(changeTransactionType.SubTypeName))
                                    {
                                        IEnumerable<XElement> elements =
                                            publishedxmlDocument.Descendants().Where(e => e.Name.LocalName == changeTransactionType.SubTypeName);

                                        if (elements.ToList().Count > 0)
                                        {
                                            TreeViewItem publishedTreeViewItem = new TreeViewItem();
                                            publishedTreeViewItem.Header = RenderHeader(GREEN_ICON, 
                                                                                            publishedChangeTransaction, 
                                                                                            false);

                                            selectedTreeViewItem.Items.Add(publishedTreeViewItem);
                                            selectedTreeViewItem.IsExpanded = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (compatibleTypes.Count == 1)
                            {
                                // With one candidate, a SubTypeName must be present in the content
                                // or continue skips this transaction; with no SubTypeName it is
                                // shown unconditionally.
                                if (!string.IsNullOrEmpty(compatibleTypes[0].SubTypeName))
                                {
                                    IEnumerable<XElement> elements =
                                        publishedxmlDocument.Descendants().Where(e => e.Name.LocalName == compatibleTypes[0].SubTypeName);

                                    if (elements.ToList().Count <= 0)
                                    {
                                        continue;
                                    }
                                }

                                // The header's state icon gets an empty tag, which
                                // DelIcon_MouseLeftButtonDown treats as a non-unsaved transaction.
                                TreeViewItem publishedTreeViewItem = new TreeViewItem();
                                publishedTreeViewItem.Header = RenderHeader(GREEN_ICON, 
                                                                            publishedChangeTransaction, 
                                                                            false);

                                selectedTreeViewItem.Items.Add(publishedTreeViewItem);
                                selectedTreeViewItem.IsExpanded = true;
                            }
                        }
                    }
                }

                // Saved transactions go through the same matching rules as published ones and are
                // appended after them with the yellow icon.
                if (savedChangeTransactions != null && savedChangeTransactions.Count > 0 && supportedChangeTransactionTypes != null && supportedChangeTransactionTypes.Count > 0)
                {
                    XElement xmlDocument = null;

                    //Saved CT
                    foreach (ModeledChangeTransactionInfo changeTransaction in savedChangeTransactions)
                    {
                        // The same parse rules apply: a missing "type" attribute or bad XML throws
                        // into the caller's catch.
                        xmlDocument = XElement.Parse(changeTransaction.Content);

                        string savedCTXElementName =
                            xmlDocument.Attribute("type").Value;

                        List<ChangeTransactionType> compatibleTypes =
                            supportedChangeTransactionTypes.FindAll(type => type.TypeName == savedCTXElementName);

                        if (compatibleTypes != null)
                        {
                            // Several candidates: at most one node per transaction, for the first
                            // candidate whose subtype element is present.
                            if (compatibleTypes.Count > 1)
                            {
                                foreach (ChangeTransactionType changeTransactionType in compatibleTypes)
                                {
                                    if (!string.IsNullOrEmpty(changeTransactionType.SubTypeName))
                                    {
                                        IEnumerable<XElement> elements =
                                            xmlDocument.Descendants().Where(e => e.Name.LocalName == changeTransactionType.SubTypeName);

                                        if (elements.ToList().Count > 0)
                                        {
                                            TreeViewItem savedTreeViewItem = new TreeViewItem();
                                            savedTreeViewItem.Header = RenderHeader(YELLOW_ICON, 
                                                                                        changeTransaction, 
                                                                                        false);

                                            selectedTreeViewItem.Items.Add(savedTreeViewItem);
                                            selectedTreeViewItem.IsExpanded = true;
                                            break;
                                        }
                                    }
                                 }
                            }
                            else if (compatibleTypes.Count == 1)
                            {
                                // A single candidate with a subtype still needs that element in
                                // the content.
                                if (!string.IsNullOrEmpty(compatibleTypes[0].SubTypeName))
                                {
                                    IEnumerable<XElement> elements =
                                        xmlDocument.Descendants().Where(e => e.Name.LocalName == compatibleTypes[0].SubTypeName);

                                    if (elements.ToList().Count <= 0)
                                    {
                                        continue;
                                    }
                                }

                                // Yellow headers are tagged "SavedNonActivatedCT", which the
                                // delete handler uses to choose its scoping flag.
                                TreeViewItem savedTreeViewItem = new TreeViewItem();
                                savedTreeViewItem.Header = RenderHeader(YELLOW_ICON, 
                                                                            changeTransaction, 
                                                                            false);

                                selectedTreeViewItem.Items.Add(savedTreeViewItem);
                                selectedTreeViewItem.IsExpanded = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends the in-memory (unsaved) transactions for the selected row's anchor under the
        /// selected tree item with the red icon. It uses the same type and subtype matching as
        /// LoadPublishedAndSavedCT but does not clear children, so it must run after that method.
        /// Nothing is added without a selected binding or when either list is null or empty.
        /// </summary>
        private void LoadUnsavedCT(List<ChangeTransactionType> supportedChangeTransactionTypes)
        {
            if (this.anchorDetailsDataGrid.SelectedItem is ExtensibilityUIBinding)
            {
                ExtensibilityUIBinding item = this.anchorDetailsDataGrid.SelectedItem as ExtensibilityUIBinding;
                FlexBaseAnchor anchor = item.AnchorName;


                IFloorplan floorplanObject =
                        Utilities.GetFloorplanObject(this.m_ParentExplorer.SelectedObject);

                // The floorplan's model, cast to UXComponent, is the component the manager keeps
                // unsaved transactions for.
                UXComponent componentTobeModified =
                    floorplanObject.GetOberonModel() as UXComponent;

                // Fetch the Unsaved CT.
                List<ModeledChangeTransactionInfo> unSavedChangeTransactions =
                    ChangeTransactionManager.Instance.GetUnsavedChangeTransactions(floorplanObject.UniqueId, componentTobeModified, anchor.XRepPath);

                // Same selected item that LoadPublishedAndSavedCT just filled;
                // OnTreeViewBeforeExpand selected it beforehand.
                TreeViewItem selectedTreeViewItem = this.m_treeView.SelectedItem as TreeViewItem;


                if (unSavedChangeTransactions != null && unSavedChangeTransactions.Count > 0 && supportedChangeTransactionTypes != null && supportedChangeTransactionTypes.Count > 0)
                {

                    XElement xmlDocument = null;

                    foreach (ModeledChangeTransactionInfo changeTransaction in unSavedChangeTransactions)
                    {
                        // Parsing failures or a missing "type" attribute throw into
                        // OnTreeViewBeforeExpand's catch.
                        xmlDocument = XElement.Parse(changeTransaction.Content);

                        string unSavedCTXElementName =
                            xmlDocument.Attribute("type").Value;

                        List<ChangeTransactionType> compatibleTypes =
                            supportedChangeTransactionTypes.FindAll(type => type.TypeName == unSavedCTXElementName);

                        if (compatibleTypes != null)
                        {
                            if (compatibleTypes.Count > 1)
                            {
                                // With several candidates only the first whose subtype element is
                                // present adds a node.
                                foreach (ChangeTransactionType changeTransactionType in compatibleTypes)
                                {
                                    if (!string.IsNullOrEmpty(changeTransactionType.SubTypeName))
                                    {
                                        IEnumerable<XElement> elements =
                                            xmlDocument.Descendants().Where(e => e.Name.LocalName == changeTransactionType.SubTypeName);

                                        if (elements.ToList().Count > 0)
                                        {
                                            TreeViewItem unSavedtreeViewItem = new TreeViewItem();
                                            unSavedtreeViewItem.Header = RenderHeader(RED_ICON, 
                                                                                            changeTransaction,
                                                                                            true);

                                            selectedTreeViewItem.Items.Add(unSavedtreeViewItem);
                                            selectedTreeViewItem.IsExpanded = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (compatibleTypes.Count == 1)
                            {
                                // A single candidate with a subtype requires that element;
                                // continue skips the transaction otherwise.
                                if (!string.IsNullOrEmpty(compatibleTypes[0].SubTypeName))
                                {
                                    IEnumerable<XElement> elements =
                                        xmlDocument.Descendants().Where(e => e.Name.LocalName == compatibleTypes[0].SubTypeName);

                                    if (elements.ToList().Count <= 0)
                                    {
                                        continue;
                                    }
                                }

                                // Red headers are tagged "UnsavedCT", so their delete icon removes
                                // the transaction from the manager, not through the repository.
                                TreeViewItem unSavedtreeViewItem = new TreeViewItem();
                                unSavedtreeViewItem.Header = RenderHeader(RED_ICON,
                                                                            changeTransaction,
                                                                            true);

                                selectedTreeViewItem.Items.Add(unSavedtreeViewItem);
                                selectedTreeViewItem.IsExpanded = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True only when LoginManager is in lite mode and the component is display-only; every
        /// other combination returns false.
        /// </summary>
        private bool IsChangeTransactionCreationAllowed(IFloorplan component)
        {
            if(LoginManager.Instance.DTMode == DTModes.lite && component.IsDisplayOnly)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// On preview expand, decides for a given anchor, which possible types of blue change transaction are there.
        /// Populate the sub-tree accordingly, published and saved once are fetched from Modeler_Repository, while unsaved change 
        /// transaction are fetched from the ChangeTransactionManager.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnTreeViewBeforeExpand(object sender, RoutedEventArgs e)
        {
            TreeViewItem parent = sender as TreeViewItem;

            // The cursor is saved so that the finally block can restore it even when loading
            // fails.
            System.Windows.Input.Cursor currentCursor = this.Cursor;

            if (parent != null)
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;

                try
                {
                // Both loaders read m_treeView.SelectedItem, so the expanding item must be
                // selected before they run.
                this.SetSelectedItem(m_treeView, parent);

                // The header panel was built by RenderHeader for a ChangeTransactionInfo, so its
                // first child is the kind's button.
                StackPanel stackPanel = Utilities.GetVisualChild<StackPanel>(parent);

                Button innerButton = stackPanel.Children[0] as Button;

                // The ChangeTransactionInfo placed in the button's Tag lists the types whose
                // transactions may appear under this kind.
                ChangeTransactionInfo changeTransactionInfo = innerButton.Tag as ChangeTransactionInfo;

                List<ChangeTransactionType> supportedChangeTransactionTypes = changeTransactionInfo.SupportedChangeTransactionTypes;

                if (supportedChangeTransactionTypes != null && supportedChangeTransactionTypes.Count > 0)
                {
                    // Order matters: this call clears the item's children and adds published and
                    // saved entries, then LoadUnsavedCT appends the unsaved ones.
                    LoadPublishedAndSavedCT(supportedChangeTransactionTypes);

                    LoadUnsavedCT(supportedChangeTransactionTypes);
                }
                }
                catch (Exception exception)
                {
                    UILayerException exception2 = new UILayerException("Loading change transactions failed.", exception);
                    ExceptionManager.GetInstance().HandleException(exception2);
                }
                finally
                {
                    this.Cursor = currentCursor;
                }
            }
        }

        /// <summary>
        /// On click of the delete action button, removes the Unsaved/Saved CT.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DelIcon_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // Runs from a transaction header's delete icon. The header panel, as built by
                // RenderHeader, holds the state icon, the name text, the delete icon and the XML
                // icon, in that order.
                Image delimage = sender as Image;

                if (delimage != null)
                {
                    // The state icon's Tag selects the path: "UnsavedCT" deletes from the manager,
                    // anything else goes through repository scoping.
                    StackPanel stakpanel = Utilities.FindVisualParent<StackPanel>(delimage);
                    Image editImage = stakpanel.Children[0] as Image;
                    TextBlock textblock = stakpanel.Children[1] as TextBlock;
                    // When the transaction had no UniqueId, RenderHeader added no text block, so
                    // the second child is the delete image; textblock is then null and nothing is
                    // deleted.
                    if (textblock != null)
                    {
                        if (textblock.Tag is ModeledChangeTransactionInfo)
                        {
                            if (editImage.Tag != null && !editImage.Tag.Equals("UnsavedCT"))
                            {
                                // Saved headers ("SavedNonActivatedCT") pass false and published
                                // headers, whose tag is not "SavedNonActivatedCT", pass true.
                                bool checkForFioriCT = editImage.Tag.Equals("SavedNonActivatedCT") ? false : true;

                                ModeledChangeTransactionInfo savedChangeTx = textblock.Tag as ModeledChangeTransactionInfo;

                                IFloorplan floorplanObject =
                                Utilities.GetFloorplanObject(this.m_ParentExplorer.SelectedObject);

                                // Sends a one-entry list marked for deletion. Only when the
                                // repository call returns true is a reload raised, with
                                // HasDirtyChangeTransactions false, since nothing in memory
                                // changed.
                                if (XRepositoryProxy.Instance.TriggerScopingInCustLayer(createCTModel(savedChangeTx), checkForFioriCT, floorplanObject.UniqueId))
                                {
                                    var reloadEventArgs = new ReloadComponentEventArgs()
                                    {
                                        MergedComponent = floorplanObject.GetOberonModel() as UXComponent,
                                        RequiresReload = true,
                                        HasDirtyChangeTransactions = false
                                    };

                                    this.m_ParentExplorer.RaiseReloadComponentEvent(reloadEventArgs);
                                }
                            }
                            else
                            {
                                
                                // Unsaved path: the transaction is identified by the "id"
                                // attribute of its XML content and removed from the manager for
                                // this component.
                                IFloorplan floorplanObject =
                                Utilities.GetFloorplanObject(this.m_ParentExplorer.SelectedObject);

                                UXComponent componentTobeModified =
                                floorplanObject.GetOberonModel() as UXComponent;

                                //Delete the Unsaved CT
                                ModeledChangeTransactionInfo savedChangeTx = textblock.Tag as ModeledChangeTransactionInfo;

                                XElement xmlDocument = XElement.Parse(savedChangeTx.Content);

                                // A missing "id" attribute throws a NullReferenceException here,
                                // which the catch below reports.
                                string id = xmlDocument.Attribute("id").Value;
                                ChangeTransactionManager.Instance.DeleteUnSavedChangeTransaction(floorplanObject.UniqueId, componentTobeModified, id);

                                //Reload the Validation Report and button panel after deletion of in memory CT
                                var reloadEventArgs = new ReloadComponentEventArgs()
                                {
                                    MergedComponent = componentTobeModified,                                    
                                    RequiresReload = true,
                                    HasDirtyChangeTransactions = true
                                };

                                // The reload carries HasDirtyChangeTransactions true, since the
                                // component still holds in-memory changes after the removal.
                                this.m_ParentExplorer.RaiseReloadComponentEvent(reloadEventArgs);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Failed to delete the change transaction.", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }
        }

        /// <summary>
        /// Passes the XML content of the transaction held in the icon's Tag to ShowXml. Failures
        /// are wrapped and passed to the ExceptionManager.
        /// </summary>
        private void ShowXMl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                Image image = sender as Image;
                if ((image != null) && (image != null) && (image.Tag is ModeledChangeTransactionInfo))
                {
                    ModeledChangeTransactionInfo changeTransactionInfo = image.Tag as ModeledChangeTransactionInfo;
                    changeTransactionInfo.Content.ShowXml();
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Failed to show xml.", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }
        }

        /// <summary>
        /// Tells createCTModel whether deleting this transaction is scoping-relevant: true only
        /// when the root's "type" attribute is exactly "AddRemoveWocView" or
        /// "AddRemoveAssignedObject"; any other type or no type attribute gives false.
        /// </summary>
        private bool checkForScoping(ModeledChangeTransactionInfo ctInfo)
        {
            XElement xmlDocument = XElement.Parse(ctInfo.Content);

            if (xmlDocument == null)
            {
                return false;
            }
            if (xmlDocument.Attributes("type").Any())
            {
                string ctTypeName = xmlDocument.Attribute("type").Value;
                switch (ctTypeName)
                {
                    case "AddRemoveWocView":
                    case "AddRemoveAssignedObject":
                        {
                            return true;
                        }
                    default:
                        {
                            return false;
                        }
                }

            }
            return false;

        }

        /// <summary>
        /// Builds the single-entry list that TriggerScopingInCustLayer receives: the transaction's
        /// UniqueId as Path, its scoping relevance from checkForScoping, and the flag marking it
        /// for deletion.
        /// </summary>
        private List<ModeledCTScopingInfo> createCTModel(ModeledChangeTransactionInfo ctInfo)
        {

            List<ModeledCTScopingInfo> lstCTModel = new List<ModeledCTScopingInfo>()
                {
                    new ModeledCTScopingInfo
                    {
                        Path = ctInfo.UniqueId,
                        IsScopingRelevant = this.checkForScoping(ctInfo),
                        isToBeDeleted = true
                    }
                };

            return lstCTModel;
        }

        /// <summary>
        /// For a TreeView item, will recursively set the item in focus in order to set the background 
        /// for only the selected item.
        /// TreeView does not have property 'IsFocused' like other Items do.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="child"></param>
        /// <returns></returns>
        private bool SetSelectedItem(ItemsControl parent, object child)
        {
            if (parent == null || child == null)
                return false;

            // Items here are TreeViewItems added directly, so the generator returns the item
            // itself as its container when it is a direct child of parent.
            TreeViewItem childNode = parent.ItemContainerGenerator
                    .ContainerFromItem(child) as TreeViewItem;
            if (childNode != null)
            {
                // Focus goes to the item before it is marked selected; the assignment's value,
                // true, is returned.
                childNode.Focus();
                return childNode.IsSelected = true;
            }

            // Otherwise each realized child container is searched depth-first; containers not yet
            // generated come back null and the null check at the top returns false for them.
            if (parent.Items.Count > 0)
            {
                foreach (object childitem in parent.Items)
                {
                    ItemsControl childControl = parent.ItemContainerGenerator
                        .ContainerFromItem(childitem) as ItemsControl;
                    if (SetSelectedItem(childControl, child))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// On click of the display type of CT, will:
        /// 1. Create an instance of the respective CT editor, via the 'assembly type' saved in ChangeTransactionInfo.
        /// 2. Create a new CT, and populate the xml content of type ModeledChangeTransactionInfo, while adding it to the ChangeTransactionManager.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpeartionButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // In lite mode the solution is locked through a remote call before any modeler
                // runs; a failed lock throws an InformationException with the returned messages,
                // which the catch below reports, and no transaction is created.
                if (LoginManager.Instance.DTMode == DTModes.lite)
                {
                    this.jsonClient = LoginManager.Instance.InitJSONClient("/sap/ap/XREP/JSON3", false);

                    PDI_LM_PRODUCT_ACTIVATE_LOCK remObj = new PDI_LM_PRODUCT_ACTIVATE_LOCK();
                    remObj.Importing = new PDI_LM_PRODUCT_ACTIVATE_LOCK.ImportingType();
                    remObj.Importing.IV_USER = LoginManager.Instance.User;
                    remObj.Importing.IV_PRODUCT_NAME = LoginManager.Instance.Solution;
                    remObj.Importing.IV_CALLER = "A";
                    this.jsonClient.callFunctionModule(remObj);

                    // Success is judged only by EV_SUCCESS being equal to string.Empty; any other
                    // value lets creation go on.
                    if (remObj.Exporting.EV_SUCCESS == string.Empty)
                    {
                        throw new InformationException("Failed to lock the component as solution is being assembled.",
                            remObj.Exporting.ET_MESSAGES);
                        
                    }
                }
                Button button = sender as Button;
                if (button != null)
                {
                    // The button sits in the header panel of a top-level tree item; walking up
                    // from there finds that item.
                    StackPanel panel = Utilities.FindVisualParent<StackPanel>(button);
                    TreeViewItem item = Utilities.FindVisualParent<TreeViewItem>(panel);
                    // Collapsing the item means the next expansion raises Expanded again and
                    // reloads its children, including the transaction about to be created.
                    item.IsExpanded = false;


                    // Selecting the item keeps the tree selection in step with the kind whose
                    // button was clicked.
                    this.SetSelectedItem(m_treeView, item);

                    if (this.anchorDetailsDataGrid.SelectedItem is ExtensibilityUIBinding)
                    {
                        ExtensibilityUIBinding extensibiityBinding = this.anchorDetailsDataGrid.SelectedItem as ExtensibilityUIBinding;

                        FlexBaseAnchor anchor = extensibiityBinding.AnchorName;

                        if (button != null && button.Tag is ChangeTransactionInfo)
                        {
                            ChangeTransactionInfo ctInfo = button.Tag as ChangeTransactionInfo;

                            // The editor type is resolved by name. If Type.GetType returns null,
                            // Activator.CreateInstance throws an ArgumentNullException, which is
                            // caught below; instances that are not BaseChangeTransactionModeler
                            // are ignored.
                            Type type = Type.GetType(ctInfo.EditorTypeName);

                            object instance = Activator.CreateInstance(type);
                            if (instance is BaseChangeTransactionModeler)
                            {
                                BaseChangeTransactionModeler modeler = instance as BaseChangeTransactionModeler;

                                if (this.m_ParentExplorer.SelectedObject != null)
                                {
                                    IFloorplan floorplanObject =
                                        Utilities.GetFloorplanObject(this.m_ParentExplorer.SelectedObject);

                                    // For floorplans flagged IsBYDSpecific, the lazy-load checkbox
                                    // of the two embedded component modelers is hidden before the
                                    // modeler runs.
                                    if (((ModelObject)floorplanObject).IsBYDSpecific)
                                    {

                                        if (modeler is AddECToScreenModeler)
                                        {
                                            ((AddECToScreenModeler)modeler).LazyLoadCheckBox.Visibility

                                                = System.Windows.Visibility.Collapsed;
                                        }
                                        else if (modeler is AddEmbeddedComponentModeler)
                                        {
                                            ((AddEmbeddedComponentModeler)modeler).LazyLoadCheckBox.Visibility

                                                = System.Windows.Visibility.Collapsed;
                                        }
                                    }

                                    // Only when the modeler reports a created transaction is a
                                    // reload raised, carrying the modeler's component and its
                                    // RequiresReload value, marked as having dirty transactions.
                                    if (modeler.CreateChangeTransaction(this.m_ParentExplorer.SelectedObject, floorplanObject, anchor))
                                    {
                                        var reloadEventArgs = new ReloadComponentEventArgs()
                                        {
                                            MergedComponent = modeler.UIComponent,
                                            RequiresReload = modeler.RequiresReload,
                                            HasDirtyChangeTransactions = true
                                        };

                                        this.m_ParentExplorer.RaiseReloadComponentEvent(reloadEventArgs);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Failed to create new change transaction.", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }
        }

        /// <summary>
        /// Renders the header of the TreeViewItem.
        /// </summary>
        /// <param name="headerContent"></param>
        /// <returns></returns>
        private StackPanel RenderHeader(Bitmap bitmap, object headerContent, bool isUnsavedCT)
        {
            StackPanel stackPanel = new StackPanel();
            stackPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
            stackPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;

            if (headerContent is ChangeTransactionInfo)
            {
                Button changeTransactionButton = new Button();
                changeTransactionButton.Margin = new System.Windows.Thickness(0, 8, 1, 8);
                changeTransactionButton.Background = System.Windows.Media.Brushes.White;
                BrushConverter bc = new BrushConverter();
                Brush brush = (Brush)bc.ConvertFrom("#000000");
                changeTransactionButton.Foreground = brush;
                changeTransactionButton.FontSize = 11;
                changeTransactionButton.Height = 25;
                changeTransactionButton.Width = 300;
                // OnTreeViewBeforeExpand and OpeartionButton_Click both read the kind's info back
                // from this Tag.
                changeTransactionButton.Tag = headerContent as ChangeTransactionInfo;
                changeTransactionButton.ToolTip = (headerContent as ChangeTransactionInfo).Name;

                changeTransactionButton.Content = (headerContent as ChangeTransactionInfo).Name;

                changeTransactionButton.Click += OpeartionButton_Click;

                stackPanel.Children.Add(changeTransactionButton);
            }
            else if (headerContent is ModeledChangeTransactionInfo)
            {
                Image b3 = new Image();                
                b3.Width = 16;
                b3.Height = 16;
                b3.Margin = new System.Windows.Thickness(2, 1, 6, 3);
                b3.Source = ResourceUtil.ConvertToBitMapImage(bitmap);

                // Reference comparison against the instance's icon fields; a bitmap that is
                // neither red nor yellow, the green icon included, is labelled as published with
                // an empty tag.
                if (bitmap == this.RED_ICON)
                {
                    b3.Tag = "UnsavedCT";

                    b3.ToolTip = "Unsaved CT";
                }
                else if (bitmap == this.YELLOW_ICON)
                {
                    b3.Tag = "SavedNonActivatedCT";

                    b3.ToolTip = "Saved CT";
                }
                else
                {
                    b3.Tag = string.Empty;

                    b3.ToolTip = "Published CT";
                }

                stackPanel.Children.Add(b3);

                TextBlock tb = new TextBlock();

                BrushConverter bc = new BrushConverter();
                Brush brush = (Brush)bc.ConvertFrom("#FF04357B");
                tb.Foreground = brush;
                tb.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                tb.Width = 200;
                tb.FontSize = 11;               
                tb.Margin = new System.Windows.Thickness(4, 1, 6, 3);

                // The text shows the fifth '/'-separated segment of UniqueId; for "/p/q/r/Name"
                // Split gives "", "p", "q", "r", "Name", so the text is "Name". A UniqueId with
                // fewer than five segments throws an IndexOutOfRangeException to the caller.
                if ((headerContent as ModeledChangeTransactionInfo).UniqueId != null)
                {
                    String splitString = (headerContent as ModeledChangeTransactionInfo).UniqueId;
                    var splitStrings = splitString.Split('/');
                    tb.Text = splitStrings[4];
                    // The delete handler finds the transaction through this text block's Tag, not
                    // through the icon's own Tag.
                    tb.Tag = headerContent as ModeledChangeTransactionInfo;
                    tb.ToolTip = (headerContent as ModeledChangeTransactionInfo).UniqueId;
                    stackPanel.Children.Add(tb);
                }

                Image b4 = new Image();                
                b4.Width = 12;
                b4.Height = 12;
                b4.Margin = new System.Windows.Thickness(16, 1, 6, 3);
                b4.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.Delete);
                // Tagged with the transaction, but the delete handler reads the state icon and
                // text block beside it instead.
                b4.Tag = headerContent as ModeledChangeTransactionInfo;
                b4.ToolTip = "Delete CT";
                b4.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                b4.MouseLeftButtonDown += this.DelIcon_MouseLeftButtonDown;

                stackPanel.Children.Add(b4);


                Image b5 = new Image();
                b5.Width = 12;
                b5.Height = 12;
                b5.Margin = new System.Windows.Thickness(2, 1, 2, 3);
                b5.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.XmlFile);
                // ShowXMl_MouseLeftButtonDown reads the transaction from this Tag to show its
                // content.
                b5.Tag = headerContent as ModeledChangeTransactionInfo;
                b5.ToolTip = "Show CT Xml";
                b5.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                      b5.MouseLeftButtonDown += this.ShowXMl_MouseLeftButtonDown;
                stackPanel.Children.Add(b5);
            }
            return stackPanel;
        }

        /// <summary>
        /// Filters the grid by DisplayText prefix; an empty box restores the full collection as
        /// ItemsSource. Failures are wrapped and passed to the ExceptionManager.
        /// </summary>
        private void EntitySearchTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(EntitySearchTxtBox.Text))
                {

                    System.Data.DataSet ds = new System.Data.DataSet();
                    // The current rows are copied into a one-table DataSet so a DataView row
                    // filter can be applied to them.
                    ds = ConvertGenericList(m_extensibilityUIBindingCollection);

                    //Create a ObservableCollection which holds the items by searching the user entered text from external parameters table
                    ObservableCollection<ExtensibilityUIBinding> searchCollection = new ObservableCollection<ExtensibilityUIBinding>(); ;

                    DataView dv = ds.Tables[0].DefaultView;
                    // The typed text is escaped and followed by a trailing '*' for a prefix match.
                    // Typing ab' gives the filter: DisplayText like 'ab'''*'.
                    dv.RowFilter = " DisplayText like '" + EscapeFilterValue(EntitySearchTxtBox.Text) + "*'";
                    foreach (DataRowView dr in dv)
                    {
                        //reclaim the extensibilityBinding
                        string extensibilityBindingRelativeXRepPath = dr.Row.ItemArray[2].ToString();

                        // Each matching row's third column value is looked up among the bindings
                        // by XRepPathName, so the filtered grid shows the original binding
                        // objects.
                        ExtensibilityUIBinding uiBinding = GetExtensibileUIBinding(extensibilityBindingRelativeXRepPath);

                        searchCollection.Add(uiBinding);
                    }
                    // The grid shows a separate collection while filtering, so
                    // m_extensibilityUIBindingCollection itself is never changed by a search.
                    anchorDetailsDataGrid.ItemsSource = searchCollection;
                }
                else if (EntitySearchTxtBox.Text == string.Empty)
                {
                    //reset the binding resource when there no filter text find'
                    anchorDetailsDataGrid.ItemsSource = m_extensibilityUIBindingCollection;
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Filtering failed", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }

        }

        /// <summary>
        /// Same as the DisplayText search, but the prefix is matched against the XRepPathName
        /// column; an empty box restores the full collection.
        /// </summary>
        private void AnchorSearchTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(AnchorSearchTxtBox.Text))
                {

                    System.Data.DataSet ds = new System.Data.DataSet();
                    ds = ConvertGenericList(m_extensibilityUIBindingCollection);

                    //Create a ObservableCollection which holds the items by searching the user entered text from external parameters table
                    ObservableCollection<ExtensibilityUIBinding> searchCollection = new ObservableCollection<ExtensibilityUIBinding>(); ;

                    DataView dv = ds.Tables[0].DefaultView;
                    // Example: typing a*b gives XRepPathName like 'a[*]b*', so the typed '*' is
                    // matched as a character and only the final '*' acts as a wildcard.
                    dv.RowFilter = " XRepPathName like '" + EscapeFilterValue(AnchorSearchTxtBox.Text) + "*'";
                    foreach (DataRowView dr in dv)
                    {
                        //reclaim the extensibilityBinding
                        string extensibilityBindingRelativeXRepPath = dr.Row.ItemArray[2].ToString();

                        ExtensibilityUIBinding uiBinding = GetExtensibileUIBinding(extensibilityBindingRelativeXRepPath);

                        searchCollection.Add(uiBinding);
                    }
                    anchorDetailsDataGrid.ItemsSource = searchCollection;
                }
                else if (AnchorSearchTxtBox.Text == string.Empty)
                {
                    //reset the binding resource when there no filter text find'
                    anchorDetailsDataGrid.ItemsSource = m_extensibilityUIBindingCollection;
                }
            }
            catch (Exception exception)
            {
                UILayerException exception2 = new UILayerException("Filtering failed", exception);
                ExceptionManager.GetInstance().HandleException(exception2);
            }

        }

        /// <summary>
        /// Escapes quotes and wildcard characters so that the text is matched literally in a LIKE row filter.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(string value)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char character in value)
            {
                // Wrapping a character in brackets makes the row filter read it literally: "50%"
                // becomes "50[%]".
                if (character == '*' || character == '%' || character == '[' || character == ']')
                {
                    escaped.Append('[').Append(character).Append(']');
                }
                else if (character == '\'')
                {
                    // A single quote is doubled so that it does not end the quoted filter literal:
                    // "it's" becomes "it''s".
                    escaped.Append("''");
                }
                else
                {
                    escaped.Append(character);
                }
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Returns the first binding whose XRepPathName equals the given text, or null when none
        /// does; a null result is still added to the search collection by the callers.
        /// </summary>
        private ExtensibilityUIBinding GetExtensibileUIBinding(string text)
        {
            foreach (ExtensibilityUIBinding extensibilityUIBinding in m_extensibilityUIBindingCollection)
            {
                if (extensibilityUIBinding.XRepPathName.Equals(text))
                { 
                    return extensibilityUIBinding;
                }
            }

            return null;
        }

        /// <summary>
        /// Wraps the single table from NewTable in a new DataSet; a null list throws an
        /// ArgumentNullException.
        /// </summary>
        private System.Data.DataSet ConvertGenericList(ObservableCollection<ExtensibilityUIBinding> list)
        {
            if (list == null) throw new ArgumentNullException("list");
            System.Data.DataSet ds = new System.Data.DataSet();

            ds.Tables.Add(NewTable(list));
            return ds;
        }

        /// <summary>
        /// Creates one column per public property of ExtensibilityUIBinding and one row per
        /// binding, in collection order.
        /// </summary>
        private System.Data.DataTable NewTable(ObservableCollection<ExtensibilityUIBinding> list)
        {
            PropertyInfo[] pi = typeof(ExtensibilityUIBinding).GetProperties();
            DataTable tb = Table(list, pi);


            using (System.Collections.Generic.IEnumerator<ExtensibilityUIBinding> enumerator = list.GetEnumerator())
                while (enumerator.MoveNext())
                    tb.Rows.Add(NewRow(tb.NewRow(), enumerator.Current, pi));
            return tb;
        }

        /// <summary>
        /// Each column takes the property's name and type, so NewRow can assign the property values
        /// by column name.
        /// </summary>
        private static System.Data.DataTable Table(IEnumerable<ExtensibilityUIBinding> list, PropertyInfo[] pi)
        {
            DataTable tb = new DataTable();
            foreach (PropertyInfo item in pi)
                tb.Columns.Add(item.Name, item.PropertyType);
            return tb;
        }

        /// <summary>
        /// Copies every listed property's value from the binding into the column of the same name,
        /// then returns the row for the caller to add.
        /// </summary>
        private DataRow NewRow(DataRow row, ExtensibilityUIBinding listItem, PropertyInfo[] pi)
        {
            foreach (PropertyInfo pdItem in pi)
                row[pdItem.Name] = pdItem.GetValue(listItem, null);
            return row;
        }
    }
}
