/*
 * Applies a configure-sorting change transaction to list columns in the logical model and records
 * each outcome in a caller-supplied log dictionary. GetInstance hands out one shared instance.
 * ApplyChangeTransaction reads only the first configure-sorting entry of the transaction's anchor.
 * It resolves the target list first, which must be a ListType, and then resolves each sorted
 * column separately through the same component key; a column that is a ListColumnType receives the
 * transaction's sort option and sequence. A failure before the column loop logs one error and ends
 * the call, while a failing column only logs an error and the loop moves on.
 */
namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    using System;
    using FENVETIX.LS.UI.Core.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Change transaction merger to derive the known changes from change transactions to the logical model.
    /// </summary>
    public class ChangeConfigureSortingMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Created once when the class is initialised; the class has no instance fields, so the
        /// same object serves every caller.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeConfigureSortingMerger();
        
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Results go into the caller's info dictionary, one entry per outcome; nothing is
        /// returned, so a caller learns what happened only from those entries and from the two
        /// argument exceptions below.
        /// </summary>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");

            if (info == null)
                throw new ArgumentNullException("info");

            // A missing anchor or an empty configure-sorting list is treated as a malformed
            // transaction and logged as a protocol error.
            if (changeTransaction.UsedAnchor != null &&
                changeTransaction.UsedAnchor.ConfigureSorting != null &&
                changeTransaction.UsedAnchor.ConfigureSorting.Count > 0)
            {
                // Any further entries in the list are ignored.
                FlexConfigureSortingType configureSorting = changeTransaction.UsedAnchor.ConfigureSorting[0];
                if (configureSorting != null)
                {
                    ModelEntity modelEntity = ModelHelper.GetModelEntity(key, configureSorting.listDefinitionId);
                    if (modelEntity != null)
                    {
                        // The list is only checked for its type; the columns below are looked up
                        // by their own ids through key, not taken from this list.
                        ListType list = modelEntity as ListType;
                        if (list != null)
                        {
                            // An empty column set leaves the model untouched and adds no log
                            // entries.
                            foreach (FlexConfigureSortingTypeSortedColumns sortedColumn in configureSorting.SortedColumns)
                            {
                                //Find the ModelEntity in Tree for sortedColumn
                                ModelEntity columnModel = ModelHelper.GetModelEntity(key, sortedColumn.columnModelId);
                                if (columnModel != null)
                                {
                                    ListColumnType sortColumnModel = columnModel as ListColumnType;
                                    if (sortColumnModel != null)
                                    {
                                        //set the new sortOption
                                        sortColumnModel.sortOptionSpecified = sortedColumn.sortOptionSpecified;
                                        // sortOptionSpecified is copied from the incoming entry,
                                        // so an option left unspecified there also becomes
                                        // unspecified on the column.
                                        sortColumnModel.sortOption = sortedColumn.sortOption;
                                        info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "The EntityModel for id = " + sortedColumn.columnModelId + " is set to sortOption = " + sortColumnModel.sortOption);

                                        //set the new sortSequence
                                        sortColumnModel.sortSequenceSpecified = true;
                                        // Unlike the option, the sequence is always marked
                                        // specified. Example: a column entry with sequence 2 sets
                                        // sortSequence to 2 and sortSequenceSpecified to true, and
                                        // the column gets two success entries, one for the option
                                        // and one for the sequence.
                                        sortColumnModel.sortSequence = sortedColumn.sortSequence;
                                        info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "The EntityModel for id = " + sortedColumn.columnModelId + " is set to sortSequence = " + sortColumnModel.sortSequence);
                                    }
                                    else
                                    {
                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "The EntityModel for id = " + sortedColumn.columnModelId + " is not a ListColumnType");
                                    }
                                }
                                else
                                {
                                    // Only this column is skipped; the remaining columns are still
                                    // processed.
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "Not able to get the ModelEntity for id = " + sortedColumn.columnModelId);
                                }
                            }
                        }
                        else
                        {
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "The EntityModel for id = " + configureSorting.listDefinitionId + " is not a ListType");
                            return;
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "Not able to get the ModelEntity for id = " + configureSorting.listDefinitionId);
                        return;
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureSorting, changeTransaction.id), "Protocol error of CT");
                return;
            }
        }
    }
}
