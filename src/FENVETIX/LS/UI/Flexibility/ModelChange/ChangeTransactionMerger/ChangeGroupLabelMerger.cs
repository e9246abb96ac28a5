/*
 * Sets a new label for a section group from a ChangeGroupLabel change transaction. The first
 * anchor supplies the group id, the new label and an optional language, and a language mismatch
 * ends the call silently. The id is resolved through ModelHelper.GetModelEntity. For a
 * SectionGroupType, the group name is switched on and its text is written either into the model's
 * text pool or into the name's fallback value. A missing SectionGroupName is created on the spot
 * with ids from ProtocolHelper.GetGuid, so a group without a name can still receive one.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeGroupLabelMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// The shared instance is the only field; the merger keeps nothing between calls.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeGroupLabelMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return ChangeGroupLabelMerger.instance;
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

            // The condition is written as a negated presence test, but it rejects the usual cases:
            // a null anchor, a null list or an empty list.
            if (changeTransaction.UsedAnchor == null || !(changeTransaction.UsedAnchor.ChangeGroupLabel !=null && changeTransaction.UsedAnchor.ChangeGroupLabel.Count > 0))
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeGroupLabel, changeTransaction.id), "Protocol error of CT");
                return;
            }

            FlexGroupLabelType changeGroupLabelAnchor = changeTransaction.UsedAnchor.ChangeGroupLabel[0];

            if (changeGroupLabelAnchor == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeGroupLabel, changeTransaction.id), "Protocol error of CT");
                return;
            }
            //CT specifies language
            if (!String.IsNullOrEmpty(changeGroupLabelAnchor.language) && !String.IsNullOrEmpty(language))
            {
                // The call is skipped without a log entry only when both languages are set and
                // they differ. An anchor without a language applies to any requested language.
                if (changeGroupLabelAnchor.language != language)
                {
                    return;
                }
            }
            //look for the EntityModel, which has to be changed
            ModelEntity target = ModelHelper.GetModelEntity(key, changeGroupLabelAnchor.groupModelId);
            // A failed lookup is logged with the group id, and no change is made.
            if (target == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeGroupLabel, changeTransaction.id), "Not able to get the ModelEntity for id = " + changeGroupLabelAnchor.groupModelId);
                return;
            }

            //depnding on the EntityModel type, the property has to be changed
            if (target is SectionGroupType)
            {
                // Only section groups carry a group name; every other entity kind ends in the
                // error branch.
                SectionGroupType sectionGroupTypeTarget = (SectionGroupType)target;

                // Show group label also if it not contain any data 
                sectionGroupTypeTarget.showGroupName = true;
                // This follows the XmlSerializer convention, in which a value-type member is
                // written only when its companion Specified flag is true. Without it,
                // showGroupName would not be emitted.
                sectionGroupTypeTarget.showGroupNameSpecified = true;

                if (sectionGroupTypeTarget.SectionGroupName == null)
                {
                    // A group without a name element gets one with a new id and a new text pool
                    // id. If GetGuid returns a non-empty value, the text pool branch below is then
                    // taken.
                    sectionGroupTypeTarget.SectionGroupName = new DependentPropertyType();
                    sectionGroupTypeTarget.SectionGroupName.id = ProtocolHelper.GetGuid();
                    sectionGroupTypeTarget.SectionGroupName.textPoolId = ProtocolHelper.GetGuid();
                }

                string textPoolId = sectionGroupTypeTarget.SectionGroupName.textPoolId;
                // With a text pool id, the label is stored for the given language through
                // ModelHelper.ChangeTextPoolEntry. Otherwise it becomes the name's fallback value,
                // which has no language.
                if (!String.IsNullOrEmpty(textPoolId))
                {
                    ModelHelper.ChangeTextPoolEntry(model, textPoolId, changeGroupLabelAnchor.newLabel, language);
                    //displaying the attributes of the performed change
                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeGroupLabel, changeTransaction.id), "TextPool entry for language " + language + " and textPoolId " + textPoolId + " changed to label = " + changeGroupLabelAnchor.newLabel);
                }
                else
                {
                    sectionGroupTypeTarget.SectionGroupName.fallbackValue = changeGroupLabelAnchor.newLabel;
                    // The fallback is marked as a string value, and its Specified flag is set so
                    // that the type is written together with the value.
                    sectionGroupTypeTarget.SectionGroupName.fallbackValueType = DataFieldTypes.@string;
                    sectionGroupTypeTarget.SectionGroupName.fallbackValueTypeSpecified = true;
                    //displaying the attributes of the performed change
                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeGroupLabel, changeTransaction.id), "The fallbackValue of the element for id = " + changeGroupLabelAnchor.groupModelId + " is changed to label = " + changeGroupLabelAnchor.newLabel);
                }


            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeGroupLabel, changeTransaction.id), "The EntityModel for id = " + changeGroupLabelAnchor.groupModelId + " is not a SectionGroupType");
            }
        }

        #endregion
    }
}
