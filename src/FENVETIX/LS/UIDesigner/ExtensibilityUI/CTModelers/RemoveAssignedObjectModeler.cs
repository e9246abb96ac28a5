/*
 * Lists the assigned objects of a controller component and, on OK, records a removal for each
 * selected one through the flexibility handler. Each removal uses the component's assigned-object
 * anchor and the anchor of the object's target component. The list is filled only when both the
 * handler and that anchor exist. Each row carries its AssignedObjectType in Tag, which
 * okButton_Click reads back. Closing always runs revertChanges, which keeps IsChangeApplied true
 * only when at least one removal was issued.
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
using AssignedObjectType = FENVETIX.LS.UI.Core.Model.AssignedObjectType;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public partial class RemoveAssignedObjectModeler : BaseChangeTransactionModeler
    {
        private const string TITLE_STRING = "Remove Assigned Object";
        private FlexibilityHandler flexHandler;

        private FlexBaseAnchorType stableAnchorType;
        private List<string> assignedObjectIDList;
        private bool changesApplied = false;

        public RemoveAssignedObjectModeler()
        {
            assignedObjectIDList = new List<string>();
            this.Title = TITLE_STRING;
            InitializeComponent();
        }

        // Overridden
        protected override void InitializeModeler()
        {
            base.InitializeModeler();

            flexHandler = getFlexibilityHandler();
            if (flexHandler != null)
            {
                stableAnchorType = flexHandler.GetAssignedObjectAnchor(this.UIComponent);
                if (stableAnchorType != null)
                {
                    fillListBox();
                }
            }
        }

        //Overridden
        protected override void revertChanges()
        {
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
            // With no assigned objects, the list stays empty and OK records nothing.
            if (ct.CenterStructure.AssignedObjects == null)
            {
                return;
            }
            foreach (AssignedObjectType type in ct.CenterStructure.AssignedObjects.AssignedObject)
            {
                // Objects of type StandARDExtYY1 and MessageArea get no row and so cannot be
                // removed here.
                if (type.type != AssignedObjectTypes.StandARDExtYY1 && type.type != AssignedObjectTypes.MessageArea)
                {
                    Grid grid = new Grid();
                    ColumnDefinition cd = new ColumnDefinition();
                    cd.Width = new GridLength(120, GridUnitType.Pixel);
                    grid.ColumnDefinitions.Add(cd);
                    cd = new ColumnDefinition();
                    // The second column takes whatever width the first 120 pixels leave.
                    cd.Width = new GridLength(1, GridUnitType.Star);
                    grid.ColumnDefinitions.Add(cd);

                    Label tb = new Label();
                    tb.Content = type.type.ToString();
                    tb.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    tb.SetValue(Grid.ColumnProperty, 0);
                    grid.Children.Add(tb);
                    Label target = new Label();
                    target.Content = type.targetComponentID;
                    target.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    target.SetValue(Grid.ColumnProperty, 1);
                    grid.Children.Add(target);

                    ListViewItem item = new ListViewItem();
                    item.Content = grid;
                    // okButton_Click reads the object back from this Tag to get its id and target
                    // component.
                    item.Tag = type;
                    this.assigedObjectView.Items.Add(item);
                }
            }
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            AssignedObjectType type;
            foreach (ListViewItem item in assigedObjectView.SelectedItems)
            {
                if (item.Tag != null)
                {
                    type = item.Tag as AssignedObjectType;
                    string idxs = type.id;
                    // Resolves the target component's details, loads it and takes its anchor,
                    // which RemoveAssignedObj receives together with the host anchor and the
                    // object's id.
                    FloorplanInfo fi = ProjectWorkspaceManager.Instance.GetComponentDetails(type.targetComponentID);
                    UXComponent ucController = ProjectWorkspaceManager.Instance.GetUXComponent(ref fi, false);
                    FlexBaseAnchorType targetAnchor = getComponentAnchor(ucController);
                    this.flexHandler.RemoveAssignedObj(this.stableAnchorType, targetAnchor, idxs);
                    // The flags are set only when a removal is issued, so OK with no selection
                    // closes as not applied.
                    this.changesApplied = true;
                this.IsChangeApplied = true;
                }
            }
            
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
