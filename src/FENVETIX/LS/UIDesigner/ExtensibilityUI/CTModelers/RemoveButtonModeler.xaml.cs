/*
 * Dialog for removing one button, or one navigation item from a button's menu, from a button
 * group. On initialization it gets the flexibility handler and the stable anchor for the selected
 * group. It collects every earlier removal recorded for that anchor into removedButton, then fills
 * the tree with the entries still visible. Each tree selection reverts the previous preview change
 * and applies a new removal through the handler, keeping its history id in changeHistory. Closing
 * the window reverts that preview unless OK was clicked while the selection was removable, and
 * then drops the held references.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    #region Imported Namespaces

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    #endregion

    /// <summary>
    /// Interaction logic for RemoveButtonModeler.xaml
    /// </summary>
    public partial class RemoveButtonModeler : BaseChangeTransactionModeler
    {
        #region Private Variables
        private ButtonGroupType buttonGroupType = null;
        private FlexibilityHandler flexHandler = null;
        /// <summary>
        /// Stable anchor from the handler whose xrepPath matches this.Anchor; removals are applied
        /// against it, and without it no tree is built.
        /// </summary>
        private FlexBaseAnchorType stableAnchor = null;
        /// <summary>
        /// Maps a button id to the navigation item ids already removed under it; InitButtonTreeView
        /// treats an empty-string entry as the whole button being removed.
        /// </summary>
        private Dictionary<string, List<string>> removedButton = null;
        /// <summary>
        /// History id of the removal currently previewed; it is used to undo that removal on the
        /// next selection or on close.
        /// </summary>
        private string changeHistory;
        /// <summary>
        /// Set by OK when the selected item is removable; it stops the close path from reverting
        /// the preview.
        /// </summary>
        private bool changesApplied;
        /// <summary>
        /// Result of the last mandatory-button check in the selection handler; starts as true.
        /// </summary>
        private bool removeable = true;
        #endregion Private Variables

        #region Contructor
        public RemoveButtonModeler()
        {
            this.InitializeComponent();
            this.Title = "Remove Button";
            GuideMessage.Text = "Please select a button or navigation item to remove, and click apply";
        }
        #endregion Constructor

        #region Protected Methods
        /// <summary>
        /// Undoes the previewed removal only when one exists and OK did not accept it, so
        /// cancelling or closing leaves the model as it was before the dialog opened.
        /// </summary>
        protected override void revertChanges()
        {
            if (!string.IsNullOrEmpty(changeHistory) && !changesApplied)
            {
                flexHandler.RevertChangeTransaction(changeHistory);
            }
        }

        public override bool RequiresReload
        {
            get { return false; }
        }
        #endregion

        #region Events

        /// <summary>
        /// Runs on every close, including after OK. The revert is skipped in that case because
        /// changesApplied is set, and Terminate then releases the references.
        /// </summary>
        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.revertChanges();
            this.Terminate();
        }

        #endregion Events

        #region Private Methods

        /// <summary>
        /// Throws when the extensible model is not a ButtonGroupType. If no handler or no matching
        /// stable anchor is found, the method returns quietly and the tree stays empty, so nothing
        /// can be selected.
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();

            this.buttonGroupType = this.ExtensibleModel as ButtonGroupType;

            if (null != this.buttonGroupType)
            {
                this.flexHandler = this.getFlexibilityHandler();
                if (null != flexHandler)
                {
                    System.Collections.Generic.List<FlexBaseAnchorType> anchorList = this.flexHandler.GetAllStableAnchorList(this.buttonGroupType);
                    foreach (FlexBaseAnchorType anchor in anchorList)
                    {
                        // The first anchor with the same repository path as the modeler's anchor
                        // is taken.
                        if (this.Anchor.xrepPath == anchor.xrepPath)
                        {
                            this.stableAnchor = anchor;
                            break;
                        }
                    }
                    if(null != this.stableAnchor)
                    {
                        removedButton = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>();
                        // Earlier removals must be known before the tree is built, so that entries
                        // already removed are left out of it.
                        this.LoadExistingChangeTransaction(this.UIComponent,
                                                           this.AnchorPath,
                                                           ref removedButton);

                        this.InitButtonTreeView();
                    }
                }
            }
            else
            {
                throw new ApplicationException("Selected item is not a ButtonGroup, it is type of " + this.ExtensibleModel.GetType());
            }
        }

        /// <summary>
        /// Merges removals from three sources into the dictionary: change transactions stored in
        /// the repository, those in the design-time store, and the unsaved ones that the change
        /// transaction manager holds for this component and anchor. A source that is null or empty
        /// is skipped. An id found in more than one source is appended again, which does not change
        /// the Contains checks that read the dictionary.
        /// </summary>
        public void LoadExistingChangeTransaction(UXComponent uxComponent, string anchorPath,
                                          ref Dictionary<string, List<string>> removedButton)
        {
            List<ModeledChangeTransactionInfo> ctInXRepo;
            List<ModeledChangeTransactionInfo> ctInDT;

            //Identify the changeTransaction from the xrep
            XRepositoryProxy.Instance.GetChangeTransactionForAnchor(anchorPath, out ctInXRepo, out ctInDT);

            if (null != ctInXRepo)
            {
                if (ctInXRepo.Count > 0)
                {
                    foreach (ModeledChangeTransactionInfo changeTransactionInfo in ctInXRepo)
                    {
                        CheckChangeTransaction(changeTransactionInfo.Content,
                                                    ref removedButton);
                    }
                }
            }

            if (null != ctInDT)
            {
                if (ctInDT.Count > 0)
                {
                    foreach (ModeledChangeTransactionInfo changeTransactionInfo in ctInDT)
                    {
                        CheckChangeTransaction(changeTransactionInfo.Content, 
                                                    ref removedButton);
                    }
                }
            }

            // Unsaved transactions are matched by comparing the anchor path passed in with each
            // transaction's UsedAnchor.xrepPath.
            List<ModeledChangeTransactionInfo> dirtyChangeTransactions =
                ChangeTransactionManager.Instance.GetUnsavedChangeTransactions(this.UIComponentPath, uxComponent,
                                                                               anchorPath);

            if (null != dirtyChangeTransactions)
            {
                if (dirtyChangeTransactions.Count > 0)
                {
                    foreach (ModeledChangeTransactionInfo c in dirtyChangeTransactions)
                    {
                        CheckChangeTransaction(c.Content, ref removedButton);
                    }
                }
            }
        }

        /// <summary>
        /// Parses one change transaction from its XML text, encoding it as UTF-8 before
        /// deserializing, and records it if it holds a RemoveButton entry. Content that fails to
        /// deserialize, or that has no anchor or no removal, adds nothing.
        /// </summary>
        private static void CheckChangeTransaction(string content , ref Dictionary<string, List<string>> removedButton)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] bytes = encoding.GetBytes(content);

            using (MemoryStream memoryStream = new MemoryStream(bytes))
            {
                Object retObject = null;
                if (XmlHelper.GetInstance().DeserializeObject(typeof(ChangeTransaction), memoryStream, out retObject))
                {
                    ChangeTransaction changeTransaction = retObject as ChangeTransaction;

                    if (null != changeTransaction
                        && null != changeTransaction.UsedAnchor
                        && null != changeTransaction.UsedAnchor.RemoveButton
                        && (changeTransaction.UsedAnchor.RemoveButton.Count > 0))
                    {
                        // Only element 0 is read. Example: buttonID "B1" with navigationItemID
                        // "N2" gives removedButton["B1"] = ["N2"], or appends "N2" when "B1" is
                        // already a key.
                        String buttonID = changeTransaction.UsedAnchor.RemoveButton[0].buttonID;
                        String naviItemID = changeTransaction.UsedAnchor.RemoveButton[0].navigationItemID;

                        if (removedButton.ContainsKey(buttonID))
                        {
                            removedButton[buttonID].Add(naviItemID);
                        }
                        else
                        {
                            removedButton.Add(buttonID, new List<String>() { naviItemID });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one node per button still present and one child node per navigation item not yet
        /// removed. Tag holds the button or item id, which the selection handler later reads back.
        /// </summary>
        private void InitButtonTreeView()
        {
            foreach (ButtonType button in this.buttonGroupType.Button)
            {
                // A button is shown when it has no recorded removal, or when it has a menu and no
                // empty-string entry marks the whole button as removed. Example: with
                // removedButton = {"B1": ["N2"]} and B1's menu holding N1 and N2, B1 is shown with
                // only N1; a B1 without a menu is hidden.
                if (!removedButton.ContainsKey(button.id)
                    || (null != button.Menu && !removedButton[button.id].Contains("")))
                {
                    TreeViewItem buttonItem = new TreeViewItem();
                    buttonItem.Header = this.getText(button.Text);
                    buttonItem.FontFamily = new FontFamily("Verdana");
                    buttonItem.FontWeight = FontWeights.Normal;
                    buttonItem.Tag = button.id;

                    // Mandatory buttons only get a tooltip here. They stay selectable, and the
                    // selection handler repeats the check before removing anything.
                    bool btnRemoveable = true;

                    if (DTExtensibleModel is Model.Entities.Controls.ButtonGroup)
                    {
                        Model.Entities.Controls.ButtonGroup btnGrpDTModel = DTExtensibleModel as Model.Entities.Controls.ButtonGroup;

                        foreach (Model.Entities.Controls.Button btn in btnGrpDTModel.Buttons)
                        {
                            if (btn.Id == button.id && btn.IsMandatory)
                            {   
                                btnRemoveable = false;
                                buttonItem.ToolTip = "This button or navigation item can't be removed!";
                                break;
                            }
                        }
                    }
                    // When the menu has a navigation item list, the node is dropped if no item
                    // survives the filter, e.g. when both N1 and N2 are already recorded for B1. A
                    // menu with a null item list keeps the node with no children.
                    if (null != button.Menu
                        && null != button.Menu.NavigationItem)
                    {
                        foreach (NavigationItemType naviItem in button.Menu.NavigationItem)
                        {
                            if (!removedButton.ContainsKey(button.id) || !removedButton[button.id].Contains(naviItem.id))
                            {
                                TreeViewItem itemItem = new TreeViewItem();
                                itemItem.Header = this.getText(naviItem.Title);
                                itemItem.FontFamily = new FontFamily("Verdana");
                                itemItem.FontWeight = FontWeights.Normal;
                                itemItem.Tag = naviItem.id;

                                if (!btnRemoveable)
                                {
                                    itemItem.ToolTip = "This button or navigation item can't be removed!";
                                }

                                buttonItem.Items.Add(itemItem);
                            }
                        }
                        // if all the navigationItems are removed the remove the button also and continue loop
                        if (buttonItem.Items.Count == 0)
                        {
                            continue;
                        }
                    }
                    buttonItem.IsExpanded = true;
                    this.ButtonTreeView.Items.Add(buttonItem);
                }
            }
        }

        /// <summary>
        /// Accepts the preview only when the last selection passed the mandatory check. Otherwise
        /// IsChangeApplied is false and the close path reverts the preview.
        /// </summary>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            if (removeable)
            {
                this.changesApplied = true;
                this.IsChangeApplied = true;
            }
            else
            {
                this.changesApplied = false;
                this.IsChangeApplied = false;
            }
            this.Close();
        }

        /// <summary>
        /// Closing triggers the Closing handler, which reverts any previewed removal.
        /// </summary>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Previews a removal for each selection. OK is disabled first, and the previous preview is
        /// reverted so that only one removal is applied at a time. A new removal is made only when
        /// the selected button is not mandatory.
        /// </summary>
        private void ButtonTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            this.okButton.IsEnabled = false;

            if (!string.IsNullOrEmpty(changeHistory))
            {
                this.flexHandler.RevertChangeTransaction(changeHistory);
            }
            TreeView treeView = sender as TreeView;

            if (null != treeView)
            {
                TreeViewItem selectedItem = treeView.SelectedItem as TreeViewItem;

                if (null != selectedItem)
                {
                    string btnId;
                    string itemId = string.Empty;
                    // A child node is a navigation item, so its parent's Tag gives the button id.
                    // A top-level node removes the whole button and keeps itemId empty.
                    if (selectedItem.Parent is TreeViewItem)
                    {
                        btnId = (selectedItem.Parent as TreeViewItem).Tag as string;
                        itemId = selectedItem.Tag as string;
                    }
                    else
                    {
                        btnId = selectedItem.Tag as string;
                    }

                    if (DTExtensibleModel is Model.Entities.Controls.ButtonGroup)
                    {
                        Model.Entities.Controls.ButtonGroup btnGrpDTModel = DTExtensibleModel as Model.Entities.Controls.ButtonGroup;

                        // count reaches Buttons.Count only when the loop runs to the end without a
                        // mandatory match, which resets removeable to true; the break leaves it
                        // false. If the design-time model is not a ButtonGroup, removeable keeps
                        // its previous value.
                        int count = 0; 
                        foreach (Model.Entities.Controls.Button btn in btnGrpDTModel.Buttons)
                        {
                            if (btn.Id == btnId && btn.IsMandatory)
                            {   
                                removeable = false;
                                break;
                            }
                            count++;
                        }
                        if (count == btnGrpDTModel.Buttons.Count)
                        {
                            removeable = true;
                        }
                    }

                    if (removeable)
                    {
                        FlexRemoveButtonType removeInfo = new FlexRemoveButtonType();
                        removeInfo.buttonID = btnId;
                        removeInfo.navigationItemID = itemId;
                        // The handler applies the removal at the stable anchor and returns a
                        // history id that is later used to revert it.
                        string historyId = this.flexHandler.RemoveButton(this.stableAnchor, removeInfo, this.UIComponentPath);
                        this.changeHistory = historyId;
                        this.okButton.IsEnabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Drops references so the window no longer holds the model and handler after closing.
        /// revertChanges must run before this method, because it needs flexHandler.
        /// </summary>
        private void Terminate()
        {
            if (null != buttonGroupType)
            {
                buttonGroupType = null;
            }
            if (null != flexHandler)
            {
                flexHandler = null;
            }
            if (null != stableAnchor)
            {
                stableAnchor = null;
            }
            if (null != removedButton)
            {
                removedButton = null;
            }
        }
        #endregion Private Methods

    }
}
