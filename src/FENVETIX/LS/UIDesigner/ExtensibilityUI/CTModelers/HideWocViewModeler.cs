/*
 * Lists the embedded-component and assigned-object view switches of a controller component. On OK,
 * it records a hide-view change for each selected one through the flexibility handler.
 * InitializeModeler fills the list only when both the handler and the component's anchor exist;
 * otherwise the list stays empty and OK records nothing. Rows and viewSwitchIDList are appended
 * together, so a row's position in the list view is also the index of its view switch ID. Closing
 * always calls revertChanges, and OK sets changesApplied before closing so that IsChangeApplied
 * stays true.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;

using FENVETIX.LS.UI.Flexibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public partial class HideWocViewModeler : BaseChangeTransactionModeler
    {
        private const string TITLE_STRING = "Hide Workcenter View";
        private FlexibilityHandler flexHandler;

        private FlexBaseAnchorType stableAnchorType;
        private bool changesApplied = false;
        /// <summary>
        /// Holds view switch IDs in the same order as the rows of wocViewListView; okButton_Click
        /// relies on row N mapping to entry N.
        /// </summary>
        private List<string> viewSwitchIDList;

        public HideWocViewModeler()
        {
            this.Title = TITLE_STRING;
            InitializeComponent();
        }

        // Overridden
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            viewSwitchIDList = new List<string>();
            flexHandler = getFlexibilityHandler();
            if (flexHandler != null)
            {
                stableAnchorType = getComponentAnchor(this.UIComponent);
                if (stableAnchorType != null)
                {
                    fillListBox();
                }
            }
        }

        //Overridden
        protected override void revertChanges()
        {
            // A close after OK keeps IsChangeApplied true. Any other close, including Cancel,
            // marks the transaction as not applied. Nothing else needs undoing, because removals
            // are only issued in okButton_Click.
            if (!changesApplied)
            {
                this.IsChangeApplied = false;
            }
        }

        public override bool RequiresReload
        {
            get { return true; }
        }

        private void fillListBox()
        {
            // The cast throws InvalidCastException if the modeled component is not a
            // UXControllerType.
            UXControllerType ct = (UXControllerType)this.UIComponent;
            foreach (ViewSwitchType type in ct.CenterStructure.ViewSwitches.ViewSwitch)
            {
                if (type.type == ViewSwitchTypes.EmbeddedComponentView || type.type == ViewSwitchTypes.AssignedObjectView)
                {
                    // Only view switches without sub view switches are offered; for example, an
                    // embedded-component view with nested switches gets no row.
                    if (type.SubViewSwitches == null)
                    {
                        Grid grid = new Grid();
                        ColumnDefinition cd = new ColumnDefinition();
                        cd.Width = new GridLength(120, GridUnitType.Pixel);
                        grid.ColumnDefinitions.Add(cd);
                        cd = new ColumnDefinition();
                        cd.Width = new GridLength(550, GridUnitType.Pixel);
                        grid.ColumnDefinitions.Add(cd);

                        Label tb = new Label();
                        tb.Content = getText(type.Text);
                        tb.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        tb.SetValue(Grid.ColumnProperty, 0);
                        grid.Children.Add(tb);
                        Label target = new Label();
                        target.Content = getTargetCompOfEmbeddedComp(type.id);
                        target.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        target.SetValue(Grid.ColumnProperty, 1);
                        grid.Children.Add(target);

                        ListViewItem item = new ListViewItem();
                        item.Content = grid;
                        this.wocViewListView.Items.Add(item);
                        // Appended right after its row so that the list view and this list stay
                        // aligned by index.
                        viewSwitchIDList.Add(type.id);
                    }
                }
            }
        }

        private string getTargetCompOfEmbeddedComp(string viewSwitchID)
        {
            // Finds the view switch with the given ID, then returns the targetComponentID of the
            // first embedded component whose embedName matches it. It returns null when no view
            // switch or embedded component matches.
            string targetCompName = null;
            UXControllerType ct = (UXControllerType)this.UIComponent;
            foreach (ViewSwitchType type in ct.CenterStructure.ViewSwitches.ViewSwitch)
            {
                if (viewSwitchID == type.id)
                {
                    foreach (EmbeddedComponentType ec in ct.EmbeddedComponents.EmbeddedComponent)
                    {
                        if (ec.embedName == type.embedName)
                        {
                            return ec.targetComponentID;
                        }
                    }
                }
            }
            return targetCompName;
        }

        private FlexBaseAnchorType getReferencedAnchor(string viewSwitchID)
        {
            string componentName = getTargetCompOfEmbeddedComp(viewSwitchID);
            // Resolves the target component name to its floorplan details, loads that component
            // and returns its anchor, which RemoveWoCView receives as the referenced anchor.
            FloorplanInfo fi = ProjectWorkspaceManager.Instance.GetComponentDetails(componentName);
            UXComponent ucController = ProjectWorkspaceManager.Instance.GetUXComponent(ref fi, false);
            return getComponentAnchor(ucController);
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            foreach (ListViewItem item in wocViewListView.SelectedItems)
            {
                int itemIdx = wocViewListView.Items.IndexOf(item);
                string viewSwitchID = viewSwitchIDList[itemIdx];
                // A row whose view switch has a null or empty ID is skipped.
                if (!string.IsNullOrEmpty(viewSwitchID))
                {
                    this.flexHandler.RemoveWoCView(this.stableAnchorType, getReferencedAnchor(viewSwitchID), viewSwitchID);
                }
            }
            // Set even when nothing was selected, so the Closing handler treats the dialog as
            // applied.
            this.changesApplied = true;
            this.IsChangeApplied = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseChangeTransactionModeler_Closing(object sender, CancelEventArgs e)
        {
            this.revertChanges();
        }
    }
}
