using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// This class is used to merge the change of type ChangeSimpleNavigation - Order NavigationItem.
    /// </summary>
    public class ChangeNavigationItemOrderMerger : IChangeTransactionMerger
    {
        private static IChangeTransactionMerger instance = new ChangeNavigationItemOrderMerger();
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
        /// <param name="info">the list containing all change transaction id's and their corresponding merging status info</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            // The model is not checked for null here; it is passed straight on to ModelHelper.
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");
            if (info == null)
                throw new ArgumentNullException("info");
            bool itemFound = false;
            if (changeTransaction.UsedAnchor != null)
            {
                if (changeTransaction.UsedAnchor.ChangeNavigationItemOrder != null)
                {
                    if (changeTransaction.UsedAnchor.ChangeNavigationItemOrder.Count>0)
                    {
                        FlexChangeNavigationItemOrderType flexType = changeTransaction.UsedAnchor.ChangeNavigationItemOrder[0];
                        if (flexType != null)
                        {
                            ModelEntity item = ModelHelper.GetModelEntity(key, flexType.viewSwitchNavigationId);
                            if (item != null)
                            {
                                ViewSwitchNavigationType vsNav = item as ViewSwitchNavigationType;
                                if (vsNav != null)
                                {
                                    List<FlexChangeNavigationItemOrderTypeOrder> orderList = flexType.Order;
                                    // An empty or missing order list counts as a protocol error,
                                    // as do all the other failed lookups, so the log cannot tell
                                    // which step failed.
                                    if (orderList != null && orderList.Count > 0)
                                    {
                                        // The reordering itself is done by ModelHelper; this
                                        // merger only validates and locates the view switch
                                        // navigation.
                                        ModelHelper mh = new ModelHelper(model, language, true);
                                        mh.ChangeNavigationItemdOrder(key, vsNav, orderList);
                                        itemFound = true;
                                        if (itemFound)
                                            info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.sNavigationOrderNavigationItem, changeTransaction.id), "Reordered NavigationItems of ViewSwitchNavigation for id = " + flexType.viewSwitchNavigationId);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The only failure message, covering every failure at once: no anchor, no list, a null
            // first entry, an unknown id, a wrong type or an empty order.
            if(!itemFound)
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationOrderNavigationItem, changeTransaction.id), "Protocol error of CT");
        }
    }
}
