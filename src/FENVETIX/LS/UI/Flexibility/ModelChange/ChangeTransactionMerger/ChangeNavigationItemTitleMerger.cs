/*
 * Merges a title change for one navigation item, taken from the first ChangeNavigationItemTitle
 * entry of a transaction. Transactions for another language are dropped, and the item is looked up
 * by id through ModelHelper. If its title references a text-pool id, that entry is overwritten for
 * the session language; otherwise the title's fallback value is set. Every path that is not
 * skipped adds exactly one entry to info and returns.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// This class is used to merge the change of type ChangeSimpleNavigation - Change NavigationItem title.
    /// </summary>
    public class ChangeNavigationItemTitleMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// GetInstance returns this single instance. The class holds no state, so sharing it across
        /// calls carries nothing over.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeNavigationItemTitleMerger();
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
            // Null arguments throw. A malformed transaction is logged as "Protocol error of CT"
            // instead.
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");
            if (info == null)
                throw new ArgumentNullException("info");
            if(changeTransaction.UsedAnchor != null)
            {
                if (changeTransaction.UsedAnchor.ChangeNavigationItemTitle != null)
                {
                    if (changeTransaction.UsedAnchor.ChangeNavigationItemTitle.Count>0)
                    {
                        FlexChangeNavigationItemTitleType flexType = changeTransaction.UsedAnchor.ChangeNavigationItemTitle[0];
                        if (flexType != null)
                        {
                            // The transaction is skipped only when both languages are given and
                            // differ, and then silently with no entry in info. For example, "fr"
                            // against "en" returns here, while "" against "en" continues with the
                            // session language.
                            if (!String.IsNullOrEmpty(flexType.language) && !String.IsNullOrEmpty(language) && flexType.language != language)
                            {
                                return;
                            }
                            
                            // Only the first entry's navigationItemId is used; any further entries
                            // are ignored.
                            ModelEntity item = ModelHelper.GetModelEntity(key, flexType.navigationItemId);
                            if (item != null)
                            {
                                NavigationItemType navItem = item as NavigationItemType;
                                if (navItem != null)
                                {

                                    // No Title is created for an item that lacks one. The change
                                    // fails instead, with the "has no Title element" error below.
                                    if (navItem.Title != null)
                                    {
                                        string textPoolId = navItem.Title.textPoolId;
                                        // For example, a Title with a textPoolId has that entry
                                        // overwritten in the session language, and its fallback
                                        // stays the same. A textPoolId that is null or "" means
                                        // only fallbackValue is set.
                                        if (!string.IsNullOrEmpty(textPoolId))
                                        {
                                            ModelHelper.ChangeTextPoolEntry(model, textPoolId, flexType.title, language);
                                            info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "TextPool entry for language " + language + " and textPoolId " + textPoolId + " changed to label = " + flexType.title);
                                            return;
                                        }
                                        else
                                        {
                                            // Only the value changes; any fallback type setting on
                                            // the Title is left as it was.
                                            navItem.Title.fallbackValue = flexType.title;
                                            info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "The fallbackValue of the element for id = " + flexType.navigationItemId + " is changed to title = " + flexType.title);
                                            return;
                                        }


                                    }
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "The NavigationItem for id = " + flexType.navigationItemId + " has no Title element");
                                    return;
                                }
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "The EntityModel for id = " + flexType.navigationItemId + " is not a NavigationItemType");
                                return;
                            }
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "Not able to get the ModelEntity for id = " + flexType.navigationItemId);
                            return;
                        }
                        // This and the following branches cover a null first entry, an empty list,
                        // a null ChangeNavigationItemTitle list and a null UsedAnchor. Each logs
                        // the same generic protocol error.
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "Protocol error of CT");
                        return;
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "Protocol error of CT");
                        return;
                    }
                    
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationChangeTitle, changeTransaction.id), "Protocol error of CT");
                return;
            }
        }
    }
}
