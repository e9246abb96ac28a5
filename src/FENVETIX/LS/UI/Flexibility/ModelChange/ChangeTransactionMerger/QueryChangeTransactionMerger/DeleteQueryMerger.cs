/*
 * Deletes a saved query in three steps. First the first query with the given name is removed from
 * the component's DefaultSets. Then, if a pane id is given and resolves to a list pane, the
 * matching pane entry is removed and the pane default is repaired. Last, the event handler named
 * by the removed query's onSelect is removed. The handler step must come after the query step,
 * because it reads onSelect from the object that DeleteDefaultSet returns. Errors are logged only
 * for a missing anchor, a missing DeleteDefaultSet entry or an empty name. A pane that is missing
 * or cannot be resolved leaves the pane untouched.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.QueryChangeTransactionMerger
{
    /// <summary>
    /// Removes a saved query, its pane entry, and the event handler it selects. If the pane's
    /// default was that query, the default moves on.
    /// </summary>
    public class DeleteQueryMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Shared instance returned by GetInstance. The class keeps no other fields, so nothing
        /// carries over between calls.
        /// </summary>
        private static IChangeTransactionMerger instance = new DeleteQueryMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null || info == null)
            {
                return;
            }
            FlexChangeEnumType type = changeTransaction.type;
            string id = changeTransaction.id;

            FlexLeadingAnchorType useAnchorWithoutNarrow = changeTransaction.UsedAnchor;

            if (useAnchorWithoutNarrow == null)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "UsedAnchor in ChangeTransaction is null.");
                return;
            }
            // Only the first DeleteDefaultSet element is read.
            if (useAnchorWithoutNarrow.DeleteDefaultSet == null ||
                (useAnchorWithoutNarrow.DeleteDefaultSet.Count == 0) ||
                (useAnchorWithoutNarrow.DeleteDefaultSet[0] == null))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "There is no DeleteDefaultSet element in the UsedAnchor.");
                return;
            }

            FlexDeleteDefaultSetType deleteDefaultSetType = useAnchorWithoutNarrow.DeleteDefaultSet[0];

            string defaultSetName = deleteDefaultSetType.uxcDefaultSetName;
            // May be null or empty. In that case only the component's query and its handler are
            // removed.
            string advancedListPaneID = deleteDefaultSetType.advancedListPaneID;

            if (string.IsNullOrEmpty(defaultSetName))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "defaultSetName in ChangeTransaction is null or empty.");
                return;
            }

            // Only the component-level entry being found allows the handler deletion. A name
            // absent from the model is ignored without a log entry.
            DefaultSetType DeletedDefaultSet = DeleteDefaultSet(ref model, key, defaultSetName, advancedListPaneID);

            // delete the event handler
            if (DeletedDefaultSet != null)
            {
                // The handler is removed by name alone. No other query's onSelect is checked
                // before removal.
                DeleteEventHandler(ref model, DeletedDefaultSet.onSelect);
            }
        }

        /// <summary>
        /// Does nothing for a null or empty name or for a name that matches no handler. Otherwise
        /// it removes only the first handler with that name.
        /// </summary>
        private void DeleteEventHandler(ref UXComponent model, string eventHandlerName)
        {
            if (!string.IsNullOrEmpty(eventHandlerName))
            {
                // The shared value-help handler is used by several queries and is never removed.
                if (eventHandlerName.Equals("GetValueHelpHandler"))
                {
                    return;
                }

                List<UXEventHandlerType> eventHandlers = model.Implementation.EventHandlers.EventHandler;

                UXEventHandlerType eventHandler = null;
                foreach (UXEventHandlerType eh in eventHandlers)
                {
                    if (eventHandlerName == eh.name)
                    {
                        eventHandler = eh;
                        break;
                    }
                }

                if (eventHandler != null)
                {
                    eventHandlers.Remove(eventHandler);
                }
            }
        }

        private DefaultSetType DeleteDefaultSet(ref UXComponent model, ComponentKey key, string defaultSetName, string advancedListPaneID)
        {
            // This throws if Implementation.DefaultSets is null. Thanks to the break, only the
            // first query with the name is found, and later duplicates stay.
            List<DefaultSetType> defaultSets = model.Implementation.DefaultSets.DefaultSet;

            DefaultSetType defaultSet = null;
            foreach (DefaultSetType ds in defaultSets)
            {
                if (defaultSetName == ds.name)
                {
                    defaultSet = ds;
                    break;
                }
            }
            if (defaultSet != null)
            {
                // The query is removed before the pane lookup. It stays removed even when the pane
                // cannot be resolved.
                defaultSets.Remove(defaultSet);
                if (!string.IsNullOrEmpty(advancedListPaneID))
                {
                    ModelEntity advancedListPaneEntity = ModelEntityHelper.Instance.GetModelEntityForID(key, advancedListPaneID);

                    if (advancedListPaneEntity != null && advancedListPaneEntity is AdvancedListPaneType)
                    {
                        AdvancedListPaneType advancedListPane = advancedListPaneEntity as AdvancedListPaneType;
                        List<AdvancedListPaneDefaultSetType> lists = advancedListPane.DefaultSet;
                        AdvancedListPaneDefaultSetType deletedDefaultSet = null;
                        // No break here, so with duplicate names the last matching entry is the
                        // one removed.
                        foreach (AdvancedListPaneDefaultSetType list in lists)
                        {
                            if (defaultSet.name == list.defaultSetName)
                            {
                                deletedDefaultSet = list;
                            }
                        }
                        // Remove(null) does nothing and returns false, so a missing pane entry is
                        // harmless here.
                        lists.Remove(deletedDefaultSet);
                        // The default is changed only when it named the removed entry. Example:
                        // entries A, B, C with default B; deleting B leaves A, C and the default
                        // becomes A. Deleting A while the default is B keeps B.
                        if (deletedDefaultSet != null && advancedListPane.defaultDefaultSet == deletedDefaultSet.defaultSetName)
                        {
                            string deault = string.Empty;
                            // The first remaining entry becomes the new default, or an empty
                            // string when the pane has none left.
                            if (advancedListPane.DefaultSet != null && advancedListPane.DefaultSet.Count > 0)
                            {
                                deault = advancedListPane.DefaultSet[0].defaultSetName;
                            }
                            advancedListPane.defaultDefaultSet = deault;
                        }
                    }
                }
            }
            // Returns the removed query, or null when no name matched. The caller reads null as
            // "skip handler deletion".
            return defaultSet;
        }
    }
}
