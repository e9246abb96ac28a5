/*
 * Edits the list of navigation entries (IOnNavigate) that belong to an embedded component. The
 * entries appear as children of one root node in a tree view, a context menu adds or deletes them,
 * and selecting one builds a VisualSimpleNavigationEditor for it in the simplenavigation panel.
 * When IsModalForm is true, the TargetNavigations setter clones each entry, and all adding,
 * deleting and selecting works on those clones. Ok_Click then swaps the originals for the clones
 * in both the component's list and the source floor plan's list. Otherwise, changes go straight
 * into the live lists. Set IsModalForm and SourceFloorPlan before TargetNavigations, because that
 * setter clones and builds the tree immediately.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using WForms = System.Windows.Forms;
using System.Windows.Media;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using TextBlock = System.Windows.Controls.TextBlock;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class VisualNavigationDesigner : UserControl
    {

        #region Private Data Members
        /// <summary>
        /// Target inports exposed through TargetInports. Nothing in this class reads them.
        /// </summary>
        private List<IInportType> m_targetInports;
        private List<IOutPortType> m_sourceOutports;
        /// <summary>
        /// The navigation shown in the simple editor. It is set by tree selection and by
        /// AddNavigation, and handed to each new VisualSimpleNavigationEditor that
        /// LoadNavigationConfiguration builds.
        /// </summary>
        private IOnNavigate m_currentNavigation;
        /// <summary>
        /// Port objects resolved from the current navigation's InPlug and OutPlug names by
        /// SetCurrentInportOutport. GetParameter returns null while m_currentInport is null.
        /// </summary>
        private IInportType m_currentInport;
        private IInportType m_prevParamInport;
        private IOutPortType m_currentOutport;
        private IOutPortType m_prevParamOutport;
        /// <summary>
        /// Pass parameter rows whose "InParam" and "OutParam" columns RemoveRowFromDT matches on.
        /// ResetMembers empties the rows but keeps the table.
        /// </summary>
        private DataTable m_passParametersDT;
        private string m_inParamName;
        private string m_outParamName;
        bool m_sourceFPInitialize = true;
        bool m_targetFPInitialize = true;
        private bool m_IsInitialize;
        private bool m_isEmbedComponent;
        /// <summary>
        /// Public field behind IsModalForm, default true. It decides whether edits go to the cloned
        /// working list or directly to the live lists.
        /// </summary>
        public bool m_IsModalForm = true;
        private bool m_SupportLabelEdit;
        private EmbeddComponent m_EmbeddComponent;
        private ContextMenu navigationContextMenu;
        private IOnNavigate selectedNavigation;
        /// <summary>
        /// The same list object as the source floor plan's ControllerNavigation.OnNavigate, taken
        /// in the SourceFloorPlan setter. Adding or removing here changes the floor plan's own
        /// navigation list.
        /// </summary>
        private List<IOnNavigate> m_fpNavigations;
        /// <summary>
        /// The component's live navigation list, as passed to TargetNavigations. Ok_Click clears
        /// and refills this same object, so the caller's list sees the committed result.
        /// </summary>
        public List<IOnNavigate> m_ecNavigations;
        /// <summary>
        /// Working copies made in modal mode. They are discarded unless Ok_Click copies them into
        /// the live lists.
        /// </summary>
        private List<IOnNavigate> m_ClonedECNavigations;
        private List<IPassParameter> m_deleteParameters;
        /// <summary>
        /// Pending parameters keyed by in-parameter name. IsDuplicatePassParam treats any key here
        /// as already taken.
        /// </summary>
        private Dictionary<string, string> m_navigationParameters;
      
        private List<string> m_inParams;
        private string m_targetComponentId;
        private string m_CurrentTargetComponentId;
        private IFloorplan m_sourceFloorPlan;
        private IFloorplan m_originalSourceFP;
        private IFloorplan m_targetFloorPlan;
        private IFloorplan m_originalTargetFP;
        private RepositoryBrowser repBrowser;
        private VisualSimpleNavigationEditor visualsimplenavigationeditor;
        #endregion
        private INamedModelObject m_navigationParentControl;

        private TreeViewItem tnNavigations;
        private TreeViewItem tnInport;
        private TreeViewItem tnOutport;
        /// <summary>
        /// Tree node for the selected navigation. AddNavigation retags it with the new entry, and
        /// setting SelectedNavigationNode rebuilds the editor.
        /// </summary>
        private TreeViewItem m_selectedNavigationNode;
        private TreeViewItem m_selectedInportParamNode;
        private TreeViewItem m_selectedOutportParamNode;


        #region Public Methods

        /// <summary>
        /// InitializeComponent creates the XAML elements used below (twNavigations,
        /// simplenavigation, Ok, Cancel), so it must run before any property setter that loads the
        /// tree.
        /// </summary>
        public VisualNavigationDesigner()
        {
            InitializeComponent();           
        }

        /// <summary>
        /// Clears all interim members
        /// </summary>
        private void ClearVariables()
        {
            // Drops per-parameter interim state. The pass parameter table and the resolved ports
            // are reset separately by ResetMembers.
            m_prevParamInport = null;
            m_prevParamOutport = null;
            m_navigationParameters = null;
            m_inParams = null;
        }                

        /// <summary>
        /// Rebuilds the editor from scratch on every call. Clearing the panel first keeps exactly
        /// one editor in it, bound to m_currentNavigation as it is at call time.
        /// </summary>
        private void LoadNavigationConfiguration()
        {
            simplenavigation.Children.Clear();
            visualsimplenavigationeditor = new VisualSimpleNavigationEditor(this.m_currentNavigation, false);
            // A null or empty list is not passed on, so the editor's ECNavigations or
            // ClonedECNavigations property is left as it was.
            if (this.m_ecNavigations != null && this.m_ecNavigations.Count > 0)
            {
                visualsimplenavigationeditor.ECNavigations = this.m_ecNavigations;
            }
            if (this.m_ClonedECNavigations != null && this.m_ClonedECNavigations.Count > 0)
            {
                visualsimplenavigationeditor.ClonedECNavigations = this.m_ClonedECNavigations;
            }
            // The editor gets the same modal flag, so it knows whether it is working on clones.
            visualsimplenavigationeditor.IsModalForm = IsModalForm;
            visualsimplenavigationeditor.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            visualsimplenavigationeditor.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;

            simplenavigation.Children.Add(visualsimplenavigationeditor);
        }
        /// <summary>
        /// Loads the Navigation Actions in a tree structure
        /// </summary>
        private void LoadNavigationTreeView()
        {

            // Outside embedded mode the Ok and Cancel buttons are hidden and disabled. In embedded
            // mode they stay as they are until a navigation is selected.
            if (!isEmbedComponent)
            {
                Ok.IsEnabled = false;
                Ok.Visibility = System.Windows.Visibility.Collapsed;
                Cancel.Visibility = System.Windows.Visibility.Collapsed;

            }

            // A fresh root node is built on every reload, after each add or delete and whenever
            // TargetNavigations is set.
            this.tnNavigations = new TreeViewItem();
            this.tnNavigations.Header = CreateHeader(SkinResource.Folder, FENVETIX.LS.UIDesigner.Model.Resource.NavigationsText); 
            // The tree lists the clones in modal mode and the live list otherwise. These are the
            // same lists that AddNavigation and RemoveNavigation change, so a rebuild shows their
            // result.
            if (m_IsModalForm)
            {
                if (this.m_ClonedECNavigations != null && m_ClonedECNavigations.Count > 0)
                {
                    tnNavigations.DisplayMemberPath = "Name";
                    foreach (IOnNavigate navigation in m_ClonedECNavigations)
                    {
                        TreeViewItem tmpItem1 = new TreeViewItem();
                        // Only child nodes get the Selected handler and a Tag. The root has
                        // neither, so selecting it does not load an editor.
                        tmpItem1.Selected += new RoutedEventHandler(this.tnNavigation_Selected);

                        tmpItem1.Tag = navigation;
                        // The header's TextBlock shows navigation.Name. OnContextMenuOpening later
                        // finds the navigation again by matching that text.
                        tmpItem1.Header = this.CreateHeader(SkinResource.simplenavigation, navigation.Name);
                        tnNavigations.Items.Add(tmpItem1);
                        // Re-marks the node for the current navigation after a rebuild, so the
                        // user's place in the tree is kept.
                        if (navigation == m_currentNavigation)
                            tmpItem1.IsSelected = true;
                    }
                }
            }
            else
            {
                if (this.m_ecNavigations != null && m_ecNavigations.Count > 0)
                {
                    tnNavigations.DisplayMemberPath = "Name";
                    foreach (IOnNavigate navigation in m_ecNavigations)
                    {
                        TreeViewItem tmpItem2 = new TreeViewItem();
                        tmpItem2.Selected += new RoutedEventHandler(this.tnNavigation_Selected);

                        tmpItem2.Tag = navigation;
                        tmpItem2.Header = this.CreateHeader(SkinResource.simplenavigation, navigation.Name);
                        tnNavigations.Items.Add(tmpItem2);
                        if (navigation == m_currentNavigation)
                            tmpItem2.IsSelected = true;
                    }
                }
            }
            // Clearing first leaves a single root node in the tree view.
            this.twNavigations.Items.Clear();
            this.twNavigations.Items.Add(tnNavigations);
            this.tnNavigations.IsExpanded = true;
            m_SupportLabelEdit = true;
            // The menu starts empty. OnContextMenuOpening refills its items each time it opens.
            navigationContextMenu = new ContextMenu();
            this.twNavigations.ContextMenu = navigationContextMenu;
        }

        void tnNavigation_Selected(object sender, RoutedEventArgs e)
        {
            // The sender is the child node whose handler fired. Its Tag carries the navigation it
            // stands for.
            TreeViewItem item = sender as TreeViewItem;

            IOnNavigate tnnavigation = null;
            if (item != null)
            {
                tnnavigation = item.Tag as IOnNavigate;
            }

            // Nodes without an IOnNavigate tag are ignored, but the event is still marked handled
            // below.
            if (tnnavigation != null && tnnavigation != null)
            {
                IOnNavigate navigationSelected = tnnavigation;
                // Shows the editor panel again, since RemoveNavigation hides it.
                this.simplenavigation.Visibility = System.Windows.Visibility.Visible;
                this.m_currentNavigation = navigationSelected;
                 LoadNavigationConfiguration();

                // Ok and Cancel appear only when editing an embedded component. Otherwise they
                // stay hidden and disabled as LoadNavigationTreeView left them.
                if (isEmbedComponent)
                {
                    Ok.IsEnabled = true;
                    Ok.Visibility = System.Windows.Visibility.Visible;
                    Cancel.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    Ok.IsEnabled = false;
                    Ok.Visibility = System.Windows.Visibility.Collapsed;
                    Cancel.Visibility = System.Windows.Visibility.Collapsed;
                }
            }
            // Marking the routed Selected event handled stops it from bubbling further up the
            // tree.
            e.Handled = true;
        }

        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {

            // A right-click on a header hits either a Run inside the TextBlock or the TextBlock
            // itself. Either way its text is the node's visible name, and on any other element the
            // text stays empty.
            string nodeText = "";
            Object orinalSource = e.OriginalSource;
            if (orinalSource is Run)
            {
                Run text = (Run)orinalSource;
                nodeText = text.Text;
            }
            else if (orinalSource is TextBlock)
            {
                TextBlock text = (TextBlock)orinalSource;
                nodeText = text.Text;

            }
            // Finds the navigation by name; with duplicate names the first one wins. The live list
            // is searched only when there is no clone list. If nothing matches, selectedNavigation
            // keeps its previous value.
            if (this.m_ClonedECNavigations != null)
            {
                foreach (IOnNavigate navEvent in m_ClonedECNavigations)
                {
                    if (navEvent.Name == nodeText)
                    {
                        selectedNavigation = navEvent;
                        break;
                    }
                }
            }
            else if (this.m_ecNavigations != null)
            {
                foreach (IOnNavigate navEvent in m_ecNavigations)
                {
                    if (navEvent.Name == nodeText)
                    {
                        selectedNavigation = navEvent;
                        break;
                    }
                }
            }


            try
            {
                // The items are rebuilt on each opening. On the root header (text equal to
                // NavigationsText) only Add is enabled; on any other text only Delete is.
                navigationContextMenu.Items.Clear();
               
                    MenuItem addItem = new MenuItem();
                    addItem.Header = FENVETIX.LS.UIDesigner.Model.Resource.AddNavigation;
                    if (nodeText == FENVETIX.LS.UIDesigner.Model.Resource.NavigationsText)
                        addItem.IsEnabled = true;
                    else
                        addItem.IsEnabled = false;
                    // Both items share one handler, which tells them apart by their header text.
                    addItem.Click += new RoutedEventHandler(OnMenuItemClickEvent);
                    navigationContextMenu.Items.Add(addItem);

                    MenuItem deleteItem = new MenuItem();
                    deleteItem.Header = FENVETIX.LS.UIDesigner.Model.Resource.DeleteNavigation;
                    if (nodeText == FENVETIX.LS.UIDesigner.Model.Resource.NavigationsText)
                        deleteItem.IsEnabled = false;
                    else
                        deleteItem.IsEnabled = true;
                    deleteItem.Click += new RoutedEventHandler(OnMenuItemClickEvent);
                    navigationContextMenu.Items.Add(deleteItem);



            }
            catch (Exception exception)
            {
                // Errors are passed to the shared ExceptionManager instead of propagating into WPF
                // event handling.
                UILayerException exc = new UILayerException("Adding MenuItems to the ContextMenu failed.", exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        private void OnMenuItemClickEvent(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sender is MenuItem)
                {
                    MenuItem item = sender as MenuItem;
                    
                        // Acts on the navigation that was resolved when the menu opened, not on
                        // the current tree selection.
                        HandleCommonContextMenuItemClick(item, this.selectedNavigation);
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException("Failed to handle the Context Menu Opertaion.", exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        private void HandleCommonContextMenuItemClick(MenuItem clickedItem,
            IOnNavigate selecNav)
        {
            // The headers are compared with the same resource strings OnContextMenuOpening used to
            // build them, so the two must stay in step.
            string addNavigation = FENVETIX.LS.UIDesigner.Model.Resource.AddNavigation.ToString();
            string deleteNavigation = FENVETIX.LS.UIDesigner.Model.Resource.DeleteNavigation.ToString();
            string renameMenuItem = FENVETIX.LS.UIDesigner.Model.Resource.RenameMenuItem.ToString();

            if (clickedItem.Header.ToString() == addNavigation)
            {
                // Add creates the entry, then rebuilds the tree so the new node appears.
                // AddNavigation makes the new entry current, so the rebuild marks it selected.
                this.twNavigations.Items.Clear();
                
                this.AddNavigation();
                this.LoadNavigationTreeView();
            }
            else if (clickedItem.Header.ToString() == deleteNavigation)
            {
                // Delete removes the entry and rebuilds the tree. The editor panel stays hidden
                // until another node is selected.
                this.RemoveNavigation(selecNav);
                this.LoadNavigationTreeView();
            }
        }
       
      
        /// <summary>
        /// Determines whether a pass parameter with same input name is present
        /// </summary>
        /// <param name="inParamName"></param>
        /// <param name="outParamName"></param>
        /// <returns></returns>
        private bool IsDuplicatePassParam(string inParamName, string outParamName)
        {
            // Only the in-parameter name is compared; outParamName has no effect on the result.
            // For example, an existing parameter with InParamName "A" makes a call with ("A", "X")
            // return true, as does a key "A" in m_navigationParameters. m_currentNavigation must
            // be set.
            bool IsDuplicate = false;
            if (m_currentNavigation.PassParameters != null)
            {
                foreach (IPassParameter param in m_currentNavigation.PassParameters)
                {
                    if (param.InParamName == inParamName)
                    {
                        IsDuplicate = true;
                        break;
                    }
                }
            }
            if (m_navigationParameters != null && m_navigationParameters.ContainsKey(inParamName))
                IsDuplicate = true;
            return IsDuplicate;
        }
        /// <summary>
        /// Sets the current navigation's inport and outport
        /// </summary>
        private void SetCurrentInportOutport()
        {
            //get the current navigation values
            string inPortName = string.Empty;
            string outPortName = string.Empty;
            // A null or empty plug name skips the lookup, and in that case the previously resolved
            // port is left in place.
            if (m_currentNavigation.InPlug != string.Empty && m_currentNavigation.InPlug != null)
                inPortName = m_currentNavigation.InPlug;
            if (m_currentNavigation.OutPlug != string.Empty && m_currentNavigation.OutPlug != null)
                outPortName = m_currentNavigation.OutPlug;

            //Set the current inport/outport
            if (outPortName != string.Empty)
            {
                // The outport is looked up by name among the source floor plan's outports, taking
                // the first match. Any missing floor plan, interface or port list leaves
                // m_currentOutport unchanged.
                if (this.m_sourceFloorPlan != null)
                {
                    if (this.m_sourceFloorPlan.ControllerInterface != null)
                    {
                        if (this.m_sourceFloorPlan.ControllerInterface.OutPorts != null)
                        {
                            foreach (IOutPortType plug in this.m_sourceFloorPlan.ControllerInterface.OutPorts)
                            {
                                if (plug.Name == outPortName)
                                {
                                    this.m_currentOutport = plug;
                                    break;
                                }
                            }
                        }
                    }
                }
            }                
            if (inPortName != string.Empty)
            {
                // The inport is looked up the same way, among the target floor plan's inports.
                if (this.m_targetFloorPlan != null)
                {
                    if (this.m_targetFloorPlan.ControllerInterface != null)
                    {
                        if (this.m_targetFloorPlan.ControllerInterface.InPorts != null)
                        {
                            foreach (IInportType plug in this.m_targetFloorPlan.ControllerInterface.InPorts)
                            {
                                if (plug.Name == inPortName)
                                {
                                    this.m_currentInport = plug;
                                    break;
                                }
                            }
                        }
                    }                        
                }
            }
        }

        /// <summary>
        /// Resets all variables
        /// </summary>
        private void ResetMembers()
        {
            // Forgets resolved ports and parameter selections so the next navigation starts clean.
            this.m_currentInport = null;
            this.m_currentOutport = null;
            this.m_prevParamOutport = null;
            this.m_prevParamInport = null;
            // Clear() removes rows only, so the table's columns survive for reuse.
            if (this.m_passParametersDT != null)
                this.m_passParametersDT.Clear();
            this.m_inParamName = string.Empty;
            this.m_outParamName = string.Empty;
        }

        private void EnableDisableContextMenu()
        {
            if (m_selectedNavigationNode.Tag is List<IOnNavigate>)
            {
               
                return;
            }
            else
            {
                Object navigationObj = (m_selectedNavigationNode.Tag as IOnNavigate);
                
            }

        }
        /// <summary>
        /// Adds a Navigation
        /// </summary>
        private void AddNavigation()
        {
            //add navigation
            IOnNavigate navigation = new OberonOnNavigate(this.m_sourceFloorPlan);
            // The entry is configured by floor plan type. A WebDynpro, Application or Mashup
            // target calls the embedded component as the target, with SourceComponentID "this". A
            // WhiteLabelPortalEP target gets the same settings without extra parameters.
            if (m_targetFloorPlan != null && (this.m_targetFloorPlan.Type == FloorplanType.FPWebDynpro || this.m_targetFloorPlan.Type == FloorplanType.FPApplication || this.m_targetFloorPlan.Type == FloorplanType.FPMashup))
                {
                    if (m_targetFloorPlan.Type == FloorplanType.FPWebDynpro)
                        navigation.NavigationStyle = NavigateStyle.CallComponent;
                    else
                        navigation.NavigationStyle = NavigateStyle.CallComponent;

                    if (m_targetFloorPlan.Type == FloorplanType.FPMashup)
                    {
                        // A Mashup target also gets two preset pass parameters whose in and out
                        // names are identical.
                        IPassParameter mashuppipe = new OberonPassParameter(navigation);
                        mashuppipe.InParamName = "$MashupPipeID";
                        mashuppipe.OutParamName = "$MashupPipeID";
                        navigation.AddParameter(mashuppipe);

                        IPassParameter mashupembeddedname = new OberonPassParameter(navigation);
                        mashupembeddedname.InParamName = "$MashupEmbeddedName";
                        mashupembeddedname.OutParamName = "$MashupEmbeddedName";
                        navigation.AddParameter(mashupembeddedname);
                    }

                    navigation.NavigationEC = this.m_EmbeddComponent;                    
                    navigation.IsTargetComponentEC = true;
                    navigation.SourceComponentID = "this";
                }
                else if (m_targetFloorPlan != null && m_targetFloorPlan.Type == FloorplanType.FPWhiteLabelPortalEP)
                {
                    navigation.NavigationStyle = NavigateStyle.CallComponent;
                    navigation.NavigationEC = this.m_EmbeddComponent;
                    navigation.IsTargetComponentEC = true;
                    navigation.SourceComponentID = "this";
                }
                else if (this.m_sourceFloorPlan != null)
                {
                    if(m_sourceFloorPlan.Type == FloorplanType.FPApplication ||m_sourceFloorPlan.Type == FloorplanType.FPWebDynpro)
                    {
                        navigation.NavigationStyle = NavigateStyle.CallComponent;
                        navigation.NavigationEC = this.m_EmbeddComponent;
                        navigation.IsSourceComponentEC = true;
                    }
                }
            // The new entry becomes current, so the following tree rebuild selects it.
            m_currentNavigation = navigation;
            if (this.m_selectedNavigationNode != null)
                m_selectedNavigationNode.Tag = navigation;
            // In modal mode the entry goes only into the clone list, which is created if missing.
            // Otherwise it is added to each live list that exists.
            if (m_IsModalForm)
            {
                if (this.m_ClonedECNavigations == null)
                {
                    m_ClonedECNavigations = new List<IOnNavigate>();
                }
                m_ClonedECNavigations.Add(navigation);
            }
            else
            {
                if (this.m_fpNavigations != null)
                    this.m_fpNavigations.Add(navigation);
                if (this.m_ecNavigations != null)
                    this.m_ecNavigations.Add(navigation);
            }
        }

        /// <summary>
        ///  Removes the Navigation
        /// </summary>
        private void RemoveNavigation(IOnNavigate selecNav)
        {
            IOnNavigate nav = selecNav;
            // Removal goes to the same lists that AddNavigation fills for the current mode. A null
            // or missing entry is skipped.
            if (m_IsModalForm)
            {
                if (this.m_ClonedECNavigations != null && m_ClonedECNavigations.Contains(selecNav))
                    m_ClonedECNavigations.Remove(nav);

            }
            else
            {

                if (this.m_fpNavigations != null && m_fpNavigations.Contains(nav))
                    this.m_fpNavigations.Remove(nav);
                if (this.m_ecNavigations != null && m_ecNavigations.Contains(nav))
                    this.m_ecNavigations.Remove(nav);
            }
            // The editor is hidden because it may still show the entry that was just removed.
            this.simplenavigation.Visibility = System.Windows.Visibility.Hidden;

        }
        /// <summary>
        /// For creating the header for treeview item
        /// </summary>
        /// <param name="bitmap">to supply the bitmap,to the header</param>
        /// <param name="headerText">to supply the header text information</param>
        /// <returns>Object of type StackPanel</returns>
        private StackPanel CreateHeader(Bitmap bitmap, string headerText)
        {
            // The header is laid out left to right: a 16x16 icon, the visible name, and a
            // collapsed TextBox holding the same text. That TextBox is not shown anywhere in this
            // class.
            StackPanel stkpnlHeader = new StackPanel();
            stkpnlHeader.Orientation = System.Windows.Controls.Orientation.Horizontal;

            // Create and add hte image object -----------------------------
            System.Windows.Controls.Image imgHeader = new System.Windows.Controls.Image();
            imgHeader.Width = 16;
            imgHeader.Height = 16;
            imgHeader.Margin = new Thickness(2, 1, 2, 1);
            // ResourceUtil turns the GDI bitmap into an image source WPF can display.
            imgHeader.Source = ResourceUtil.ConvertToBitMapImage(bitmap);
            stkpnlHeader.Children.Add(imgHeader);

            /// creating  and adding text block  into stack panel
            TextBlock lblHeaderText = new TextBlock();
            lblHeaderText.Margin = new Thickness(4, 1, 2, 1);
            lblHeaderText.Text = headerText;
            stkpnlHeader.Children.Add(lblHeaderText);
            ///End of statements  to add textblock information into stackpanel
            /// Creating and adding the textbox into stack panel

            TextBox textEditBox = new TextBox();
            textEditBox.Margin = new Thickness(4, 1, 2, 1);
            textEditBox.Text = headerText;
            stkpnlHeader.Children.Add(textEditBox);
            textEditBox.Visibility = Visibility.Collapsed;

            return stkpnlHeader;
        }

        /// <summary>
        /// Removes the row from the pass parameters table.
        /// </summary>
        /// <param name="inParamName"></param>
        /// <param name="outParamName"></param>
        private void RemoveRowFromDT(string inParamName, string outParamName)
        {
            // The loop exits right after Remove, because changing Rows during a foreach makes the
            // next iteration throw InvalidOperationException. Only the first row matching both
            // names is removed.
            foreach (DataRow row in this.m_passParametersDT.Rows)
            {
                if (row["InParam"].ToString() == inParamName && row["OutParam"].ToString() == outParamName)
                {
                    this.m_passParametersDT.Rows.Remove(row);
                    break;
                }
            }
        }
        /// <summary>
        /// Gets the parameter based on the input and output parameter name
        /// </summary>
        /// <param name="inParamName"></param>
        /// <param name="outParamName"></param>
        /// <returns></returns>
        private IPassParameter GetParameter(string inParamName, string outParamName)
        {
            IPassParameter param = null;
            // Returns null whenever no inport has been resolved, even if a matching parameter
            // exists. Otherwise it returns the first parameter whose in and out names both match.
            if (this.m_currentInport != null)
            {
                foreach (IPassParameter navParam in this.m_currentNavigation.PassParameters)
                {
                    if (navParam.InParamName == inParamName && navParam.OutParamName == outParamName)
                    {
                        param = navParam;
                        break;
                    }
                }
            }
            return param;
        }
        #endregion
        #region Events

        private void ContextMenu_ItemClicked(object sender, WForms.ToolStripItemClickedEventArgs e)
        {
        }
      
        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            //delete the previous instances from m_fpNavigations
            if (m_ecNavigations != null && m_ClonedECNavigations != null)
            {
                // Runs only when a clone list exists, i.e. after modal editing. Example: live list
                // [A, B], floor plan list [A, B, C] and clones [A', B', D'] become [A', B', D']
                // and [C, A', B', D'].
                foreach (IOnNavigate nav in m_ecNavigations)
                {
                    if (m_fpNavigations.Contains(nav))
                    {
                        m_fpNavigations.Remove(nav);
                    }
                }
                m_ecNavigations.Clear();
                // Committing replaces these navigations in both lists with the working copies.
                foreach (IOnNavigate nav in m_ClonedECNavigations)
                {
                    // The floor plan list is refilled from the same clones, so both lists hold the
                    // same committed objects.
                    m_fpNavigations.Add(nav);
                    m_ecNavigations.Add(nav);
                }
            }
        
            //call Ok event
            if (this.OkClicked != null)
                this.OkClicked(this, e);
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            // This handler changes no navigation list. Only Ok_Click copies the clones back.
            if (this.CancelClicked != null)
                this.CancelClicked(this, e);
        }
        #endregion

        public event EventHandler NavigationDesigner_OkClicked;
        public event EventHandler NavigationDesigner_CancelClicked;

        /// <summary>
        /// Raised by Ok_Click after the clones have been committed, and by Cancel_Click without
        /// committing.
        /// </summary>
        public event EventHandler OkClicked;
        public event EventHandler CancelClicked;

        #region Public Properties
        /// <summary>
        /// Gets or sets the IsInitialize
        /// </summary>
        /// <value>The IsInitialize</value>
        public bool IsInitialize
        {
            get { return this.m_IsInitialize; }
            set { this.m_IsInitialize = value; }
        }


        public bool SupportLabelEdit
        {
            set { m_SupportLabelEdit = value; }
            get { return m_SupportLabelEdit; }
        }
        /// <summary>
        /// Gets or sets the EmbeddComponent
        /// </summary>
        /// <value>The EmbeddComponent</value>
        public EmbeddComponent EmbeddComponent
        {
            get { return this.m_EmbeddComponent; }
            set { this.m_EmbeddComponent = value; }
        }

        /// <summary>
        /// Must be set before TargetNavigations, whose setter decides at once whether to clone.
        /// LoadNavigationTreeView and AddNavigation also read it.
        /// </summary>
        public bool IsModalForm
        {
            set { m_IsModalForm = value; }
            get { return m_IsModalForm; }
        }
        /// <summary>
        /// Controls whether Ok and Cancel are shown when a navigation is selected.
        /// </summary>
        public bool isEmbedComponent
        {
            get { return this.m_isEmbedComponent; }
            set { this.m_isEmbedComponent = value; }
        }
        public INamedModelObject NavigationParentControl
        {
            set { m_navigationParentControl = value; }
            get { return m_navigationParentControl; }
        }
        /// <summary>
        /// Gets or sets the TargetInports
        /// </summary>
        /// <value>The TargetInports</value>
        public List<IInportType> TargetInports
        {
            get
            {
                return this.m_targetInports;
            }
            set
            {
                this.m_targetInports = value;
            }
        }

        /// <summary>
        /// Gets or sets the SourceOutports
        /// </summary>
        /// <value>The SourceOutports</value>
        public List<IOutPortType> SourceOutports
        {
            get
            {
                return this.m_sourceOutports;
            }
            set
            {
                this.m_sourceOutports = value;
            }
        }
        /// <summary>
        /// Gets or sets the TargetNavigations
        /// </summary>
        /// <value>The TargetNavigations</value>
        public List<IOnNavigate> TargetNavigations
        {
            get
            {
                return this.m_ecNavigations;
            }
            set
            {
                // The list is stored by reference. In modal mode each entry is then cloned with
                // CloningMode.EditorMode into a new working list, and the tree is rebuilt either
                // way.
                this.m_ecNavigations = value;
                if (m_IsModalForm)
                {
                    if (this.m_ecNavigations != null)
                    {
                        m_ClonedECNavigations = new List<IOnNavigate>();
                        foreach (IOnNavigate nav in m_ecNavigations)
                        {
                            IOnNavigate cloned = nav.Clone(CloningMode.EditorMode) as IOnNavigate;
                            m_ClonedECNavigations.Add(cloned);
                        }
                    }
                }
                this.LoadNavigationTreeView();
            }
        }
        /// <summary>
        /// Sets the SourceFloorPlan
        /// </summary>
        /// <value>The SourceFloorPlan</value>
        public IFloorplan SourceFloorPlan
        {
            set
            {
                // The value and its ControllerNavigation must be non-null, because the floor
                // plan's OnNavigate list is taken here by reference.
                this.m_sourceFloorPlan = value;
                m_fpNavigations = this.m_sourceFloorPlan.ControllerNavigation.OnNavigate;
            }
        }

        /// <summary>
        /// Sets the TargetFloorPlan
        /// </summary>
        /// <value>The TargetFloorPlan</value>
        public IFloorplan TargetFloorPlan
        {
            set
            {
                // AddNavigation reads the type of this floor plan, so set it before adding
                // navigations.
                this.m_targetFloorPlan = value;
            }
        }

        /// <summary>
        /// Sets the TargetComponentId
        /// </summary>
        /// <value>The TargetComponentId</value>
        public string TargetComponentId
        {
            set
            {
                this.m_targetComponentId = value;
            }
        }
        internal TreeViewItem SelectedNavigationNode
        {
            get { return m_selectedNavigationNode; }
            set
            {
                // Rebuilds the editor for m_currentNavigation, not for the node's Tag.
                this.m_selectedNavigationNode = value;
                this.LoadNavigationConfiguration();
            }
        }


        #endregion
        #region controls
        public void HidePanels()
        {
        }
        public void DisablePanels()
        {
        }

        #endregion
    }
}
