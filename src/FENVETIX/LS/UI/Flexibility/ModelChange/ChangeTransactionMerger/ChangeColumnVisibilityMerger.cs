/*
 * Applies a column visibility change. The first visibility entry of the change transaction's
 * anchor is read, its column is resolved by id through ModelHelper.GetModelEntity, and the
 * personalized hidden flag is written on that column. Each outcome is logged as one entry in the
 * caller's info dictionary. This includes a missing anchor, an empty entry list, an unknown id and
 * an entity of the wrong kind. Only a null transaction or a null info dictionary throws.
 * GetInstance returns a single instance that is shared.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeColumnVisibilityMerger:IChangeTransactionMerger
    {
        /// <summary>
        /// One instance is created by the static initializer and shared by every caller. The class
        /// keeps no per-call fields.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeColumnVisibilityMerger();

        /// <summary>
        /// Returns the singleton instance of the  ChangeColumnVisibilityMerger class
        /// </summary>
        ///<returns>singleton instance of ChangeColumnVisibilityMerger class</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction,
            string language, ref Dictionary<MergerLogInfo, string> info)
        {
			// Both arguments are checked before anything else because every branch below adds to
			// info and reads the transaction id.
			if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");                
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");  
            }

            if (changeTransaction.UsedAnchor != null && (changeTransaction.UsedAnchor.ChangeColumnVisibility != null))
            {
                if (changeTransaction.UsedAnchor.ChangeColumnVisibility.Count > 0)
                {
                    // Only the first entry is applied; later entries are ignored.
                    FlexChangeColumnVisibilityType type = changeTransaction.UsedAnchor.ChangeColumnVisibility.First();

                    if (type != null)
                    {
                        ModelEntity model1 = ModelHelper.GetModelEntity(key, type.columnModelId);
                        // A failed lookup and an entity of another kind are logged with different
                        // messages, which separates an unknown id from a wrong type.
                        if (model1 != null)
                        {
                            ListColumnType column = model1 as ListColumnType;

                            if (column != null)
                            {
                                // The Specified flag is set together with the value, so a column
                                // shown again (hidden false) is stored as an explicit setting
                                // rather than left unspecified.
                                column.persHiddenSpecified = true;
                                column.persHidden = type.hidden;
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeColumnVisibility, changeTransaction.id), "The EntityModel for id = " + type.columnModelId + " is set to hidden = " + type.hidden);
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnVisibility, changeTransaction.id), "The EntityModel for id = " + type.columnModelId + " is not a ListColumnType");
                            }
                        }
                        else
                        {
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnVisibility, changeTransaction.id), "Not able to get the ModelEntity for id = " + type.columnModelId);
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnVisibility, changeTransaction.id), "Protocol error of CT");
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnVisibility, changeTransaction.id), "Protocol error of CT");
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeColumnVisibility, changeTransaction.id), "Protocol error of CT");
            }
        }
    }

}
