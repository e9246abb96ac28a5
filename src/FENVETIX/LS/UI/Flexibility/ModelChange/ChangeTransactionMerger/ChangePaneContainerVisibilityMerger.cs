using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// This class is used to merge the change of type ChangeSimpleNavigation - Change paneContainer visibility
    /// </summary>
    public class ChangePaneContainerVisibilityMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// One shared instance, reused for every transaction.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangePaneContainerVisibilityMerger();
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// This method is invoked by the ChangeTransactionMerger directly if an instance of this class was created as instance for the 
        /// particular ChangeTransaction.
        /// </summary>
        /// <param name="key">component key</param>
        /// <param name="model">the UXComponent in which the CT has to be merged</param>
        /// <param name="changeTransaction">the current change transaction which contains the change to be merged</param>
        /// <param name="language">current session language</param>
        /// <param name="info">the list containing all change transaction id's and their corresponding merging status</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");
            if (info == null)
                throw new ArgumentNullException("info");
            if (changeTransaction.UsedAnchor != null)
            {
                if (changeTransaction.UsedAnchor.ChangePaneContainerVisibility != null)
                {
                    if (changeTransaction.UsedAnchor.ChangePaneContainerVisibility.Count > 0)
                    {
                        // Only the first visibility entry is applied; there is no language check,
                        // so the change applies in every session language.
                        FlexChangePaneContainerVisibilityType flexType = changeTransaction.UsedAnchor.ChangePaneContainerVisibility[0];
                        if (flexType != null)
                        {
                            // The id must resolve to a PaneContainerType; any other entity type is
                            // logged as an error, and nothing is changed.
                            ModelEntity item = ModelHelper.GetModelEntity(key, flexType.paneContainerId);
                            if (item != null)
                            {
                                PaneContainerType paneCont = item as PaneContainerType;
                                if (paneCont != null)
                                {
                                    // Writes the personalization hidden flag; false clears an
                                    // earlier hide. Each transaction logs exactly one entry, for
                                    // success or for error.
                                    paneCont.persHidden = flexType.hidden;
                                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "The paneContainerType for id = " + flexType.paneContainerId + " is set to hidden = " + flexType.hidden.ToString());
                                }
                                else
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "The EntityModel for id = " + flexType.paneContainerId + " is not a PaneContainerype");

                            }
                            else
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "Not able to get the ModelEntity for id = " + flexType.paneContainerId);
                        }
                        else
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");
                    }
                    else
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");
                }
                else
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");
            }
            else
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");




        }
    }
}
