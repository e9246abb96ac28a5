/*
 * Applies a group sequence change. The first configure-group-sequence entry of the transaction's
 * anchor names a list and gives group sequence numbers for some of its columns. The list's columns
 * that hold a positive sequence are cleared first, and then each column named in the entry gets
 * its new number, so old and new groupings do not mix. The list and each column are resolved by id
 * through ModelHelper.GetModelEntity. Every success or failure is recorded in the caller's info
 * dictionary, and only a null transaction or a null info dictionary throws.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeConfigureGroupSequenceMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// The single instance returned by GetInstance, created once by the static initializer. The
        /// class keeps no per-call state.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeConfigureGroupSequenceMerger();

        /// <summary>
        /// Returns the singleton instance of the  ChangeConfigureGroupSequenceMerger class
        /// </summary>
        ///<returns>singleton instance of ChangeConfigureGroupSequenceMerger class</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Apply the ChangeTransaction on the component model
        /// </summary>
        /// <param name="changeTransaction">the changeTransaction object, containing the ChangeFlexCompSetListConfigGrpSeq entry.</param>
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

            // A missing anchor, a missing or empty entry list, and a null first entry all log
            // "Protocol error of CT" without changing the model.
            if (changeTransaction.UsedAnchor != null && changeTransaction.UsedAnchor.ConfigureGroupSequence != null)
            {
                if (changeTransaction.UsedAnchor.ConfigureGroupSequence.Count > 0)
                {
                    // Only the first entry is applied; later entries are ignored.
                    FlexConfigureGroupSequenceType configureGroupSequenceType = changeTransaction.UsedAnchor.ConfigureGroupSequence.First();
                    if (configureGroupSequenceType != null)
                    {
                        ModelEntity model1 = ModelHelper.GetModelEntity(key, configureGroupSequenceType.listDefinitionId);
                        if (model1 != null)
                        {
                            ListType list = model1 as ListType;
                            // A failed lookup or a non-list entity returns before the clearing
                            // pass, so the existing grouping stays intact.
                            if (list != null)
                            {
                                // First clears every column that currently has a group sequence,
                                // so the incoming order alone defines the grouping.
                                foreach (ListColumnType sourceColumn in list.Column)
                                {
                                    if (sourceColumn.groupSequenceSpecified)
                                    {
                                        // Only specified sequences of 1 or more are cleared, and a
                                        // specified value of 0 or below is left as it is. Clearing
                                        // resets the flag to false and the value to -1 together.
                                        if (sourceColumn.groupSequence >= 1)
                                        {
                                            sourceColumn.groupSequenceSpecified = false;
                                            sourceColumn.groupSequence = -1;
                                        }
                                    }
                                }

                                //Set the new values to the ListColumnTypes
                                List<FlexConfigureGroupSequenceTypeColumnGroupSequence> orderColumnType = configureGroupSequenceType.ColumnGroupSequence;
                                // ColumnGroupSequence must not be null here, because foreach over
                                // a null list throws NullReferenceException after the clearing
                                // pass has already run.
                                foreach (FlexConfigureGroupSequenceTypeColumnGroupSequence aorderColumnType in orderColumnType)
                                {
                                    // Each column is looked up by id under the component key. A
                                    // failed lookup logs an error and the loop moves on to the
                                    // next entry.
                                    ModelEntity model2 = ModelHelper.GetModelEntity(key, aorderColumnType.columnModelId);
                                    if (model2 != null)
                                    {
                                        ListColumnType column = model2 as ListColumnType;
                                        // A sequence of 0 is not applied. The column keeps the
                                        // state the clearing pass left it in, and the entry is
                                        // logged with the same "not a ListColumnType" message used
                                        // for entities of another kind. Example: entries X=1, Y=2,
                                        // Z=0 give X the first group level and Y the second, while
                                        // Z stays as cleared.
                                        if (column != null && aorderColumnType.groupSequence != 0)
                                        {
                                            // Flag and value are set together, mirroring the
                                            // clearing pass, so the sequence is stored as
                                            // specified.
                                            column.groupSequenceSpecified = true;
                                            column.groupSequence = aorderColumnType.groupSequence;
                                            info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "The EntityModel for id = " + aorderColumnType.columnModelId + " is set to groupSequence = " + aorderColumnType.groupSequence);
                                        }
                                        else
                                        {
                                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "The EntityModel for id = " + aorderColumnType.columnModelId + " is not a ListColumnType");
                                        }
                                    }
                                    else
                                    {
                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "Not able to get the ModelEntity for id = " + aorderColumnType.columnModelId);
                                    }
                                }
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "The EntityModel for id = " + configureGroupSequenceType.listDefinitionId + " is not a ListType");
                                return;
                            }
                        }
                        else
                        {
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "Not able to get the ModelEntity for id = " + configureGroupSequenceType.listDefinitionId);
                            return;
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "Protocol error of CT");
                        return;
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureGroupSequence, changeTransaction.id), "Protocol error of CT");
            }
        }
    }

}
