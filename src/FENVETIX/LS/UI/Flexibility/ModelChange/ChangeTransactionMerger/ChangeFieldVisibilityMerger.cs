/*
 * Shows or hides a field according to a ChangeFieldVisibility change transaction, by writing the
 * anchor's hidden flag into the persHidden property of the addressed model entity. The first
 * anchor gives the field id, which ModelHelper.GetModelEntity resolves. A SectionGroupItemType and
 * a ControlUsageType both receive the flag; any other entity, and a failed lookup, is logged as an
 * error. Results go into the info log keyed by MergerLogInfo, and the class is reached through the
 * static instance from GetInstance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeFieldVisibilityMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// This is the only field, so one shared object serves all calls.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeFieldVisibilityMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return ChangeFieldVisibilityMerger.instance;
        }

        #region IChangeTransactionMerger Members

        /// <summary>
        /// Throws ArgumentNullException for a null transaction or log. Malformed anchors and
        /// unresolved ids are written to info as errors, and the call ends normally.
        /// </summary>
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

            // Only the first visibility anchor is read; further entries in the list have no
            // effect.
            if (changeTransaction.UsedAnchor == null || changeTransaction.UsedAnchor.ChangeFieldVisibility == null || changeTransaction.UsedAnchor.ChangeFieldVisibility.Count <= 0)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "Protocol error of CT");
                return;
            }

            FlexChangeFieldVisibilityType changeFieldVisibilityAnchor = changeTransaction.UsedAnchor.ChangeFieldVisibility[0];
            if (changeFieldVisibilityAnchor == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "Protocol error of CT");
                return;
                
            }

            //look for the EntityModel, which has to be changed
            ModelEntity target = ModelHelper.GetModelEntity(key, changeFieldVisibilityAnchor.fieldModelId);

            //depnding on the EntityModel type, the property has to be changed
            if (target != null && target is SectionGroupItemType)
            {
                // For a section group item, the flag is stored on the item entity itself.
                SectionGroupItemType sectionGroupTypeTarget = target as SectionGroupItemType;
                if (sectionGroupTypeTarget != null)
                {
                    // The value is copied as given, so a transaction with hidden false clears an
                    // earlier hidden setting.
                    sectionGroupTypeTarget.persHidden = changeFieldVisibilityAnchor.hidden;

                    //displaying the attributes of the performed change
                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "The EntityModel for id = " + changeFieldVisibilityAnchor.fieldModelId + " is set to hidden = " + changeFieldVisibilityAnchor.hidden.ToString());
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "The EntityModel for id = " + changeFieldVisibilityAnchor.fieldModelId + " is not a SectionGroupType");
                }
            }
            else if (target != null && target is ControlUsageType)
            {
                // Layout controls carry their own persHidden flag and are updated the same way as
                // group items.
                ControlUsageType controlUsageTypeTarget = target as ControlUsageType;
                if (controlUsageTypeTarget != null)
                {
                    controlUsageTypeTarget.persHidden = changeFieldVisibilityAnchor.hidden;

                    //displaying the attributes of the performed change
                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "The EntityModel for id = " + changeFieldVisibilityAnchor.fieldModelId + " is set to hidden = " + changeFieldVisibilityAnchor.hidden.ToString());
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "The EntityModel for id = " + changeFieldVisibilityAnchor.fieldModelId + " is not a ControlUsageType");
                }
            }
            else
            {
                // This covers both a null lookup result and an entity of any other type. The
                // message therefore also appears when the id exists but names, for example, a
                // section group.
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldVisibility, changeTransaction.id), "Not able to get the ModelEntity for id = " + changeFieldVisibilityAnchor.fieldModelId);
            }
        }

        #endregion
    }
}
