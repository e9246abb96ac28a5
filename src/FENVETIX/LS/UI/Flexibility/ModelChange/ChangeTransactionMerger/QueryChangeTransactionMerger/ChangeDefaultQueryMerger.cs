/*
 * Checks a change transaction in order (anchor, first ChangeDefaultDefaultSet entry, pane id,
 * query name) and logs an error into info and returns at the first missing piece. A target path
 * marked as value help stops the change with no log entry. The pane is then looked up through key,
 * and its defaultDefaultSet is set only when one of its entries carries the requested name. The
 * model argument is only null-checked. The change is written to the pane object that the lookup
 * returns.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.QueryChangeTransactionMerger
{
    /// <summary>
    /// Makes an existing saved query the default of a list pane, and only when that pane already
    /// lists it.
    /// </summary>
    public class ChangeDefaultQueryMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// One shared instance is handed out by GetInstance, so the isOvs field below is shared by
        /// every caller.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeDefaultQueryMerger();

        /// <summary>
        /// Set from the target path on each call and read straight after within the same call; no
        /// other member reads it.
        /// </summary>
        private bool isOvs = false;

        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            // After this check the model is not read again; the pane is found through key instead.
            if (model == null || changeTransaction == null || info == null)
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

            // Only the first ChangeDefaultDefaultSet element is used; any further elements are
            // ignored.
            if (useAnchorWithoutNarrow.ChangeDefaultDefaultSet == null ||
                (useAnchorWithoutNarrow.ChangeDefaultDefaultSet.Count == 0) ||
                (useAnchorWithoutNarrow.ChangeDefaultDefaultSet[0] == null))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "There is no ChangeDefaultDefaultSet element in the UsedAnchor.");
                return;
            }

            FlexChangeDefaultDefaultSetType toChangeDefaultDefaultSet = useAnchorWithoutNarrow.ChangeDefaultDefaultSet[0];

            string advancedListPaneID = toChangeDefaultDefaultSet.advancedListPaneID;
            if (string.IsNullOrEmpty(advancedListPaneID))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "advancedListPaneId is null or empty.");
                return;
            }

            // Despite its name, defaultDefaultSetID is treated as a query name and compared with
            // each pane entry's defaultSetName.
            string defaultSetName = toChangeDefaultDefaultSet.defaultDefaultSetID;
            if (string.IsNullOrEmpty(defaultSetName))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "defaultSetName is null or empty.");
                return;
            }
            {
                FlexLeadingBaseAnchorType anchorType = changeTransaction.UsedAnchor;

                // Value-help screens have no default query to change, so they return without a log
                // entry. This throws if TargetFile is null or empty.
                isOvs = anchorType.TargetFile[0].xrepPath.ToUpper().Contains("OVS");
                if (isOvs)
                {
                    return;
                }
            }
            ModelEntity advancedListPaneEntity = ModelHelper.GetModelEntity(key, advancedListPaneID);

            // A missing entity and an entity of another type both produce this same message.
            if (advancedListPaneEntity == null || !(advancedListPaneEntity is AdvancedListPaneType))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "advancedListPaneEntity is null.");
                return;
            }

            bool found = false;
            AdvancedListPaneType advancedListPane = advancedListPaneEntity as AdvancedListPaneType;
            List<AdvancedListPaneDefaultSetType> ChangeDefaultDefaultSets = advancedListPane.DefaultSet;
            // The name is matched against the pane's entries, not against the component's query
            // list.
            foreach (AdvancedListPaneDefaultSetType defaultSet in ChangeDefaultDefaultSets)
            {
                if (defaultSet.defaultSetName == defaultSetName)
                {
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "defaultSet not found.");
                return;
            }

            // Only the name is stored. The pane's entry list and its order stay unchanged.
            advancedListPane.defaultDefaultSet = defaultSetName;
        }
    }
}
