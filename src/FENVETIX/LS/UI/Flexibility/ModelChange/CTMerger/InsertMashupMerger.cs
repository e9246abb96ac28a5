/*
 * Applies an insert-mashup change transaction to a UI component model. The first AddMashup element
 * of the transaction's used anchor can supply an embedded component, an out port, navigation
 * entries, an event handler, a placement item and a text pool entry, and these are added to the
 * model in that order. ApplyChangeTransaction drives the sequence and stops early when the anchor
 * or AddMashup is missing, or when an equivalent embedded component already exists. The placement
 * item's runtime type picks one helper that puts the mashup into a function bar, list toolbar,
 * section group, pane grid or view switch; most failure paths call a shared rollback that removes
 * only the embedded component added earlier. Pane placement marks occupied cells in a boolean
 * rows-by-columns matrix to find a free cell or a free row, and grows the layout by one row when
 * none is found.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.Resources;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger
{
    /// <summary>
    /// Merger of Model Change CT InsertMashup.
    /// </summary>
    internal class InsertMashupMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Constructor of Merger of Model Change CT InsertMashup
        /// </summary>
        public InsertMashupMerger()
        { }

        /// <summary>
        /// InsertMashupMerger
        /// 
        /// insert mashup according to the change transaction
        /// </summary>
        /// <param name="key">component key</param>
        /// <param name="model">ui extension model</param>
        /// <param name="changeTransaction">change transaction to be applied</param>
        /// <param name="language">V language</param>
        /// <param name="info">change apply info</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            // Without a transaction there is nothing to apply, and without the info dictionary
            // there is nowhere to report, so the method returns silently and the model stays
            // untouched.
            if (changeTransaction == null || info == null)
            {
                return;
            }

            var type = changeTransaction.type;
            string changeTransactionId = changeTransaction.id;

            // The used anchor carries the AddMashup list. Only its first element is read below,
            // and any further elements are ignored.
            var usedAnchor = changeTransaction.UsedAnchor;

            if (usedAnchor == null)
            {
                info.Add(new MergerLogInfo(Severity.error, type, changeTransactionId), "UsedAnchor in ChangeTransaction is null.");
                return;
            }

            // The first entry must exist and be non-null. An empty list or a null first element is
            // logged as an error, and nothing in the model is changed.
            if (usedAnchor.AddMashup == null || usedAnchor.AddMashup.Count == 0 || usedAnchor.AddMashup[0] == null)
            {
                if (info != null)
                {
                    info.Add(new MergerLogInfo(Severity.error, type, changeTransactionId), "There is no AddMashup element in the UsedAnchor.");
                }

                return;
            }

            var addMashup = usedAnchor.AddMashup[0];

            // The pipe ID is used only by AddEmbeddedComponent, which recognises existing pipe
            // components whose embed name contains it.
            var mashupPipeID = addMashup.mashupPipeID;

            EmbeddedComponentType embeddedComponentToInsert;
            string outPlugName;

            // AddEmbeddedComponent returns true only when an equivalent embedded component is
            // already present; it then logs a warning and this method stops. A repeated
            // transaction therefore adds no navigation, handler, placement or text a second time.
            // On every other path the out values hold the inserted component (or null) and its
            // SourceOutPort constant (or an empty string).
            if (AddEmbeddedComponent(model, info, changeTransactionId, type, mashupPipeID, addMashup, out embeddedComponentToInsert, out outPlugName))
            {
                return;
            }

            // The out port is created only when the SourceOutPort constant equals
            // ExtensionFieldsOutPort. The empty name returned for a transaction without an
            // embedded component does nothing.
            AddExtensionFieldOutPort(model, outPlugName);
            // Navigation and the event handler are added before the placement step. The placement
            // rollback removes only the embedded component, so these additions stay in the model
            // even when placement fails.
            AddOnNavigate(model, info, type, changeTransactionId, addMashup);
            AddEventHandler(model, info, type, changeTransactionId, addMashup);

            // The placement result is reported only through the info dictionary. The steps after
            // this call therefore run whether or not the mashup found a place in the view.
            AddMashupViewPart(key, model, info, usedAnchor, addMashup, embeddedComponentToInsert, type, changeTransactionId);

            // The text pool entry is added even when placement failed and was rolled back. The
            // language argument is used only by this step.
            AddTextPoolEntry(model, language, addMashup);
        }

        /// <summary>
        /// Add TextPoolEntry to Model.
        /// </summary>
        /// <param name="model">Model</param>
        /// <param name="language">current language</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        private static void AddTextPoolEntry(UXComponent model, string language, FlexAddMashupType addMashup)
        {
            // Only the first entry of AddTextPoolEntry is copied, and it goes into the first text
            // pool of the model. AssureTextPoolInstance is called with the current language before
            // TextPool[0] is indexed.
            if (addMashup.AddTextPoolEntry != null && addMashup.AddTextPoolEntry.Count > 0)
            {
                ModelHelper.AssureTextPoolInstance(model.TextPool, language);

                if (addMashup.AddTextPoolEntry.Count > 0)
                {
                    model.TextPool[0].TextPoolEntry.Add(addMashup.AddTextPoolEntry[0]);
                }
            }
        }

        /// <summary>
        /// Add mashup as ViewPart to the corresponding view.
        /// </summary>
        /// <param name="key">current component key</param>
        /// <param name="model">current ui extension model</param>
        /// <param name="info">change info</param>
        /// <param name="usedAnchor">used anchor configured in FlexUsedAnchorType</param>
        /// <param name="addMashup">AddMashup flex-element</param>
        /// <param name="embeddedComponentToInsert">configured EmbeddedComponent in Model (to handle rollback)</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        private static void AddMashupViewPart(ComponentKey key, UXComponent model, Dictionary<MergerLogInfo, string> info, FlexLeadingAnchorType usedAnchor, FlexAddMashupType addMashup, EmbeddedComponentType embeddedComponentToInsert, FlexChangeEnumType changeType, string changeTransactionID)
        { 
            //Handles rollback of the inserted embedded component
            Action rollback = () =>
            {
                // Removes the same embedded component object that AddEmbeddedComponent appended.
                // When the transaction had no embedded component the reference is null and the
                // rollback does nothing. A pane registration, navigation, event handler or out
                // port added earlier is not undone.
                if (embeddedComponentToInsert != null && model.EmbeddedComponents != null && model.EmbeddedComponents.EmbeddedComponent != null)
                {
                    model.EmbeddedComponents.EmbeddedComponent.Remove(embeddedComponentToInsert);
                }
            };

            // Item is the placement description, and its runtime type selects the branch below.
            // Without it the mashup has no place in the view, so the embedded component is removed
            // again.
            if (addMashup.Item == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "AddMashupViewPart is null.");

                //remove embeddedCompToInsert
                rollback.Invoke();

                return;
            }

            UXViewType view = model.UXView;

            // A pane container is registered with ModelEntityHelper under the component key before
            // its placement is tried. The registration is kept even if placement later fails and
            // rolls back.
            FlexAddPaneContainerType flexAddPaneContainer = addMashup.Item as FlexAddPaneContainerType;

            if (flexAddPaneContainer != null && key != null)
            {
                if (flexAddPaneContainer.PaneContainer != null)
                {
                    // AddPaneContainer
                    ModelEntityHelper.Instance.AddModelEntity(key, flexAddPaneContainer.PaneContainer);
                }
            }

            // AddMashupPaneWithoutPort returns true when the anchor type is EmbeddedComponent,
            // NavigationItem or FullView, meaning it handled the pane, whether it placed it or
            // rolled back. For any other anchor type it returns false without changes, and the
            // else-if chain falls through to AddMashupPaneWithPort. That method places the pane
            // relative to a referenced pane inside a grid layout or row repeater.
            if (addMashup.Item is FlexAddPaneContainerType && AddMashupPaneWithoutPort(key, info, usedAnchor, addMashup, changeType, changeTransactionID, rollback))
            {
                return;
            }

            // The type checks are exclusive. An Item of any other type matches no branch, so
            // nothing is placed, nothing is logged and no rollback happens.
            if (addMashup.Item is FlexAddButtonToFunctionBarType)
            {
                AddMashupButtonIntoFunctionBar(info, addMashup, changeType, changeTransactionID, view, rollback);
            }
            else if (addMashup.Item is FlexAddButtonToListToolbarType)
            {
                AddMashupButtonIntoListToolBar(key, info, addMashup, changeType, changeTransactionID, rollback);
            }
            else if (addMashup.Item is FlexAddLinkToSectionGroupType)
            {
                AddMashupLinkIntoSectionGroup(key, info, addMashup, changeType, changeTransactionID, rollback);
            }
            else if (addMashup.Item is FlexAddPaneContainerType)
            {
                AddMashupPaneWithPort(key, info, addMashup, changeType, changeTransactionID, rollback);
            }
            else if (addMashup.Item is FlexAddViewSwitchType)
            {
                AddMashupViewSwitch(info, addMashup, changeType, changeTransactionID, rollback, view);
            }
        }

        /// <summary>
        /// Add mashup as ViewSwitch to the corresponding view.
        /// </summary>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="rollback">Action of rollback</param>
        /// <param name="view">ViewType</param>
        private static void AddMashupViewSwitch(Dictionary<MergerLogInfo, string> info, FlexAddMashupType addMashup, FlexChangeEnumType changeType, string changeTransactionID, Action rollback, UXViewType view)
        {
            // Item is a FlexAddViewSwitchType here because the caller tested its type before
            // calling. The five checks run in order, and the first failure logs one error, rolls
            // back and returns. The view is therefore changed only when all five checks pass.
            FlexAddViewSwitchType flexAddViewSwitch = addMashup.Item as FlexAddViewSwitchType;
            if (flexAddViewSwitch.NavigationItem == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "addViewSwitch's navigation item is null.");
                rollback.Invoke();
                return;
            }

            if (flexAddViewSwitch.View == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "addViewSwitch's view item is null.");
                rollback.Invoke();
                return;
            }

            if (string.IsNullOrEmpty(flexAddViewSwitch.NavigationItem.navigationItemId))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "navigationItemId is missing.");
                rollback.Invoke();
                return;
            }

            // The target view must already have a contextual navigation region with a navigation
            // item list, and a view container region with a view list. Unlike the function bar
            // path, missing containers are not created here.
            if (view.ContextualNavigationRegion == null || view.ContextualNavigationRegion.Item == null || view.ContextualNavigationRegion.Item.NavigationItem == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "uxview's navigation item is missing.");
                rollback.Invoke();
                return;
            }

            if (view.ViewContainerRegion == null || view.ViewContainerRegion.View == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "uxview's view container is missing.");
                rollback.Invoke();
                return;
            }

            // Navigation item and view are added as a pair, the navigation item first. Each
            // addition is logged as its own success entry.
            view.ContextualNavigationRegion.Item.NavigationItem.Add(flexAddViewSwitch.NavigationItem);
            info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "NavigationItem in context navigation switch added.");

            view.ViewContainerRegion.View.Add(flexAddViewSwitch.View);
            info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "View in view container region added.");
        }

        /// <summary>
        /// Add mashup as PaneContainer (with Port) to the corresponding view.
        /// </summary>
        /// <param name="key">UI Extension Component key</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="rollback">Action of rollback</param>
        /// <returns>True in case of CUCC is not possible, false otherwise.</returns>
        private static bool AddMashupPaneWithPort(ComponentKey key, Dictionary<MergerLogInfo, string> info, FlexAddMashupType addMashup, FlexChangeEnumType changeType, string changeTransactionID, Action rollback)
        {
            // Both IDs are required before any lookup. parentID names the grid layout or row
            // repeater that receives the pane, and refPaneContainerID names the existing pane
            // below which the new one goes.
            FlexAddPaneContainerType flexAddPaneContainer = addMashup.Item as FlexAddPaneContainerType;
            if (string.IsNullOrEmpty(flexAddPaneContainer.parentID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Parent ID is missing.");
                rollback.Invoke();
                return true;
            }

            if (string.IsNullOrEmpty(flexAddPaneContainer.refPaneContainerID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Related PaneContainer ID is missing.");
                rollback.Invoke();
                return true;
            }

            PaneContainerType currentPaneContainer = flexAddPaneContainer.PaneContainer;
            // Lookup results are cast with as, so an ID that resolves to an entity of another type
            // is treated like a missing one.
            PaneContainerType relatedPaneContainer = ModelHelper.GetModelEntity(key, flexAddPaneContainer.refPaneContainerID) as PaneContainerType;
            ModelEntity outerEntity = ModelHelper.GetModelEntity(key, flexAddPaneContainer.parentID);
            GridLayoutType parentAsGridLayout = outerEntity as GridLayoutType;

            RowRepeaterType parentAsRowRepeater = null;
            bool gridLayout = true;

            // The parent is tried first as a grid layout and then as a row repeater. gridLayout
            // records which one was found, so that AddMashupPaneContainer updates rows and the
            // pane list on the right object.
            if (parentAsGridLayout == null)
            { 
                // specified outer is not a grid layout then check for a row repeater
                parentAsRowRepeater = outerEntity as RowRepeaterType;
                if (parentAsRowRepeater == null)
                {
                    // parent is neither grid layout nor row repeater
                    info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Parent is missing.");
                    rollback.Invoke();
                    return true;
                }
                gridLayout = false;
            }

            Dictionary<string, PaneContainerType> paneContainersInMatrix = new Dictionary<string, PaneContainerType>();
            List<PaneContainerType> paneContainers;
            int actualRows = 0;
            int actualColumns = 0;

            // Rows, columns and the pane list are read from whichever parent was found, and they
            // size the occupancy matrix.
            if (parentAsGridLayout != null)
            { // grid layout case
                actualRows = parentAsGridLayout.rows;
                actualColumns = parentAsGridLayout.columns;
                paneContainers = parentAsGridLayout.PaneContainer;
            }
            else
            { // row repeater case
                actualRows = parentAsRowRepeater.rows;
                actualColumns = parentAsRowRepeater.columns;
                paneContainers = parentAsRowRepeater.PaneContainer;
            }

            //Add Mashup PaneContainer as PaneContainer
            if (relatedPaneContainer != null && paneContainers != null)
            {
                AddMashupPaneContainer(
                    paneContainersInMatrix,
                    gridLayout,
                    parentAsGridLayout,
                    parentAsRowRepeater,
                    actualRows,
                    actualColumns,
                    currentPaneContainer,
                    relatedPaneContainer,
                    paneContainers,
                    flexAddPaneContainer);
            }
            else
            {
                rollback.Invoke();
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "PaneContainer not added because of missing of ViewType or Referenced PaneContainer.");
            }

            return false;
        }

        /// <summary>
        /// Add Mashup PaneContainer.
        /// </summary>
        /// <param name="paneContainersInMatrix">paneContainersInMatrix</param>
        /// <param name="gridLayout">gridLayout determine that parent is a GridLayout</param>
        /// <param name="parentAsGridLayout">parentAsGridLayout</param>
        /// <param name="parentAsRowRepeater">parentAsRowRepeater</param>
        /// <param name="totalRows">totalRows</param>
        /// <param name="totalColumns">totalColumns</param>
        /// <param name="paneContainer">paneContainer</param>
        /// <param name="refPaneContainer">refPaneContainer</param>
        /// <param name="paneContainers">paneContainers</param>
        /// <param name="addPaneContainer">addPaneContainer</param>
        private static void AddMashupPaneContainer(
            Dictionary<string, PaneContainerType> paneContainersInMatrix, 
            bool gridLayout, 
            GridLayoutType parentAsGridLayout, 
            RowRepeaterType parentAsRowRepeater, 
            int totalRows, 
            int totalColumns, 
            PaneContainerType paneContainer, 
            PaneContainerType refPaneContainer, 
            List<PaneContainerType> paneContainers, 
            FlexAddPaneContainerType addPaneContainer)
        {
            // The new pane goes into the first row after the referenced pane's row span, and a
            // span that is not specified counts as one. For example, a reference at row 0 with
            // rowSpan 2 gives freeRow 2.
            int currentPaneContainerRow = refPaneContainer.row;
            int currentPaneContainerRowSpan = refPaneContainer.rowSpanSpecified ? refPaneContainer.rowSpan : 1;
            // The matrix holds one cell per grid position, and true marks a cell covered by an
            // existing pane. Every existing pane, including its spans, must lie inside totalRows
            // by totalColumns, or indexing the matrix throws.
            bool[,] matrix = new bool[totalRows, totalColumns];
            bool isSpanningCompleteRow = addPaneContainer.fullColumnSpan;

            foreach (PaneContainerType existingPaneContainer in paneContainers)
            {
                int currentRow = existingPaneContainer.row;
                int currentColumn = existingPaneContainer.column;
                int currentRowSpan = existingPaneContainer.rowSpanSpecified ? existingPaneContainer.rowSpan : 1;
                // Spans of zero or below count as one, so each pane marks at least its own cell.
                currentRowSpan = currentRowSpan <= 0 ? 1 : currentRowSpan;
                int currentColSpan = existingPaneContainer.colSpanSpecified ? existingPaneContainer.colSpan : 1;
                currentColSpan = currentColSpan <= 0 ? 1 : currentColSpan;

                // The key is the row and column numbers joined as text; row 2, column 3 gives
                // "23". The dictionary is used only later, to shift panes down when a row is
                // inserted.
                paneContainersInMatrix[currentRow.ToString() + currentColumn.ToString()] = existingPaneContainer;

                for (int r = 0; r < currentRowSpan; r++)
                {
                    for (int c = 0; c < currentColSpan; c++)
                    {
                        matrix[(currentRow + r), (currentColumn + c)] = true;
                    }
                }
            }

            int freeRow = currentPaneContainerRow + currentPaneContainerRowSpan;
            int freeColumn = -1;

            // Without full span, the first unoccupied column of freeRow wins. With full span, the
            // row is accepted only if every column is free, and freeColumn then becomes 0; the
            // first occupied cell stops the scan with freeColumn still -1. Example: in a 3x2 grid
            // with panes at (0,0), (0,1) and (1,0) and a reference at row 0, freeRow is 1. A
            // normal pane gets column 1, while a full-span pane finds (1,0) taken.
            if (freeRow < totalRows)
            {
                for (int j = 0; j < totalColumns; j++)
                {
                    if (!isSpanningCompleteRow)
                    {
                        if (!matrix[freeRow, j])
                        {
                            freeColumn = j;
                            break;
                        }
                    }
                    else
                    {
                        if (matrix[freeRow, j])
                        {
                            break;
                        }
                        else
                        {
                            if (j == totalColumns - 1)
                            {
                                freeColumn = 0;
                            }
                        }
                    }
                }
            }

            // When no suitable cell exists, or the reference already ends at the last row, the
            // parent grows by one row and the new pane takes column 0 of freeRow. Every keyed pane
            // at or below freeRow moves down one row. In the 3x2 example rows becomes 4, the pane
            // at (1,0) moves to (2,0), and the full-span pane takes row 1.
            if (freeColumn == -1 || freeRow >= totalRows)
            {
                freeColumn = 0;

                if (gridLayout)
                {
                    parentAsGridLayout.rows = (totalRows + 1);
                }
                else
                {
                    parentAsRowRepeater.rows = (totalRows + 1);
                }

                var currentItemsInMatrix = new Dictionary<string, PaneContainerType>(paneContainersInMatrix);
                foreach (var currentItemInMatrix in currentItemsInMatrix)
                {
                    // The row is read from the pane container itself; for a pane at row 2,
                    // column 3 the row read is 2.
                    int row = currentItemInMatrix.Value.row;
                    // Panes above freeRow keep their rows, so in the example the two panes in row
                    // 0 stay where they are.
                    if (row >= freeRow)
                    {
                        PaneContainerType value = currentItemInMatrix.Value;
                        value.row = row + 1;
                    }
                }
            }

            // The position is set on the inserted pane itself. A full-span pane gets colSpan equal
            // to the column count, so in a 2-column grid it covers both columns. The pane is then
            // appended to the pane list of the parent kind recorded in gridLayout.
            paneContainer.row = freeRow;
            paneContainer.column = freeColumn;
            if (isSpanningCompleteRow)
            {
                paneContainer.colSpan = totalColumns;
            }

            if (gridLayout)
            {
                parentAsGridLayout.PaneContainer.Add(paneContainer);
            }
            else
            {
                parentAsRowRepeater.PaneContainer.Add(paneContainer);
            }
        }

        /// <summary>
        /// Add mashup as Link to SectionGroup to the corresponding view.
        /// </summary>
        /// <param name="key">UI Extension Component key</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="rollback">Action of rollback</param>
        /// <returns>True in case of CUCC is not possible, false otherwise.</returns>
        private static bool AddMashupLinkIntoSectionGroup(ComponentKey key, Dictionary<MergerLogInfo, string> info, FlexAddMashupType addMashup, FlexChangeEnumType changeType, string changeTransactionID, Action rollback)
        {
            // A null Item here is logged without a rollback. A missing sectionGroupID, or an ID
            // that does not resolve to a SectionGroupType, does roll the embedded component back.
            // The method returns true for the two early exits and false otherwise.
            FlexAddLinkToSectionGroupType flexAddLinkToSectionGroup = addMashup.Item as FlexAddLinkToSectionGroupType;
            if (flexAddLinkToSectionGroup == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "AddLinkToSectionGroup is null.");
                return true;
            }

            string sectionGroupID = flexAddLinkToSectionGroup.sectionGroupID;
            if (string.IsNullOrEmpty(sectionGroupID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "sectionGroupID is null.");
                rollback.Invoke();
                return true;
            }

            // The link item is appended to the existing item list, or becomes the first item of a
            // new list when the group has none.
            SectionGroupType target = ModelHelper.GetModelEntity(key, sectionGroupID) as SectionGroupType;
            if (target != null)
            {
                // AddLinkToSectionGroup
                if (target.SectionGroupItem != null)
                {
                    target.SectionGroupItem.Add(flexAddLinkToSectionGroup.SectionGroupItem);
                }
                else
                {
                    target.SectionGroupItem = new List<SectionGroupItemType>() { flexAddLinkToSectionGroup.SectionGroupItem };
                }

                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "Link in SectionGroup added.");
            }
            else
            {
                //remove sectionGroupId
                rollback.Invoke();

                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), string.Format("SectionGroup missing with ID {0}.", sectionGroupID));
            }

            return false;
        }

        /// <summary>
        /// Add mashup as Button to ListToolBar to the corresponding view.
        /// </summary>
        /// <param name="key">UI Extension Component key</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="rollback">Action of rollback</param>
        private static void AddMashupButtonIntoListToolBar(ComponentKey key, Dictionary<MergerLogInfo, string> info, FlexAddMashupType addMashup, FlexChangeEnumType changeType, string changeTransactionID, Action rollback)
        {
            // A missing item and a missing toolbarID both log an error and roll back.
            FlexAddButtonToListToolbarType flexAddButtonToListToolbar = addMashup.Item as FlexAddButtonToListToolbarType;
            if (flexAddButtonToListToolbar == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "AddButtonToListToolBar is null.");

                rollback.Invoke();

                return;
            }

            if (string.IsNullOrEmpty(flexAddButtonToListToolbar.toolbarID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "toolbarID is missing.");
                rollback.Invoke();
                return;
            }

            string listToolBarID = flexAddButtonToListToolbar.toolbarID;
            bool finished = false;
            if (!string.IsNullOrEmpty(listToolBarID))
            {
                // The toolbar is looked up by ID. finished stays false when the ID does not
                // resolve to a ToolbarType, which leads to the rollback and error at the end.
                ToolbarType target = ModelHelper.GetModelEntity(key, listToolBarID) as ToolbarType;
                if (target != null)
                {
                    // AddButtonGroupToListToolbar
                    ButtonGroupType buttonGroup = flexAddButtonToListToolbar.ButtonGroup;
                    // The incoming group's first button gets the localized group text, with "Web
                    // Services" as the default. The transaction must supply a ButtonGroup whose
                    // first button has Text and a Menu with at least one NavigationItem, because
                    // these are indexed without checks.
                    buttonGroup.Button[0].Text.fallbackValue = FlexibilityResourceBundle.Instance.GetString("Mashups.Button.Group", "Web Services");
                    if (target.ButtonGroup != null && target.ButtonGroup.Count > 0)
                    {
                        // When a group named btnGroupMashupWebServices already exists, only the
                        // first navigation item of the incoming menu is added to that group's
                        // first button. A further mashup therefore becomes a menu entry rather
                        // than a second group. Otherwise the whole incoming group is appended, or
                        // becomes the only group when the toolbar has none.
                        var btnGroup = target.ButtonGroup.Find(b => b.name.Equals("btnGroupMashupWebServices"));
                        if (btnGroup != null)
                        {
                            // UXButton
                            ButtonType target1 = btnGroup.Button[0];
                            target1.Text.fallbackValue = FlexibilityResourceBundle.Instance.GetString("Mashups.Button.Group", "Web Services");
                            target1.Menu.NavigationItem.Add(buttonGroup.Button[0].Menu.NavigationItem[0]);

                            info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "NavigationItem in List Toolbar added.");
                        }
                        else
                        {
                            // AddButtonGroupToListToolbar
                            target.ButtonGroup.Add(buttonGroup);

                            info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "ButtonGroup in List Toolbar added.");
                        }
                    }
                    else
                    {
                        target.ButtonGroup = new List<ButtonGroupType>() { buttonGroup };
                        info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "ButtonGroup in List Toolbar added.");
                    }

                    finished = true;
                }
            }

            if (!finished)
            {
                rollback.Invoke();

                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), string.Format("List Toolbar missing with ID {0}.", listToolBarID));
            }
        }

        /// <summary>
        /// Add mashup as PaneContainer ( without Port) to the corresponding view.
        /// </summary>
        /// <param name="key">UI Extension Component key</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="usedAnchor">FlexLeadingAnchorType</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="rollback">Action of rollback</param>
        /// <returns>True in case of CUCC is not possible, false otherwise.</returns>
        private static bool AddMashupPaneWithoutPort(ComponentKey key, Dictionary<MergerLogInfo, string> info, FlexLeadingAnchorType usedAnchor, FlexAddMashupType addMashup, FlexChangeEnumType changeType, string changeTransactionID, Action rollback)
        {
            // The pane container is placed directly in a view only for anchors of type
            // EmbeddedComponent, NavigationItem or FullView, and parentID then names the view. For
            // these types the method returns true whether it succeeded or rolled back; for all
            // other types it returns false without changing anything.
            FlexAddPaneContainerType flexAddPaneContainer = addMashup.Item as FlexAddPaneContainerType;
            // A null here returns true after the rollback, so the caller does not go on to the
            // with-port path.
            if (flexAddPaneContainer == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "AddPaneContainer is null.");

                //remove pane added
                rollback.Invoke();

                return true;
            }

            var type = usedAnchor.type;
            if (type.Equals(FlexAnchorEnumType.EmbeddedComponent) || type.Equals(FlexAnchorEnumType.NavigationItem) || type.Equals(FlexAnchorEnumType.FullView))
            {
                PaneContainerType currentPaneContainer = flexAddPaneContainer.PaneContainer;
                bool finished = false;
                string viewID = flexAddPaneContainer.parentID;
                bool isSpanningCompleteRow = flexAddPaneContainer.fullColumnSpan;
                if (!string.IsNullOrEmpty(viewID))
                {
                    // The lookup result must be a ViewType whose id equals the requested ID.
                    // Otherwise finished stays false, and the embedded component is removed below.
                    ViewType viewType = ModelHelper.GetModelEntity(key, viewID) as ViewType;
                    if (viewType != null)
                    {
                        if (viewType.id.Equals(viewID))
                        {
                            int targetRow, targetColumn;
                            // Both outputs are -1 when the view has no free cell (or, with full
                            // span, no free row). For example, a view with rows 2 then gets the
                            // pane at row 2, and its rows value becomes 3.
                            SetTargetPositionForPaneContainer(viewType, out targetRow, out targetColumn, isSpanningCompleteRow);

                            if (targetRow == -1 || targetColumn == -1)
                            { // no free position found, add new row at the end with the first column
                                targetRow = viewType.rows;
                                targetColumn = 0;
                                viewType.rows = viewType.rows + 1;
                            }

                            currentPaneContainer.row = targetRow;
                            currentPaneContainer.column = targetColumn;
                            // With full column span the pane covers all columns of the view,
                            // matching the whole-row search done by
                            // SetTargetPositionForPaneContainer.
                            if (flexAddPaneContainer.fullColumnSpan)
                            {
                                currentPaneContainer.colSpan = viewType.columns;
                            }

                            // AddPaneContainer
                            if (viewType.PaneContainer == null)
                            {
                                viewType.PaneContainer = new List<PaneContainerType>();
                            }

                            viewType.PaneContainer.Add(currentPaneContainer);
                            finished = true;
                            info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "PaneContainer without Port added.");
                        }
                    }
                }

                if (!finished)
                {
                    //remove pane added
                    rollback.Invoke();

                    info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), string.Format("Cannot find ViewType with id {0}.", viewID));
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Add Mashup as Button to FunctionBar.
        /// </summary>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="view">UX View Type</param>
        /// <param name="rollback">Action of rollback</param>
        private static void AddMashupButtonIntoFunctionBar(Dictionary<MergerLogInfo, string> info, FlexAddMashupType addMashup, FlexChangeEnumType changeType, string changeTransactionID, UXViewType view, Action rollback)
        {
            // After this check the function bar path cannot fail. A missing contextual navigation
            // region or function bar is created with a fresh ID from ProtocolHelper.GetGuid, and a
            // missing button group list is created empty.
            FlexAddButtonToFunctionBarType flexAddButtonToFunctionBar = addMashup.Item as FlexAddButtonToFunctionBarType;
            if (flexAddButtonToFunctionBar == null)
            {
                // remove pane added
                rollback.Invoke();
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "AddButtonToFucntionBar is null.");
                return;
            }

            if (view.ContextualNavigationRegion == null)
            {
                view.ContextualNavigationRegion = new ContextualNavigationRegionType()
                {
                    id = ProtocolHelper.GetGuid(),
                };
            }

            if (view.ContextualNavigationRegion.FunctionBar == null)
            {
                view.ContextualNavigationRegion.FunctionBar = new ToolbarType()
                {
                    id = ProtocolHelper.GetGuid(),
                };
            }

            ToolbarType target = view.ContextualNavigationRegion.FunctionBar;
            ButtonGroupType buttonGroup = null;
            if (target.ButtonGroup == null)
            {
                target.ButtonGroup = new List<ButtonGroupType>();
            }
            else
            {
                // Takes the first group named btnGroupMashupWebServices. Each existing group needs
                // a non-null name, because Equals is called on it.
                foreach (ButtonGroupType btn in target.ButtonGroup)
                {
                    if (btn.name.Equals("btnGroupMashupWebServices"))
                    {
                        buttonGroup = btn;
                        break;
                    }
                }
            }

            // Without that group, the incoming group is appended with the localized button text.
            // With it, the existing first button gets the text and only the first navigation item
            // of the incoming first button's menu, so repeated mashups extend one menu. Both cases
            // log the same success message.
            if (buttonGroup == null)
            {
                // AddButtonGroupToFunctionbar
                ButtonGroupType targetBtnGroup = flexAddButtonToFunctionBar.ButtonGroup;
                targetBtnGroup.Button[0].Text.fallbackValue = FlexibilityResourceBundle.Instance.GetString("Mashups.Button.Group", "Web Services");
                target.ButtonGroup.Add(targetBtnGroup);
            }
            else
            {
                // UXButton
                ButtonType target1 = buttonGroup.Button[0];
                target1.Text.fallbackValue = FlexibilityResourceBundle.Instance.GetString("Mashups.Button.Group", "Web Services");
                target1.Menu.NavigationItem.Add(flexAddButtonToFunctionBar.ButtonGroup.Button[0].Menu.NavigationItem[0]);
            }

            info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "ButtonGroup in Functionbar added.");
        }

        /// <summary>
        /// Add EventHandler if existed in the changeTransaction.
        /// </summary>
        /// <param name="model">Model</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        private static void AddEventHandler(UXComponent model, Dictionary<MergerLogInfo, string> info, FlexChangeEnumType changeType, string changeTransactionID, FlexAddMashupType addMashup)
        {
            if (addMashup.AddEventHandler != null)
            {
                // model.Implementation must be non-null. An existing EventHandlers container is
                // reused; otherwise one with a new GUID ID is created, and assigning it back
                // attaches it to the model.
                EventHandlersType eventHandlers = model.Implementation.EventHandlers ?? new EventHandlersType() { id = ProtocolHelper.GetGuid() };
                {
                    eventHandlers.EventHandler = eventHandlers.EventHandler ?? new List<UXEventHandlerType>();

                    // One handler is added per transaction. Nothing checks whether the same
                    // handler is already in the list.
                    eventHandlers.EventHandler.Add(addMashup.AddEventHandler.EventHandler);
                }

                model.Implementation.EventHandlers = eventHandlers;

                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "EventHandler added.");
            }
        }

        /// <summary>
        /// Add OnNavigate if existed in the changeTransaction.
        /// </summary>
        /// <param name="model">Model</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        private static void AddOnNavigate(UXComponent model, Dictionary<MergerLogInfo, string> info, FlexChangeEnumType changeType, string changeTransactionID, FlexAddMashupType addMashup)
        {
            if (addMashup.AddNavigation != null && addMashup.AddNavigation.Count > 0)
            {
                // All navigation entries of the transaction are appended with AddRange; a null or
                // empty list changes nothing and logs nothing. A new navigation container with a
                // GUID ID is created only when the model has none.
                ControllerNavigationType navigation = model.Navigation ?? new ControllerNavigationType() { id = ProtocolHelper.GetGuid() };
                {
                    navigation.OnNavigate = navigation.OnNavigate ?? new List<OnNavigateType>();

                    navigation.OnNavigate.AddRange(addMashup.AddNavigation);
                }
                model.Navigation = navigation;

                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "OnNavigate added.");
            }
        }

        /// <summary>
        /// Add AddEmbeddedComponent if existed in the changeTransaction.
        /// </summary>
        /// <param name="model">Model</param>
        /// <param name="info">MergerLogInfo</param>
        /// <param name="changeTransactionID">changeTransactionID</param>
        /// <param name="changeType">FlexChangeEnumType</param>
        /// <param name="mashupPipeID">mashupPipeID</param>
        /// <param name="addMashup">FlexAddMashupType</param>
        /// <param name="embeddedComponentToInsert">out parameter of EmbeddedComponentType to insert</param>
        /// <param name="outPlugName">out parameter of outPlugName</param>
        /// <returns>True in case of CUCC is not possible, false otherwise.</returns>
        private static bool AddEmbeddedComponent(UXComponent model, Dictionary<MergerLogInfo, string> info, string changeTransactionID, FlexChangeEnumType changeType, string mashupPipeID, FlexAddMashupType addMashup, out EmbeddedComponentType embeddedComponentToInsert, out string outPlugName)
        {
            // These defaults are returned when the transaction has no embedded component. The null
            // component makes the rollback do nothing, and the empty out plug name keeps the out
            // port from being added.
            embeddedComponentToInsert = null;
            outPlugName = string.Empty;

            if (addMashup.AddEmbeddedComponent != null)
            {
                embeddedComponentToInsert = addMashup.AddEmbeddedComponent.EmbeddedComponent;

                // AddEmbeddedComponent
                bool exists = false;

                // A container created here is attached to the model only after the append. When a
                // duplicate is found first, a newly created container is not attached.
                EmbeddedComponentsType embeddedComponents = model.EmbeddedComponents ?? new EmbeddedComponentsType() { id = ProtocolHelper.GetGuid() };
                {
                    embeddedComponents.EmbeddedComponent = embeddedComponents.EmbeddedComponent ?? new List<EmbeddedComponentType>();

                    string sourceOutPlugName = string.Empty;
                    string targetInPlugName = string.Empty;

                    // Reads the SourceOutPort and TargetInPort constants of the new component;
                    // missing parameters leave empty strings. If a name appears twice, the later
                    // value wins. Parameter must be non-null here.
                    foreach (UXParameterType parameter in embeddedComponentToInsert.Parameter)
                    {
                        switch (parameter.name)
                        {
                            case "SourceOutPort":
                                sourceOutPlugName = parameter.constant;
                                break;
                            case "TargetInPort":
                                targetInPlugName = parameter.constant;
                                break;
                        }
                    }

                    // A component counts as already present when an existing one has the same
                    // embedName, or when its embedName contains mashupPipeID and both its
                    // SourceOutPort and TargetInPort constants match. A pipe component with
                    // another embed name but the same pipe ID and ports is therefore treated as
                    // the same mashup.
                    foreach (EmbeddedComponentType currentEmbeddedComponent in embeddedComponents.EmbeddedComponent)
                    {
                        if (currentEmbeddedComponent.embedName.Equals(embeddedComponentToInsert.embedName))
                        {
                            exists = true;
                            break;
                        }
                        else
                        { 
                            if (currentEmbeddedComponent.embedName.Contains(mashupPipeID) && currentEmbeddedComponent.Parameter != null) // for MashupPipes
                            {
                                string currentSourceOutPlugName = string.Empty;
                                string currentTargetInPlugName = string.Empty;

                                foreach (UXParameterType parameter in currentEmbeddedComponent.Parameter)
                                {
                                    switch (parameter.name)
                                    {
                                        case "SourceOutPort":
                                            currentSourceOutPlugName = parameter.constant;
                                            break;
                                        case "TargetInPort":
                                            currentTargetInPlugName = parameter.constant;
                                            break;
                                    }
                                }

                                if (currentSourceOutPlugName.Equals(sourceOutPlugName) && currentTargetInPlugName.Equals(targetInPlugName))
                                {
                                    exists = true;
                                    break;
                                }
                            }
                        }
                    }

                    // outPlugName is set before the duplicate check, but on a duplicate the caller
                    // returns without using it.
                    outPlugName = sourceOutPlugName;
                    if (exists)
                    {
                        info.Add(new MergerLogInfo(Severity.warning, changeType, changeTransactionID), "Mashup already exists.");
                        return true;
                    }

                    // The component is appended only when no match was found, and this same object
                    // is what the rollback later removes.
                    embeddedComponents.EmbeddedComponent.Add(embeddedComponentToInsert);
                }
                model.EmbeddedComponents = embeddedComponents;

                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "AddEmbeddedComponent added.");
                return false;
            }

            return false;
        }

        /// <summary>
        /// Add ExtensionFieldOutPort if outPlug is ExtensionFieldsOutPort.
        /// </summary>
        /// <param name="model">Model</param>
        /// <param name="sourceOutPlugName">outPlug name</param>
        private static void AddExtensionFieldOutPort(UXComponent model, string sourceOutPlugName)
        {
            // Only the name ExtensionFieldsOutPort triggers anything. The port is added at most
            // once, because an existing port with that name makes the call a no-op.
            // model.Interface must be non-null.
            if (sourceOutPlugName == "ExtensionFieldsOutPort")
            {
                // AddExtensionFieldOutPort
                bool exists = false;
                OutPortsType outPorts = model.Interface.OutPorts;
                if (outPorts != null && outPorts.OutPort != null)
                {
                    foreach (UXOutPortType outPort in outPorts.OutPort)
                    {
                        if ("ExtensionFieldsOutPort" == outPort.name)
                        {
                            exists = true;
                            break;
                        }
                    }
                }

                if (!exists)
                {
                    // A missing out ports container is created before the port is added.
                    if (outPorts == null)
                    {
                        outPorts = new OutPortsType();
                        model.Interface.OutPorts = outPorts;
                    }

                    if (outPorts.OutPort == null)
                    {
                        outPorts.OutPort = new List<UXOutPortType>();
                    }

                    // The port gets a GUID ID in the N format, which is 32 hex digits without
                    // hyphens, and empty parameter lists.
                    outPorts.OutPort.Add(new UXOutPortType()
                    {
                        id = Guid.NewGuid().ToString("N"),
                        name = "ExtensionFieldsOutPort",
                        Parameter = new List<UXParameterType>(),
                        ListParameter = new List<UXListParameterType>()
                    });
                }
            }
        }

        /// <summary>
        /// Gets singleton instance of merger.
        /// </summary>
        /// <returns>singleton instance of merger.</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            // Returns the static readonly instance created when the type is initialized, so
            // callers share one merger. The class keeps no instance fields, so sharing it carries
            // no per-call state.
            return instance;
        }

        /// <summary>
        /// Sets target position of given PaneContainer element in given ViewType. 
        /// In case of fullColumnSpan, try find free row with no other PaneContainer element. Otherwise take the first free cell.
        /// Without any PaneContainer element in the ViewType, no position is set.
        /// </summary>
        /// <param name="viewType">ViewType</param>
        /// <param name="targetRow">Out-value row</param>
        /// <param name="targetColumn">Out-value column</param>
        /// <param name="fullColumnSpan">Specification how to find target position</param>
        private static void SetTargetPositionForPaneContainer(ViewType viewType, out int targetRow, out int targetColumn, bool fullColumnSpan)
        {
            // A value of -1 in both outputs signals that no position was found, and the caller
            // reacts by appending a row.
            targetRow = -1;
            targetColumn = -1;

            int rows = viewType.rows;
            int columns = viewType.columns;
            // The matrix is sized from the view's rows and columns, and every pane with its spans
            // must fit inside it, or marking the cells throws.
            bool[,] rowOccupiedInformation = new bool[rows, columns];

            if (viewType.PaneContainer != null)
            {
                foreach (var currentPane in viewType.PaneContainer)
                {
                    // determine row/column-span to find the real occupied area of grid cells
                    int rowSpan = currentPane.rowSpanSpecified || currentPane.rowSpan > 1 ? currentPane.rowSpan : 1;
                    rowSpan = rowSpan <= 0 ? 1 : rowSpan; // init with valid value

                    int colSpan = currentPane.colSpanSpecified || currentPane.colSpan > 1 ? currentPane.colSpan : 1;
                    colSpan = colSpan <= 0 ? 1 : colSpan; // init with valid value

                    for (int tempRow = 0; tempRow < rowSpan; tempRow++)
                    { // find row occupied area
                        for (int tempCol = 0; tempCol < colSpan; tempCol++)
                        { // find column occupied area
                            // mark cell in matrix as occupied
                            rowOccupiedInformation[currentPane.row + tempRow, currentPane.column + tempCol] = true;
                        }
                    }
                }

                // A row-major scan returns the first unoccupied cell. Example: in a 2x3 view with
                // a pane at (0,0) spanning 3 columns and another at (1,0), the result is row 1,
                // column 1.
                if (!fullColumnSpan)
                { // try to set target position to the first free cell
                    for (int row = 0; row < rows; row++)
                    {
                        for (int column = 0; column < columns; column++)
                        {
                            if (!rowOccupiedInformation[row, column] && targetRow == -1 && targetColumn == -1)
                            {
                                targetRow = row;
                                targetColumn = column;
                                break;
                            }
                        }
                        if (targetRow != -1 && targetColumn != -1)
                        {
                            break;
                        }
                    }
                }
                else
                { // fullColumnSpan is true, try to find a row without pane containers
                    // A row is accepted only when the scan reaches its last column without meeting
                    // an occupied cell, and the target is then column 0 of that row. In the
                    // example above no row qualifies, so both outputs stay -1. A view with zero
                    // columns also yields no target.
                    for (int row = 0; row < rows; row++)
                    {
                        for (int column = 0; column < columns; column++)
                        {
                            if (rowOccupiedInformation[row, column])
                            {
                                break;
                            }
                            else
                            { // no occupied area found in the complete row -> save row, column
                                if (column == columns - 1)
                                { // complete row is unoccupied
                                    targetRow = row;
                                    targetColumn = 0;
                                    break;
                                }
                            }
                        }

                        if (targetRow != -1 && targetColumn != -1)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// InsertMashupMerger instance used as singleton.
        /// </summary>
        private static readonly IChangeTransactionMerger instance = new InsertMashupMerger();
    }
}
