/*
 * Sets the initially collapsed state of one section group from an expand/collapse change
 * transaction. Only the first entry of the anchor's ExpandCollapseSectionGroup list is read. Its
 * sectionGroupID is resolved through ModelHelper.GetModelEntity with the component key, and the
 * collapsed flag is copied when the result is a SectionGroupType. Each outcome adds one entry to
 * info: a success message, or an error for a missing entity, the wrong entity type, or an absent
 * or empty anchor entry.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger
{
    public class SectionGroupExpandCollapseMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Single shared object returned by GetInstance, so all callers use the same merger.
        /// </summary>
        private static IChangeTransactionMerger instance = new SectionGroupExpandCollapseMerger();

        public static IChangeTransactionMerger GetInstance ()
        {
            return instance;
        }

        #region IChangeTransactionMerger Members

        /// <summary>
        /// Throws ArgumentNullException only for a null changeTransaction or info. The model and
        /// language arguments are not read. Every path past the checks adds exactly one log entry.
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
                if (changeTransaction.UsedAnchor.ExpandCollapseSectionGroup != null)
                {
                    if (changeTransaction.UsedAnchor.ExpandCollapseSectionGroup.Count > 0)
                    {
                        // Only index 0 is applied, so any further entries in the list are ignored.
                        FlexExpandCollapseSectionGroupType expandCollapseSectionGroup = changeTransaction.UsedAnchor.ExpandCollapseSectionGroup [0];
                        if (expandCollapseSectionGroup != null)
                        {
                            // The entity is looked up by component key and id, not taken from the
                            // passed model.
                            ModelEntity me = ModelHelper.GetModelEntity(key, expandCollapseSectionGroup.sectionGroupID);
                            if (me != null)
                            {
                                SectionGroupType section = me as SectionGroupType;
                                if (section != null)
                                {
                                    section.isInitiallyCollapsed = expandCollapseSectionGroup.isCollapsed;
                                    // Each MergerLogInfo is a new object compared by reference, so
                                    // messages for the same transaction id do not clash as
                                    // dictionary keys.
                                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id),
                                        "The EntityModel for id = " + expandCollapseSectionGroup.sectionGroupID
                                        + " is set to collapsed = "
                                        + expandCollapseSectionGroup.isCollapsed.ToString());
                                }
                                else
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id),
                                        "The EntityModel for id = " + expandCollapseSectionGroup.sectionGroupID
                                        + " is not a SectionGroupType");
                                }
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id),
                                    "Not able to get the ModelEntity for id = " + expandCollapseSectionGroup.sectionGroupID);
                            }
                        }
                        else
                        {
                            // The four "Protocol error of CT" branches cover, from inner to outer,
                            // a null entry, an empty list, a null list and a null anchor.
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id), "Protocol error of CT");
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id), "Protocol error of CT");
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id), "Protocol error of CT");
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.SectionGroupExpandCollapse, changeTransaction.id), "Protocol error of CT");
            }

            
        } 

        #endregion
    }
}
