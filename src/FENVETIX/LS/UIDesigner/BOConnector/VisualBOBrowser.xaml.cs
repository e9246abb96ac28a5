/*
 * Presents one business object from a selected namespace as a WPF tree of nodes, elements,
 * attributes, associations, queries and actions that is filled only as items are expanded. It
 * converts tree items into ESI binding paths for drag and drop, and converts such paths back into
 * a selection. The namespace and BO combo boxes drive ModelManager lookups.
 * FillBrowserBySelectedModel builds a root item with a placeholder child, and each expansion swaps
 * the placeholder for children built by AddBONodeChilds and the Fill* helpers, according to the
 * control mode and the filter flags. Extension associations come from an IBOExtensionProvider and
 * are cached in ModelManager's extension map under namespace plus BO name, sometimes loaded on a
 * BackgroundWorker before the view is refreshed and the previous selection restored. The
 * noSelectEvent flag keeps BOSelectionChanged quiet while the control changes its own selection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Connector;
using NameValuePair = FENVETIX.LS.UI.Core.API.Controller.Event.NameValuePair;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
	/// <summary>
	/// VisualBOBrowser allows visual representation of backend business objects.
	/// </summary>
	public partial class VisualBOBrowser : UserControl
	{
        #region Constants
        /// <summary>
        /// Trailing segment that GetESIBindingPath appends for leaf elements with attributes;
        /// SetSelection stops descending when only this segment is left, so the element itself
        /// stays selected.
        /// </summary>
        private const string cContentAttributeStr = "content";
        private const string cProxyContentAttributeStr = "CONTENT";
		/// <summary>
		/// Watermark text put into the search box at start; btSearchInLoadedBO_Click treats a
		/// search for exactly this text like an empty search and does nothing.
		/// </summary>
		private const string cDummySearchText = "<enter search text>";
		#endregion
		#region Member Variables
		/// <summary>
		/// Consulted only in compositionNodes mode, where it is the sole way cross-BO associations
		/// get added to an expanded node; in every other mode they are added whenever
		/// showAssociations is set.
		/// </summary>
		private bool showCrossBOAssociations=false;
        private bool showAssociations = true;
		/// <summary>
		/// Raised around programmatic changes of the combo boxes and of the root selection, so the
		/// SelectionChanged and Selected handlers those changes trigger synchronously do not raise
		/// BOSelectionChanged; TreeNodeSelected is not gated by it.
		/// </summary>
		private bool noSelectEvent = false;
		/// <summary>
		/// Mirrors filterComboBox.IsEnabled; the ShowModeSelector setter keeps the two in step,
		/// while ControlModeLock disables the combo without touching this flag.
		/// </summary>
		private bool showModeSelector = true;
		/// <summary>
		/// RefreshView rebuilds the tree only while this is true, so with details hidden, mode and
		/// flag changes leave the old tree in place.
		/// </summary>
		private bool showDetails = true;
        private bool showToolbar = true;
        private bool showNSBOSelector = true;

        private bool showSelectedActionPath = true;
        private bool showParentTree = true;

        bool useUIController = false;

        /// <summary>
        /// Short-lived drag buffer: treeViewItem_MouseMove adds the dragged item's element, passes
        /// the list to DoDragDropOfNamedElement and clears it once DoDragDrop returns.
        /// </summary>
        List<NamedElement> selectedElements = new List<NamedElement>();

        // Holds current BO model used for display and interaction purposes
		BOModel startBOModel;

		// Holds all available BO models evaluated from a backend system or design time
		BOBrowsers boBrowserModel;

		// Indicates whether the BO represented by a model is currently displayed or not 
		private BOBrowserControlMode controlMode;

		// Current BOExtension registerd via Connector
        private IBOExtensionProvider boExtensionProvider;
        
        /// <summary>
        /// Worker started by CreateExtensionWorker; holding it lets a later start detach the
        /// handlers of the previous worker so only the newest load refreshes and reselects.
        /// </summary>
        private BackgroundWorker m_ExtensionWorker;

        /// <summary>
        /// Mode to return to after an association item is expanded; the ControlMode setter updates
        /// it for every mode except associations, and treeViewItem_Expanded copies it back into
        /// controlMode.
        /// </summary>
        private BOBrowserControlMode initialControlMode;

        /// <summary>
        /// Filter used by FillElementNodes and FillAttributes; its setter ignores values unless the
        /// browser is in elements mode with EnableElementFiltering on.
        /// </summary>
        private CCTSTypeFilter elementType;

        #endregion
        #region Constructor and Destructor
        public VisualBOBrowser()
        {
            // Must run before anything else in the constructor, because every following line
            // touches controls declared in the XAML.
            this.InitializeComponent();   

            this.filterComboBox.IsEnabled = showModeSelector;
           
            // Shows the watermark; the search handler compares against the same constant to skip
            // it.
            this.searchTextCombo.Text = cDummySearchText;

            // Created before the combo boxes are bound, since their item sources are this model's
            // Namespaces and BONames collections.
            boBrowserModel = new BOBrowsers();  
    
            cbNamespace.ItemsSource = boBrowserModel.Namespaces;
            // When the namespace list has entries, selecting index 0 raises
            // cbNamespace_SelectionChanged right away, which loads the BO names of the first
            // namespace and refreshes the (still empty) tree.
            cbNamespace.SelectedIndex = 0;
        
	        // Binds the BO list to the names loaded for the current namespace; the namespace
	        // handler rebinds it after each reload.
	        cbBOModels.ItemsSource = boBrowserModel.BONames;
            
            // Nothing has set the mode yet, so this captures the field's default enum value as the
            // mode to fall back to after association expansion.
            this.initialControlMode = this.ControlMode;
        }       
        #endregion
        #region Events
        /// <summary>
        /// An event for notification of tree branch selection.
        /// </summary>
        public delegate void EventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised when the user (de)selected a tree view node item
        /// </summary>
        public event EventHandler TreeNodeSelected;

        /// <summary>
        /// Raised when user changed BO context via interaction with.
        /// </summary>
        public event EventHandler BOSelectionChanged;
        #endregion
        #region UI-Interaction
        /// <summary>
        /// Refreshes BO browser and invokes complete rebuild of the selected tree branch.
        /// </summary>
        public void RefreshView()
        {

            // With details hidden nothing is rebuilt; otherwise the tree is rebuilt and the search
            // result list hidden, because its entries name items of the tree that was just
            // replaced.
            if (this.showDetails == true)
            {        
                FillBrowserBySelectedModel();
                if (this.listViewSearchResult.IsVisible == true)
                {
                    this.listViewSearchResult.Visibility = Visibility.Collapsed;
                }
            }            
        }

        private void FillBrowserBySelectedModel()
        {
            // Saved so the finally block can restore whatever cursor was showing before the wait
            // cursor.
            Cursor preCursor = Cursor;

            // Init is only begun when the tree has not finished initialising yet; EndInit in the
            // finally block closes the bracket.
            if (!this.tvBrowser.IsInitialized)
            {
                this.tvBrowser.BeginInit();
            }
            try
            {
                // Cleared first, so an empty selection, an unknown BO or a failed lookup leaves an
                // empty tree instead of the previous BO's items.
                tvBrowser.Items.Clear();
                Cursor = Cursors.Wait;
                // Both a namespace and a BO name must be selected and non-empty; otherwise the
                // tree stays empty.
                if (cbNamespace.SelectedItem != null && cbNamespace.SelectedItem.ToString() != string.Empty
                    && cbBOModels.SelectedItem != null && cbBOModels.SelectedItem.ToString() != string.Empty)
                {
                    // Loads the BO model with its extension associations merged in; a null result
                    // also leaves the tree empty.
                    BOModel model = ModelManager.GetInstance().GetBOModelWithExtensions(cbNamespace.SelectedItem.ToString(), cbBOModels.SelectedItem.ToString(), false);
                    if (model != null)
                    {
                        TreeViewItem mvcTreeViewItem = new TreeViewItem();
                        // Every expandable item gets this handler; it replaces the placeholder
                        // child with real children on first expansion.
                        mvcTreeViewItem.Expanded += new RoutedEventHandler(treeViewItem_Expanded);
                        // The item name is what FindNodes and FindNode search, and it is the first
                        // segment of the lookups done in SetSelection.
                        mvcTreeViewItem.Name = model.Name;
                        // The tag is the root BONode, not the model, so the Expanded handler
                        // lazy-loads it like any node and CreateTooltip adds the BO-level lines
                        // reserved for root nodes.
                        mvcTreeViewItem.Tag = model.RootNode;
                        mvcTreeViewItem.ToolTip = CreateTooltip(mvcTreeViewItem.Tag);

                        // Placeholder child: it gives the item an expander and its string tag
                        // "dummy" tells treeViewItem_Expanded that the children have not been
                        // built yet.
                        TreeViewItem dummyItem = new TreeViewItem();
                        dummyItem.Header = "loading...";
                        dummyItem.Tag = "dummy";
                        mvcTreeViewItem.Items.Add(dummyItem);
                        mvcTreeViewItem.Header = CreateHeader(SkinResource.BusinessObject, mvcTreeViewItem.Name);

                        tvBrowser.Items.Add(mvcTreeViewItem);
                        // Expanding raises Expanded synchronously, which swaps the placeholder for
                        // the root node's children before this method returns.
                        mvcTreeViewItem.IsExpanded = true;

                    }
                }
            }
            catch (Exception err)
            {
                // Any failure while building the tree is reported in a message box rather than
                // propagated to the caller.
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                // Runs even after an exception, so the cursor is restored and the init bracket
                // opened above is closed.
                tvBrowser.EndInit();
                Cursor = preCursor;                 
            }

        }

		/// <summary>
		/// Triggers fill mechnaism which rebuilds olny the selcted tree branch.
		/// </summary>
		/// <param node="BONode">Node of type BONode in currently selected BO</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void AddBONodeChilds(BONode boNode, TreeViewItem currentNode)
        {

            // Builds children in a fixed order. Elements come first in all and elements modes. In
            // queries or actions mode those members come first. Then, if showAssociations is set,
            // associations come. Last, in all mode, queries and actions. For example, in all mode
            // a node with element AMOUNT, association ITEM, query QueryByID and action Release
            // shows AMOUNT, ITEM, QueryByID, Release.
            if ((this.controlMode == BOBrowserControlMode.all) || (this.controlMode == BOBrowserControlMode.elements))
            { 
                // Elements
                 foreach (BOElement lElement in boNode.Elements)
                {
                    // FillElementNodes applies the CCTS type filter and recurses into
                    // sub-elements.
                    FillElementNodes(lElement, currentNode);
                }
            }            
            // Only in queries mode are queries added here; in all mode they are added after the
            // associations further down, so they appear below them.
            if (this.controlMode == BOBrowserControlMode.queries)
            { 
                // Queries
                foreach (BOQuery lQuery in boNode.Queries)
                {
                    FillQueryNodes(lQuery, currentNode);
                }
             }
             if (this.controlMode == BOBrowserControlMode.actions)
             {
                 // Actions
                 foreach (BOAction lAction in boNode.Actions)
                 {
                     FillActionNodes(lAction, currentNode);
                 }
             }
           
            // Associations are added type by type, but FillAssociationNodes inserts each one
            // alphabetically among the associations already present, so the final order is by name
            // rather than by type.
            if (this.showAssociations)
            {                
                System.Drawing.Bitmap icon;
                #region Optimisiation

                // first deal with compositions

                icon = null;
                // Compositions: the N icon is used for oneToN and zeroToN cardinality, the single
                // icon for every other cardinality; the same rule picks the icons for the other
                // association types below.
                foreach (BOAssociation association in boNode.Associations)
                {
                    if (association.AssociationType == BOAssocationType.composition)
                    {
                        if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
                        {
                            icon = SkinResource.Composition_AssociationN_16x16;
                        }
                        else
                        {
                            icon = SkinResource.Composition_Association;
                        }
                        FillAssociationNodes(association, currentNode, icon);
                    }
                }

                // Dependant-object associations are added in every mode where associations are
                // shown, including compositionNodes.
                foreach (BOAssociation association in boNode.Associations)
                {
                    if (association.AssociationType == BOAssocationType.dependantObject)
                    {
                        if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
                        {
                            icon = SkinResource.DependantObjectAssociationN;
                        }
                        else
                        {
                            icon = SkinResource.DependantObjectAssociation;
                        }
                        FillAssociationNodes(association, currentNode, icon);
                    }
                }

                // compositionNodes mode limits a node to compositions and dependant objects (plus
                // cross-BO ones when showCrossBOAssociations is set); every other mode also adds
                // text, internal and cross-BO associations.
                if (this.controlMode != BOBrowserControlMode.compositionNodes)
                {
                    foreach (BOAssociation association in boNode.Associations)
                    {
                        if (association.AssociationType == BOAssocationType.text)
                        {
                            icon = SkinResource.AssociationText;
                            FillAssociationNodes(association, currentNode, icon);
                        }
                    }
					// Internal associations, with the N icon for to-many cardinality.
					foreach (BOAssociation association in boNode.Associations)
                    {
                        if (association.AssociationType == BOAssocationType.internalAssocation)
                        {
                            if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
                            {
                                icon = SkinResource.AssociationInternalN_16x16;
                            }
                            else
                            {
                                icon = SkinResource.AssociationInternal_16x16;
                            }
                            FillAssociationNodes(association, currentNode, icon);
                        }
                    }

                    // cross BO-Associations
                    foreach (BOAssociation association in boNode.Associations)
                    {
                        // Cross-BO associations point at a node of another BO; their tooltip lists
                        // that BO's namespace and name.
                        if (association.AssociationType == BOAssocationType.crossBO)
                        {
                            // Cross BO select
                            if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
                            {
                                icon = SkinResource.CrossBOAssociationN_16x16;
                            }
                            else
                            {
                                icon = SkinResource.CrossBOAssociation_16x16;
                            }
                            FillAssociationNodes(association, currentNode, icon);                            
                        }
                    }
                }

                else if (this.showCrossBOAssociations)
                {
                    // The compositionNodes branch: cross-BO associations are added here only when
                    // ShowCrossBOAssociations is set.
                    foreach (BOAssociation association in boNode.Associations)
                    {
                        if (association.AssociationType == BOAssocationType.crossBO)
                        {
                            // Cross BO select
                            if (association.Cardinality == BOAssociationCardinality.oneToN || association.Cardinality == BOAssociationCardinality.zeroToN)
                            {
                                icon = SkinResource.CrossBOAssociationN_16x16;
                            }
                            else
                            {
                                icon = SkinResource.CrossBOAssociation_16x16;
                            }
                            FillAssociationNodes(association, currentNode, icon);
                        }
                    }
                }                    
                #endregion                     
            }

 
            // Queries
            if (this.controlMode == BOBrowserControlMode.all)
            { 
                // In all mode queries follow the associations, which keeps them out of the
                // alphabetical association ordering because FillAssociationNodes only compares
                // against association items.
                foreach (BOQuery lQuery in boNode.Queries)
                {
                    FillQueryNodes(lQuery, currentNode);
                }
            }
            // Actions
            if (this.controlMode == BOBrowserControlMode.all)
            {                                    
                // Actions are added last in all mode.
                foreach (BOAction lAction in boNode.Actions)
                {
                    FillActionNodes(lAction, currentNode);
                }
            }           
		}

		/// <summary>
		/// Recursively Fill Association Nodes to populated Treeview model
		/// </summary>
		/// <param node="BOAssociation">BO Association to evaluate</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillAssociationNodes(BOAssociation lAssociation, TreeViewItem currentNode, System.Drawing.Bitmap iconToShow)
        {
            // In associations mode extension associations are left out of the tree entirely.
            if ((this.ControlMode == BOBrowserControlMode.associations) && lAssociation.IsExtension)
            {
                return;
            }

            // Association items are expandable; their children are built from the target node when
            // first expanded.
            TreeViewItem associationItem = new TreeViewItem();
            associationItem.Expanded += new RoutedEventHandler(treeViewItem_Expanded);
            associationItem.Tag = lAssociation;
            // The tooltip is built from the association, so it shows type, cardinality, target and
            // filter state.
            associationItem.ToolTip = CreateTooltip(associationItem.Tag);

            // Extension associations keep brackets in their displayed header, but the item Name
            // drops them; ReselectElement strips brackets from incoming paths so they match these
            // Names. They also get the context menu that offers Display, Edit and Delete.
            if (lAssociation.IsExtension)
            {
                associationItem.Name = lAssociation.Name.Replace("[", string.Empty).Replace("]", string.Empty);
                associationItem.Header = CreateHeader(iconToShow, lAssociation.Name);
                associationItem.ContextMenu = this.tvBrowser.Resources["VirtualaAssociationContext"] as ContextMenu;                              
            }
            else
            {
                associationItem.Name = lAssociation.Name;
                associationItem.Header = CreateHeader(iconToShow, associationItem.Name);                
            }
            // Same placeholder as the root: it makes the item expandable and marks it as not yet
            // filled.
            TreeViewItem dummyItem = new TreeViewItem();
            dummyItem.Header = "loading...";
            dummyItem.Tag = "dummy";
            associationItem.Items.Add(dummyItem);

            // Inserts the new item before the first existing association item whose name sorts
            // after it, otherwise appends. For example, with ITEM and PARTY present, NOTE compares
            // greater than ITEM and less than PARTY, so it goes to PARTY's index.
            int elementOnLevel = -1;
            foreach (TreeViewItem item in currentNode.Items)
            {                   
                // Items whose tag is not a BOAssociation (elements, the placeholder string) yield
                // null from the cast and are skipped, so only association items take part in the
                // ordering.
                if (((item.Tag as NamedElement) is BOAssociation) && (associationItem.Name.CompareTo(item.Name) < 0))
                {
                    elementOnLevel = currentNode.Items.IndexOf(item);
                    break;
                }   
            }

            if (elementOnLevel != -1)
            {
                // Insert shifts the found item and everything after it one place down.
                currentNode.Items.Insert(elementOnLevel, associationItem);
            }
            else
            {
                // No later association found, so the new item goes to the end, after any
                // non-association items already present.
                currentNode.Items.Add(associationItem);
            }
        }

		/// <summary>
		/// Prepare Query nodes to fill Treeview model with data
		/// </summary>
		/// <param node="BOQuery">Query</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillQueryNodes(BOQuery query, TreeViewItem currentNode)
        {            
            // Queries are built eagerly, with no placeholder: the query item holds its input
            // parameters followed by its result parameters, each with attributes and sub-elements.
            TreeViewItem moqueryTreeViewItem = new TreeViewItem();
            moqueryTreeViewItem.Name = query.Name;
            moqueryTreeViewItem.Tag = query;
            moqueryTreeViewItem.ToolTip = CreateTooltip(moqueryTreeViewItem.Tag);
            moqueryTreeViewItem.Header = CreateHeader(SkinResource.Query_16x16, moqueryTreeViewItem.Name);
            // The query item gets no mouse-move handler, so it is dragged only from the search
            // result list, where DoDragDropOfNamedElement accepts BOQuery.
            currentNode.Items.Add(moqueryTreeViewItem);
            
            // Input Parameters
			foreach (BOElement queryParameter in query.Parameters)
            {
                // Input parameters are added before result parameters, so their order under the
                // query is inputs then results.
                FillQueryParameterNodes(queryParameter, moqueryTreeViewItem);
            }

			// Result parameters
			foreach (BOElement resultParameter in query.ResultParameters)
            {
				FillQueryResultParameterNodes(resultParameter, moqueryTreeViewItem);
			}
        }

		/// <summary>
		/// Feed in Query nodes to Treeview model
		/// </summary>
		/// <param node="Query Parameter">Query Input Parameter</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillQueryParameterNodes(BOElement queryParam, TreeViewItem currentNode)
        {                      
            // Registered with handledEventsToo set to true, so the drag handler runs even when an
            // inner element of the item has already marked the mouse move as handled.
            TreeViewItem researchtreeViewItem = new TreeViewItem();
            researchtreeViewItem.AddHandler(TreeViewItem.MouseMoveEvent, new MouseEventHandler(treeViewItem_MouseMove), true);          
            researchtreeViewItem.Name = queryParam.Name;
            researchtreeViewItem.Tag = queryParam;
            researchtreeViewItem.ToolTip = CreateTooltip(researchtreeViewItem.Tag);
            researchtreeViewItem.Header = CreateHeader(SkinResource.QueryInputParameter_16x16, researchtreeViewItem.Name);
            currentNode.Items.Add(researchtreeViewItem);            
          	// Attributes are added before sub-elements, so under a parameter the attribute items
          	// come first.
          	FillAttributes(queryParam, researchtreeViewItem);  
            // Traverse sub nodes
            foreach (BOElement element in queryParam.SubElements)
            {
                FillElementNodes(element, researchtreeViewItem);
            }
        }
       
		/// <summary>
		/// Feed in Query Result Parameter nodes to Treeview model
		/// </summary>
		/// <param node="Query Result Parameter">Query Generic Result Parameter</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillQueryResultParameterNodes(BOElement queryResultParam, TreeViewItem currentNode)
        {
            // Result parameters are built the same way as input parameters, differing only in the
            // output-parameter icon.
            TreeViewItem resustltTreeViewItem = new TreeViewItem();
            resustltTreeViewItem.AddHandler(TreeViewItem.MouseMoveEvent, new MouseEventHandler(treeViewItem_MouseMove), true);
            resustltTreeViewItem.Name = queryResultParam.Name;
            resustltTreeViewItem.Tag = queryResultParam;
            resustltTreeViewItem.ToolTip = CreateTooltip(resustltTreeViewItem.Tag);            
            resustltTreeViewItem.Header = CreateHeader(SkinResource.QueryOutputParameter_16x16, resustltTreeViewItem.Name);
            currentNode.Items.Add(resustltTreeViewItem);                        
            // Attributes are filtered by FillAttributes in the same way as for input parameters.
            FillAttributes(queryResultParam, resustltTreeViewItem);   
            // Traverse sub nodes
            foreach (BOElement element in queryResultParam.SubElements)
            {
                FillElementNodes(element, resustltTreeViewItem);
            }
        }
        
		/// <summary>
		/// Feed in Action nodes to Treeview model
		/// </summary>
		/// <param node="BOAction">Action</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillActionNodes(BOAction action, TreeViewItem currentNode)
        {
            // Action items, like query items, carry no drag handler; only their parameters do, and
            // DoDragDropOfNamedElement would drop a BOAction anyway.
            TreeViewItem actionItem = new TreeViewItem();
            actionItem.Name = action.Name;
            actionItem.Tag = action;
            actionItem.ToolTip = CreateTooltip(actionItem.Tag);
            actionItem.Header = CreateHeader(SkinResource.Action, actionItem.Name);
            currentNode.Items.Add(actionItem);            
            // Traverse sub nodes
            foreach (BOElement element in action.Parameters)
            {
                // Each action parameter becomes a draggable item with its attributes and
                // sub-elements.
                FillActionParameterNodes(element, actionItem);
            }
        }
		
		/// <summary>
		/// Feed in Action Parameter nodes to Treeview model
		/// </summary>
		/// <param node="Action Parameter">Action Parameter</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillActionParameterNodes(BOElement actionParam, TreeViewItem currentNode)
        {
            TreeViewItem actionparamItem = new TreeViewItem();     
            actionparamItem.AddHandler(TreeViewItem.MouseMoveEvent, new MouseEventHandler(treeViewItem_MouseMove), true);
            actionparamItem.Name = actionParam.Name;
            actionparamItem.Tag = actionParam;
            actionparamItem.ToolTip = CreateTooltip(actionparamItem.Tag);
            // show list parameters differently
            if(actionParam.ActionListParameter) 
            {
              actionparamItem.Header = CreateHeader(SkinResource.ActionParameterN_16x16, actionparamItem.Name);
            }
            else
            {
              actionparamItem.Header = CreateHeader(SkinResource.ActionParameter_16x16, actionparamItem.Name);
            }
            currentNode.Items.Add(actionparamItem);
            // Attributes first, then sub-elements, matching the element and query parameter
            // layout.
            FillAttributes(actionParam, actionparamItem); 
            // Traverse sub nodes
            foreach (BOElement element in actionParam.SubElements)
            {
                FillElementNodes(element, actionparamItem);
            }
        }
		
		/// <summary>
		/// Feed in Element Nodes to Treeview model
		/// </summary>
		/// <param node="Element">Element</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillElementNodes(BOElement element, TreeViewItem currentNode)
        {
            // With filtering on and a concrete type chosen, an element is skipped when its
            // lower-cased CCTS type differs from the filter enum's member name, unless the element
            // has no CCTS type at all; such untyped structure elements are kept so their children
            // can still be checked.
            if (this.EnableElementFiltering == true && this.ElementType != CCTSTypeFilter.all && element.CCTSType.ToLower() != this.ElementType.ToString() && !string.IsNullOrEmpty(element.CCTSType))
            {
                return;
            }
            // The item is built fully before deciding whether to keep it, because the keep rule
            // below depends on how many children survived filtering.
            TreeViewItem wpItem = new TreeViewItem();
            wpItem.AddHandler(TreeViewItem.MouseMoveEvent, new MouseEventHandler(treeViewItem_MouseMove), true);
            wpItem.Name = element.Name;
            wpItem.Tag = element;
            wpItem.ToolTip = CreateTooltip(wpItem.Tag);
            wpItem.Header = CreateHeader(SkinResource.Element_16x16, wpItem.Name);
            // FillAttributes applies the same type filter to the element, so a typed element that
            // passed the filter gets its attributes.
            FillAttributes(element, wpItem);              
            // Traverse sub nodes
            foreach (BOElement subelement in element.SubElements)
            {
                // Recursion over sub-elements; each level applies the filter again, so deep trees
                // are pruned bottom-up.
                FillElementNodes(subelement, wpItem);
            }
            // With filtering on, an untyped structure element that ended up with no children is
            // dropped. For example, a structure whose only leaves are of another type disappears
            // instead of showing as an empty branch.
            if (this.EnableElementFiltering == true && string.IsNullOrEmpty(element.CCTSType) && (wpItem.Items == null || wpItem.Items.Count < 1))
            {
                return;
            }
            // Only kept elements are attached; a dropped element's item and subtree are discarded.
            currentNode.Items.Add(wpItem);
            return;            
        }

		/// <summary>
		/// Prepare Element Attributes to fill Treeview model with data
		/// </summary>
		/// <param node="Element">Element</param>
		/// <param node="currentNode">TreeViewItem</param>		
		private void FillAttributes(BOElement element, TreeViewItem currentNode)
        {
            // Unlike FillElementNodes, an untyped element does not pass here when a concrete
            // filter is set, so untyped structures show no attribute items.
            if (this.EnableElementFiltering == true && this.ElementType != CCTSTypeFilter.all && element.CCTSType.ToLower() != this.ElementType.ToString())
            {
                return;
            }
            foreach (BOElementAttribute attr in element.Attributes)
            {
                // Do not evaluate special attributes: schemeID, schemeVersionID schemeAgencyID schemeAgencySchemeID schemeAgencySchemeAgencyID 
				if (!( attr.NameId.ToUpper() == "SCHEME_ID"
					|| attr.NameId.ToUpper() == "SCHEME_AGENCY_ID"
					|| attr.NameId.ToUpper() == "SCHEME_VERSION_ID"
					|| attr.NameId.ToUpper() == "SCHEME_AGENCY_SCHEME_ID"
					|| attr.NameId.ToUpper() == "SCHEME_AGENCY_SCHEME_AGENCY_ID"
					|| attr.NameId.ToUpper() == "LIST_ID"
					|| attr.NameId.ToUpper() == "LIST_VERSION_ID"
					|| attr.NameId.ToUpper() == "LIST_AGENCY_ID"
					|| attr.NameId.ToUpper() == "LIST_AGENCY_SCHEME_ID"
					|| attr.NameId.ToUpper() == "LIST_AGENCY_SCHEME_AGENCY_ID"
					|| attr.NameId == "schemeID"
					|| attr.NameId == "schemeAgencyID"
					|| attr.NameId == "schemeVersionID"
					|| attr.NameId == "schemeAgencySchemeID"
					|| attr.NameId == "schemeAgencySchemeAgencyID"
					|| attr.NameId == "listID"
					|| attr.NameId == "listVersionID"
					|| attr.NameId == "listAgencyID"
					|| attr.NameId == "listAgencySchemeID"
					|| attr.NameId == "listAgencySchemeAgencyID"
					)
				)
				{
                    // Create Attribute Nodes
                    TreeViewItem attributeItem = new TreeViewItem();
                    // Attribute items get neither a placeholder nor a drag handler; their
                    // BOElementAttribute tag makes TraverseSelection join them with the -~
                    // separator.
                    attributeItem.Name = attr.Name;
                    attributeItem.Tag = attr;
                    attributeItem.ToolTip = CreateTooltip(attributeItem.Tag);
                    attributeItem.Header = CreateHeader(SkinResource.Attribute, attributeItem.Name);                    
                    currentNode.Items.Add(attributeItem);                    
                }
            }
        }

        /// <summary>
        /// Helper method to create custom headers for displaying text and image in a singe treenode.
        /// </summary>
		private StackPanel CreateHeader(System.Drawing.Bitmap bitmap, string headerText)
        {
            // Header layout is fixed: image at child index 0 and text at index 1;
            // CreateHeader(TreeViewItem) reads the text back from index 1.
            StackPanel stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Horizontal;
            System.Windows.Controls.Image image = new System.Windows.Controls.Image();
            image.Width = 16;
            image.Height = 16;
            image.Margin = new Thickness(2, 1, 2, 1);
            // The System.Drawing bitmap from the skin resources is converted to a WPF image source
            // and shown at 16 by 16 pixels.
            image.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(bitmap);
            stackPanel.Children.Add(image);
            TextBlock text = new TextBlock();            
            text.Margin = new Thickness(4, 1, 2, 1);
            text.Text = headerText;
            stackPanel.Children.Add(text);
            return stackPanel;
           
        }

		/// <summary>
		/// Helper method to retrieve existsing header composed of image and text component.
		/// </summary>
        private StackPanel CreateHeader(TreeViewItem lNode)
        {
            // Builds a fresh header from the text of an existing one, because a WPF element can
            // have only one parent and the tree item's header cannot also sit in the search result
            // list. It requires that header to have been made by the bitmap overload.
            string headerText = ((lNode.Header as StackPanel).Children[1] as TextBlock).Text;
            // Elements, queries and actions all get the element icon here; associations get the
            // generic association icon and any other tag gets an empty header with the add icon.
            if (lNode.Tag is BOElement)
            {
               return CreateHeader(SkinResource.Element_16x16, headerText);
            }
            if (lNode.Tag is BOQuery)
            {
                return CreateHeader(SkinResource.Element_16x16, headerText);
            }
            if (lNode.Tag is BOAction)
            {
                return CreateHeader(SkinResource.Element_16x16, headerText);
            }
            if (lNode.Tag is BOAssociation)
            {
                return CreateHeader(SkinResource.Association, headerText);
            }
            // Unknown node
            return CreateHeader(SkinResource.AddIcon, "");
        }

		/// <summary>
		/// Evaluates icon for given node.
		/// </summary>
        private System.Windows.Controls.Image GetBONodeImage(NamedElement namedElement)
        {
            return null;
        }

        /// <summary>
        /// Builds the tooltip by running through independent type checks and appending each
        /// matching section; an unknown type yields an empty string.
        /// </summary>
        private string CreateTooltip(object sender)
        {
            string tooltip = "";
            
            if (sender is BOModel)
            {
                // Tooltip for root branch
                tooltip += "Namespace: " + ((BOModel)sender).BoNamespace + Environment.NewLine;
                tooltip += "BO-Name: " + ((BOModel)sender).Name;
            }
			if (sender is BONode)
			{
                BONode node = (BONode)sender;
                // Only the root node of a model gets the namespace, BO name, BO type and template
                // lines, so the tree's root item shows BO-level details.
                if (node == node.BOModel.RootNode)
                {
					tooltip += "Namespace: " + node.BOModel.BoNamespace + Environment.NewLine;
					tooltip += "BO-Name: " + node.BOModel.Name + Environment.NewLine;
					tooltip += "BO-Type: " + node.BOModel.BOType + Environment.NewLine;
					tooltip += "Template: " + node.BOModel.MasterTemplate + Environment.NewLine;
                }
				tooltip += "Nodename: " + node.Name + Environment.NewLine;
				tooltip += "Type: Composition" + Environment.NewLine;
				tooltip += "Cardinality: " + node.CompositionCardinality;
			}
			if (sender is BOElement)
            {
                tooltip += "Elementname: " + ((BOElement)sender).Name + Environment.NewLine;
            
                tooltip += "CCTS-Type: " + ((BOElement)sender).CCTSType + Environment.NewLine;

                tooltip += "GDTType: " + ((BOElement)sender).TypeName + Environment.NewLine; 
                    
                tooltip += "GDTNamespace: " + ((BOElement)sender).TypeNamespace + Environment.NewLine; 
            
				// Element properties are listed as name-value lines between the type lines and the
				// UI text lines.
				foreach (NameValuePair pair in ((BOElement)sender).Properties)
                {
                    tooltip += pair.Name + ": " + pair.Value + Environment.NewLine; 
                }
                
                tooltip += "UITextID: " + ((BOElement)sender).UITextID  + Environment.NewLine;                

				tooltip += "UI FLD: " + ((BOElement)sender).UIText + Environment.NewLine;

				tooltip += "UI COL: " + ((BOElement)sender).UITextColumn + Environment.NewLine;

				tooltip += "UI TOL: " + ((BOElement)sender).UITextTooltip + Environment.NewLine;
                
				tooltip += "XSDPattern: " + ((BOElement)sender).XSDPattern + Environment.NewLine;			    
			    
                tooltip += "XSDType: " + ((BOElement)sender).XSDType; 

				// The Datetime-Subtype line is added only when the subtype is not none, and is
				// preceded by a line break because the previous line ends without one.
				if (((BOElement)sender).DatetimeSubType != DatetimeSubType.none)
				{
					tooltip += Environment.NewLine;
					tooltip += "Datetime-Subtype: " + ((BOElement)sender).DatetimeSubType;
				}

                // For code elements with a code list, the code list type is appended, plus a
                // marker when the list has context parameters.
                if (((BOElement)sender).CCTSType.ToLower() == "code" && ((BOElement)sender).Codelist != null)
                {
                    tooltip += Environment.NewLine;
                    tooltip += ((BOElement)sender).Codelist.Type;

                    if (((BOElement)sender).Codelist.ContextParameters.Count > 0)
                    {
                        tooltip += Environment.NewLine;
                        tooltip += "hasCodeListContextParameters";
                    }
                }

				if (((BOElement)sender).ActionListParameter)
				{
				    tooltip += Environment.NewLine;
					tooltip += "isActionListParameter";
				}

                // The description line is added only for a non-empty description reference.
                if (((BOElement)sender).DescriptionReference != string.Empty)
                {
                    tooltip += Environment.NewLine;
                    tooltip += "Description: " + ((BOElement)sender).DescriptionReference;
                }
            }
            if (sender is BOElementAttribute)
            {
                String name = ((BOElementAttribute)sender).Name;
                tooltip += "Attributename: " + name + Environment.NewLine; 
                tooltip += "CCTS-Type: " +  ((BOElementAttribute)sender).CCTSType + Environment.NewLine;                 
                tooltip += "UITextID: " + ((BOElementAttribute)sender).UITextID + Environment.NewLine;
				tooltip += "UI FLD: " + ((BOElementAttribute)sender).UIText + Environment.NewLine;
				tooltip += "UI COL: " + ((BOElementAttribute)sender).UITextColumn + Environment.NewLine;
				tooltip += "UI TOL: " + ((BOElementAttribute)sender).UITextTooltip + Environment.NewLine;
                tooltip += "XSDPattern: " + ((BOElementAttribute)sender).XSDPattern + Environment.NewLine;                
                
                foreach (NameValuePair pair in ((BOElementAttribute)sender).Properties)
                {
                    tooltip += pair.Name + ": " +  pair.Value + Environment.NewLine; 
                }

                if (((BOElementAttribute)sender).CCTSType.ToLower() == "code" && ((BOElementAttribute)sender).Codelist != null)
                {
                    tooltip += Environment.NewLine;
                    tooltip += ((BOElementAttribute)sender).Codelist.Type;

                    if (((BOElementAttribute)sender).Codelist.ContextParameters.Count > 0)
                    {
                        tooltip += Environment.NewLine;
                        tooltip += "hasCodeListContextParameters";
                    }
                }

                if(((BOElementAttribute)sender).DescriptionReference!=string.Empty)
                {
                    tooltip += Environment.NewLine;
                    tooltip += "Description: " + ((BOElementAttribute)sender).DescriptionReference;
                }

            }
            // Each association type has its own block; the composition block omits the target
            // node, while the other types print TargetBONode's name.
            if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.composition)
            {
              	tooltip += "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
				tooltip += "Type: Composition" + Environment.NewLine;
				tooltip += "Cardinality: " + ((BOAssociation)sender).Cardinality + Environment.NewLine;
                tooltip += "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
            }
            if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.dependantObject)
            {
                tooltip += "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
				tooltip += "Type: Dependant Object" + Environment.NewLine;
                tooltip += "Cardinality: " + ((BOAssociation)sender).Cardinality + Environment.NewLine;
                tooltip += "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
                tooltip += "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
            }
			if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.internalAssocation)
			{
				tooltip += "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
				tooltip += "Type: internal" + Environment.NewLine;
				tooltip += "Cardinality: " + ((BOAssociation)sender).Cardinality + Environment.NewLine;
				tooltip += "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
                tooltip += "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
			}
            if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.crossBO)
            {
              	tooltip += "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
				tooltip += "Type: Cross BO" + Environment.NewLine;
				tooltip += "Cardinality: " + ((BOAssociation)sender).Cardinality + Environment.NewLine;
				// Cross-BO tooltips also list the target node's BO namespace and BO name.
				tooltip += "Target Namespace: " + ((BOAssociation)sender).TargetBONode.BOModel.BoNamespace + Environment.NewLine;
                tooltip += "Target BO: " + ((BOAssociation)sender).TargetBONode.BOModel.Name + Environment.NewLine;
				tooltip += "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
                tooltip += "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
            }
			if (sender is BOAssociation && ((BOAssociation)sender).AssociationType == BOAssocationType.text)
			{
				tooltip += "Association: " + ((BOAssociation)sender).Name + Environment.NewLine;
				tooltip += "Type: text" + Environment.NewLine;
				tooltip += "Cardinality: " + ((BOAssociation)sender).Cardinality + Environment.NewLine;
				tooltip += "Target Node: " + ((BOAssociation)sender).TargetBONode.Name + Environment.NewLine;
                tooltip += "Is filtered: " + ((BOAssociation)sender).HasFilter.ToString();
            }
            if (sender is BOQuery)
            {
                tooltip += "Query: " + ((BOQuery)sender).Name + Environment.NewLine;
            }
            if (sender is BOAction)
            {
              	tooltip += "Action: " + ((BOAction)sender).Name + Environment.NewLine;
				tooltip += "Cardinality: " + ((BOAction)sender).ActionCardinality + Environment.NewLine;
				
				tooltip += "UITextID: " + ((BOAction)sender).UITextID + Environment.NewLine;
				tooltip += "UI Text: " + ((BOAction)sender).UIText + Environment.NewLine;
				tooltip += "UI Tooltip: " + ((BOAction)sender).UITextTooltip + Environment.NewLine;
            }
            // Sections end without a final line break, except where a type's last line carries one
            // (such as queries and actions).
            return tooltip;
        }             
        
        /// <summary>
        /// Jumps into previous selected BO and highlights selcted node.
        /// </summary>
        /// <param node="lNamepspace"></param>
        /// <param node="boNode"></param>
        /// <param node="lESIBindingPath"></param>
        /// <param node="extesionProvider"></param>
        public void ReselectElement(string lNamespace, string boNode, string lESIBindingPath, IBOExtensionProvider extensionProvider)
        {
            // An extension provider turns on the add-extension button if it is currently off.
            if (extensionProvider != null && !this.addExtension.IsEnabled)
            {
                this.addExtension.IsEnabled = true;
            }
            // Removes brackets from the path so extension association names match the bracket-free
            // item Names set in FillAssociationNodes.
            if (!string.IsNullOrEmpty(lESIBindingPath) && lESIBindingPath.Contains("[") && lESIBindingPath.Contains("]"))
            {
                lESIBindingPath = lESIBindingPath.Replace("[", string.Empty).Replace("]", string.Empty);
            }
            // Only a change of provider reloads extensions. An unchanged provider goes straight to
            // the plain reselect without refreshing the view.
            if (this.boExtensionProvider != extensionProvider)
            {
                addExtension.IsEnabled = true;
                // Drops the cached extensions for this namespace plus BO key before the new
                // provider's extensions are loaded.
                if (ModelManager.GetInstance().ExtensionMap.Count > 0)
                {
                    ModelManager.GetInstance().ClearExtensions(lNamespace + boNode);
                }
                this.boExtensionProvider = extensionProvider;
                bool isLoading = false;
                if (this.boExtensionProvider != null)
                {
                    List<string> arguments = new List<string>();
                    arguments.Add(lNamespace);
                    arguments.Add(boNode);
                    arguments.Add(lESIBindingPath);
                    // LoadExtensions returns true only when it started a background load;
                    // otherwise it has already refreshed and reselected itself.
                    isLoading = LoadExtensions(arguments);
                }
                if (isLoading)
                {
                    // With a background load running, the tree is shown now without extensions and
                    // reselected; the worker's completion refreshes and reselects once more when
                    // the extensions arrive.
                    this.RefreshView();
                    this.ReselectElement(lNamespace, boNode, lESIBindingPath, false);
                }
                else if (this.boExtensionProvider == null)
                {
                    // The provider was removed, so the tree is rebuilt without extensions and the
                    // path reselected.
                    this.ReselectElement(lNamespace, boNode, lESIBindingPath, true);
                }
            }
            else
            {
                ReselectElement(lNamespace, boNode, lESIBindingPath, false);
            }
        }

        /// <summary>
		/// Jumps into previous selected BO and highlights selcted node.
		/// </summary>
		/// <param node="lNamepspace"></param>
		/// <param node="boNode"></param>
		/// <param node="lESIBindingPath"></param>
        /// <param node="refreshView"></param>
        public void ReselectElement(string lNamespace, string boNode, string lESIBindingPath, bool refreshView)
        {
            // An empty or null namespace skips the namespace and path handling and only sets the
            // BO combo.
            if (lNamespace != null && lNamespace.Count() > 0)
            {
            	// Setting SelectedItem runs cbNamespace_SelectionChanged synchronously, which
            	// reloads the BO list and refreshes; the flag stops it from raising
            	// BOSelectionChanged.
            	this.noSelectEvent = true;
            	this.cbNamespace.SelectedItem = lNamespace;
            	this.noSelectEvent = false;

                if (boNode != null)
                {
                    this.noSelectEvent = true;
                    // Same suppression for the BO combo, whose handler loads the model and
                    // refreshes the tree.
                    this.cbBOModels.SelectedItem = boNode;
                    this.noSelectEvent = false;
                    if (lESIBindingPath != null)
                    {
                        // The combo handlers have already refreshed when the selection actually
                        // changed; this explicit refresh is for callers that need a rebuild even
                        // when it did not.
                        if (refreshView)
                        {
                            this.RefreshView();
                        }
                        // Walks the path from the root item, expanding and selecting each matched
                        // level.
                        SelectItemSpecifiedByESIBindingPath(lESIBindingPath);
                        this.CleanTreeBySelectedElement();
                    }
                    else if (this.tvBrowser.SelectedItem is TreeViewItem)
                    {
                        (this.tvBrowser.SelectedItem as TreeViewItem).IsSelected = false;
                    }
                }
                else
                {
                    // A null BO clears the BO combo; this change is not suppressed, so its handler
                    // may raise BOSelectionChanged.
                    this.cbBOModels.SelectedItem = boNode;
                }
            }
            else
            {
                this.cbBOModels.SelectedItem = boNode;
            }
        }    

		/// <summary>
		/// Selects node in treeview represented by given ESI binding string.
		/// </summary>
		/// <param node="lESIBindingPath"></param>
        private void SelectItemSpecifiedByESIBindingPath(string ESIBindingPath)
        {
            // With an empty tree there is nothing to select and the path is ignored.
            if (this.tvBrowser.Items.Count > 0)
            {
        		TreeViewItem rootTreeViewItem = null;
        		// Selecting the root is internal, so BOSelectionChanged is suppressed for it; the
        		// selection made later in SetSelection is not suppressed.
        		this.noSelectEvent = true;
        		rootTreeViewItem = this.tvBrowser.Items.GetItemAt(0) as TreeViewItem;
        		rootTreeViewItem.Expanded += new RoutedEventHandler(treeViewItem_Expanded);
        		rootTreeViewItem.IsSelected = true;
        		// Expanding the root builds its children if the placeholder is still present, so
        		// SetSelection finds them under the selected root.
        		rootTreeViewItem.IsExpanded = true;
        		this.noSelectEvent = false;
        		string previousSeperator;
        		// Removes the root segment from the path: the root item is already selected, so
        		// matching starts at the second segment with the separator that followed the root.
        		GetNextNodeInESIPath(ref ESIBindingPath, out previousSeperator);
        		// SetSelection returns the deepest matched item, or null when the path stops
        		// matching.
        		rootTreeViewItem = SetSelection(ESIBindingPath, previousSeperator);
            }
        }

		/// <summary>
		/// Tokenizes an ESI path and delivers next ESI item in queue.
		/// </summary>
		/// <param node="SelectionPath">Backend ESI Path</param>
		/// <param node="PreviousSeperator"></param>
		/// <returns>Nex ESI node in path.</returns>
        private string GetNextNodeInESIPath(ref string SelectionPath, out string PreviousSeperator)
        {
            // Splits off the segment before a separator, checking -. first, then ->, then -~,
            // regardless of which occurs first in the string. For example, ROOT-~AMOUNT-.ITEM
            // contains -., so it yields ROOT-~AMOUNT and leaves ITEM.
            string nextNodeInPath = "";
            PreviousSeperator = "";
            if (SelectionPath.Contains("-~") || SelectionPath.Contains("-.") || SelectionPath.Contains("->"))
            {
                if (SelectionPath.Contains("-."))
                {
                    // find association 
                    nextNodeInPath = SelectionPath.Substring(0, SelectionPath.IndexOf("-."));
                    // Keeps everything after the separator. For example, ROOT-.ITEM-~NAME becomes
                    // ITEM-~NAME, with ROOT returned and -. reported as the separator.
                    SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("-.") + "-.".Length, SelectionPath.Length - SelectionPath.IndexOf("-.") - "-.".Length);
                    PreviousSeperator = "-.";
                }
                else if (SelectionPath.Contains("->"))
                {
                    // find action or query
                    nextNodeInPath = SelectionPath.Substring(0, SelectionPath.IndexOf("->"));
                    SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("->") + "->".Length, SelectionPath.Length - SelectionPath.IndexOf("->") - "->".Length);
                    PreviousSeperator = "->";
                }
                else if (SelectionPath.Contains("-~"))
                {
                    // find elemnt or attribute
                    nextNodeInPath = SelectionPath.Substring(0, SelectionPath.IndexOf("-~"));
                    SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("-~") + "-~".Length, SelectionPath.Length - SelectionPath.IndexOf("-~") - "-~".Length);
                    PreviousSeperator = "-~";
                }
            }
            else
            {                
                // No separator is left, so the whole rest is the last segment and the path becomes
                // empty, which ends the descent in SetSelection.
                nextNodeInPath = SelectionPath;
                SelectionPath = "";
            }      
            return nextNodeInPath;
        }

		/// <summary>
		/// Selects node in treeview represented by given ESI binding string.
		/// </summary>
		/// <param node="SelectionPath">Backend path to select</param>
		/// <param node="PreviousSeperator"></param>
        /// <returns>TreeViewItem</returns>
        private TreeViewItem SetSelection(string SelectionPath, string PreviousSeperator)
        {
            // Matches one segment against the children of the currently selected item and recurses
            // for the remaining path. PreviousSeperator is the separator that preceded this
            // segment and decides the expected item type.
            String nextNodeInPath = "";
            TreeViewItem selectedTreeViewItem = null;
            string NextPreviousSeperator;
            List<TreeViewItem> matchingItems = new List<TreeViewItem>();
            // An empty remaining path matches nothing and returns null.
            if (SelectionPath != string.Empty)
            {
                nextNodeInPath = GetNextNodeInESIPath(ref SelectionPath, out NextPreviousSeperator);
                if (nextNodeInPath != string.Empty)
                {
                    // Relies on the previous level's selection: the item selected just before this
                    // call is the parent whose children are compared.
                    TreeViewItem currentSelectedItem = this.tvBrowser.SelectedItem as TreeViewItem;
                    foreach (TreeViewItem lItem in currentSelectedItem.Items)
                    {
                        // Exact, case-sensitive comparison against the item Name (which for
                        // extension associations has no brackets).
                        if (lItem.Name == nextNodeInPath)
                        {
                            matchingItems.Add(lItem);
                        }
                    }
                }
                // By default the first match in child order is used, including when no candidate
                // below has the expected type.
                if (matchingItems.Count > 0)
                {
                    selectedTreeViewItem = matchingItems[0];

                }
                else
                {
                    selectedTreeViewItem = null;
                }
                // Several siblings can share a name, for example an element and an association.
                // The separator picks the kind: -. prefers associations or nodes, -> actions or
                // queries, -~ elements or attributes.
                if (matchingItems.Count > 1)
                {
                    foreach (TreeViewItem matchingTreeViewItem in matchingItems)
                    {
                        if (PreviousSeperator == "-.")
                        {
                            if (matchingTreeViewItem.Tag is BOAssociation || matchingTreeViewItem.Tag is BONode)
                            {
                                selectedTreeViewItem = matchingTreeViewItem;
                                break;
                            }
                        }
                        else if (PreviousSeperator == "->")
                        {
                            if (matchingTreeViewItem.Tag is BOAction || matchingTreeViewItem.Tag is BOQuery)
                            {
                                selectedTreeViewItem = matchingTreeViewItem;
                                break;
                            }
                        }
                        else if (PreviousSeperator == "-~")
                        {
                            if (matchingTreeViewItem.Tag is BOElement || matchingTreeViewItem.Tag is BOElementAttribute)
                            {
                                selectedTreeViewItem = matchingTreeViewItem;
                                break;
                            }
                        }
                    }
                }
                if (selectedTreeViewItem != null)
                {                    
                    // Expanding the match runs treeViewItem_Expanded, so its children exist before
                    // the next level searches them.
                    selectedTreeViewItem.IsSelected = true;
                    selectedTreeViewItem.IsExpanded = true;
                    // A remaining path of exactly content (the suffix GetESIBindingPath adds to
                    // leaf elements) is not searched, so the element stays selected.
                    if (SelectionPath != string.Empty && SelectionPath != cContentAttributeStr)
                    {
                            // Descends one more level; the separator returned with this segment
                            // becomes the expected type for the next one.
                            selectedTreeViewItem = SetSelection(SelectionPath, NextPreviousSeperator);
                            if (selectedTreeViewItem != null)
                            {
                                selectedTreeViewItem.IsSelected = true;
                            }
                            else
                            {
                                // A deeper segment did not match, so the current selection is
                                // cleared instead of leaving a partial match selected.
                                if (this.tvBrowser.SelectedItem != null)
                                {	   
								   (this.tvBrowser.SelectedItem as TreeViewItem).IsSelected = false; 
								}
                            }						
                        
                    }
                }
            }
            return selectedTreeViewItem;
        }
        

		/// <summary>
		/// Refreshes selection in treeview.
		/// </summary>
        public void UnselectElement()
        {
            // SelectedElement is null exactly when the tree has no selected item, so the cast
            // below has an item to clear.
            if (this.SelectedElement != null)
            {                
                (this.tvBrowser.SelectedItem as TreeViewItem).IsSelected = false;
            }
        }
        
		/// <summary>
		/// Avoids altering BO Filter settings mode.
		/// Static filter approach enforces optimized performance.
		/// </summary>
        public void ControlModeLock()
        {
            // Only disables the combo; ShowModeSelector can enable it again.
            this.filterComboBox.IsEnabled = false;
        }

		/// <summary>
		/// Refreshes BO filter mode selection in UI.
		/// </summary>
        private void RefreshModeSelectorText()
        {
            // Modes without an entry in the filter combo, such as associations and
            // compositionNodes, leave its selection unchanged. Setting the already selected item
            // does not raise its SelectionChanged again.
            switch (controlMode)
            {
                case BOBrowserControlMode.all:
                    this.filterComboBox.SelectedItem = this.displayAll;                    
                    break;
                case BOBrowserControlMode.elements:
                    this.filterComboBox.SelectedItem = this.displayElements;                   
                    break;
                case BOBrowserControlMode.queries:
                    this.filterComboBox.SelectedItem = this.displayQueries;                    
                    break;
                case BOBrowserControlMode.actions:
                    this.filterComboBox.SelectedItem = this.displayActions;                    
                    break;                
            }
        }

        /// <summary>
        /// Evaluates generates ESI binding path string.
        /// </summary>
        /// <param node="objTreeNode"></param>
        /// <param node="otherController"></param>
        public string GetESIBindingPath(TreeViewItem objTreeNode, bool ESRNames)
        {
            // A null item yields an empty string.
            string selection = "";
            if (objTreeNode != null)
            {               
                string treeNodeSelection = "";
                if (objTreeNode.Tag is BOElement)
                {
                    BOElement element = (BOElement)objTreeNode.Tag;
                    // A leaf element (no sub-elements) that has attributes, or whose attributes
                    // were suppressed, is bound through its content: for example
                    // ROOT-.ITEM-~AMOUNT becomes ROOT-.ITEM-~AMOUNT-~content, or -~CONTENT in
                    // proxy spelling.
                    if (element.SubElements.Count == 0)
                    {                        
                        if (element.Attributes.Count > 0 || element.AttributesSuppressedViaPSM)
                        {
                            if (ESRNames)
                            {
                                treeNodeSelection = "-~content"; 
                            }
                            else
                            {
                                treeNodeSelection = "-~CONTENT";
                            }
                        }
                    }
                }

                // The item's own path comes from TraverseSelection; the content suffix, if any,
                // goes at the end.
                selection = selection + this.TraverseSelection(objTreeNode, ESRNames) + treeNodeSelection;
            }
            return selection;
        }
        private List<string> GetBindingPaths(bool ESRNames)
        {
            return new List<string>();
        }

		/// <summary>
		/// Recursively looks at TreeviewItems and asambles ESI path.
		/// </summary>
        /// <param node="currentNode"></param>
        /// <param node="ESRNames"></param>
		/// <returns>ESI path as string.</returns> 
        private string TraverseSelection(TreeViewItem currentNode, bool ESRNames)
        {
            string nodeSelectionSeperator;
            string selection;
			// Separators used in binding paths: -. before associations and nodes, -> before
			// actions and queries, -~ before elements and attributes. GetNextNodeInESIPath splits
			// on the same strings.
			const string AssociationSelectionSeperator = "-.";
            const string ActionQuerySelectionSeperator = "->";
			const string ElementSelectionSeperator = "-~";
            // The separator in front of a segment is chosen by that item's own tag type; any tag
            // other than elements, attributes, actions and queries gets the association separator.
            if (currentNode.Tag is BOElementAttribute || currentNode.Tag is BOElement)
            {
                nodeSelectionSeperator = ElementSelectionSeperator;
            }
            else if (currentNode.Tag is BOAction|| currentNode.Tag is BOQuery)
            {
				nodeSelectionSeperator = ActionQuerySelectionSeperator;
            }
            else
            {
                nodeSelectionSeperator = AssociationSelectionSeperator;
            }
            // Every item below the root has a TreeViewItem parent; the root's parent is the
            // TreeView itself, which ends the recursion.
            if (currentNode.Parent is TreeViewItem)
            {
                NamedElement namedElement = currentNode.Tag as NamedElement;
                string nodeNme = string.Empty;
                if (ESRNames)
                {
                    // Extension associations use the model's Name, brackets included, instead of
                    // the bracket-free item Name, so paths to them carry the brackets that
                    // ReselectElement later strips.
                    if (nodeSelectionSeperator == AssociationSelectionSeperator && namedElement is BOAssociation && (namedElement as BOAssociation).IsExtension)
                    {
                        nodeNme = namedElement.Name;
                    }
                    else
                    {
                        nodeNme = currentNode.Name;
                    }
                    // Parent path first, then separator and this item's name, so segments read
                    // from root to leaf.
                    selection = this.TraverseSelection(currentNode.Parent as TreeViewItem, ESRNames) + nodeSelectionSeperator + nodeNme;
                    return selection;
                }
                else
                {
                    if (nodeSelectionSeperator == AssociationSelectionSeperator && namedElement is BOAssociation && (namedElement as BOAssociation).IsExtension)
                    {
                        nodeNme = namedElement.Name;
                    }
                    else
                    {
                        // Proxy paths use each element's ProxyName instead of the item Name.
                        nodeNme = ((NamedElement)currentNode.Tag).ProxyName;
                    }
                    selection = this.TraverseSelection(currentNode.Parent as TreeViewItem, ESRNames) + nodeSelectionSeperator + nodeNme;
                    return selection;
                }
            }
            else
            {
                // The root segment comes from the BO info of the currently selected namespace and
                // BO, not from the tree item; ESR paths use RootNode, proxy paths ProxyRootNode.
                BOInfo info = ModelManager.GetInstance().GetBOInfo(this.ESIBO,this.ESINamespace);                                
                if (ESRNames)
                {
                    return info.RootNode;
                }
                else
                {
                    return info.ProxyRootNode;
                }
            }
        }        
        
        /// <summary>
        /// Sets Aind type to browsers LPD type.
        /// </summary>
        /// <param node="strDataSourceType"></param>
        public void SetDataSourceType (string strDataSourceType)
        {
            // A null or empty string leaves the data source unchanged. Parsing ignores case, and a
            // name the enum does not contain throws.
            if(!string.IsNullOrEmpty(strDataSourceType))
            {
                BODataSource lDataSource = (BODataSource) Enum.Parse(typeof(BODataSource), strDataSourceType, true);
                if (this.boBrowserModel.DataSource!=lDataSource)
                {					
                    // Assigned only when it differs from the model's current data source.
                    this.DataSource = lDataSource;                    
                }
            }
        }
        #endregion
        #region Interaction - Filtering /Searching
     
		private void CleanTreeBySelectedElement()
		{           
		}

        /// <summary>
        /// Store search text.
        /// </summary>
		private void StoreSearchText()
		{
			// Adds the text to the dropdown history only once; repeated searches do not duplicate
			// it.
			if (!this.searchTextCombo.Items.Contains(this.searchTextCombo.Text))
			{
				this.searchTextCombo.Items.Add(this.searchTextCombo.Text);
			}
		}
        
        /// <summary>
        /// Recursive method to traverse nodes 
        /// </summary>
        /// <param node="SearchText"></param>
        /// <param node="currentNode"></param>
        /// <param node="ResultNodes"></param>
        private void FindNodes(string SearchText , TreeViewItem currentNode, ref List<TreeViewItem> ResultNodes)
        {
            // Case-insensitive substring match on item Names over the whole subtree, parents
            // before children. For example, amo matches AMOUNT and TotalAmount. Only items already
            // built are searched, so unexpanded branches contribute nothing.
            if (currentNode.Name.ToUpper().Contains(SearchText.ToUpper()))
            {
                ResultNodes.Add(currentNode);
            }
			// Recursion into every child, including placeholder items, whose empty Name matches
			// nothing for a non-empty search text.
			if (currentNode.Items.Count > 0)
			{
                foreach (TreeViewItem lItem in currentNode.Items)
                {
                    FindNodes(SearchText, lItem, ref ResultNodes);
                }
			}
        }

        /// <summary>
        /// recursiv method to find treenode via treebranch traversation 
        /// </summary>
        /// <param node="treeViewItem"></param>
        /// <param node="NodeName"></param>
        /// <returns>TreeViewItem</returns>
        private TreeViewItem FindNode(TreeViewItem treeViewItem, string NodeName)
        {
            // Depth-first search for the first item whose Name equals NodeName exactly. When names
            // repeat, the first one in this order wins, which may differ from the search hit it
            // came from.
            TreeViewItem resultNode = null;
            if (treeViewItem.Name == NodeName)
            {                
                return treeViewItem;
            }
            else if (treeViewItem.HasItems)
            {
                foreach (TreeViewItem lTreeNode in treeViewItem.Items)
                {
                    if (lTreeNode.Name == NodeName)
                    {
                        resultNode = lTreeNode;
                        break;                       
                    }
                    else
                    {
                        resultNode = FindNode(lTreeNode, NodeName);
                        if (resultNode != null)
                        {
                            break;
                        }
                    }
                }                
            }
            return resultNode;
        }

        /// <summary>
        /// Helper method to feed custom data tempates.
        /// </summary>        
        private Grid GetListViewHeader()
        {
            // Two-column grid: a stretching title label and an auto-sized close button.
            Grid grid = new Grid();
            GridUtil.AddRowDef(grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(grid, 1, GridUnitType.Auto);      
            
            Label label = new Label();
            label.Content = "Searched Items..";
            label.Background = new SolidColorBrush(Colors.DarkBlue);
            label.Foreground = new SolidColorBrush(Colors.White);
            label.FontWeight = FontWeights.Bold;
            GridUtil.PlaceElement(grid, label, 0, 0);

            System.Windows.Controls.Image image = new System.Windows.Controls.Image();
            image.Width = 16;
            image.Height = 16;
            image.Margin = new Thickness(2, 1, 2, 1);
            image.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(SkinResource.Delete);

            System.Windows.Controls.Button button = new System.Windows.Controls.Button();
            // The close button hides the result list, the same as double-clicking the header row.
            button.Click += new RoutedEventHandler(btCloseSearchWindow_Click);
            button.Content = image;
            GridUtil.PlaceElement(grid, button, 0, 1);

            return grid;            
              
        }
     
		#endregion
		#region Properties
        /// <summary>
        /// Flag to indicate that backend delivery is optimized .
        /// </summary>
		public bool OptimizedMode
		{
			get
			{
				// Read from the login manager; when true, setters such as ControlMode and
				// ShowAssociations skip the automatic refresh, and LoadExtensions may load
				// extensions in the background.
				return LoginManager.Instance.OptimizedMode;
			}
		}

        /// <summary>
        /// Gets application level BO Browsers instance.
        /// </summary>	
		public BOBrowsers BOBrowserModel
		{
			get
			{
				return this.boBrowserModel;
			}
		}

        /// <summary>
        /// Gets Sets BO filter mode for explicit display of BO directory elements.
        /// </summary>
		public BOBrowserControlMode ControlMode
		{
			get
			{
				return controlMode;
			}
			set
			{
                // The field is stored before the refresh, because AddBONodeChilds reads
                // controlMode while rebuilding.
                controlMode = value;
                // Moves the filter combo to the matching entry, for the modes that have one.
                this.RefreshModeSelectorText();
                if(!this.OptimizedMode)
                {
                    this.RefreshView();
                }
                // Remembers every non-associations mode so an association expansion can fall back
                // to it.
                if (controlMode != BOBrowserControlMode.associations)
                {
                    // to ensure, that if  the association mode is not active, the selected mode is used
                    this.initialControlMode = value;
                }
			}
		}

        /// <summary>
        /// Definiert Datenquelle
        /// </summary>
		public BODataSource DataSource
		{
			get
			{
				return this.boBrowserModel.DataSource;
			}
			set
			{
				// Stored on the shared BOBrowsers model; DoDragDropOfNamedElement copies it into
				// each drag argument as text.
				this.boBrowserModel.DataSource = value; 
			}
		}

        /// <summary>
        /// Read write flag to display mode selector drop down.
        /// </summary>
		public bool ShowModeSelector
		{
			get
			{
				return showModeSelector;
			}
			set
			{
				showModeSelector = value;
                // Keeps the combo's enabled state in step with the flag.
                this.filterComboBox.IsEnabled = showModeSelector;
			}
		}

        /// <summary>
        /// Read write flag to display mode selector area.
        /// </summary>
        public bool DisableBOSelectorArea
        {
            get
            {
                return false;
            }
            set
            {
                // Setting true disables both combo boxes and both selector buttons; false enables
                // them again.
                this.cbBOModels.IsEnabled = !value;
                this.cbNamespace.IsEnabled = !value;
                this.btBrowseNamespaces.IsEnabled = !value;
                this.btSearchBOInNamespace.IsEnabled = !value;
            }
        }

		/// <summary>
		/// Read write flag to display details 
		/// </summary>
		public bool ShowDetails
		{
			get
            {
				return this.showDetails;               
			}
			set
			{
				this.showDetails = value;
                // Hiding details also hides the toolbar; showing them restores the toolbar only
                // when ShowToolbar is set.
                if (!this.showDetails)
                {
                    this.detailsGrid.Visibility = Visibility.Collapsed;
                    this.toolStripBrowser.Visibility = Visibility.Collapsed;
                }
                else
                {
                    this.detailsGrid.Visibility = Visibility.Visible;
                    if (this.showToolbar)
                    {
                        this.toolStripBrowser.Visibility = Visibility.Visible;
                    }
                }
			}
		}

        /// <summary>
        /// Feature not supported in current Visual-BO-Browser Version.
        /// Work around - create multiple instances,
        /// </summary>
		public bool AllowMultiSelect
		{
			get
			{
                return false;
			}
			set
			{
			}
		}

        /// <summary>
        /// Feature not support in current Visual-BO-Browser implementation.
        /// </summary>
        public bool RetainSelectionColorIfNotFocused
        {
            get
            {
                return false;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Read write flag to display toolbar area.
        /// </summary>
        public bool ShowToolbar
        {
            get
            {
                return this.showToolbar;
            }
            set
            {
                // The toolbar follows this flag directly, even while details are hidden.
                this.showToolbar = value;
                if (this.showToolbar)
                {
                    this.toolStripBrowser.Visibility = Visibility.Visible;
                }
                else
                {
                    this.toolStripBrowser.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Read write flag to display BO NamespaceSiBO selector area.
        /// </summary>
        public bool ShowNSBOSelector
        {
            get
            {
                return this.showNSBOSelector;
            }
            set
            {
                // Shows or collapses the namespace and BO selector row; the selection itself is
                // unaffected.
                this.showNSBOSelector = value;
                if (this.showNSBOSelector)
                {
                    this.gridNSBOSelector.Visibility = Visibility.Visible;
                }
                else
                {
                    this.gridNSBOSelector.Visibility = Visibility.Collapsed;
                }
            }
        }

		/// <summary>
		/// Read write flag to display associations.
		/// </summary>
		public bool ShowAssociations
		{
			get
			{
				return showAssociations;
			}
			set
			{
				// Takes effect on the next rebuild; outside optimized mode the tree is rebuilt
				// immediately.
				showAssociations = value;
                if (!this.OptimizedMode)
                {
                    this.RefreshView();
                }
			}
		}

        public bool ShowCrossBOAssociations
        {
			get
			{
			    return showCrossBOAssociations;
		    }
			set
			{
			    // Only matters in compositionNodes mode; outside optimized mode the tree is
			    // rebuilt immediately.
			    this.showCrossBOAssociations = value;
                if (!this.OptimizedMode)
                {
                    this.RefreshView();
                }
            }
        }


        /// <summary>
        /// Flag is set to true, when Visual BO Browser is used in association with controller UI.
        /// </summary>
        public bool UseUIController
        {
            get
            {
                return this.useUIController;
            }
            set
            {
                this.useUIController = value;
            }
        }

		/// <summary>
		/// Read write flag to display parent tree in the context of current node.
		/// </summary>
		public bool ShowParentTree
		{
			get
			{
				return this.showParentTree;
			}
			set
			{
				// Stored and followed by a rebuild outside optimized mode.
				this.showParentTree = value;
                if (!this.OptimizedMode)
                {
                    this.RefreshView();
                }
			}
		}
        
		/// <summary>
		/// Method is NOT SUPPORTED by Visual BO Browser. Use selected tooling UI Controller instead.
		/// </summary>
		public bool ShowCheckBoxes
		{
			get
			{
                return false;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Returns Ind binding path.
        /// </summary>
		public string ESIBindingPath
		{
			get
			{
                // ESR-name path of the selected item, or an empty string when nothing is selected.
                return this.GetESIBindingPath(SelectedNode, true);
			}
		}

        /// <summary>
        /// Returns Proxy binding path
        /// </summary>
		public string ProxyESIBindingPath
		{
			get
			{
                // Same path built from proxy names, with the proxy root node and the CONTENT
                // suffix.
                return this.GetESIBindingPath(SelectedNode, false);
			}
		}
        
        /// <summary>
        /// Retrieves ESI paths from attached Configurator / UI controller extensions.
        /// </summary>
		public List<string> ESIBindingPaths
		{
			get
			{
				return null;
			}
		}
        
        /// <summary>
        /// Retrieves Proxy paths from attached Configurator / UI controller extensions.
        /// </summary>
		public List<string> ProxyBindingPaths
		{
			get
			{
				return null;
			}
		}

        private ObservableCollection<ExtesionInfo> Extensions
        {
            get
            {
                // Key is namespace followed by BO name with no separator, the same key
                // ReselectElement and the extension worker build.
                string key = this.ESINamespace + this.ESIBO;
                ObservableCollection<ExtesionInfo> extesionInfoCollection;
                // Reading this property adds an empty collection under the key when none exists,
                // so later lookups find an entry.
                ModelManager.GetInstance().ExtensionMap.TryGetValue(key, out extesionInfoCollection);
                if (extesionInfoCollection == null)
                {
                    extesionInfoCollection = new ObservableCollection<ExtesionInfo>();
                    ModelManager.GetInstance().ExtensionMap.Add(key, extesionInfoCollection);
                }
                return extesionInfoCollection;
            }
        }
        public string ESINamespace
        {
            get
            {
                // Empty string when no namespace is selected, which also gives an empty ESI
                // namespace in drag arguments.
                if (this.cbNamespace.SelectedItem != null)
                {
                    return this.cbNamespace.SelectedItem.ToString();
                }
                return "";
            }

        }
        public string ESIBO
        {
            get
            {
                if (this.cbBOModels.SelectedItem != null)
                {
                    return this.cbBOModels.SelectedItem.ToString();
                }
                return "";
            }
        }

        public string ESIPROXYBO
        {
            get
            {

                // Empty when no BO is selected or ModelManager has no info for it.
                string proxyBO = "";
                if (this.cbBOModels.SelectedItem != null)
                {
                    BOInfo info = ModelManager.GetInstance().GetBOInfo(this.ESIBO, this.ESINamespace);
                    if (info != null)
                    {
                        proxyBO = info.BOProxyName;
                    }
                }
                
                
                return proxyBO;
               
            }
        }

        /// <summary>
        /// Gets and sets BO Model that has been used for initial startup.
        /// </summary>
		public BOModel StartBOModel
		{
			get
			{
				return startBOModel;
			}
			set
			{
				startBOModel = value;
			}
		}

        /// <summary>
        /// Returns currently selected NamedElement instance or null if no selection happened.
        /// </summary>
		public NamedElement SelectedElement
		{
			get
			{
				// The item tag is cast to NamedElement, so this expects a selected item whose tag
				// is a model element.
				if (this.tvBrowser.SelectedItem != null)
				{
                    return (NamedElement)(this.tvBrowser.SelectedItem as TreeViewItem).Tag;
				}
				return null;
			}
		}

        /// <summary>
        /// Returns list of selected NamedElements.
        /// </summary>
		public List<NamedElement> SelectedElements
		{
			get
			{
				return selectedElements;
			}
		}

        /// <summary>
        /// Retrieves selected TreeViewItem from BO Tree Viewer UI. 
        /// </summary>
        public TreeViewItem SelectedNode
        {
            get
            {
                // Null when nothing is selected; the binding path properties then return empty
                // strings.
                return this.tvBrowser.SelectedItem as TreeViewItem;
            }
        }
        
		public CCTSTypeFilter ElementType
		{
			get
			{
                return this.elementType;
			}
			set
            {
                // Values are only taken in elements mode with filtering enabled; set ControlMode
                // and EnableElementFiltering first or the new type is ignored.
                if (this.ControlMode == BOBrowserControlMode.elements && this.EnableElementFiltering)
                {
                    this.elementType = value;
                }

			}
		}

        /// <summary>
        /// Read Only flag to display TreeViewItem specific path status in tooltip.
        /// </summary>
        public bool ShowSelectedActionPath
        {
            get
            {
                return showSelectedActionPath;
            }
            set
            {
                showSelectedActionPath = value;
                // Hidden keeps the label and box's layout space, so the surrounding layout does
                // not shift.
                if (this.showSelectedActionPath)
                {
                    this.selectedActionPathLabel.Visibility = Visibility.Visible;
                    this.selectedActionPathTextBox.Visibility = Visibility.Visible;
                }
                else
                {
                    this.selectedActionPathLabel.Visibility = Visibility.Hidden;
                    this.selectedActionPathTextBox.Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Turns on the CCTS type filtering in FillElementNodes and FillAttributes and lets
        /// ElementType be set.
        /// </summary>
        public bool EnableElementFiltering{get;set;}
		#endregion
		#region Event-Handling
        /// <summary>
        /// Triggers various UI refreshments when namespace selected from combobox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void cbNamespace_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			// Saved so the finally block can restore the cursor even if loading fails.
			Cursor preCursor = Cursor;
            try
            {
                Cursor = System.Windows.Input.Cursors.Wait;
                // Unbinds the BO list while the names are reloaded; with no items, no BO is
                // selected during the refresh below, so the tree ends up empty until a BO is
                // chosen.
                cbBOModels.ItemsSource = null;
                            
                // Loads the BO names of the newly selected namespace into the model.
                boBrowserModel.LoadBOInfo(cbNamespace.SelectedItem.ToString());
                RefreshView();
                // Rebinding shows the reloaded names.
                cbBOModels.ItemsSource = boBrowserModel.BONames;

                // Skipped when ReselectElement changes the namespace itself.
                if (BOSelectionChanged != null && this.noSelectEvent == false)
                {
                    BOSelectionChanged(this, null);
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                Cursor = preCursor;                   
            }
		}
        /// <summary>
        /// Triggers various UI refreshments when businessobject selected from combobox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbBOModels_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            Cursor preCursor = Cursor;
            try
            {
                Cursor = System.Windows.Input.Cursors.Wait;
                // Loads the model with extensions for the new BO before the refresh, which fetches
                // it again to build the tree.
                ModelManager.GetInstance().GetBOModelWithExtensions(this.ESINamespace, this.ESIBO, false);
                this.RefreshView();
                // User changes raise BOSelectionChanged; changes made inside ReselectElement do
                // not.
                if (BOSelectionChanged != null && this.noSelectEvent == false)
                {
                    BOSelectionChanged(this, null);
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                Cursor = preCursor;                   
            }
        }
        /// <summary>
		/// Triggers various UI refreshments when backend business namespace selected from combobox.
		/// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void filterComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
            try
            {
                // Maps the four combo entries to modes; any other item name leaves the mode
                // unchanged.
                switch ((this.filterComboBox.SelectedItem as System.Windows.Controls.ComboBoxItem).Name)
                { 
                    case "displayAll":
                        this.ControlMode = BOBrowserControlMode.all;
                        break;
                    case "displayElements":
                        this.ControlMode = BOBrowserControlMode.elements;
                        break;
                    case "displayQueries":
                        this.ControlMode = BOBrowserControlMode.queries;
                        break;
                    case "displayActions":
                        this.ControlMode = BOBrowserControlMode.actions;
                        break;
                }                
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }  
		}

        /// <summary>
        /// Fires magnifying glas visual BO search to support type ahead.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void btSearchBOInNamespace_Click(object sender, RoutedEventArgs e)
		{
            try
            {
                // Search dialog over the BO names of the current model; it is shown modally.
                FENVETIX.LS.UIDesigner.BOConnector.VisualBOSearch dialog = new FENVETIX.LS.UIDesigner.BOConnector.VisualBOSearch(this.boBrowserModel);
                dialog.ShowDialog();
                // Nur falls OK gedrückt wurde, wird auch eine Selektion durchgeführt
                if (dialog.OK)
                {
                    dialog.Close();	
					// Setting the BO runs cbBOModels_SelectionChanged, which rebuilds the tree and
					// raises BOSelectionChanged.
					this.cbBOModels.SelectedItem = dialog.SelectedItem;
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }           
		}

        /// <summary>
        /// Event handler to expand parent tree.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonScrollToSelectedElement_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Scrolls to and focuses the selected item; nothing happens without a selection.
                if (this.tvBrowser.SelectedItem is TreeViewItem)
                {
                    (this.tvBrowser.SelectedItem as TreeViewItem).BringIntoView();
                    (this.tvBrowser.SelectedItem as TreeViewItem).Focus();                 	
                }

            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
        }

        /// <summary>
        /// Event handler to searched and populate search index.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSearchInLoadedBO_Click(object sender, RoutedEventArgs e)
        {
            try
            {             
                // Empty text or the watermark text starts no search.
                if (this.searchTextCombo.Text != string.Empty && this.searchTextCombo.Text != cDummySearchText)
                {
                    this.listViewSearchResult.Visibility = Visibility.Visible;
                    TreeViewItem mvcTreeViewItem = new TreeViewItem();
                    this.StoreSearchText();
                    this.listViewSearchResult.Items.Clear();
                    List<TreeViewItem> resultNodes = new List<TreeViewItem>();
                    // Searches from the root item down; only branches already expanded have items
                    // to match.
                    if (this.tvBrowser.Items.Count > 0)
                    {
                        mvcTreeViewItem = this.tvBrowser.Items.GetItemAt(0) as TreeViewItem;
                        FindNodes(this.searchTextCombo.Text, mvcTreeViewItem, ref resultNodes);
                    }
                    if (resultNodes.Count > 0)
                    {
                        // A single hit is selected directly, which raises the tree's selection
                        // events; the result list stays visible but empty.
                        if (resultNodes.Count == 1)
                        {
                            resultNodes[0].IsSelected = true;
                        }
                        else
                        {
                            // For several hits a header row with a close button is listed first,
                            // then one row per hit.
                            ListViewItem headerItem = new ListViewItem();
                            headerItem.Content = this.GetListViewHeader();
                            headerItem.ToolTip = "Double Click to Close";
                            headerItem.MouseDoubleClick += new MouseButtonEventHandler(headerItem_MouseDoubleClick);
                            headerItem.HorizontalContentAlignment = HorizontalAlignment.Stretch;
                            this.listViewSearchResult.Items.Add(headerItem);
                            foreach (TreeViewItem resultTreeNode in resultNodes)
                            {
                                ListViewItem searchedListViewItem = new ListViewItem();
                                searchedListViewItem.MouseDoubleClick += new MouseButtonEventHandler(searchedListViewItem_MouseDoubleClick);
                                searchedListViewItem.MouseMove   += new MouseEventHandler(searchedListViewItem_MouseMove);
                                // Copies the header rather than reusing it, since the tree item
                                // still owns the original.
                                searchedListViewItem.Content = this.CreateHeader(resultTreeNode);
                                searchedListViewItem.Tag = resultTreeNode.Tag;
                                // Only the Name is kept for later lookup; FindNode resolves it
                                // back to a tree item on double-click or drag.
                                searchedListViewItem.Name = resultTreeNode.Name;
                                this.listViewSearchResult.Items.Add(searchedListViewItem);
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void headerItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {                        
                // Hides the result list without clearing it; the next search clears it.
                this.listViewSearchResult.Visibility = Visibility.Collapsed;
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
              
        }         

        private void searchedListViewItem_MouseMove(object sender, MouseEventArgs e)
        { 
            try
            {
                // Dragging a result row starts a drag of the corresponding tree item.
                if (e.LeftButton == MouseButtonState.Pressed)
                {					
                    // Uses the list's selected row rather than the sender, so the row must already
                    // be selected.
                    string nodeName = (this.listViewSearchResult.SelectedItem as ListViewItem).Name;
                    TreeViewItem mvcTreeViewItem = this.tvBrowser.Items.GetItemAt(0) as TreeViewItem;
                    TreeViewItem resultNode = new TreeViewItem();
                    resultNode = FindNode(mvcTreeViewItem, nodeName);
                    if (resultNode != null)
                    {
                        NamedElement namedElement = resultNode.Tag as NamedElement;

                        // A local list, separate from the selectedElements field, holds just this
                        // one element.
                        List<NamedElement> selectedElements = new List<NamedElement>();
                        selectedElements.Add(namedElement);

                        List<String> ESIBindingPath = new List<string>();
                        // Both paths are computed from the found tree item, not from the tree's
                        // current selection.
                        ESIBindingPath.Add(GetESIBindingPath(resultNode, true));
						
						List<String> proxyESIBindingPath = new List<string>();
                        proxyESIBindingPath.Add(GetESIBindingPath(resultNode, false));
                        
                        BOBrowserDragEventArgs draggedElement = this.DoDragDropOfNamedElement(selectedElements, ESIBindingPath, proxyESIBindingPath);
                        DataObject dragDataObject = new DataObject(typeof(BOBrowserDragEventArgs).FullName, draggedElement);
                        // DoDragDrop blocks until the drop completes; the data is stored under the
                        // full type name of BOBrowserDragEventArgs, which a drop target must use
                        // to read it.
                        DragDrop.DoDragDrop(resultNode, dragDataObject, DragDropEffects.Copy | DragDropEffects.Link);
						
                    }
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 

        }
        /// <summary>
        /// Replactes current nodes selection to selected result item.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void searchedListViewItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
            try
            {
                // Finds the tree item by name and selects, scrolls to and focuses it.
                string nodeName = (this.listViewSearchResult.SelectedItem as ListViewItem).Name;
                TreeViewItem mvcTreeViewItem = this.tvBrowser.Items.GetItemAt(0) as TreeViewItem;
                TreeViewItem resultNode = FindNode(mvcTreeViewItem, nodeName);
                if (resultNode != null)
                {
                    resultNode.IsSelected = true;	
					resultNode.BringIntoView();
                    resultNode.Focus();
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
		}

        /// <summary>
        /// Clears text and displays search text watermark.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void searchTextCombo_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
			try
			{
                // Only moves focus into the search box; the watermark text is left as is.
                searchTextCombo.Focus();
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
        }

        /// <summary>
        /// Forward Enter key as search trigger.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void searchTextCombo_KeyDown(object sender, KeyEventArgs e)
		{
            try
            {
                // Enter runs the same search as the search button, with null sender and arguments.
                if (e.Key == Key.Return)
                {                
                    this.btSearchInLoadedBO_Click(null, null);
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
		}

        /// <summary>
        /// Refreshes UI Info status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void buttonRefresh_Click(object sender, RoutedEventArgs e)
		{
            try
            {
                // Rebuilds the tree for the current selection, subject to ShowDetails.
                RefreshView();   
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
                       
		}

        /// <summary>
        /// Fires Backends namespace browser for explicit namespace selection.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btBrowseNamespaces_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The namespace dialog returns a Windows Forms DialogResult; only OK changes the
                // selection.
                NamespaceBrowser dlgNamespaceBrowser = new NamespaceBrowser(this.boBrowserModel.Namespaces);                
                if (dlgNamespaceBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Selecting the namespace runs cbNamespace_SelectionChanged, which reloads the
                    // BO names and clears the tree.
                    this.cbNamespace.SelectedItem = dlgNamespaceBrowser.SelectedNamespace;
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
        }

        /// <summary>
        /// Retrieves metadata from backend if additional evaluation is required.
        /// AddBONodeChilds is trigger to fill add child items to parent tree item. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
      	private void treeViewItem_Expanded(object sender, RoutedEventArgs e)
      	{
            // Saved so the finally block can restore the cursor.
            Cursor preCursor = Cursor;
            try
            {
                Cursor = System.Windows.Input.Cursors.Wait;
                // Expanded bubbles up through parent items that share this handler, so e.Source is
                // used to get the item that was actually expanded.
                TreeViewItem apiTree = e.Source as TreeViewItem;

                // Only node and association items are filled lazily; all other items are built
                // complete.
                if (apiTree.Tag is BOAssociation || apiTree.Tag is BONode)
                {
                    // The first child is the placeholder only on the first expansion; after that
                    // it is a real item and nothing is rebuilt.
                    TreeViewItem dummyItem = apiTree.Items.GetItemAt(0) as TreeViewItem;
                    if (dummyItem.Tag is string && dummyItem.Tag == "dummy")
                    { // handle only once
                        // Removes the placeholder before real children are added.
                        apiTree.Items.Clear();
                        BONode lBONode = null;
                        if (apiTree.Tag is BOAssociation)
                        {
                            lBONode = ((BOAssociation)apiTree.Tag).TargetBONode;
                            // Expanding an association restores the remembered mode directly in
                            // the field, without the refresh the ControlMode setter would trigger.
                            this.controlMode = initialControlMode;
                        }
                        else
                        {
                            lBONode = (BONode)apiTree.Tag;
                        }
                        // Read BO nodes metadata if node has not yet been read	
                        if (lBONode.IsReadDirty)
                        {
                            // Node metadata is fetched by namespace, BO name and node name; an
                            // empty result leaves the node as it was.
                            string lString = ModelManager.GetInstance().GetBONodeInformation(lBONode.BOModel.BoNamespace, lBONode.BOModel.Name, lBONode.Name);                               
                            if (lString.Length > 0)
                            {
                               lBONode.FillByMetadata(lString, false);
                               // Extension associations are attached to the node after its
                               // metadata is filled, so they appear among its children.
                               ModelManager.GetInstance().AddExtensionToNode(lBONode);
                            }
                        }
                        // Builds the children according to the current mode and filters.
                        this.AddBONodeChilds(lBONode, apiTree);
                    }
                }
                // Marks the event handled so parent items' handlers do not react to this
                // expansion.
                e.Handled = true; 
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
            finally
            {
                Cursor = preCursor;
            }
            
        }
        
        /// <summary>
        /// Raises signal to display current tree item tooltip in more data contents.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void tvBrowser_Selected(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.tvBrowser.SelectedItem != null)
                {
                    (this.tvBrowser.SelectedItem as TreeViewItem).BringIntoView();
					(this.tvBrowser.SelectedItem as TreeViewItem).Focus();
                }
                // Raised only for selections not made by ReselectElement or
                // SelectItemSpecifiedByESIBindingPath under suppression.
                if (this.BOSelectionChanged != null && this.noSelectEvent == false)
                {
                    this.BOSelectionChanged(this, null);
                }
                if (this.TreeNodeSelected != null)
                {                    
                    // Passes the tree's own sender and event arguments on to subscribers, whether
                    // or not BOSelectionChanged was suppressed.
                    this.TreeNodeSelected(sender, e);
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
                
        }
         
        private void treeViewItem_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // Starts a drag only while the left button is held during the move.
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    TreeViewItem treeViewItem = sender as TreeViewItem;
                    // Selecting first means ESIBindingPath and ProxyESIBindingPath below are
                    // computed for this item.
                    treeViewItem.IsSelected = true;
                	List<String> ESIBindingPath = new List<string>();
                    List<String> proxyESIBindingPath = new List<string>();
                    // Adds to the shared drag buffer, which is cleared after the drop.
                    this.SelectedElements.Add((NamedElement)treeViewItem.Tag);
                    ESIBindingPath.Add(this.ESIBindingPath);
                    proxyESIBindingPath.Add(ProxyESIBindingPath);                    
                    if ( this.SelectedElements != null)
                    {
                        BOBrowserDragEventArgs draggedElement = this.DoDragDropOfNamedElement(this.SelectedElements, ESIBindingPath, proxyESIBindingPath);                        
                        DataObject dragDataObject = new DataObject(typeof(BOBrowserDragEventArgs).FullName, draggedElement);
                        // Blocks until the drop ends; the copy and link effects are offered.
                        DragDrop.DoDragDrop(treeViewItem, dragDataObject, DragDropEffects.Copy | DragDropEffects.Link);
                    }

                    // Empties the buffer so the next drag starts with only its own element.
                    this.SelectedElements.Clear();
                }
            }
            catch(Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            }       
        }

        private BOBrowserDragEventArgs DoDragDropOfNamedElement(List<NamedElement> Elements, List<String> Bindings, List<String> ProxyBindings)
        {
            // Builds one argument per element that is a BOElement, BOElementAttribute or BOQuery;
            // other elements are silently dropped, so the result can be empty.
            BOBrowserDragEventArgs arguments = new BOBrowserDragEventArgs();

            foreach (NamedElement namedElement in Elements)
            {
                if (namedElement is BOElement || namedElement is BOElementAttribute || namedElement is BOQuery)
                {
                    string fieldExtNamespace = "";
                    string cctsType = "";
                    if (namedElement is BOElement)
                    {
                        // Field extension namespace and CCTS type are filled only for elements;
                        // attributes and queries get empty strings.
                        fieldExtNamespace = ((BOElement)namedElement).FieldExtensionNamespace;
                        cctsType = ((BOElement)namedElement).CCTSType;
                    }
                    // Every argument uses the first binding path and first proxy path, so callers
                    // pass one path per list; a list with a qualifying element needs at least one
                    // path.
                    BOBrowserDragEventArg arg = new BOBrowserDragEventArg(namedElement, this.ESINamespace, this.ESIBO, Bindings[0], this.ESIPROXYBO, ProxyBindings[0],fieldExtNamespace,cctsType);
                    // The data source enum is passed as its name.
                    arg.DataSourceType = this.DataSource.ToString();
                    arguments.Add(arg);   
  
                }
            }    
            return arguments;
        }

        /// <summary>
        /// Closes and disables tree search results dialog.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCloseSearchWindow_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.listViewSearchResult.Visibility = Visibility.Collapsed;
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
        }


        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Window handle of the hosting window, handed to the extension provider for its
            // dialogs.
            IntPtr hWnd = ((HwndSource)PresentationSource.FromVisual(this)).Handle;    
            
			try
            {
                // The action is chosen by the clicked menu item's header text: Display, Edit or
                // Delete.
                string item = (sender as MenuItem).Header.ToString();
                ContextMenu contextMenu = (sender as MenuItem).Parent as ContextMenu;
                TreeViewItem treeViewItem = null;
                // Only a context menu opened on a tree item is handled; other placement targets do
                // nothing.
                if (contextMenu.PlacementTarget.GetType() == typeof(TreeViewItem))
                {
                    treeViewItem = contextMenu.PlacementTarget as TreeViewItem;
                }
                if (treeViewItem != null)
                {
                    // Reading Extensions adds an empty entry for the current key when none exists.
                    ObservableCollection<ExtesionInfo> extensionCollection = this.Extensions;
                    // With no cached extensions, they are loaded from the provider again before
                    // looking one up.
                    if (extensionCollection == null || extensionCollection.Count == 0)
                    {
                        string key = this.ESINamespace + this.ESIBO;
                        this.addVirtualExtentions(key);
                        extensionCollection = this.Extensions;
                    }
                    if (item == "Display")
                    {
                        TreeViewItem parentTreeItem = treeViewItem.Parent as TreeViewItem;
                        string extensionName = (treeViewItem.Tag as NamedElement).Name;
                        // Looks up the extension by the association's model Name, brackets
                        // included, rather than the bracket-free item Name.
                        List<ExtesionInfo> extensionInfoList = extensionCollection
                                       .Where(o => (o.Extension.Name == extensionName))
                                       .ToList<ExtesionInfo>();                        
                        if (extensionInfoList != null)
                        {                    
                            // Takes the first match; if there is none, the index throws and the
                            // catch below reports it in a message box.
                            ExtesionInfo virtualAssociationInfo = extensionInfoList[0];                  
                            // The parent is selected so the path passed to the provider points at
                            // the node that owns the extension.
                            parentTreeItem.IsSelected = true;
                            string ESIBindingPath = this.GetESIBindingPath(parentTreeItem, true);
                            // The provider shows the extension in association mode, for the
                            // current namespace and BO.
                            this.boExtensionProvider.DisplayExtension(this.ESINamespace, this.ESIBO, ESIBindingPath, virtualAssociationInfo, ExtensionType.association, hWnd);
                        }
                    }
                    else if (item == "Edit")
                    {
                        TreeViewItem parentTreeItem = treeViewItem.Parent as TreeViewItem;
                        string extensionName = (treeViewItem.Tag as NamedElement).Name;
                        List<ExtesionInfo> extensionInfoList = extensionCollection
                                       .Where(o => (o.Extension.Name == extensionName))
                                       .ToList<ExtesionInfo>();
                        if (extensionInfoList != null)
                        {
                            ExtesionInfo virtualAssociationInfo = extensionInfoList[0];
                            parentTreeItem.IsSelected = true;
                            string ESIBindingPath = this.GetESIBindingPath(parentTreeItem, true);
                            // Edit passes the same namespace, BO, parent path and extension info
                            // as Display, but to the provider's edit call.
                            this.boExtensionProvider.EditSelectedExtension(this.ESINamespace, this.ESIBO, ESIBindingPath, virtualAssociationInfo, ExtensionType.association, hWnd);
                        }
                    }
                    else if (item == "Delete")
                    {
                        TreeViewItem parentTreeItem = treeViewItem.Parent as TreeViewItem;
                        BONode extNode = null;
                        // The owning node is the association's target node, or the node itself
                        // when the parent is a node item.
                        if (parentTreeItem.Tag is BOAssociation)
                        {
                            extNode = (parentTreeItem.Tag as BOAssociation).TargetBONode;
                        }
                        else if (parentTreeItem.Tag is BONode)
                        {
                            extNode = (parentTreeItem.Tag as BONode);
                        }
                        if (extNode != null)
                        {
                            string virtualAssociationName = (treeViewItem.Tag as BOAssociation).Name;
                            // The provider deletes by name; only on success is the extension
                            // removed from the model and from the cached collection.
                            bool delResult = this.boExtensionProvider.DeleteSelectedExtension(virtualAssociationName);
                            if (delResult)
                            {
                                List<ExtesionInfo> extensionInfoList = extensionCollection
                                        .Where(o => (o.Extension.Name == virtualAssociationName))
                                        .ToList<ExtesionInfo>();
                                if (extensionInfoList != null)
                                {
                                    ExtesionInfo virtualAssociationInfo = extensionInfoList[0];
                                    ModelManager.GetInstance().RemoveVirtualAssociations(virtualAssociationInfo);
                                    // Removes the same entry from the cached collection of the
                                    // current key.
                                    this.Extensions.Remove(virtualAssociationInfo);
                                }
                            }
                        }
                        // Rebuilds the tree whether or not the deletion succeeded.
                        RefreshView();
                    }

                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
        }

        private void addExtension_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Window handle passed to the provider so its dialogs belong to the hosting
                // window.
                IntPtr hWnd = ((HwndSource)PresentationSource.FromVisual(this)).Handle;
                // Both a namespace and a BO must be selected before extensions can be added.
                if (this.cbNamespace.SelectedItem == null || this.cbBOModels.SelectedItem == null)
                {
                    System.Windows.MessageBox.Show("Select Namespace and BOName", "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                // Gives the provider one chance per supported extension type; each type it returns
                // an info for is added and the tree rebuilt.
                List<String> extensionTypeCollection = this.boExtensionProvider.GetSupportedExtensionTypes();
                foreach (string virtualAssociationType in extensionTypeCollection)
                {
                    ExtesionInfo info = null;
                    info = this.boExtensionProvider.HandleSelectedExtension(virtualAssociationType, this.cbNamespace.SelectedItem.ToString(), this.cbBOModels.SelectedItem.ToString(), hWnd);
                    if (info != null)
                    {
                        // Cached under the current namespace plus BO key, so the rebuild right
                        // after picks it up.
                        this.Extensions.Add(info);
                        this.RefreshView();
                    }
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show(err.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
            } 
        }

        private bool LoadExtensions(List<string> arguments)
        {
            // Modeled extensions are requested first; only when there are none and the login is in
            // optimized mode is the virtual-association load moved to a background worker.
            ObservableCollection<ExtesionInfo> info = this.boExtensionProvider.GetModeledExtensions();
            if (info == null && OptimizedMode)
            {
                // Returning true tells ReselectElement to refresh and reselect now; the worker's
                // completion does it again with extensions.
                this.CreateExtensionWorker(arguments);
                return true;
            }
            else
            {
                // Synchronous path: the extensions are cached, then the tree is rebuilt and the
                // previous selection restored here, so the caller does nothing more.
                string key = arguments[0] + arguments[1];
                this.addVirtualExtentions(key);
                this.RefreshView();
                this.ReselectElement(arguments[0], arguments[1], arguments[2], false);
                return false;
            }
        }
        private void CreateExtensionWorker(List<string> arguments)
        {
            // A previous worker is asked to cancel and its handlers are detached, so its result no
            // longer refreshes or reselects.
            if (m_ExtensionWorker != null)
            {
                m_ExtensionWorker.CancelAsync();
                m_ExtensionWorker.DoWork -= new DoWorkEventHandler(m_ExtensionWorker_DoWork);
                m_ExtensionWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(m_ExtensionWorker_RunWorkerCompleted);
            }
            // A new worker per load, with cancellation allowed.
            m_ExtensionWorker = new BackgroundWorker();

            m_ExtensionWorker.WorkerSupportsCancellation = true;
            m_ExtensionWorker.DoWork += new DoWorkEventHandler(m_ExtensionWorker_DoWork);
            m_ExtensionWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(m_ExtensionWorker_RunWorkerCompleted);

            // The namespace, BO and binding path list is handed to DoWork as the argument.
            m_ExtensionWorker.RunWorkerAsync(arguments);
        }
        private void m_ExtensionWorker_DoWork(object sender, DoWorkEventArgs e)
        {           
            // Runs on a worker thread: it only queries the provider and fills the ModelManager
            // map, and does not touch any controls.
            if (this.boExtensionProvider != null)
            {
                List<string> arguments = e.Argument as List<string>;
                string key = arguments[0] + arguments[1];
                this.addVirtualExtentions(key);
                // Handing the arguments back as the result is what tells the completion handler to
                // refresh and reselect.
                e.Result = arguments;
            }           
        }

        private void m_ExtensionWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failure in the worker is reported in a message box and the view is left unchanged.
            if (e.Error != null)
            {
                System.Windows.MessageBox.Show(e.Error.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            List<string> result = e.Result as List<string>;
            // A null result means the provider was gone when the worker ran, so nothing is
            // refreshed.
            if (result == null)
            {
                return;
            }
            // Runs on the thread that started the worker, so controls can be updated; the tree is
            // rebuilt with the new extensions and the path reselected without another refresh.
            this.RefreshView();
            this.ReselectElement(result[0], result[1], result[2], false);
        } 
        private void addVirtualExtentions(string key)
        {
            // Without provider data the map is left as it is; otherwise the key's old entry is
            // cleared and replaced by a copy of the provider's collection.
            ObservableCollection<ExtesionInfo> info = this.boExtensionProvider.GetModelledVirtualAssociations();
            ObservableCollection<ExtesionInfo> extensionInfoCollection = new ObservableCollection<ExtesionInfo>();
            if (info != null)
            {
                if (ModelManager.GetInstance().ExtensionMap.Count > 0)
                {
                    ModelManager.GetInstance().ClearExtensions(key);
                }
                foreach (ExtesionInfo extInfo in info)
                {
                    extensionInfoCollection.Add(extInfo);                    
                }
                // An empty copy is not stored, so the key then has no entry until the Extensions
                // property creates an empty one.
                if (extensionInfoCollection.Count > 0 && key != null)
                {
                    ModelManager.GetInstance().ExtensionMap.Add(key, extensionInfoCollection);
                }
            }
        }
       
        /// <summary>
        /// Sets OCM test BO namespace path and Ind-BO-Name for backend trial runs. 
        /// </summary>
        /// <param name="boNamespace"></param>
        /// <param name="selectedBO"></param>

        public void DoOCMActionEditorChanges(String boNamespace, String selectedBO)
        {
            if (boNamespace != null && selectedBO != null)
            {
                // The namespace is set first so the BO list is loaded before the BO is selected;
                // each change runs its handler and refreshes the tree.
                cbNamespace.SelectedItem = boNamespace;
                cbBOModels.SelectedItem = selectedBO;
                // After this the user cannot change the BO: the combos are disabled and the browse
                // and search buttons and the toolbar are hidden.
                cbNamespace.IsEnabled = false;
                cbBOModels.IsEnabled = false;
                btBrowseNamespaces.Visibility = Visibility.Hidden;
                btSearchBOInNamespace.Visibility = Visibility.Hidden;
                this.toolStripBrowser.Visibility = Visibility.Hidden;
            }
        }
        #endregion

        public void SetActionPathValue(string actionPath)
        {
            // A non-empty path is shown as text and as a tooltip; an empty or null one clears the
            // box and turns the tooltip off.
            if (!string.IsNullOrEmpty(actionPath))
            {
                selectedActionPathTextBox.Text = actionPath;
                ToolTipService.SetIsEnabled(selectedActionPathTextBox, true);
                selectedActionPathTextBox.ToolTip = actionPath;
            }
            else
            {
                ToolTipService.SetIsEnabled(selectedActionPathTextBox, false);
                selectedActionPathTextBox.Text = string.Empty;
            }
        }


    }
}
