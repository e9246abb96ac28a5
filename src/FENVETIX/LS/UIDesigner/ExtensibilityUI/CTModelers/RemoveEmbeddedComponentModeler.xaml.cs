/*
 * Shows a dialog that lists the components the anchored out port opens through embedded-invoke
 * navigation, and removes the selected ones through the flexibility handler. InitializeModeler
 * gets the handler and anchor and runs fillListBox only when both exist. It then disables the
 * remove button until the selection handler enables it. fillListBox matches the design-time
 * component's OnNavigate entries against the out port and resolves each one to one of the
 * controller's EmbeddedComponentType entries, which it stores in the row's Tag. removeButton_Click
 * reads those tags, finds a completion hook path for each target and calls the handler once per
 * selected row before closing.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Interaction logic for RemoveEmbeddedComponentModeler.xaml
    /// </summary>
    public partial class RemoveEmbeddedComponentModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// The constructor sets this as the window title before the XAML is initialised.
        /// </summary>
        private const string TITLE_STRING = "Remove Embedded Component";

        // title of the modeler itself
        // there is an analytics component that sits inside ICP for internal purposes
        // it should not be shown to customer so hide it
        private const string ANA_GENERIC_COMP = "/SAP_BYD_TF/Analytics/AnalysisPattern/ANA_ICP_Embedded.EC.uicomponent";

        /// <summary>
        /// Obtained in InitializeModeler. Rows are only filled when it is non-null, so
        /// removeButton_Click only reaches it after it has been set.
        /// </summary>
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Anchor captured at initialisation. fillListBox and fillListBoxFloorplan check that its
        /// type is OnNavigate before listing anything.
        /// </summary>
        private FlexBaseAnchorType stableAnchorType;
        private bool changesApplied = false;
        /// <summary>
        /// Recreated as an empty list each time InitializeModeler runs.
        /// </summary>
        private List<string> embeddedComponentList;

        public RemoveEmbeddedComponentModeler()
        {
            this.Title = TITLE_STRING;

            InitializeComponent();
        }

        // do the modeler specific initialisation
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            this.embeddedComponentList = new List<string>();
            // Anchors
            flexHandler = getFlexibilityHandler();
            if (flexHandler != null)
            {
                stableAnchorType = this.Anchor;
                if (stableAnchorType != null)
                {
                    fillListBox();
                }
            }
            // Set after filling because no row is selected yet; wocViewListView_SelectionChanged
            // enables it once a selection exists.
            removeButton.IsEnabled = false;
        }

        // Customer escape: 
        // if the customer doesn't complete the transaction,
        // the change state is reset
        protected override void revertChanges()
        {
            // IsChangeApplied is reset only while changesApplied is false.
            if (!changesApplied)
            {
                // reset the state of the calling property
                this.IsChangeApplied = false;
            }
        }

        #region Properties
        // requires a visual refresh
        public override bool RequiresReload
        {
            get
            {
                return true;
            }
        }
        #endregion Properties
        /// <summary>
        /// Searches the controller's embedded components in order by embedName and returns the
        /// first match, or null when none matches. It expects UIComponent to be a UXControllerType
        /// with an EmbeddedComponents block.
        /// </summary>
        private EmbeddedComponentType getEmbeddedComponentType(string embedName)
        {
            foreach (EmbeddedComponentType embeddedComponent in ((UXControllerType)UIComponent).EmbeddedComponents.EmbeddedComponent)
            {
                if (embeddedComponent.embedName.Equals(embedName))
                {
                   return embeddedComponent;
                }
            }
            return null;
        }    


        private void fillListBox()
        {

            // invoke on navigate anchors

            if (stableAnchorType.type.Equals(FlexAnchorEnumType.OnNavigate))
            {
                // Only OnNavigate anchors list anything. The anchor's extensible model is read as
                // an out port, and its name selects which navigations qualify.
                UXOutPort dtExtModel = this.DTExtensibleModel as UXOutPort;
                string outPort = dtExtModel.PortName;

                // When the design-time component has no navigation definitions, the list stays
                // empty.
                IControllerNavigation icn = DTComponent.ControllerNavigation;

                if (icn == null)
                {
                    return;
                }
                    
                foreach (IOnNavigate onNavigate in icn.OnNavigate)
                {
                    // Only embedded-invoke navigations fired from this out port qualify. With port
                    // P, an EmbeddedInvoke entry on plug P is listed, while one on another plug or
                    // with another style is not.
                    if (onNavigate.NavigationStyle.Equals(NavigateStyle.EmbeddedInvoke) && onNavigate.OutPlug == outPort)
                    {
                         string targetCompId = onNavigate.targetComponentID;
                         // The navigation's targetComponentID is looked up as an embed name. When
                         // no embedded component carries that name, the navigation is skipped.
                         EmbeddedComponentType embeddedComponent = getEmbeddedComponentType(targetCompId);

                         // The static string.Equals accepts a null targetComponentID, and the
                         // internal analytics component is never listed.
                         if (embeddedComponent != null && !string.Equals(embeddedComponent.targetComponentID, ANA_GENERIC_COMP))
                         {
                             // fill the table
                             Grid grid = new Grid();
                             // Same row layout as elsewhere: the embed name goes in a 180-pixel
                             // column and the target component ID in a 550-pixel column.
                             ColumnDefinition col1 = new ColumnDefinition();
                             col1.Width = new GridLength(180, GridUnitType.Pixel);
                             grid.ColumnDefinitions.Add(col1);

                             ColumnDefinition col2 = new ColumnDefinition();
                             col2.Width = new GridLength(550, GridUnitType.Pixel);
                             grid.ColumnDefinitions.Add(col2);

                             Label label1 = new Label();
                             label1.Content = embeddedComponent.embedName;
                             label1.HorizontalAlignment = HorizontalAlignment.Left;
                             label1.SetValue(Grid.ColumnProperty, 0);
                             grid.Children.Add(label1);

                             Label label2 = new Label();
                             label2.Content = embeddedComponent.targetComponentID;
                             label2.HorizontalAlignment = HorizontalAlignment.Left;
                             label2.SetValue(Grid.ColumnProperty, 1);
                             grid.Children.Add(label2);

                             ListViewItem item = new ListViewItem();
                             item.Content = grid;
                             componentListView.Items.Add(item);
                             // The Tag carries the model entry so that removeButton_Click can
                             // recover it from the selection.
                             item.Tag = embeddedComponent;
                         }
                    }
                }
            }


        }

        /// <summary>
        /// For OnNavigate anchors, lists every embedded component of the controller except the
        /// analytics one, without consulting any navigation entries.
        /// </summary>
        private void fillListBoxFloorplan()
        {
            // invoke on navigate anchors

            if (stableAnchorType.type.Equals(FlexAnchorEnumType.OnNavigate))
            {
                // A controller without an EmbeddedComponents block has nothing to list.
                if (((UXControllerType)UIComponent).EmbeddedComponents == null)
                {
                    return;
                }
                foreach (EmbeddedComponentType embeddedComponent in ((UXControllerType)UIComponent).EmbeddedComponents.EmbeddedComponent)
                {
                    if (!embeddedComponent.targetComponentID.Equals(ANA_GENERIC_COMP))
                    {
                        // fill the table
                        Grid grid = new Grid();
                        ColumnDefinition col1 = new ColumnDefinition();
                        col1.Width = new GridLength(180, GridUnitType.Pixel);
                        grid.ColumnDefinitions.Add(col1);

                        ColumnDefinition col2 = new ColumnDefinition();
                        col2.Width = new GridLength(550, GridUnitType.Pixel);
                        grid.ColumnDefinitions.Add(col2);

                        Label label1 = new Label();
                        label1.Content = embeddedComponent.embedName;
                        label1.HorizontalAlignment = HorizontalAlignment.Left;
                        label1.SetValue(Grid.ColumnProperty, 0);
                        grid.Children.Add(label1);

                        Label label2 = new Label();
                        label2.Content = embeddedComponent.targetComponentID;
                        label2.HorizontalAlignment = HorizontalAlignment.Left;
                        label2.SetValue(Grid.ColumnProperty, 1);
                        grid.Children.Add(label2);

                        ListViewItem item = new ListViewItem();
                        item.Content = grid;
                        componentListView.Items.Add(item);
                        item.Tag = embeddedComponent;
                    }
                }
            }


        }


        /// <summary>
        /// Returns the target component ID of the first embedded component with the given embed
        /// name, or null when none matches.
        /// </summary>
        private string getTargetComponentIdOfEmbedName(string embedName)
        {
            foreach (EmbeddedComponentType embeddedComponent in ((UXControllerType)UIComponent).EmbeddedComponents.EmbeddedComponent)
            {
                if (embeddedComponent.embedName == embedName)
                {
                    return embeddedComponent.targetComponentID;

                }
            }
            return null;
        }

        private void removeButton_Click(object sender, RoutedEventArgs e)
        {
            // iterate through all the selected components 
            string embCompId = null;
            // Both ids are declared outside the loop and overwritten for each selected row.
            string hookRootId = null;
            foreach (object selectedItem in componentListView.SelectedItems)
            {
                ListViewItem selectedItemTemp = selectedItem as ListViewItem;
                EmbeddedComponentType embCompType = selectedItemTemp.Tag as EmbeddedComponentType;
                if (embCompType != null)
                {
                    embCompId = embCompType.id;
                    // Reset for each row, so a hook path found for an earlier selection is never
                    // reused for a component that has none.
                    hookRootId = null;


                    // Loads the target component's floorplan model to look for its completion
                    // hook.
                    FloorplanInfo compInfo = ProjectWorkspaceManager.Instance.GetComponentDetails(embCompType.targetComponentID);
                    IFloorplan compTemp = ObjectManager.GetFloorplanModel(compInfo);
                    // hookRootId stays null unless the model is IExtensible and has a
                    // CompOnCompletion anchor. In that case the xrepPath of the first such anchor
                    // is used.
                    if (compTemp is IExtensible)
                    {
                        IExtensible compIfac = compTemp as IExtensible;
                        List<FlexBaseAnchor> anchors = compIfac.GetAssociatedAnchors();
                        foreach (FlexBaseAnchor anc in anchors)
                        {
                            if (anc.FlexBaseAnchorType.type == FlexAnchorEnumType.CompOnCompletion)
                            {
                                hookRootId = anc.FlexBaseAnchorType.xrepPath;
                                break;
                            }
                        }
                    }
                    // call the flexibility handler's function to remove this embedded component
                    flexHandler.RemoveEmbeddedComponent(Anchor, hookRootId, embCompId);

                    // Marks the transaction as changed after each removal call.
                    IsChangeApplied = true;
                }

            }
            // Closes after all selected rows are processed, and also when none were selected.
            Close();
        }
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void wocViewListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Remove can be used only while at least one row is selected.
            removeButton.IsEnabled = (componentListView.SelectedItems.Count > 0);
        }




    }
}
