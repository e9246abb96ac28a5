/*
 * Forwards adding, deleting and updating a user's personalized RSS feeds to the ProtocolHelper,
 * passing the caller's anchor, xrep path, feed data and list of existing feeds through unchanged.
 * Each call carries the same change transaction, built once in the constructor from the user name
 * and type. The add call returns the ProtocolHelper's string result, while delete and update
 * return nothing.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility
{
    public class PersonalizedRssFeedFlexibilityHandler
    {
        ModelHelper modelHelper;
        ProtocolHelper protocolHelper;
        string userName;
        FlexUserEnumType userType;
        /// <summary>
        /// Shared by all three operations, so every change made through one handler is recorded
        /// under the same user, user type and change type.
        /// </summary>
        ChangeTransactionInfo changeTransaction;

        public PersonalizedRssFeedFlexibilityHandler(ModelHelper modelHelper, ProtocolHelper protocolHelper, string userName, FlexUserEnumType userType)
        {
            this.modelHelper = modelHelper;
            this.protocolHelper = protocolHelper;
            this.userName = userName;
            this.userType = userType;
            // The transaction is Generic, has no internal or external reference lists, has an
            // empty top-level folder and has a null context, which ChangeTransactionInfo turns
            // into an empty string.
            this.changeTransaction = new ChangeTransactionInfo(FlexChangeEnumType.Generic, this.userName, this.userType, null, null, string.Empty, null);
        }

        public string AddPersonalizedRssFeed(FlexBaseAnchorType flexBaseAnchorType, string xrepPath, string id, string url, string title, bool show_in_overview, int shown_items, int order, List<RssFeedType> existingFeeds)
        {
            return protocolHelper.AddPersonalizedRssFeed(changeTransaction, flexBaseAnchorType, xrepPath, id, url, title, show_in_overview, shown_items, order, existingFeeds);
        }

        public void DeletePersonalizedRssFeed(FlexBaseAnchorType flexBaseAnchorType, string xrepPath, string id, string url, List<RssFeedType> existingFeeds)
        {
            protocolHelper.DeletePersonalizedRssFeed(changeTransaction, flexBaseAnchorType, xrepPath, id, url, existingFeeds);
        }

        public void UpdatePersonalizedRssFeed(FlexBaseAnchorType flexBaseAnchorType, string xrepPath, string id, string url, string title, bool show_in_overview, int shown_items, int order, List<RssFeedType> existingFeeds)
        {
            protocolHelper.UpdatePersonzliedRssFeed(changeTransaction, flexBaseAnchorType, xrepPath, id, url, title, show_in_overview, shown_items, order, existingFeeds);
        }
    }
}
