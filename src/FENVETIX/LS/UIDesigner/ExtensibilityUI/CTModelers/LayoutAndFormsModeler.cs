/*
 * Edits a section group in place: its label, its visibility, and each item's label and visibility.
 * Every edit is recorded at once as a change transaction through the flexibility handler, and the
 * returned CTIDs are kept. Because edits are live, the Closing handler calls revertChanges, which
 * removes every CTID still held and restores the values saved at load time. OK only sets
 * changesApplied before closing, so the edits stay. isInitialized gates every handler, so values
 * set while loading record nothing, and without a matching stable anchor nothing is ever recorded.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using System.ComponentModel;
using FENVETIX.LS.UI.Flexibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public partial class LayoutAndFormsModeler : BaseChangeTransactionModeler
    {
        private const string TITLE_STRING = "Change SectionGroup";
        /// <summary>
        /// Set true only at the end of a successful InitializeModeler; until then every change
        /// handler returns without recording anything.
        /// </summary>
        private bool isInitialized;
        FlexibilityHandler flexHandler;
        SectionGroupType sectionGroupType;
        FlexStableAnchorType stableAnchorType;
        /// <summary>
        /// Load-time values: the revert paths compare against them and pass them back to restore
        /// the originals.
        /// </summary>
        private bool originalPersHidden = false;
        /// <summary>
        /// CTIDs of the pending group label and group visibility changes; null while no such change
        /// is recorded.
        /// </summary>
        private string changeGroupLabelCTID = null;
        private string changeGroupVisibilityCTID = null;
        private string originSectionGroupText = null;

        /// <summary>
        /// Per-item undo record holding the section group item, its load-time persHidden and label,
        /// and the CTIDs of its pending visibility and label changes. It is a class, so handlers
        /// that update the CTIDs change the entry stored in selectedItemList, which revertChanges
        /// later reads.
        /// </summary>
        internal class SelectedItem
        {
            public SectionGroupItemType Item;
            public bool OriginPersHidden = false;
            public string OriginText = null;
            public string VisibilityCTID = null;
            public string TextCTID = null;
        };
        private List<SelectedItem> selectedItemList = new List<SelectedItem>();
        private bool changesApplied = false;

        public LayoutAndFormsModeler()
        {
            isInitialized = false;

            InitializeComponent();
        }

        //Overridden
        protected override void InitializeModeler()
        {
            base.InitializeModeler();

            sectionGroupType = this.ExtensibleModel as SectionGroupType;
            if (sectionGroupType != null)
            {
                if (sectionGroupType.persHiddenSpecified)
                {
                    originalPersHidden = sectionGroupType.persHidden;
                }
                else
                {
                    // An unspecified persHidden counts as visible.
                    originalPersHidden = false;
                }
                // The Checked or Unchecked event raised here records nothing, because
                // isInitialized is still false.
                visibleCheckBox.IsChecked = !originalPersHidden;

                flexHandler = getFlexibilityHandler();
                if (flexHandler != null)
                {
                    // Picks the first stable anchor whose xrepPath equals this modeler's Anchor.
                    // Without a match, stableAnchorType stays null, isInitialized stays false, no
                    // items are shown and no changes are recorded.
                    List<FlexStableAnchorType> stableAnchorList = flexHandler.GetAllStableAnchorList(sectionGroupType);
                    foreach (FlexStableAnchorType anchor in stableAnchorList)
                    {
                        if (this.Anchor.xrepPath == anchor.xrepPath)
                        {
                            this.stableAnchorType = anchor;
                            break;
                        }
                    }
                    if (this.stableAnchorType != null)
                    {
                        // The textbox and the saved original both go through getText, so
                        // sectionGroupText_TextChanged compares like with like. The TextChanged
                        // raised by this assignment is ignored because isInitialized is still
                        // false.
                        this.sectionGroupText.Text = this.getText(sectionGroupType.SectionGroupName);
                        this.originSectionGroupText = this.getText(sectionGroupType.SectionGroupName);
                        this.sectionGroupID.Text = sectionGroupType.id;
                        fillListBox();
                        this.Title = TITLE_STRING;
                        // Set last so that none of the UI values assigned above raise change
                        // records.
                        this.isInitialized = true;
                    }
                }
            }
            else
            {
                throw new System.ApplicationException("Selected item is not a SectionGroup, it is type of " + ExtensibleModel.GetType());
            }
        }

        //Overridden
        protected override void revertChanges()
        {
            if (!changesApplied)
            {
                string redefineCTID = null;
                // selectedItemList is filled only in fillListBox, so if initialization stopped
                // early this loop gets an empty list.
                foreach (SelectedItem item in selectedItemList)
                {
                    if (!string.IsNullOrEmpty(item.TextCTID))
                    {
                        this.flexHandler.RemoveFieldLabelChange(item.TextCTID, item.Item, this.UIComponent, item.OriginText, out redefineCTID);
                    }

                    if (!string.IsNullOrEmpty(item.VisibilityCTID))
                    {
                        this.flexHandler.RemoveFieldVisibility(item.VisibilityCTID, item.Item, item.OriginPersHidden);
                    }
                }
                // Group visibility is restored to originalPersHidden here, and
                // removeGroupTextChanged restores originSectionGroupText.
                if (!string.IsNullOrEmpty(this.changeGroupVisibilityCTID))
                {
                    this.flexHandler.RemoveSectionGroupVisibility(this.changeGroupVisibilityCTID, sectionGroupType, this.originalPersHidden);
                }

                removeGroupTextChanged();
                this.IsChangeApplied = false;
            }
        }

        public override bool RequiresReload
        {
            get { return false; }
        }

        private void fillListBox()
        {
            // Rebuilt on each call. Entry i matches row i of itemListView, which selectListItem
            // uses to select the row.
            selectedItemList = new List<SelectedItem>();
            foreach (SectionGroupItemType item in sectionGroupType.SectionGroupItem)
            {
                Grid grid = new Grid();
                ColumnDefinition cd = new ColumnDefinition();
                cd.Width = new GridLength(120, GridUnitType.Pixel);
                grid.ColumnDefinitions.Add(cd);
                cd = new ColumnDefinition();
                cd.Width = new GridLength(120, GridUnitType.Pixel);
                grid.ColumnDefinitions.Add(cd);
                cd = new ColumnDefinition();
                cd.Width = new GridLength(50, GridUnitType.Pixel);
                grid.ColumnDefinitions.Add(cd);
                TextBox itemIDTextBox = new TextBox();
                itemIDTextBox.IsReadOnly = true;
                itemIDTextBox.Text = item.id;
                itemIDTextBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                itemIDTextBox.Width = 120;
                itemIDTextBox.Tag = item.id;
                itemIDTextBox.SetValue(Grid.ColumnProperty, 0);
                grid.Children.Add(itemIDTextBox);

                TextBox titleTextBox = new TextBox();
                titleTextBox.Text = getText(item.Label);
                titleTextBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                titleTextBox.Width = 120;
                titleTextBox.Tag = item.id;
                titleTextBox.SetValue(Grid.ColumnProperty, 1);
                // Handlers are attached after Text and IsChecked are set, so building the row
                // raises no change.
                titleTextBox.TextChanged += new TextChangedEventHandler(itemTitleTextBox_TextChanged);
                grid.Children.Add(titleTextBox);

                CheckBox visibleCheckBox = new CheckBox();
                visibleCheckBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                visibleCheckBox.IsChecked = !item.persHidden;
                visibleCheckBox.Tag = item.persHidden;
                visibleCheckBox.Width = 50;
                // This overwrites the earlier Tag, so the checkbox's Tag ends up as the item id,
                // which selectListItem reads.
                visibleCheckBox.Tag = item.id;
                visibleCheckBox.SetValue(Grid.ColumnProperty, 2);
                visibleCheckBox.Checked += new RoutedEventHandler(itemTitleTextBox_Checked);
                visibleCheckBox.Unchecked += new RoutedEventHandler(itemTitleTextBox_UnChecked);
                grid.Children.Add(visibleCheckBox);

                ListViewItem viewItem = new ListViewItem();
                viewItem.Content = grid;
                itemListView.Items.Add(viewItem);

                SelectedItem selectedItem = new SelectedItem();
                selectedItem.Item = item;
                selectedItem.OriginPersHidden = item.persHidden;
                // The original label is taken from the textbox after getText, so changeItemText
                // compares against the text as shown.
                selectedItem.OriginText = titleTextBox.Text;
                selectedItemList.Add(selectedItem);
            }
        }

        private void changeVisibility(bool persHidden)
        {
            if (isInitialized)
            {
                // Going back to the original state removes the recorded group visibility change
                // rather than adding an opposite one. The CTID is cleared here, so
                // revertChanges will not try to remove it again.
                if (originalPersHidden == persHidden && !string.IsNullOrEmpty(this.changeGroupVisibilityCTID))
                {
                    this.flexHandler.RemoveSectionGroupVisibility(changeGroupVisibilityCTID, this.sectionGroupType, this.originalPersHidden);
                    this.changeGroupVisibilityCTID = null;
                }
                else
                {
                    // Any other case records a new group visibility change and keeps its CTID for
                    // a later revert.
                    this.changeGroupVisibilityCTID = flexHandler.ChangeSectionGroupVisibility(this.stableAnchorType, this.sectionGroupType, persHidden);
                }
            }
        }

        private void changeItemVisibility(ref SelectedItem selectedItemInfo, bool persHidden)
        {
            if (isInitialized && selectedItemInfo.Item != null)
            {
                // Returning to the load-time state removes the recorded visibility change instead
                // of adding an opposite one. For example, an item loaded visible, unchecked and
                // then checked again ends with no change and a null VisibilityCTID.
                if (selectedItemInfo.OriginPersHidden == persHidden)
                {
                    flexHandler.RemoveFieldVisibility(selectedItemInfo.VisibilityCTID, selectedItemInfo.Item, selectedItemInfo.OriginPersHidden);
                    selectedItemInfo.VisibilityCTID = null;
                }
                else
                {
                    selectedItemInfo.VisibilityCTID = flexHandler.ChangeFieldVisibility(this.stableAnchorType, selectedItemInfo.Item, persHidden);
                }
            }
        }

        private void changeItemText(ref SelectedItem selectedItemInfo, string newText)
        {
            if (isInitialized && selectedItemInfo.Item != null)
            {
                string redefineCTID = null;
                // The pending label change is removed before a new one is made, so each keystroke
                // replaces it and at most one is pending per item. Example: original "Name", typed
                // "Names" records CTID A; editing back to "Name" removes A and records nothing.
                this.flexHandler.RemoveFieldLabelChange(selectedItemInfo.TextCTID, selectedItemInfo.Item, this.UIComponent, selectedItemInfo.OriginText, out redefineCTID);
                selectedItemInfo.TextCTID = null;
                if (selectedItemInfo.OriginText != newText)
                {
                    selectedItemInfo.TextCTID = flexHandler.ChangeFieldLabel(selectedItemInfo.Item, this.UIComponent, this.stableAnchorType, newText, LoginManager.Instance.Language, null, out redefineCTID);
                }
            }
        }

        private void removeItemTextChanged(string ctID, SectionGroupItemType item, string newLabel)
        {
            if (!string.IsNullOrEmpty(ctID))
            {
                string redefineCTID = null;
                this.flexHandler.RemoveFieldLabelChange(ctID, item, this.UIComponent, newLabel, out redefineCTID);
            }
        }

        private void removeGroupTextChanged()
        {
            if (!string.IsNullOrEmpty(this.changeGroupLabelCTID))
            {
                string redefineCTID = null;
                this.flexHandler.RemoveGroupLabelChange(this.changeGroupLabelCTID, this.sectionGroupType, this.UIComponent, this.originSectionGroupText, out redefineCTID);
                this.changeGroupLabelCTID = null;
            }
        }

        /// <summary>
        /// Maps an event sender to its SelectedItem through the item id in the sender's Tag and
        /// selects the matching row. When nothing matches, it returns a new SelectedItem whose Item
        /// is null, which the change methods treat as a no-op.
        /// </summary>
        private SelectedItem selectListItem(object sender)
        {
            FrameworkElement fe = sender as FrameworkElement;
            if (fe != null)
            {
                string itemID = fe.Tag.ToString();
                if (!string.IsNullOrEmpty(itemID))
                {
                    for (int i = 0; i < selectedItemList.Count; i++)
                    {
                        SelectedItem selectedItemInfo = selectedItemList[i];
                        if (selectedItemInfo.Item.id == itemID)
                        {
                            itemListView.SelectedIndex = i;
                            return selectedItemInfo;
                        }
                    }
                }
            }
            return new SelectedItem();
        }

        private void itemTitleTextBox_Checked(object sender, RoutedEventArgs e)
        {
            SelectedItem selectedItemInfo = selectListItem(sender);
            // Checked means visible, so persHidden is false.
            changeItemVisibility(ref selectedItemInfo, false);
        }

        private void itemTitleTextBox_UnChecked(object sender, RoutedEventArgs e)
        {
            SelectedItem selectedItemInfo = selectListItem(sender);
            changeItemVisibility(ref selectedItemInfo, true);
        }

        private void itemTitleTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb != null)
            {
                SelectedItem selectedItemInfo = selectListItem(sender);
                changeItemText(ref selectedItemInfo, tb.Text);
            }
        }

        private void visibleCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            changeVisibility(false);
        }

        private void visibleCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            changeVisibility(true);
        }

        private void sectionGroupText_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (isInitialized)
            {
                // Editing back to the original text removes the pending group label change. Any
                // other text replaces it with a new one, so only one group label change is pending
                // at a time.
                if (this.originSectionGroupText == this.sectionGroupText.Text)
                {
                    removeGroupTextChanged();
                }
                else
                {
                    string redefineCTID = null;
                    this.flexHandler.RemoveGroupLabelChange(this.changeGroupLabelCTID, this.sectionGroupType, this.UIComponent, this.sectionGroupText.Text, out redefineCTID);
                    this.changeGroupLabelCTID = flexHandler.ChangeGroupLabel(this.sectionGroupType, this.UIComponent, this.stableAnchorType, this.sectionGroupText.Text, LoginManager.Instance.Language, null, out redefineCTID);
                }
            }
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // Set before Close so that revertChanges, run from the Closing handler, keeps the
            // recorded changes.
            changesApplied = true;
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
