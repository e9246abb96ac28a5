/*
 * Sets the personalized hidden flag of one section group from a visibility change transaction.
 * Only the first entry of the anchor's ChangeSectionGroupVisibility list is read. Its fieldModelId
 * is resolved through ModelHelper.GetModelEntity with the component key, and the hidden flag is
 * copied into persHidden when the result is a SectionGroupType. Each outcome adds one entry to
 * info: a success message, or an error when the entity is missing, has the wrong type, or the
 * anchor data is absent or empty.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeSectionGroupVisibilityMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Single shared object returned by GetInstance, so every caller gets the same merger.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeSectionGroupVisibilityMerger();

        public static IChangeTransactionMerger GetInstance ()
        {
            return instance;
        }

        #region IChangeTransactionMerger Members

        /// <summary>
        /// Throws ArgumentNullException only for a null changeTransaction or info. The model and
        /// language arguments are not read. Past those checks, every path adds exactly one log
        /// entry.
        /// </summary>
        public void ApplyChangeTransaction (ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            if (changeTransaction.UsedAnchor != null)
            {
                if (changeTransaction.UsedAnchor.ChangeSectionGroupVisibility != null)
                {
                    if (changeTransaction.UsedAnchor.ChangeSectionGroupVisibility.Count > 0)
                    {
                        // Only the first entry is applied, and later entries are ignored.
                        FlexChangeSectionGrpoupVisibilityType changeSectionGroupVisiblity = changeTransaction.UsedAnchor.ChangeSectionGroupVisibility[0];
                        if (changeSectionGroupVisiblity != null)
                        {
                            // The id is resolved through the component key rather than the passed
                            // model.
                            ModelEntity me = ModelHelper.GetModelEntity(key, changeSectionGroupVisiblity.fieldModelId);
                            if(me != null)
                            {
                                SectionGroupType section = me as SectionGroupType;
                                if (section != null)
                                {
                                    // Writes persHidden, not a base visibility property, so the
                                    // change is kept as a personalization value.
                                    section.persHidden = changeSectionGroupVisiblity.hidden;
                                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "The EntityModel for id = " + changeSectionGroupVisiblity.fieldModelId + " is set to hidden = " + changeSectionGroupVisiblity.hidden.ToString());
                                }
                                else
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "The EntityModel for id = " + changeSectionGroupVisiblity.fieldModelId + " is not a SectionGroupType");    
                                }
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "Not able to get the ModelEntity for id = " + changeSectionGroupVisiblity.fieldModelId);
                            }
                        }
                        else
                        {
                            // The four "Protocol error of CT" branches cover, from inner to outer,
                            // a null entry, an empty list, a null list and a null anchor.
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "Protocol error of CT");
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "Protocol error of CT");
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "Protocol error of CT");
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeSectionGroupVisibility, changeTransaction.id), "Protocol error of CT");
            }
        } 

        #endregion
    }
}
