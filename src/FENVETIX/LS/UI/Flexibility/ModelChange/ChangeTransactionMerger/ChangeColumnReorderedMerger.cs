/*
 * Applies a column reorder change to a list in the component model. Only the first reorder entry
 * in the change transaction's anchor is read. The list and the column are each resolved by id
 * through ModelHelper.GetModelEntity under the same component key, and the column is then moved
 * inside the list's Column collection. Every outcome is recorded as one entry in the caller's info
 * dictionary, keyed by severity, change type and transaction id; this covers success and a failure
 * at any level of the nested checks. Only a null transaction or a null info dictionary throws.
 * GetInstance hands out one shared instance created by the static initializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeColumnReorderedMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// the singleton instance of this class.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeColumnReorderedMerger();

        /// <summary>
        /// Returns the singleton instance of the  ChangeColumnReorderedMerger class
        /// </summary>
        ///<returns>singleton instance of ChangeColumnReorderedMerger class</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Apply the ChangeTransaction on the component model
        /// </summary>
        /// <param name="changeTransaction">the changeTransaction object, containing the ChangeColumnReordered entry.</param>
        /// <param name="key">the key of the component to be changed.</param>
        /// <param name="model">the model of the component to be changed.</param>
        /// <param name="info">a list of tuple</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {

            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            // A missing anchor, a missing reorder list, an empty list and a null first entry all
            // end in the same "Protocol error of CT" entry rather than an exception.
            if (changeTransaction.UsedAnchor != null && changeTransaction.UsedAnchor.ReorderColumn != null)
            {
                if (changeTransaction.UsedAnchor.ReorderColumn.Count > 0)
                {
                    // Entries after the first are ignored, so a transaction carries one move.
                    FlexReorderColumnType reorderColumnType = changeTransaction.UsedAnchor.ReorderColumn.First();
                    if (reorderColumnType != null)
                    {
                        // The list id comes from the reorder entry, not from the model parameter,
                        // so the list is found through the component key alone.
                        ModelEntity model1 = ModelHelper.GetModelEntity(key, reorderColumnType.listDefinitionId);
                        if (model1 is ListType)
                        {
                            ListType list = model1 as ListType;
                            // Change position in Model
                            List<ListColumnType> columns = list.Column;
                            // The column is looked up by its own id under the component key, not
                            // searched for among the list's columns.
                            ModelEntity model2 = ModelHelper.GetModelEntity(key, reorderColumnType.columnModelId);
                            if (model2 is ListColumnType)
                            {
                                ListColumnType column = model2 as ListColumnType;
                                // Removing before inserting makes the position count within the
                                // list without the moved column. For columns A, B, C with A moved
                                // to position 2, removal leaves B, C and the insert gives B, C, A.
                                // The position must lie between 0 and that shortened count, or
                                // List.Insert throws ArgumentOutOfRangeException.
                                columns.Remove(column);
                                columns.Insert(reorderColumnType.position, column);
                                // The success entry is written only after the move has happened,
                                // and it reports the requested id and position.
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeColumnReordered, changeTransaction.id), "The EntityModel for id = " + reorderColumnType.columnModelId + " is set to columnPosition = " + reorderColumnType.position);
                            }
                            else
                            {
                                if (info != null)
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnReordered, changeTransaction.id), "The EntityModel for id = " + reorderColumnType.columnModelId + " is not a ListColumnType");
                                }
                            }
                        }
                        else
                        {
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnReordered, changeTransaction.id), "The EntityModel for id = " + reorderColumnType.listDefinitionId + " is not a ListType");
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnReordered, changeTransaction.id), "Protocol error of CT");
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnReordered, changeTransaction.id), "Protocol error of CT");
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnReordered, changeTransaction.id), "Protocol error of CT");
            }
        }
    }
}
