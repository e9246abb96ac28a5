/*
 * Lets the user reorder, add and remove the work centers listed at one anchor of a UI component,
 * and records each edit as a change transaction through a flexibility handler. InitializeModeler
 * fills two list boxes: currentWoC from the component's work center references and availableWoC
 * from a repository query. It then replays the transactions already stored for the anchor so that
 * both lists show their effect. Each button handler re-points transactions that used the selected
 * item as their reference, reverts the item's own earlier transaction, creates a new one and makes
 * the same move in the lists. Closing reverts the session's transactions unless OK was pressed,
 * then clears all state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Interaction logic for WoCReorderingModeler.xaml
    /// </summary>
    public partial class WoCReorderingModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// Obtained in InitializeModeler from getFlexibilityHandler. Every button handler calls it
        /// without a null check.
        /// </summary>
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// Set only when the handler's work center list anchor has the same xrepPath as this
        /// modeler's Anchor. While it is null, InitializeModeler loads nothing and both lists stay
        /// empty.
        /// </summary>
        private FlexBaseAnchorType stableAnchor;
        /// <summary>
        /// Filled from published, saved and unsaved transactions, in that order.
        /// ApplyChangeTransaction replays the entries in list order, so a later entry for the same
        /// item decides where that item ends up.
        /// </summary>
        private List<WoCInfo> workCenterInfoCTs = new List<WoCInfo>();
        /// <summary>
        /// Maps a work center path to the id of the latest transaction that placed or removed it.
        /// Any new edit of the same item first reverts that id and deletes the entry, because
        /// Dictionary.Add throws on a key that is already present.
        /// </summary>
        private Dictionary<String, String> ReorderedWoCDic = new Dictionary<String, String>();
        /// <summary>
        /// Maps a reference work center to the ids of transactions that place another item directly
        /// after it. When that reference moves or is removed, each listed transaction is rewritten
        /// to point at the item above it, and the id is filed under that item.
        /// </summary>
        private Dictionary<String, List<String>> RefComponentsChangeIDs = new Dictionary<string, List<string>>();
        /// <summary>
        /// Set only by the OK button. While it is true, revertChanges does nothing, so the
        /// session's transactions survive the close.
        /// </summary>
        private bool changesApplied = false;
        /// <summary>
        /// Ids of transactions created by this window's handlers; revertChanges undoes each one on
        /// close. Ids that are only loaded from unsaved transactions are not added here.
        /// </summary>
        private List<String> changeIds = new List<String>();
        /// <summary>
        /// Holds the id returned by the latest AddWoC or RemoveWoC call. The foreach loops in the
        /// handlers declare a local variable of the same name, which hides this field inside those
        /// loops.
        /// </summary>
        private String changeId;
        private Point startPoint = new Point();
        private Point mousePos = new Point();

        /// <summary>
        /// Runs from the Closing handler, so both Cancel and the window's own close control reach
        /// it. Unless OK has set changesApplied, every id in changeIds is reverted and
        /// IsChangeApplied is cleared.
        /// </summary>
        protected override void revertChanges()
        {
            if (!changesApplied)
            {
                foreach (String id in changeIds)
                {
                    flexHandler.RevertChangeTransaction(id);
                }

                IsChangeApplied = false;
            }
        }

        public WoCReorderingModeler()
        {
            // The list boxes and buttons used by the handlers come from the XAML markup, so
            // InitializeComponent must run before any of them is touched.
            InitializeComponent();
            this.Title = "Work Center Reordering";
        }

        public override Boolean RequiresReload
        {
            get
            {
                // Reports that no reload is needed after this modeler's changes are applied.
                return false;
            }
        }

        /// <summary>
        /// Loading runs in a fixed order: stored transactions first, then the current list, then
        /// the available list, and last the replay. The available list filters out current items,
        /// and the replay moves items between the two filled lists.
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            if (ExtensibleModel != null)
            {
                // Nothing is loaded when the handler is null; the lists then stay empty.
                flexHandler = getFlexibilityHandler();
                if (flexHandler != null)
                {
                    FlexBaseAnchorType temp1 = flexHandler.GetWorkCenterListAnchor(ExtensibleModel as UXComponent);
                    // The anchor is accepted only when its repository path equals the path of this
                    // modeler's Anchor. A mismatch leaves stableAnchor null, and the block below
                    // is skipped.
                    if (temp1.xrepPath == Anchor.xrepPath)
                        stableAnchor = temp1;

                    if (stableAnchor != null)
                    {
                        WorkCenterReferencesType uxWorkCenterReferences = (ExtensibleModel as UXComponent).WorkCenterReferences;

                        // Besides filling workCenterInfoCTs, this registers unsaved transactions
                        // in ReorderedWoCDic and RefComponentsChangeIDs, so later edits in this
                        // window can revert or re-point them.
                        LoadExistingChangeTransaction(UIComponent, AnchorPath, ref workCenterInfoCTs);

                        LoadCurrentWorkCenterList(uxWorkCenterReferences);

                        // Must run after LoadCurrentWorkCenterList, because it skips any path
                        // already present in currentWoC.Items.
                        LoadAvailableWorkCenterList();

                        // Must run last, since it moves entries between the two lists that the
                        // previous calls filled.
                        ApplyChangeTransaction();
                    }
                }
            }
        }

        // Needs to be called each time when the modeler is getting loaded for fros the first time
        // with some CTs,which have already been created
        private void ApplyChangeTransaction()
        {
            // Entries are replayed in load order, so the last transaction for an item decides its
            // final list and place. For example, a saved removal followed by an unsaved add first
            // moves the item into availableWoC, then takes it out again and inserts it into
            // currentWoC.
            foreach (WoCInfo workCenterInfoCT in workCenterInfoCTs)
            {
                // A removal entry moves the item to the end of availableWoC. An existing copy is
                // removed first, so the item appears there once. The item is also taken out of
                // currentWoC.
                if (!String.IsNullOrEmpty(workCenterInfoCT.removeComponentId))
                {
                    if (!availableWoC.Items.Contains(workCenterInfoCT.removeComponentId))
                        availableWoC.Items.Add(workCenterInfoCT.removeComponentId);
                    else
                    {
                        availableWoC.Items.Remove(workCenterInfoCT.removeComponentId);
                        availableWoC.Items.Add(workCenterInfoCT.removeComponentId);
                    }

                    if (currentWoC.Items.Contains(workCenterInfoCT.removeComponentId))
                        currentWoC.Items.Remove(workCenterInfoCT.removeComponentId);
                }

                if (workCenterInfoCT.addedWorkCenter != null)
                {
                    AddedWoCInfo addedWoCInfo = workCenterInfoCT.addedWorkCenter;
                    string refCompId = addedWoCInfo.refComponetId;
                    string targetCompId = addedWoCInfo.targetComponentId;
                    FlexWoCPositionType positionType = addedWoCInfo.positionType;
                    String absolutePos = addedWoCInfo.absolutePostion;

                    // The target is taken out of both lists before it is placed again. An item
                    // then appears only once, even when several transactions place it.
                    if (availableWoC.Items.Contains(targetCompId))
                        availableWoC.Items.Remove(targetCompId);

                    if (currentWoC.Items.Contains(targetCompId))
                        currentWoC.Items.Remove(targetCompId);

                    // With a reference that is still in currentWoC, the target goes directly after
                    // it. For example, a reference at index 2 puts the target at index 3.
                    if (!String.IsNullOrEmpty(refCompId))
                    {
                        int index;
                        index = currentWoC.Items.IndexOf(refCompId);

                            // If the reference work center is not in the current list, the stored
                            // absolute position is used as the index to insert at. For example, "3"
                            // inserts at index 3 and "0" at the top. When there is no usable
                            // position, or it lies past the end of the list, the target is
                            // appended. int.Parse throws if the stored text is not numeric.
                            if (index == -1)
                            {
                                if (!String.IsNullOrEmpty(absolutePos) && int.Parse(absolutePos) >= 0 && int.Parse(absolutePos) <= currentWoC.Items.Count)
                                    currentWoC.Items.Insert(int.Parse(absolutePos), targetCompId);
                                else
                                    currentWoC.Items.Add(targetCompId);
                            }
                            else
                                currentWoC.Items.Insert(index + 1, targetCompId);
                    }
                    else
                    {
                        // Without a reference, Top inserts at index 0 and Bottom appends. For any
                        // other position type the target has already been removed from both lists
                        // and is not put back.
                        if (positionType == FlexWoCPositionType.Top)
                            currentWoC.Items.Insert(0, targetCompId);
                        else if (positionType == FlexWoCPositionType.Bottom)
                            currentWoC.Items.Add(targetCompId);
                    }
                }
            }

            // After the replay both lists are refreshed, and the first item of each is selected.
            currentWoC.Items.Refresh();
            currentWoC.SelectedIndex = 0;

            availableWoC.Items.Refresh();
            availableWoC.SelectedIndex = 0;
        }

        private void LoadExistingChangeTransaction(UXComponent uxComponent, String anchorPath, ref List<WoCInfo> workCenterCTs)
        {
            // Transactions are read in three groups: published and saved ones from the repository,
            // then unsaved ones from the change transaction manager. This order becomes the replay
            // order in ApplyChangeTransaction.
            List<ModeledChangeTransactionInfo> savedCTs;
            List<ModeledChangeTransactionInfo> publishedCTs;
            // The repository call returns both groups through out parameters. Either group may be
            // null or empty, and the checks below skip it in that case.
            XRepositoryProxy.Instance.GetChangeTransactionForAnchor(anchorPath, out publishedCTs, out savedCTs);

            if (publishedCTs != null && publishedCTs.Count > 0)
            {
                foreach (ModeledChangeTransactionInfo workCenterCT in publishedCTs)
                {
                    CheckChangeTransaction(workCenterCT.Content, ref workCenterCTs);
                }
            }

            if (savedCTs != null && savedCTs.Count > 0)
            {
                foreach (ModeledChangeTransactionInfo workCenterCT in savedCTs)
                {
                    CheckChangeTransaction(workCenterCT.Content, ref workCenterCTs);
                }
            }

            // Unsaved transactions are held by the session's change transaction manager, not by
            // the repository. Only these are also passed to CheckUnSaveChangeTransaction, so the
            // user can go on editing changes that are not yet saved.
            List<ModeledChangeTransactionInfo> unsaveCTs = ChangeTransactionManager.Instance.GetUnsavedChangeTransactions(UIComponentPath, uxComponent, anchorPath);
            if (unsaveCTs != null && unsaveCTs.Count > 0)
            {
                foreach (ModeledChangeTransactionInfo workCenterCT in unsaveCTs)
                {
                    //Load ChangeTransactions for UI display
                    CheckChangeTransaction(workCenterCT.Content, ref workCenterCTs);

                    //Check  for the Unsaved ChangeTransactions which are pending to be persisted
                    //This has to be checked to let the user load his changeTransaction which he was working on
                    //but has not yet saved to the XRepo
                    CheckUnSaveChangeTransaction(workCenterCT.Content);
                }
            }
        }

        /// <summary>
        ///  This method will check all the pending changeTransaction to load the user working wocOrder customization
        ///  this can then be saved to the XRepo
        /// </summary>
        /// <param name="content"></param>
        private void CheckUnSaveChangeTransaction(String content)
        {
            // The content is XML text. It is encoded as UTF-8 bytes and deserialized into a
            // ChangeTransaction. A failed deserialization, a null result or a transaction without
            // UsedAnchor is skipped without error.
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] buffer = encoding.GetBytes(content);

            using (MemoryStream contentStream = new MemoryStream(buffer))
            {
                Object workCenterCTObj;
                Boolean deserialized = XmlHelper.GetInstance().DeserializeObject(typeof(ChangeTransaction), contentStream, out workCenterCTObj);
                if (deserialized)
                {
                    ChangeTransaction workCenterCT = workCenterCTObj as ChangeTransaction;
                    if (workCenterCT != null && workCenterCT.UsedAnchor != null)
                    {
                        // Only the first removal entry and the first add entry of a transaction
                        // are read. Each one maps its target item to the transaction id.
                        if (workCenterCT.UsedAnchor.RemoveWoCOrder != null && workCenterCT.UsedAnchor.RemoveWoCOrder.Count > 0)
                        {
                            //For Creating the refCompChange Dictoinary
                            ReorderedWoCDic.Add(workCenterCT.UsedAnchor.RemoveWoCOrder[0].targetComponentID, workCenterCT.id);
                        }

                        if (workCenterCT.UsedAnchor.AddWoCOrder != null && workCenterCT.UsedAnchor.AddWoCOrder.Count > 0)
                        {
                            // Dictionary.Add throws when the same target already has an entry, for
                            // example when one transaction holds both a removal and an add for one
                            // item.
                            ReorderedWoCDic.Add(workCenterCT.UsedAnchor.AddWoCOrder[0].targetComponentID, workCenterCT.id);

                            string refComponent = workCenterCT.UsedAnchor.AddWoCOrder[0].refComponentID;
                            // An empty reference means the add was placed only by position, so the
                            // transaction is not filed under any reference item.
                            if (refComponent != String.Empty)
                            {
                                if (RefComponentsChangeIDs.ContainsKey(refComponent))
                                    RefComponentsChangeIDs[refComponent].Add(workCenterCT.id);
                                else
                                    RefComponentsChangeIDs.Add(refComponent, new List<String> { workCenterCT.id });
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method will check from both InactiveChangeTransaction as well as ActiveChangeTransaction
        /// to get a list of WoCChanges which are either been ordered or removed
        /// </summary>
        /// <param name="content"></param>
        private void CheckChangeTransaction(String content, ref List<WoCInfo> workCenterCTs)
        {
            // Decodes content the same way as CheckUnSaveChangeTransaction. It only appends
            // WoCInfo entries for the replay and does not touch the dictionaries.
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] buffer = encoding.GetBytes(content);

            using (MemoryStream contentStream = new MemoryStream(buffer))
            {
                Object workCenterCTObj;
                Boolean deserialized = XmlHelper.GetInstance().DeserializeObject(typeof(ChangeTransaction), contentStream, out workCenterCTObj);
                if (deserialized)
                {
                    ChangeTransaction workCenterCT = workCenterCTObj as ChangeTransaction;
                    if (workCenterCT != null && workCenterCT.UsedAnchor != null)
                    {
                        // A transaction with both a removal and an add yields two entries, removal
                        // first. The add is therefore replayed after the removal and decides where
                        // the item ends up.
                        if (workCenterCT.UsedAnchor.RemoveWoCOrder != null && workCenterCT.UsedAnchor.RemoveWoCOrder.Count > 0)
                        {
                            workCenterCTs.Add(new WoCInfo()
                            {
                                removeComponentId = workCenterCT.UsedAnchor.RemoveWoCOrder[0].targetComponentID
                            });
                        }

                        if (workCenterCT.UsedAnchor.AddWoCOrder != null && workCenterCT.UsedAnchor.AddWoCOrder.Count > 0)
                        {
                            // Only the first add entry is read. Its reference, absolute position
                            // and position type are copied so that ApplyChangeTransaction can
                            // place the target without the transaction.
                            string targetCompId = workCenterCT.UsedAnchor.AddWoCOrder[0].targetComponentID;
                            string refCompID = workCenterCT.UsedAnchor.AddWoCOrder[0].refComponentID;
                            string absPosition = workCenterCT.UsedAnchor.AddWoCOrder[0].absolutePosition;
                            FlexWoCPositionType usrPosition = workCenterCT.UsedAnchor.AddWoCOrder[0].position;
                            workCenterCTs.Add(new WoCInfo()
                            {
                                addedWorkCenter = new AddedWoCInfo()
                                {
                                    targetComponentId = targetCompId,
                                    refComponetId = refCompID,
                                    positionType = usrPosition,
                                    absolutePostion = absPosition
                                }
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load all Work Center from the XRepo for all Business Objects & OIF and group them as prefix and generic
        /// </summary>
        private void LoadAvailableWorkCenterList()
        {
            //To Return the Work Center available under the data base Project
            List<RepositoryAttributeFilter> dictFilter = new List<RepositoryAttributeFilter>();
            // The filter selects repository elements by the ~ENTITY_TYPE attribute with the value
            // uiwoc.
            RepositoryAttributeFilter filter = new RepositoryAttributeFilter();
            filter.Name = "~ENTITY_TYPE";
            filter.Sign = "I";
            filter.Option = "EQ";
            filter.Low = "uiwoc";
            dictFilter.Add(filter);

            // Searches the whole repository tree from its root folder.
            List<RepositoryElement> workCenters = XRepositoryProxy.Instance.QueryFolderDeep("/", dictFilter);
            foreach (RepositoryElement wocItem in workCenters)
            {
                // A leading slash is added to each repository path before comparing it with
                // currentWoC. Only paths in that form are treated as already current, and the same
                // form is what the other handlers pass to AddWoC and RemoveWoC.
                if (!currentWoC.Items.Contains("/" + wocItem.AbsolutePath))
                    availableWoC.Items.Add("/" + wocItem.AbsolutePath);
            }
            availableWoC.SelectedIndex = 0;
        }

        /// <summary>
        /// Load the Current WoC hosted in the view
        /// </summary>
        /// <param name="workCenterReference"></param>
        private void LoadCurrentWorkCenterList(WorkCenterReferencesType workCenterReference)
        {
            // A component without work center references leaves the current list empty.
            if (workCenterReference != null)
            {
                foreach (WorkCenterReferenceType workCenterRefer in workCenterReference.WorkCenterReference)
                {
                    // The embedName strings become the list entries. The same strings are used as
                    // keys in the dictionaries and passed to the flexibility handler.
                    currentWoC.Items.Add(workCenterRefer.embedName);
                }
            }
            currentWoC.SelectedIndex = 0;
        }

        /// <summary>
        /// Revert Changes applied if cancel button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // revertChanges must come before Terminate, because Terminate clears and nulls
            // changeIds.
            revertChanges();
            Terminate();
        }

        private void CurrentWoC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Refreshing the items makes the list redraw after the selection moves.
            ListBox listBox = sender as ListBox;
            if (listBox != null && listBox.Items != null)
                listBox.Items.Refresh();
        }

        private void AvailableWoC_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same refresh as for the current list, applied to the available list.
            ListBox listBox = sender as ListBox;
            if (listBox != null && listBox.Items != null)
                listBox.Items.Refresh();
        }

        /// <summary>
        /// Double click on some compId or the Right button to move the WoC from Available WoC
        /// to the Current WoC
        /// </summary>
        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            string selectedItem = null;
            string selectedItemInCurrent = null;
            string refComponent;

            if (availableWoC.SelectedItem != null)
                selectedItem = availableWoC.SelectedItem.ToString();

            // When nothing is selected in currentWoC, the reference is empty and SelectedIndex is
            // -1. The new item then goes to index 0, and the position passed is "0".
            if (currentWoC.SelectedItem != null)
                selectedItemInCurrent = currentWoC.SelectedItem.ToString();
            else
                selectedItemInCurrent = String.Empty;

            int currentSelectedIndex = currentWoC.SelectedIndex;
            int availableSelectedIndex = availableWoC.SelectedIndex;

            if (!String.IsNullOrEmpty(selectedItem))
            {
                // If the item already has a transaction from this session, for example a removal,
                // that transaction is reverted. Its id is then dropped from the reference map,
                // changeIds and ReorderedWoCDic, so only the new add remains.
                if (ReorderedWoCDic.ContainsKey(selectedItem))
                {
                    flexHandler.RevertChangeTransaction(ReorderedWoCDic[selectedItem], out refComponent);
                    string revertChangeID = ReorderedWoCDic[selectedItem];
                    if (!String.IsNullOrEmpty(refComponent) && RefComponentsChangeIDs.ContainsKey(refComponent) && RefComponentsChangeIDs[refComponent].Contains(revertChangeID))
                    {
                        RefComponentsChangeIDs[refComponent].Remove(revertChangeID);
                        if (RefComponentsChangeIDs[refComponent].Count == 0)
                            RefComponentsChangeIDs.Remove(refComponent);
                    }
                    changeIds.Remove(revertChangeID);
                    ReorderedWoCDic.Remove(selectedItem);
                }

                // The item is placed after the selected current item, with an absolute position
                // one past it. For example, with index 2 selected the position passed is "3", and
                // the list insert below uses index 3 as well.
                changeId = flexHandler.AddWoC(stableAnchor, selectedItem, selectedItemInCurrent, (currentSelectedIndex + 1).ToString(), FlexWoCPositionType.Absolute, true, UIComponentPath);

                //Update the RefCompChangedIDs Dictionary
                if (selectedItemInCurrent != String.Empty)
                {
                    if (RefComponentsChangeIDs.ContainsKey(selectedItemInCurrent))
                        RefComponentsChangeIDs[selectedItemInCurrent].Add(changeId);
                    else
                        RefComponentsChangeIDs.Add(selectedItemInCurrent, new List<String> { changeId });
                }

                // This must follow the revert above, which removed any earlier key for this item;
                // otherwise Add would throw.
                ReorderedWoCDic.Add(selectedItem, changeId);

                //This is just added to show the UI position reordering
                currentWoC.Items.Insert(currentSelectedIndex + 1, selectedItem);

                availableWoC.Items.Remove(selectedItem);

                // Keeps the selected items current and visible after the lists change.
                currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
                currentWoC.ScrollIntoView(currentWoC.SelectedItem);

                availableWoC.Items.MoveCurrentTo(availableWoC.SelectedItem);
                availableWoC.ScrollIntoView(availableWoC.SelectedItem);

                //If moved to currentWorkCenter then move the selection to one item up in the availableWoC
                if (availableWoC.Items != null && availableWoC.Items.Count > 0)
                {
                    if (availableSelectedIndex == 0)
                        availableWoC.SelectedIndex = 0;
                    else
                        availableWoC.SelectedIndex = availableSelectedIndex - 1;
                }

                // Recorded so that closing without OK reverts this add.
                changeIds.Add(changeId);
                // OK is enabled after any edit.
                okButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// Double click on some compId or Left button to remove the WoC from Current WoC List
        /// to Available WoC
        /// </summary>
        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            string selectedItem = null;

            if (currentWoC.SelectedItem != null)
                selectedItem = currentWoC.SelectedItem.ToString();

            string scrapVal = null;

            if (!String.IsNullOrEmpty(selectedItem))
            {
                //Reciving the upper component name which is then replcaed to all changes referring to the current removing
                //component
                string currenWocItem_Breaks;

                // The item above the selection becomes the new reference for every transaction
                // that pointed at the removed item. At the top there is no item above, and an
                // empty string is used.
                if (currentWoC.SelectedIndex - 1 >= 0)
                    currenWocItem_Breaks = currentWoC.Items[currentWoC.SelectedIndex - 1].ToString();
                else
                    currenWocItem_Breaks = String.Empty;

                //Reorder all other change ID referring to the current removing COmponent
                if (RefComponentsChangeIDs.ContainsKey(selectedItem))
                {
                    // A copy of the id list is iterated, because the loop changes the lists stored
                    // in the dictionary.
                    List<String> changeIdLst = RefComponentsChangeIDs[selectedItem].ToList();

                    foreach (String changeId in changeIdLst)
                    {
                        // Rewrites the transaction so it refers to the item above. The id is then
                        // removed from the list under the name returned in scrapVal.
                        flexHandler.ProtocolHelper.ModifyWoCOrderingChangeTransaction(changeId, currenWocItem_Breaks, out scrapVal);
                        if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal))
                        {
                            if (RefComponentsChangeIDs[scrapVal].Contains(changeId))
                                RefComponentsChangeIDs[scrapVal].Remove(changeId);
                        }

                        // The id is filed under the new reference. An empty reference is never
                        // added as a key, so such an id is no longer tracked.
                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_Breaks))
                            RefComponentsChangeIDs[currenWocItem_Breaks].Add(changeId);
                        else if (currenWocItem_Breaks != String.Empty)
                            RefComponentsChangeIDs.Add(currenWocItem_Breaks, new List<string> { changeId });
                    }
                }

                String revertChangeID;

                // The item's own earlier transaction from this session is reverted before the
                // removal is recorded, so at most one transaction per item stays active.
                if (ReorderedWoCDic.ContainsKey(selectedItem))
                {
                    flexHandler.RevertChangeTransaction(ReorderedWoCDic[selectedItem], out scrapVal);
                    revertChangeID = ReorderedWoCDic[selectedItem];

                    if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal) && RefComponentsChangeIDs[scrapVal].Contains(revertChangeID))
                    {
                        RefComponentsChangeIDs[scrapVal].Remove(revertChangeID);
                        if (RefComponentsChangeIDs[scrapVal].Count == 0)
                            RefComponentsChangeIDs.Remove(scrapVal);
                    }
                                                            
                    changeIds.Remove(revertChangeID);                    
                    ReorderedWoCDic.Remove(selectedItem);
                }

                // The returned id replaces the item's entry. If the item is later moved back with
                // the right button, this removal is reverted first.
                changeId = flexHandler.RemoveWoC(stableAnchor, selectedItem, UIComponentPath);

                ReorderedWoCDic.Add(selectedItem, changeId);
                changeIds.Add(changeId);

                // The selection stays at the same index, or moves to the new last item. For
                // example, removing index 4 of 5 items leaves 4 items and selects index 3.
                int movedIndex = currentWoC.SelectedIndex;
                currentWoC.Items.Remove(selectedItem);
                availableWoC.Items.Add(selectedItem);

                if (currentWoC.Items != null && currentWoC.Items.Count > 0)
                {
                    if (movedIndex == currentWoC.Items.Count)
                        movedIndex--;

                    currentWoC.SelectedIndex = movedIndex;
                }

                // The removed item is selected at the end of availableWoC, so it can be moved
                // straight back.
                availableWoC.SelectedItem = selectedItem;
                availableWoC.ScrollIntoView(selectedItem);

                currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
                currentWoC.ScrollIntoView(currentWoC.SelectedItem);

                availableWoC.Items.MoveCurrentTo(availableWoC.SelectedItem);
                availableWoC.ScrollIntoView(availableWoC.SelectedItem);

                okButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// When Double clck on some compId of clicked on "Top" button, all compoements will be reordered and the selected
        /// component will be added on the top
        /// </summary>
        private void Top_Click(object sender, RoutedEventArgs e)
        {
            string selectedItem = null;

            if (currentWoC.SelectedItem != null)
                selectedItem = currentWoC.SelectedItem.ToString();

            string scrapVal = null;

            if (!String.IsNullOrEmpty(selectedItem))
            {
                //Reciving the upper component name which is then replcaed to all changes referring to the current removing
                //component
                string currenWocItem_UTop;

                // As in leftButton_Click, the item above the selection becomes the new reference
                // for transactions that pointed at the moving item. Those transactions keep
                // following the place the item leaves.
                if (currentWoC.SelectedIndex - 1 >= 0)
                    currenWocItem_UTop = currentWoC.Items[currentWoC.SelectedIndex - 1].ToString();
                else
                    currenWocItem_UTop = String.Empty;

                //Reorder all other change ID referring to the current removing Component
                if (RefComponentsChangeIDs.ContainsKey(selectedItem))
                {
                    List<String> changeIdLst = RefComponentsChangeIDs[selectedItem].ToList();

                    foreach (String changeId in changeIdLst)
                    {
                        flexHandler.ProtocolHelper.ModifyWoCOrderingChangeTransaction(changeId, currenWocItem_UTop, out scrapVal);
                        if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal))
                        {
                            if (RefComponentsChangeIDs[scrapVal].Contains(changeId))
                                RefComponentsChangeIDs[scrapVal].Remove(changeId);
                        }

                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_UTop))
                            RefComponentsChangeIDs[currenWocItem_UTop].Add(changeId);
                        else if (currenWocItem_UTop != String.Empty)
                            RefComponentsChangeIDs.Add(currenWocItem_UTop, new List<string> { changeId });
                    }
                }

                String revertChangeID;

                // The earlier transaction of this item is reverted and removed from all maps
                // before the Top add is created.
                if (ReorderedWoCDic.ContainsKey(selectedItem))
                {
                    flexHandler.RevertChangeTransaction(ReorderedWoCDic[selectedItem], out scrapVal);
                    revertChangeID = ReorderedWoCDic[selectedItem];

                    if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal) && RefComponentsChangeIDs[scrapVal].Contains(revertChangeID))
                    {
                        RefComponentsChangeIDs[scrapVal].Remove(revertChangeID);
                        if (RefComponentsChangeIDs[scrapVal].Count == 0)
                            RefComponentsChangeIDs.Remove(scrapVal);
                    }

                    changeIds.Remove(revertChangeID);
                    ReorderedWoCDic.Remove(selectedItem);
                }

                // The item is placed at the top with no reference and position "0". It is
                // therefore not filed in RefComponentsChangeIDs.
                changeId = flexHandler.AddWoC(stableAnchor, selectedItem, "", "0", FlexWoCPositionType.Top, true, UIComponentPath);

                ReorderedWoCDic.Add(selectedItem, changeId);

                // The item is removed and inserted at index 0 so the list shows the same order as
                // the transaction.
                currentWoC.Items.Remove(selectedItem);
                currentWoC.Items.Insert(0, selectedItem);

                currentWoC.SelectedItem = selectedItem;

                changeIds.Add(changeId);

                currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
                currentWoC.ScrollIntoView(currentWoC.SelectedItem);

                okButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// When Double clck on some compId of clicked on "Bottom" button, all compoements will be reordered and the selected
        /// component will be added on the END
        /// </summary>
        private void Bottom_Click(object sender, RoutedEventArgs e)
        {
            string selectedItem = null;

            if (currentWoC.SelectedItem != null)
                selectedItem = currentWoC.SelectedItem.ToString();

            string scrapVal = null;

            if (!String.IsNullOrEmpty(selectedItem))
            {
                //Reciving the upper component name which is then replcaed to all changes referring to the current removing
                //component
                string currenWocItem_Bottom;

                // As in leftButton_Click, the item above the selection becomes the new reference
                // for transactions that pointed at the moving item.
                if (currentWoC.SelectedIndex - 1 >= 0)
                    currenWocItem_Bottom = currentWoC.Items[currentWoC.SelectedIndex - 1].ToString();
                else
                    currenWocItem_Bottom = String.Empty;

                //Reorder all other change ID referring to the current removing Component
                if (RefComponentsChangeIDs.ContainsKey(selectedItem))
                {
                    List<String> changeIdLst = RefComponentsChangeIDs[selectedItem].ToList();

                    foreach (String changeId in changeIdLst)
                    {
                        flexHandler.ProtocolHelper.ModifyWoCOrderingChangeTransaction(changeId, currenWocItem_Bottom, out scrapVal);
                        if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal))
                        {
                            if (RefComponentsChangeIDs[scrapVal].Contains(changeId))
                                RefComponentsChangeIDs[scrapVal].Remove(changeId);
                        }

                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_Bottom))
                            RefComponentsChangeIDs[currenWocItem_Bottom].Add(changeId);
                        else if (currenWocItem_Bottom != String.Empty)
                            RefComponentsChangeIDs.Add(currenWocItem_Bottom, new List<string> { changeId });
                    }
                }

                String revertChangeID;

                // The earlier transaction of this item is reverted and removed from all maps
                // before the Bottom add is created.
                if (ReorderedWoCDic.ContainsKey(selectedItem))
                {
                    flexHandler.RevertChangeTransaction(ReorderedWoCDic[selectedItem],out scrapVal);
                    revertChangeID = ReorderedWoCDic[selectedItem];
                    if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal) && RefComponentsChangeIDs[scrapVal].Contains(revertChangeID))
                    {
                        RefComponentsChangeIDs[scrapVal].Remove(revertChangeID);
                        if (RefComponentsChangeIDs[scrapVal].Count == 0)
                            RefComponentsChangeIDs.Remove(scrapVal);
                    }
                    changeIds.Remove(revertChangeID);
                    ReorderedWoCDic.Remove(selectedItem);
                }

                // The position is the last index of the current list, taken before the move. For 5
                // items it passes "4". No reference is given.
                changeId = flexHandler.AddWoC(stableAnchor, selectedItem, "", (currentWoC.Items.Count-1).ToString(), FlexWoCPositionType.Bottom, true, UIComponentPath);

                ReorderedWoCDic.Add(selectedItem, changeId);

                // The item is removed and appended so the list shows the same order as the
                // transaction.
                currentWoC.Items.Remove(selectedItem);
                currentWoC.Items.Add(selectedItem);

                currentWoC.SelectedItem = selectedItem;

                changeIds.Add(changeId);

                currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
                currentWoC.ScrollIntoView(currentWoC.SelectedItem);

                okButton.IsEnabled = true;
            }
        }

        /// <summary>
        /// In the Current WoC list move the component up
        /// </summary>
        private void moveUpBtn_Click(object sender, RoutedEventArgs e)
        {
            string selectedItem = null;

            if (currentWoC.SelectedItem != null)
                selectedItem = currentWoC.SelectedItem.ToString();

            string scrapVal = null;

            if (!String.IsNullOrEmpty(selectedItem))
            {
                int selectedIndex = currentWoC.SelectedIndex;

                // With the first item selected, the handler returns before any transaction is
                // touched.
                if (selectedIndex <= 0)
                    return;

                //Reorder all other change ID referring to the current removing Component
                if (RefComponentsChangeIDs.ContainsKey(selectedItem))
                {
                    // The moving item's referrers are re-pointed to the item directly above it.
                    // After the swap that item sits just below the moved one.
                    string currenWocItem_UTop = String.Empty;
                    if (selectedIndex > 0)
                        currenWocItem_UTop = currentWoC.Items[selectedIndex - 1].ToString();
                    List<String> changeIdLst = RefComponentsChangeIDs[selectedItem].ToList();

                    foreach (String changeId in changeIdLst)
                    {
                        flexHandler.ProtocolHelper.ModifyWoCOrderingChangeTransaction(changeId, currenWocItem_UTop, out scrapVal);
                        if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal))
                        {
                            if (RefComponentsChangeIDs[scrapVal].Contains(changeId))
                            {
                                RefComponentsChangeIDs[scrapVal].Remove(changeId);
                                // Unlike the left, Top and Bottom handlers, this one also deletes
                                // a reference key whose list has become empty.
                                if (RefComponentsChangeIDs[scrapVal].Count == 0)
                                    RefComponentsChangeIDs.Remove(scrapVal);
                            }
                        }

                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_UTop))
                            RefComponentsChangeIDs[currenWocItem_UTop].Add(changeId);
                        else if (currenWocItem_UTop != String.Empty)
                            RefComponentsChangeIDs.Add(currenWocItem_UTop, new List<string> { changeId });
                    }
                }

                String revertChangeID;

                // The item's earlier transaction is reverted before the new placement is created,
                // so ReorderedWoCDic.Add below does not meet an existing key.
                if (ReorderedWoCDic.ContainsKey(selectedItem))
                {
                    flexHandler.RevertChangeTransaction(ReorderedWoCDic[selectedItem],out scrapVal);
                    revertChangeID = ReorderedWoCDic[selectedItem];
                    if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal ) && RefComponentsChangeIDs[scrapVal].Contains(revertChangeID))
                    {
                        RefComponentsChangeIDs[scrapVal ].Remove(revertChangeID);
                        if (RefComponentsChangeIDs[scrapVal].Count == 0)
                            RefComponentsChangeIDs.Remove(scrapVal);
                    }
                    changeIds.Remove(revertChangeID);
                    ReorderedWoCDic.Remove(selectedItem);
                }

                // The first item cannot go up. The handler has already returned for it, so its
                // earlier change stays in place.
                if (selectedIndex > 0) // It cab+n't go up if it is the first component
                {
                    // The item is inserted one place higher. Selecting selectedIndex - 2 then
                    // picks the item now directly above it, which becomes the reference. For
                    // example, moving index 3 up inserts it at 2 and selects index 1. From index 1
                    // the result is -1, nothing is selected, and a Top add without a reference is
                    // made.
                    currentWoC.Items.Remove(currentWoC.SelectedItem);
                    currentWoC.Items.Insert(selectedIndex - 1, selectedItem);

                    currentWoC.SelectedIndex = selectedIndex - 2;
                    string currenWocItem_UDown = currentWoC.SelectedItem != null ? currentWoC.SelectedItem.ToString() : String.Empty;

                    if (currenWocItem_UDown == String.Empty)
                        changeId = flexHandler.AddWoC(stableAnchor, selectedItem, currenWocItem_UDown, (selectedIndex - 1).ToString(), FlexWoCPositionType.Top, true, UIComponentPath);
                    else
                    {
                        // With a reference, the add is placed absolutely after it. The id is filed
                        // under that reference so a later move of the reference re-points it.
                        changeId = flexHandler.AddWoC(stableAnchor, selectedItem, currenWocItem_UDown, (selectedIndex - 1).ToString(), FlexWoCPositionType.Absolute, true, UIComponentPath);

                        //Update the refCompChangeIDS dictionary
                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_UDown))
                            RefComponentsChangeIDs[currenWocItem_UDown].Add(changeId);
                        else
                            RefComponentsChangeIDs.Add(currenWocItem_UDown, new List<string> { changeId });
                    }

                    ReorderedWoCDic.Add(selectedItem, changeId);
                    changeIds.Add(changeId);

                    // The selection returns to the moved item at its new index.
                    currentWoC.SelectedIndex = selectedIndex - 1;

                    currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
                    currentWoC.ScrollIntoView(currentWoC.SelectedItem);

                    okButton.IsEnabled = true;
                }
            }
        }
        
        /// <summary>
        /// In the Current WoC list move the component Down
        /// </summary>
        private void moveDownBtn_Click(object sender, RoutedEventArgs e)
        {
            string selectedItem = null;

            if (currentWoC.SelectedItem != null)
                selectedItem = currentWoC.SelectedItem.ToString();

            string scrapVal = null;

            if (!String.IsNullOrEmpty(selectedItem))
            {
                int selectedIndex = currentWoC.SelectedIndex;

                // With the last item selected, the handler returns before any transaction is
                // touched.
                if (selectedIndex >= currentWoC.Items.Count - 1)
                    return;

                //Reorder all other change ID referring to the current removing Component
                if (RefComponentsChangeIDs.ContainsKey(selectedItem))
                {
                    // The moving item's referrers are re-pointed to the item above it, which keeps
                    // its place when the selected item moves down.
                    string currenWocItem_DBreaks = String.Empty;
                    if (selectedIndex > 0)
                        currenWocItem_DBreaks = currentWoC.Items[selectedIndex - 1].ToString();

                    List<String> changeIdLst = RefComponentsChangeIDs[selectedItem].ToList();
                    foreach (String changeId in changeIdLst)
                    {
                        flexHandler.ProtocolHelper.ModifyWoCOrderingChangeTransaction(changeId, currenWocItem_DBreaks, out scrapVal);
                        if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal))
                        {
                            if (RefComponentsChangeIDs[scrapVal].Contains(changeId))
                            {
                                RefComponentsChangeIDs[scrapVal].Remove(changeId);
                                if (RefComponentsChangeIDs[scrapVal].Count == 0)
                                    RefComponentsChangeIDs.Remove(scrapVal);
                            }
                        }

                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_DBreaks))
                            RefComponentsChangeIDs[currenWocItem_DBreaks].Add(changeId);
                        else if (currenWocItem_DBreaks != String.Empty)
                            RefComponentsChangeIDs.Add(currenWocItem_DBreaks, new List<string> { changeId });
                    }
                }

                String revertChangeID;

                // The item's earlier transaction is reverted before the new placement is created,
                // so ReorderedWoCDic.Add below does not meet an existing key.
                if (ReorderedWoCDic.ContainsKey(selectedItem))
                {
                    flexHandler.RevertChangeTransaction(ReorderedWoCDic[selectedItem],out scrapVal);
                    revertChangeID = ReorderedWoCDic[selectedItem];
                    if (!String.IsNullOrEmpty(scrapVal) && RefComponentsChangeIDs.ContainsKey(scrapVal) && RefComponentsChangeIDs[scrapVal].Contains(revertChangeID))
                    {
                        RefComponentsChangeIDs[scrapVal].Remove(revertChangeID);
                        if (RefComponentsChangeIDs[scrapVal].Count == 0)
                            RefComponentsChangeIDs.Remove(scrapVal);
                    }
                    changeIds.Remove(revertChangeID);
                    ReorderedWoCDic.Remove(selectedItem);
                }


                // The last item cannot go down. The handler has already returned for it, so its
                // earlier change stays in place.
                if (selectedIndex < (currentWoC.Items.Count - 1))  //It can't go down if it is the last component  
                {
                    // The item is inserted one place lower. Index selectedIndex then holds the
                    // item it passed, which becomes its reference. For example, moving index 1
                    // down puts the former index-2 item at 1 and the moved item at 2, directly
                    // after it.
                    currentWoC.Items.Remove(currentWoC.SelectedItem);
                    currentWoC.Items.Insert(selectedIndex + 1, selectedItem);

                    currentWoC.SelectedIndex = selectedIndex;

                    string currenWocItem_DBreaks = currentWoC.SelectedItem != null ? currentWoC.SelectedItem.ToString() : String.Empty;

                    // An empty reference would place the item at the bottom instead of after
                    // another item.
                    if (currenWocItem_DBreaks == String.Empty)
                        changeId = flexHandler.AddWoC(stableAnchor, selectedItem, currenWocItem_DBreaks, (selectedIndex + 1).ToString(), FlexWoCPositionType.Bottom, true, UIComponentPath);
                    else
                    {
                        changeId = flexHandler.AddWoC(stableAnchor, selectedItem, currenWocItem_DBreaks, (selectedIndex + 1).ToString(), FlexWoCPositionType.Absolute, true, UIComponentPath);

                        //Update the refCompChangeIDS dictionary
                        if (RefComponentsChangeIDs.ContainsKey(currenWocItem_DBreaks))
                            RefComponentsChangeIDs[currenWocItem_DBreaks].Add(changeId);
                        else
                            RefComponentsChangeIDs.Add(currenWocItem_DBreaks, new List<string> { changeId });
                    }

                    ReorderedWoCDic.Add(selectedItem.ToString(), changeId);
                    changeIds.Add(changeId);

                    // The selection follows the moved item to its new index.
                    currentWoC.SelectedIndex = selectedIndex + 1;

                    currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
                    currentWoC.ScrollIntoView(currentWoC.SelectedItem);

                    okButton.IsEnabled = true;
                }
            }
        }
        
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // Both flags are set before Close, so revertChanges in the Closing handler keeps the
            // session's transactions.
            IsChangeApplied = true;
            changesApplied = true;
            this.Close();
        }
        
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Only closes the window. The Closing handler reverts the transactions created in this
            // session.
            this.Close();
        }

        private void Terminate()
        {
            // Runs from the Closing handler after revertChanges. It clears and nulls the
            // collections and drops the handler and anchor, so no handler should run after it.
            if (changeIds != null)
            {
                changeIds.Clear();
                changeIds = null;
            }

            if (workCenterInfoCTs != null)
            {
                workCenterInfoCTs.Clear();
                workCenterInfoCTs = null;
            }

            if (ReorderedWoCDic != null)
            {
                ReorderedWoCDic.Clear();
                ReorderedWoCDic = null;
            }

            if (RefComponentsChangeIDs != null)
            {
                RefComponentsChangeIDs.Clear();
                RefComponentsChangeIDs = null;
            }

            if (flexHandler != null)
                flexHandler = null;

            if (stableAnchor != null)
                stableAnchor = null;
        }

        private void BaseChangeTransactionModeler_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            // Keeps the selected item of each list current and visible after the window is
            // resized.
            availableWoC.Items.MoveCurrentTo(availableWoC.SelectedItem);
            availableWoC.ScrollIntoView(availableWoC.SelectedItem);
            currentWoC.Items.MoveCurrentTo(currentWoC.SelectedItem);
            currentWoC.ScrollIntoView(currentWoC.SelectedItem);
        }
    }
}
