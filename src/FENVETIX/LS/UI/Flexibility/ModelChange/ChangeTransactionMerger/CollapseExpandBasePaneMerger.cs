/*
 * Sets whether a base pane starts collapsed, following a CollapseExpandBasePane change
 * transaction. The first anchor gives the pane id and the isCollapse flag. The id is resolved
 * through ModelHelper.GetModelEntity, and for a BasePaneType the flag is written to
 * isCollapsedInitially. Malformed anchors, unresolved ids and entities of other types each add an
 * error entry to info instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class CollapseExpandBasePaneMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// The instance is the only field, so the same object serves every call.
        /// </summary>
        private static IChangeTransactionMerger instance = new CollapseExpandBasePaneMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return CollapseExpandBasePaneMerger.instance;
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

            // Only the first anchor entry is used. A null anchor, a null list or an empty list is
            // logged as a protocol error.
            if (changeTransaction.UsedAnchor == null || changeTransaction.UsedAnchor.CollapseExpandBasePane == null || changeTransaction.UsedAnchor.CollapseExpandBasePane.Count <= 0)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.CollapseExpandBasePane, changeTransaction.id), "Protocol error of CT");
                return;
            }

            FlexCollapseExpandBasePane colBasePane = changeTransaction.UsedAnchor.CollapseExpandBasePane[0];
            if (colBasePane == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.CollapseExpandBasePane, changeTransaction.id), "Protocol error of CT");
                return;
            }

            //look for the EntityModel, which has to be changed
            ModelEntity target = ModelHelper.GetModelEntity(key, colBasePane.paneID);
            // A failed lookup ends the call with an error that names the pane id.
            if (target == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.CollapseExpandBasePane, changeTransaction.id), "Not able to get the ModelEntity for id = " + colBasePane.paneID);
                return;
            }

            //depnding on the EntityModel type, the property has to be changed
            if (target is BasePaneType)
            {
                ((BasePaneType)target).isCollapsedInitially = colBasePane.isCollapse;

                //displaying the attributes of the performed change
                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.CollapseExpandBasePane, changeTransaction.id), "The EntityModel for id = " + colBasePane.paneID + " is set to isCollapse = " + colBasePane.isCollapse.ToString());
            }
            else
            {
                // A resolved entity that is not a BasePaneType is left unchanged and reported with
                // its id.
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.CollapseExpandBasePane, changeTransaction.id), "The EntityModel for id = " + colBasePane.paneID + " is not a BasePaneType");
            }
        }

        #endregion
    }
}
