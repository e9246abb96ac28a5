/*
 * Rebuilds the process-wide favourites model from the favourite list carried in a change
 * transaction. Callers share the single merger returned by GetInstance. Its constructor captures
 * the favourites model and resource bundle singletons. ApplyChangeTransaction rejects a null
 * transaction or info, then reads only the first favourite list on the used anchor. When that list
 * is present, it empties the model and adds one item per entry.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.Resources;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Favourites;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// Replaces the shared favourites model with the list from the change. Nothing is logged and
    /// the model argument is unused.
    /// </summary>
    public class FavouriteListMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Built once during static initialisation, so every caller of GetInstance works through
        /// this one object and the model it captured.
        /// </summary>
        private static IChangeTransactionMerger instance = new FavouriteListMerger();

        private ResourceBundle resourceBundle;
        private FavouritesModel favouritesModel;

        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// The constructor is private, so the single shared instance always works on the same
        /// favourites model.
        /// </summary>
        private FavouriteListMerger()
        {
            this.resourceBundle = FlexibilityResourceBundle.Instance;
            this.favouritesModel = FavouritesModel.Instance;
        }

        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
            {
                // Both null checks run before the model is touched, so a rejected call leaves the
                // favourites as they were.
                throw new ArgumentNullException("changeTransaction");
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            // A missing anchor, a null list collection or an empty collection returns without
            // clearing, unlike a present list whose items are null.
            if (changeTransaction.UsedAnchor != null
                && changeTransaction.UsedAnchor.FavouriteList != null
                && changeTransaction.UsedAnchor.FavouriteList.Count > 0)
            {
                // Only the first list is applied; with lists A and B, B is ignored.
                FlexFavouriteListType favouriteList = changeTransaction.UsedAnchor.FavouriteList[0];

                if (favouriteList != null)
                {
                    List<FlexFavouriteListTypeFavouriteListItem> flexItemList = favouriteList.FavouriteListItem;
                    
                    //first they should be clear
                    this.favouritesModel.clear();

                    // A null item list leaves the favourites
                    // cleared.
                    foreach (var flexItem in flexItemList ?? new List<FlexFavouriteListTypeFavouriteListItem>())
                    {
                        // An empty inport becomes null, so "" and null are stored alike, while
                        // wocViewFullPath is stored as wocPath.
                        var favouriteItem = new FavouritesItem
                        {
                            inport = string.IsNullOrEmpty(flexItem.inport) ? null : flexItem.inport,
                            target = flexItem.target,
                            wocPath = flexItem.wocViewFullPath,
                            title = flexItem.title
                        };
                        // Items are added in the order the list gives them.
                        this.favouritesModel.add(favouriteItem);
                    }
                }
            }
        }
    }
}
