/*
 * Shows a dialog that lists the components embedded in the anchored controller and removes the
 * ones the user selects from the control center. InitializeModeler gets the flexibility handler
 * and anchor, and fillListBox runs only when both exist. fillListBox builds one row for each
 * visible embedded component and stores its EmbeddedComponentType in the row's Tag.
 * removeButton_Click reads those tags back, looks up a completion hook path for each one and asks
 * the handler to remove it. The changesApplied flag is set only by a removal, and the closing
 * handler uses it to decide whether to keep or reset IsChangeApplied.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Flexibility;

using FENVETIX.LS.UIDesigner.Connector;

using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Interaction logic for RemoveECFromCCModeler.xaml
    /// </summary>
    public partial class RemoveECFromCCModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// The constructor sets this as the window title before the XAML is initialised.
        /// </summary>
        private const string TITLE_STRING = "Remove Component";
        // title of the modeler itself
        // there is an analytics component that sits inside ICP for internal purposes
        // it should not be shown to customer so hide it
        private const string ANA_GENERIC_COMP = "/SAP_BYD_TF/Analytics/AnalysisPattern/ANA_ICP.EC.uicomponent";

        /// <summary>
        /// Obtained in InitializeModeler. Rows are added only when it is non-null, so
        /// removeButton_Click only reaches it after it has been set.
        /// </summary>
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Anchor captured at initialisation. fillListBox checks its type, and removal passes it to
        /// the handler as the control-center anchor.
        /// </summary>
        private FlexBaseAnchorType stableAnchorType;
        /// <summary>
        /// Set when any removal is sent. revertChanges reads it, so closing after a removal leaves
        /// IsChangeApplied true, while cancelling or closing without a removal resets it to false.
        /// </summary>
        private bool changesApplied = false;

        public RemoveECFromCCModeler()
        {
            this.Title = TITLE_STRING;
            ResizeMode = ResizeMode.NoResize;

            InitializeComponent();
        }

        // do the modeler specific initialisation
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            // Anchors
            flexHandler = getFlexibilityHandler();
            // Without a handler or an anchor, the list stays empty and nothing can be selected for
            // removal.
            if (flexHandler != null)
            {
                stableAnchorType = this.Anchor;
                if (stableAnchorType != null)
                {
                    fillListBox();
                }
            }
        }
        // Customer escape: 
        // if the customer doesn't complete the transaction,
        // the change state is reset
        protected override void revertChanges()
        {
            // The Closing handler calls this on every close, including the one that follows a
            // removal, so the flag limits the reset to closes where nothing was removed.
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

        private void fillListBox()
        {
            // Only controller anchors list anything; for any other anchor type the list stays
            // empty. The casts expect UIComponent to be a UXControllerType.
            if (stableAnchorType.type.Equals(FlexAnchorEnumType.CONTROLLER))
            {
                // A controller without an EmbeddedComponents block has nothing to list.
                if (((UXControllerType)UIComponent).EmbeddedComponents == null)
                {
                    return;
                }
                foreach (EmbeddedComponentType embeddedComponent in ((UXControllerType)UIComponent).EmbeddedComponents.EmbeddedComponent)
                {
                    // The internal analytics component is filtered out before its repository
                    // content is read.
                    if (!embeddedComponent.targetComponentID.Equals(ANA_GENERIC_COMP))
                    {
                        // get the underlying component
                        List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                        ContentChangeability changeability;
                        // Loads the embedded component's stored definition as an XML string so its
                        // root attributes can be inspected.
                        string sContent = XRepositoryProxy.Instance.ReadXRepContentAsString(embeddedComponent.targetComponentID, out attributes, out changeability);

                        // hide the ICP quicklinks and worklists
                        System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Parse(sContent);
                        // Checking Any() first means a root without loadVariant is listed, and
                        // Attribute() is only read when it exists. Roots whose loadVariant is
                        // QUICKLINK, CC_QUICKLINK or WORKLISTS are skipped.
                        if (root.Attributes("loadVariant").Any())
                        {
                            string loadVariant = root.Attribute("loadVariant").Value;
                            // there can be both component names in the object... quicklink and CC_quicklink
                            if (loadVariant.Equals("QUICKLINK") || loadVariant.Equals("CC_QUICKLINK") || loadVariant.Equals("WORKLISTS"))
                            {
                                continue;
                            }
                        }

                        // fill the table
                        Grid grid = new Grid();
                        // Each row is a two-column grid: the embed name sits in a 180-pixel column
                        // and the target component ID in a 550-pixel column.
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
                        // The Tag carries the model entry so that removeButton_Click can recover
                        // it from the selection.
                        item.Tag = embeddedComponent;
                        componentListView.Items.Add(item);
                    }

                }
            }
        }

        private void removeButton_Click(object sender, RoutedEventArgs e)
        {
            // iterate through all the selected components
            foreach (object selectedItem in componentListView.SelectedItems)
            {
                // fillListBox adds each item as a ListViewItem whose Tag is an
                // EmbeddedComponentType.
                ListViewItem selectedItemTemp = selectedItem as ListViewItem;
                EmbeddedComponentType embCompType = selectedItemTemp.Tag as EmbeddedComponentType;
                if (embCompType != null)
                {
                    string hookRootId = null;
                    // Loads the target component's floorplan model so that its completion hook can
                    // be found.
                    FloorplanInfo compInfo = ProjectWorkspaceManager.Instance.GetComponentDetails(embCompType.targetComponentID);
                    IFloorplan compTemp = ObjectManager.GetFloorplanModel(compInfo);
                    // hookRootId stays null when the model is not IExtensible or has no
                    // CompOnCompletion anchor. Otherwise the xrepPath of the first such anchor is
                    // used.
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
                    // call the flexibility handler's function to remove this embcomp from CC
                    flexHandler.RemoveEmbeddedComponentFromControlCenter(stableAnchorType, hookRootId, embCompType.id);
                    // Each selected row triggers its own handler call and sets the flag.
                    changesApplied = true;

                    IsChangeApplied = true;
                }
            }
            // Closes even when nothing was selected; the Closing handler then runs revertChanges.
            Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void removeECFromCCModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            revertChanges();
        }
        private void componentListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Remove can be used only while at least one row is selected.
            if (componentListView.SelectedItems.Count > 0)
            {
                removeButton.IsEnabled = true;
            }
            else
            {
                removeButton.IsEnabled = false;
            }
        }

    }

}
