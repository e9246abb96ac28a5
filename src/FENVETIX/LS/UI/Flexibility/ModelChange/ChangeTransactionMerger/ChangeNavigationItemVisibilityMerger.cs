using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// This class is used to merge the change of type ChangeSimpleNavigation - Change NavigationItem visibility.
    /// </summary>
    public class ChangeNavigationItemVisibilityMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// One shared instance, reused for every transaction.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeNavigationItemVisibilityMerger();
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
                if (changeTransaction.UsedAnchor.ChangeNavigationItemVisibility != null)
                {
                    if (changeTransaction.UsedAnchor.ChangeNavigationItemVisibility.Count>0)
                    {
                        // Only the first visibility entry is applied.
                        FlexChangeNavigationItemVisibilityType flexType = changeTransaction.UsedAnchor.ChangeNavigationItemVisibility[0];
                        if (flexType != null)
                        {
                            // The id must resolve to a NavigationItemType; another entity type
                            // with that id is logged as an error, and nothing is changed.
                            ModelEntity item = ModelHelper.GetModelEntity(key, flexType.navigationItemId);
                            if (item != null)
                            {
                                NavigationItemType navItem = item as NavigationItemType;
                                if (navItem != null)
                                {
                                    // Sets the personalization flag, not the designed visibility,
                                    // and it applies to hidden and shown alike: hidden = false
                                    // re-shows an item.
                                    navItem.persHidden = flexType.hidden;
                                    info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "The NavigationItem for id = " + flexType.navigationItemId + " is set to hidden = " + flexType.hidden.ToString());
                                }
                                else
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "The EntityModel for id = " + flexType.navigationItemId + " is not a NavigationItemType");

                            }
                            else
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "Not able to get the ModelEntity for id = " + flexType.navigationItemId);
                        }
                        else
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");
                    }
                    else
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");
                }
                else
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");
            }
            else
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationSetVisibilityRuntime, changeTransaction.id), "Protocol error of CT");



       
        }
    }
     }
