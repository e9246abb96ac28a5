/*
 * Replaces an existing default set in a component model with a modified version from a change
 * transaction. ApplyChangeTransaction checks the anchor and takes the first ModifyDefaultSet
 * entry, logging an error into info and stopping if any part is missing. ChangeDefaultSet then
 * finds the model's default set of the same name, compares the query names, checks each parameter
 * binding, and logs either errors or one success entry.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.QueryChangeTransactionMerger
{
    using System.Collections.Generic;

    public class ModifyQueryMerger : IChangeTransactionMerger
    {
        private static IChangeTransactionMerger instance = new ModifyQueryMerger();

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
            if (useAnchorWithoutNarrow.ModifyDefaultSet == null ||
                (useAnchorWithoutNarrow.ModifyDefaultSet.Count == 0) ||
                (useAnchorWithoutNarrow.ModifyDefaultSet[0] == null))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "There is no ModifyDefaultSet element in the UsedAnchor.");
                return;
            }

            FlexModifyDefaultSetType addDefaultSetType = useAnchorWithoutNarrow.ModifyDefaultSet[0];

            DefaultSetType defaultSet = addDefaultSetType.DefaultSet;
            if (defaultSet == null)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "DefaultSet in ChangeTransaction is null.");
                return;
            }

            this.ChangeDefaultSet(ref model, defaultSet, ref info, type, id);
        }

        /// <summary>
        /// The replacement is written only when the name is found, the query names match and every
        /// parameter binding resolves to a data field. The new set keeps the old entry's onSelect
        /// and its list position. For example, with sets [A, B, C] and a valid change to B, B is
        /// removed at index 1 and the new B is inserted at index 1.
        /// </summary>
        private void ChangeDefaultSet(ref UXComponent model, DefaultSetType defaultSet, ref Dictionary<MergerLogInfo, string> info, FlexChangeEnumType changeType, string cTId)
        {
            string onSelect = string.Empty;
            string p13nDefaultSetName = defaultSet.name;
            // get the backend defaultset and assign to the variable for the later usage
            List<DefaultSetType> backendDefaultSets = model.Implementation.DefaultSets.DefaultSet;

            // If the query matched, the loop breaks there and foreachCount holds the matched
            // index. Otherwise the loop runs to the end, but writing needs a query match, so that
            // value is never used.
            int foreachCount = 0;
            int equalsCount = backendDefaultSets.Count;

            bool hasFindQuery = false;
            bool hasFindG = false;
            bool hasFindP = false;
            for (; foreachCount < equalsCount; foreachCount++)
            {
                // Once a set with the name is found, later iterations skip their body, so only the
                // first set with that name is examined.
                if (!(hasFindP || hasFindG))
                {
                    if (p13nDefaultSetName == backendDefaultSets[foreachCount].name)
                    {
                        hasFindP = true;
                        // found defaultset
                        if (defaultSet.queryName.Equals(backendDefaultSets[foreachCount].queryName))
                        {
                            // validate query
                            hasFindQuery = true;
                            onSelect = backendDefaultSets[foreachCount].onSelect;
                            List<DefaultSetParameterType> parameters = defaultSet.Parameter;
                            int size = parameters.Count;
                            // An empty parameter list passes validation.
                            for (int counter = 0; counter < size; counter++)
                            {
                                string bindingExpression = null;
                                // validate parameter list name and type
                                bindingExpression = parameters[counter].bindingExpression;
                                // The as-cast yields null when the expression does not resolve and
                                // also when it resolves to something other than a data field. Both
                                // count as a failure.
                                UXDataFieldType dataField = ModelUtiltities.ResolveDataElementDefinition(model, bindingExpression) as UXDataFieldType;
                                if (dataField == null)
                                {
                                    // hasFindG marks a failed parameter. The first failure stops
                                    // the check and blocks the write.
                                    hasFindG = true;
                                    info.Add(new MergerLogInfo(Severity.error, changeType, cTId), "Can not find query parameter in data model: " + bindingExpression);
                                    break;
                                }
                            }
                            break;
                        }
                    }
                }
            }

            // the running has not found the defaultset
            if (!hasFindP)
            {
                // This error and the query-mismatch error below exclude each other: either the
                // name is missing, or it was found with a different query name.
                info.Add(new MergerLogInfo(Severity.error, changeType, cTId), "Can not find defaultset in component: " + p13nDefaultSetName);
            }

            // the running as found the defaultset with name, but query is not match
            if (hasFindP && !hasFindQuery)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, cTId), "Query does not match for defaultset: " + p13nDefaultSetName + " - " + defaultSet.queryName);
            }

            // Write the defaultset into the model
            if (hasFindP && !hasFindG)
            {
                // The query must also match. A name-only hit logs its mismatch error above and
                // leaves the model unchanged.
                if (hasFindQuery && !hasFindG)
                {
                    // remove the previous defaultset
                    backendDefaultSets.RemoveAt(foreachCount);
                    // The transaction's own onSelect is overwritten, so the modified set inherits
                    // the handler of the entry it replaces.
                    defaultSet.onSelect = onSelect;
                    backendDefaultSets.Insert(foreachCount, defaultSet);

                    info.Add(new MergerLogInfo(Severity.success, changeType, cTId), "Successfully applied for: " + p13nDefaultSetName);
                }
            }
        }
    }
}
