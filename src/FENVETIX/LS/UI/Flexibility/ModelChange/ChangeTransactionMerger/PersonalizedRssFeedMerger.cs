/*
 * Reads personalized RSS feed settings from a change transaction's used anchor. After rejecting a
 * null transaction or a null log dictionary, it takes the first PersonalizedRssFeed entry and
 * parses each non-null feed's url, title, overview flag, item count and order.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    using FENVETIX.LS.UI.Core.Model;

    public class PersonalizedRssFeedMerger : IChangeTransactionMerger
    {

        /// <summary>
        /// One shared instance. The class has no instance fields, so sharing it carries no state
        /// between calls.
        /// </summary>
        private static IChangeTransactionMerger instance = new PersonalizedRssFeedMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }

            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            // Entries after index 0 are ignored. A missing anchor or an empty list ends the method
            // at once.
            if (changeTransaction.UsedAnchor != null &&
                changeTransaction.UsedAnchor.PersonalizedRssFeed != null &&
                changeTransaction.UsedAnchor.PersonalizedRssFeed.Count >= 1)
            {
                // get the rssFeeds information
                PersonalizedRssFeedType rssObject = changeTransaction.UsedAnchor.PersonalizedRssFeed[0];
                foreach (RssFeedType rss in rssObject.RssFeed)
                {
                    if (rss != null)
                    {
                        string url = rss.url;
                        string title = rss.title;
                        bool showInOverview = rss.showInOverview;
                        // int.Parse throws FormatException for non-numeric text and
                        // ArgumentNullException for null. That exception leaves
                        // ApplyChangeTransaction, so one bad shownItems or order value stops the
                        // whole call.
                        int shownItems = int.Parse(rss.shownItems);
                        int order = int.Parse(rss.order);
                    }
                }
            }
        }
    }
}
