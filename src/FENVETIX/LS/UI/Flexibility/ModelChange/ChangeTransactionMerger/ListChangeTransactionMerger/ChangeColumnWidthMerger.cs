/*
 * Applies column width changes. Every width entry in the transaction's anchor is processed, not
 * only the first: each column is resolved by id through ModelHelper.GetModelEntity and its width
 * is overwritten. Each entry produces its own entry in the caller's info dictionary, so one bad
 * entry does not stop the others. An absent or empty entry list logs a single protocol error. Only
 * a null transaction or a null info dictionary throws.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.ListChangeTransactionMerger
{
    public class ChangeColumnWidthMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// One shared instance is created by the static initializer. The class has no instance
        /// fields, so repeated calls carry nothing over.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeColumnWidthMerger();

        /// <summary>
        /// Returns the singleton instance of the  ChangeColumnWidthMerger class
        /// </summary>
        ///<returns>singleton instance of ChangeColumnWidthMerger class</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Apply the ChangeFlexCompSetColumnWidthMerger to change the ListCloumnType
        /// </summary>
        /// <param name="changeTransaction">the changeTransaction object, containing the ChangeFlexCompSetColumnWidth entry.</param>
        /// <param name="componentName">the key of the component to be changed.</param>
        /// <param name="model">the model of the component to be changed.</param>
        /// <param name="info">a list of tuple</param>
        public void ApplyChangeTransaction(ComponentKey componentName, UXComponent model, ChangeTransaction changeTransaction,
            string language, ref Dictionary<MergerLogInfo, string> info)
        {
			if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");                
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");  
            }

            // Both a missing anchor and a missing width list end in one protocol error entry
            // rather than an exception.
            if (changeTransaction.UsedAnchor != null &&
                (changeTransaction.UsedAnchor.ChangeColumnWidth != null))
            {
                if (changeTransaction.UsedAnchor.ChangeColumnWidth.Count > 0)
                {
                    // Entries are applied in order, so when two entries name the same column, the
                    // later width is the one that remains.
                    foreach (FlexChangeColumnWidthType type in changeTransaction.UsedAnchor.ChangeColumnWidth)
                    {
                        // A null entry logs a protocol error and the loop continues with the next
                        // entry.
                        if (type != null)
                        {
                            // The lookup uses the component key passed as componentName. A failed
                            // lookup and a non-column entity are logged with different messages.
                            ModelEntity column = ModelHelper.GetModelEntity(componentName, type.columnModelId);
                            if (column != null)
                            {
                                ListColumnType columnListType = column as ListColumnType;
                                if (columnListType != null)
                                {
                                    // newLength is copied to columnWidth as given, and the success
                                    // entry reports that same value.
                                    columnListType.columnWidth = type.newLength;
                                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeColumnWidth, changeTransaction.id), "The EntityModel for id = " + type.columnModelId + " is set to width = " + type.newLength);
                                }
                                else
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnWidth, changeTransaction.id), "The EntityModel for id = " + type.columnModelId + " is not a ListColumnType");
                                }
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnWidth, changeTransaction.id), "Not able to get the ModelEntity for id = " + type.columnModelId);

                            }
                        }
                        else
                        {
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnWidth, changeTransaction.id), "Protocol error of CT");
                        }
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnWidth, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnWidth, changeTransaction.id), "Protocol error of CT");
            }
        }
    }
}
