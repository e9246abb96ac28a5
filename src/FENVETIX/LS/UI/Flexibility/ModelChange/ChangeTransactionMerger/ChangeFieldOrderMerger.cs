/*
 * Moves a field to a new index inside its section group, as given by a ChangeFieldOrder change
 * transaction. The first anchor names the group, the field and the target position. Both ids are
 * resolved through ModelHelper.GetModelEntity; the group must be a SectionGroupType and the field
 * a SectionGroupItemType. A changeApplied flag tracks success, and a single generic error is
 * logged at the end whenever any check stops short of the move.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeFieldOrderMerger : IChangeTransactionMerger 
    {
        /// <summary>
        /// This is the only field, so the shared instance carries no state between calls.
        /// </summary>
        private static ChangeFieldOrderMerger instance = new ChangeFieldOrderMerger();

        public static ChangeFieldOrderMerger GetInstance()
        {
            return ChangeFieldOrderMerger.instance;
        }

        #region IChangeTransactionMerger Members

        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
            {
                throw new System.ArgumentNullException("changeTransaction");
            }

            if (info == null)
            {
                throw new System.ArgumentNullException("info");
            }

            // The flag stays false unless the remove-and-insert below runs. Every failed check in
            // the nested block therefore ends in the one error entry after it.
            bool changeApplied = false;
            if (changeTransaction.UsedAnchor != null && changeTransaction.UsedAnchor.ChangeFieldOrder != null && changeTransaction.UsedAnchor.ChangeFieldOrder.Count > 0)
            {
                FlexChangeFieldOrderType changeFieldPosition = changeTransaction.UsedAnchor.ChangeFieldOrder[0];
                if (changeFieldPosition != null)
                {
                    //first find the SectionGroupType entity
                    ModelEntity target = ModelHelper.GetModelEntity(key, changeFieldPosition.groupModelId);

                    if (target != null)
                    {
                        //the only relevant ModelEntity is the SectionGroupType, because the move can remain within a group only
                        SectionGroupType targetSectionGroup = target as SectionGroupType;

                        if (targetSectionGroup != null)
                        {
                            //this is the SectionGroupType entity, which provides the SectionGroupItemType collection available for a move

                            target = null;

                            //now find the SectionGroupItemType entity, which contains its position within the collection
                            target = ModelHelper.GetModelEntity(key, changeFieldPosition.fieldModelId);

                            if (target != null)
                            {
                                SectionGroupItemType targetSectionGroupItem = target as SectionGroupItemType;

                                // The position counts in the list after the field has been taken
                                // out. For example, for items [A, B, C] with field A moved to
                                // position 2, the removal gives [B, C] and the insertion gives [B,
                                // C, A].
                                if (targetSectionGroupItem != null)
                                {
                                    //delete old position
                                    targetSectionGroup.SectionGroupItem.Remove(targetSectionGroupItem);

                                    //insert new position
                                    targetSectionGroup.SectionGroupItem.Insert(changeFieldPosition.position, targetSectionGroupItem);

                                    changeApplied = true;

                                    //displaying the attributes of the performed change
                                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeFieldOrder, changeTransaction.id), "The EntityModel for id = " + changeFieldPosition.fieldModelId + " is set to position = " + changeFieldPosition.position);
                                }
                            }
                        }
                        
                    }
                }
            }

            // This entry is reached when the anchor is missing or empty, when an id does not
            // resolve, or when an entity has the wrong type. The log does not tell these cases
            // apart.
            if(!changeApplied)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldOrder, changeTransaction.id), "Protocol error of CT");
            }

        }

        #endregion
    }
}
